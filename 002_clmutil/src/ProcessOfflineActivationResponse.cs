using System;
using System.Xml.Serialization;
using clmutil.withthread;
using Bririvo.Licensing.Clm;
namespace clmutil
{
    /// <summary>
    /// Processes a response (reply) used to activate a License Server in offline mode. This response
    /// comes in the form of a response string (for example, in a text file), which should previously be prepared
    /// with QueryOfflineActivationResponse. CLM parses
    /// the response stream (as produced by QueryOfflineActivationResponse); and validates it against the specified
    /// entitlementId. If the validation is successful, the license of the specified entitlementId is activated
    /// and added it to the trusted storage.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = Program.XmlNamespace)]
    public sealed class ProcessOfflineActivationResponse : TaskBase
    {
        /// <summary>
        /// Runtime properties registered by this task are filed under this group name together with
        /// the id.
        /// </summary>
        static public string group = "offline-activation";

		private string m_id;
		[XmlAttribute]
		public string id
		{
			get { return m_id; }
			set
			{
				// Setting id during deserialization registers the property with a null value at
				// once, so it exists before execution assigns the fulfillment ids.
				m_id = value;
                Property.RegisterRuntimeProperty(this, group, m_id, null);
			}
		}

		private string m_filename;
        // The filename parameter supports the macro ${}, which can be used to reference
        // properties. See OnExecute() for more information on how this is resolved.
		[XmlAttribute]
		public string filename
		{
			get { return m_filename; }
			set { m_filename = value; }
		}

		//
		// OnValidate
		//
		protected sealed override void OnValidate()
		{
			if (String.IsNullOrEmpty(m_filename))
			{
				throw new ClmUtilException(this, "filename is missing or empty");
			}
		}

		//
		// OnExecute
		//
		protected sealed override void OnExecute(TaskResult result)
		{
			Entitlements entitlements = null;

			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			if (CLM.Clm == null)
			{
				throw new InvalidOperationException("CLM environment has not been initialized");
			}
			result.AddParameter("id", m_id);
			string filename = null;

			// The filename is resolved at execution time, not at parse time, so ${} references see
			// properties set by earlier tasks.
			filename = Property.ResolveRuntimeProperty(m_filename);
			result.AddParameter("filename", filename);


			entitlements = CLM.Clm.ProcessOfflineActivationResponse(filename);

			// Write results only in the Full verbose mode.
			RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Activated", entitlements);

			// Return is set before FulfillmentIDs is read; the id property is only updated when
			// both the id and the captured ids are non-empty, otherwise it keeps its earlier
			// value.
			result.Return = entitlements;
			// Capture new id's
			if (!String.IsNullOrEmpty(m_id) && !String.IsNullOrEmpty(result.FulfillmentIDs))
			{
				Property.RegisterRuntimeProperty(this, group, m_id, result.FulfillmentIDs);
			}
			// Success is only reached if the activation call did not throw.
			result.Success = true;
		}
    }
}
