/*
 * Keeps two static registries shared by all tasks. One holds fixed properties declared by Property
 * tasks; the other holds runtime properties that other tasks register under a group name. A
 * Property entry is added as soon as both name and value have been set, which during XML
 * deserialization happens before validation or execution. Resolve maps a property expression to a
 * fixed value, or returns the expression unchanged when only a runtime property of that name
 * exists. ResolveRuntimeProperty substitutes runtime values once they are non-null. Executing the
 * task only reports its name and value.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;

namespace clmutil
{
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class Property : TaskBase				
	{
		/// <summary>
		/// Keyed by property name; when several Property tasks share a name, the last one set wins.
		/// </summary>
		private static Dictionary<string, string>	properties = new Dictionary<string, string>();
		/// <summary>
		/// Group name to (property name to value); a null value marks a name that is registered but
		/// not yet known.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> runtimeProperties = new Dictionary<string,Dictionary<string,string>>();

		private string	m_name;
		private string	m_value;

		[XmlAttribute]
		public string name
		{
			get { return m_name; }
			// Renaming removes the entry under the old name, even if another Property task set it,
			// and then adds the entry under the new name.
			set 
			{ 
				// remove existing entry if any
				removeEntry();
				m_name = value; 
				// add new entry
				addEntry();
			}
		}
		[XmlAttribute]
		public string value
		{
            get { return m_value; }
            set 
			{ 
				m_value = value; 
				// Both setters call addEntry, which waits until name and value are both non-null,
				// so the order in which XML attributes are set does not matter.
				addEntry();
			}
		}        
        
		/// <summary>
		/// Text that is not a property expression comes back unchanged. Fixed properties are
		/// checked before runtime groups, so a fixed property shadows a runtime one with the same
		/// name. A name found in neither throws.
		/// </summary>
		public static string Resolve(string name)
		{
			string	pValue = null;

			if (Module1.isPropertyExpression(name))
			{
				string pName = Module1.getPropertyName(name);
				if (properties.ContainsKey(pName))
				{
					pValue = properties[pName];
				}
                else
                {
                    foreach (string pGroup in runtimeProperties.Keys)
                    {
                        if (runtimeProperties[pGroup].ContainsKey(pName))
                        {
                            // Returns the expression itself, not the runtime value, even when one
                            // is already stored; ResolveRuntimeProperty substitutes the value.
                            pValue = name;
                            break;
                        }
                    }
                    if (pValue == null)
                    {                    
					    throw new ClmUtilException("property " + name + " has not been defined");
				    }
                }
			}
			else
			{
				pValue = name;
			}
			return pValue;
		}

        /// <summary>
        /// Looks only in the given group. The input comes back unchanged when the group is null,
        /// the text is not an expression, the name is absent, or its value is still null.
        /// </summary>
        public static string ResolveRuntimeProperty(string group, string name)
        {
            string pValue = null;

            if (group != null &&
                Module1.isPropertyExpression(name))
            {
                string pName = Module1.getPropertyName(name);                                
                if (runtimeProperties.ContainsKey(group) &&
                    runtimeProperties[group].ContainsKey(pName))
                {
                    pValue = runtimeProperties[group][pName];
                    if (pValue != null)
                        return pValue;
                }
            }
            return name;
        }

        /// <summary>
        /// Searches every group in dictionary enumeration order and returns the first non-null
        /// value found; if the same name holds values in two groups, that order decides which one
        /// wins.
        /// </summary>
        public static string ResolveRuntimeProperty(string name)
        {
            string pValue = null;

            if (Module1.isPropertyExpression(name))
            {
                string pName = Module1.getPropertyName(name);
                foreach (string pGroup in runtimeProperties.Keys)
                {
                    if (runtimeProperties[pGroup].ContainsKey(pName))
                    {
                        pValue = runtimeProperties[pGroup][pName];
                        if (pValue != null)
                            return pValue;
                    }
                }
            }
            return name;
        }

        /// <summary>
        /// A registered name counts even while its value is still null.
        /// </summary>
        public static bool IsRuntimePropertyRegistered(string group, string name)
        {

            if (group != null &&
                Module1.isPropertyExpression(name))
            {
                string pName = Module1.getPropertyName(name);
                if (runtimeProperties.ContainsKey(group) &&
                    runtimeProperties[group].ContainsKey(pName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A null task, a null group or an empty name is ignored without error. A name that is
        /// itself an expression throws. The group is created on first use and an existing value is
        /// overwritten.
        /// </summary>
        public static void RegisterRuntimeProperty(ITask task, string group, string name, string value)
        {
            if (task != null &&
                group != null &&
                !string.IsNullOrEmpty(name))
            {
                if (!Module1.isPropertyExpression(name))
                {                    
                    if (!runtimeProperties.ContainsKey(group))
                    {
                       runtimeProperties.Add(group, new Dictionary<string, string>());
                    }
                    if (runtimeProperties[group].ContainsKey(name))
                    {
                        runtimeProperties[group][name] = value;
                    }
                    else
                    {
                        runtimeProperties[group].Add(name, value);
                    }
                }
                else
                {
                    throw new ClmUtilException("invalid property name " + name + " in " + task.GetType().Name);
                }
            }
        }

        /// <summary>
        /// A missing group or name is ignored, and a group left empty is kept.
        /// </summary>
        public static void RemoveRuntimeProperty(ITask task, string group, string name)
        {
            if (task != null &&
                group != null &&
                !string.IsNullOrEmpty(name))
            {
                if (Module1.isPropertyExpression(name))
                {
                    throw new ClmUtilException("invalid property name " + name + " in " + task.GetType().Name);
                }

                if (runtimeProperties.ContainsKey(group) &&
                    runtimeProperties[group].ContainsKey(name))
                {
                    runtimeProperties[group].Remove(name);
                }                 
            }
        }

        /// <summary>
        /// An empty string is an accepted value; only a missing (null) value is rejected.
        /// </summary>
        protected override sealed void OnValidate()
		{
			if (string.IsNullOrEmpty(m_name))
			{
				throw new ClmUtilException(this, "name is missing or empty");
			}
			if (m_value == null)
			{
				throw new ClmUtilException(this, "value is missing");
			}			
		}

        protected override sealed void OnExecute(TaskResult result)
        {
            if (result == null)
            {
                // abort operation
                throw new ArgumentNullException("result");
            }
            result.AddParameter(m_name, m_value);
        }

        /// <summary>
        /// Rejecting expression-shaped names stops one property from being defined under the text
        /// meant to refer to another.
        /// </summary>
        private void addEntry()
        {
            if (m_name != null &&
                m_value != null)
            {
                if (Module1.isPropertyExpression(m_name))
                {
                    throw new ClmUtilException(this, "invalid property name " + m_name);
                }
                if (properties.ContainsKey(m_name))
                {
                    properties[m_name] = m_value;
                }
                else
                {
                    properties.Add(m_name, m_value);
                }
            }
        }

        private void removeEntry()
        {
            if (m_name != null &&
                properties.ContainsKey(m_name))
            {
                properties.Remove(m_name);
            }
        }				
	}
}
