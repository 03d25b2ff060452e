/*
 * Creates a licensing feature through the shared CLM instance. It stores the handle under the
 * task's id in a process-wide static dictionary, which other code can read through Features.
 * Setting id registers a runtime property in group "features" with a null value. A successful
 * execution registers it again with the feature's name and version, so property expressions naming
 * the id then resolve to that text.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;

namespace clmutil
{
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class CreateFeature : TaskBase				
	{				
		/// <summary>
		/// Static, so it is shared by all CreateFeature instances; no entry is ever removed here,
		/// so each id can create a feature at most once per process.
		/// </summary>
		private static Dictionary<string, IClmHandle> features = new Dictionary<string,IClmHandle>();

		private	string		m_id;
		private string		m_name;
		private string		m_version;

		[XmlAttribute]
		public string id
		{
			get { return m_id; }
			set 
			{
				m_id = value; 
				// Registered with a null value during deserialization. Property.Resolve already
				// treats the id as defined, while ResolveRuntimeProperty skips the null and
				// returns expressions unchanged until OnExecute stores the full name.
				Property.RegisterRuntimeProperty(this, group, m_id, null);
			}
		}
		[XmlAttribute]
		public string name
		{
			get { return m_name; }
			set { m_name = value; }
		}
		[XmlAttribute]
		public string version
		{
			get { return m_version; }
			set { m_version = value; }
		}

		public static Dictionary<string,IClmHandle> Features
		{
			get { return features; }
		}

        protected override sealed void OnValidate()
		{
			if (string.IsNullOrEmpty(m_id))
			{
				throw new ClmUtilException(this, "id is missing or empty");
			}
		}

		public static string group = "features";

        protected override sealed void OnExecute(TaskResult result)
		{
			if (result == null)
			{
				// abort operation
				throw new ArgumentNullException("result");
			}
            if (CLM.Clm == null)
            {
                // abort
                throw new System.InvalidOperationException("CLM environment has not been initialized");
            }

			string			pName = null;
			string			pVersion = null;
			IClmHandle		pFeature = null;
			string			pFullName = null;

			result.AddParameter("id", m_id);
            // Name and version may be property expressions; ones with no non-null runtime value
            // pass through as the literal text.
            pName = Property.ResolveRuntimeProperty(m_name);
			result.AddParameter("name", pName);
            pVersion = Property.ResolveRuntimeProperty(m_version);
			result.AddParameter("version", pVersion);
			// A repeated id throws below rather than overwriting the first handle.
			if (!features.ContainsKey(m_id))
			{
                pFeature = CLM.Clm.CreateFeature(pName, pVersion);
				if (pFeature != null)
				{				
					features.Add(m_id, pFeature);

					// Example: name "lic" with version "2.1" gives "lic,V2.1"; an empty or null
					// version leaves just "lic".
					pFullName = pName;
					if (!string.IsNullOrEmpty(pVersion))
					{
						pFullName += ",V";
                        pFullName += pVersion;
                    }
					// feature id reflects the name and version identification
					if (!string.IsNullOrEmpty(m_id) &&
						!string.IsNullOrEmpty(pFullName))
					{
						Property.RegisterRuntimeProperty(this, group, m_id, pFullName);
					}

					result.Success = true;
				}
				else
				{
					// something went wrong...
					throw new ClmUtilException(this, "invalid feature handle");
				}
			}
			else
			{
				// error! id has already been used in the task chain
				throw new ClmUtilException(this, "feature with id=" + m_id + " already exists");
			}			
		}
	}
}
