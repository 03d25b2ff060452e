/*
 * Defines XML-serializable data for the utility's tasks: three settings holders written as
 * attributes, and TaskResult, the record that one task run produces. TaskResult gathers the task's
 * name, success flag, named parameters, a signal, one typed return value and error details. Their
 * Order values fix the sequence of elements in the XML. Parameters are traced as they are added,
 * and FulfillmentIDs flattens an Entitlements return into one string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceProcess;
using System.Text;
using System.Security.Authentication;

using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Messaging;

using Bririvo.Licensing.Clm;


//! @addtogroup RemoteFeaturesClient
//! @{

//! @addtogroup LicensingClmUtil
//! @{

//! @addtogroup LicensingClmUtilLogic
//! @{

//! @addtogroup LicensingClmUtilTasks
//! @{

namespace clmutil
{
	/// <summary>
	/// The values are unsigned, so a negative attribute value in the XML fails to deserialize.
	/// </summary>
	[Serializable, XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class ConfigHeartbeatVerifyActivations
	{
		uint m_initialDelay;
		uint m_period;

		[XmlAttribute]
		public uint initialDelay { get { return m_initialDelay; } set { m_initialDelay = value; } }
		[XmlAttribute]
		public uint period { get { return m_period; } set { m_period = value; } }
	}

	[Serializable, XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class ConfigHeartbeatVerifyPendingFeatures
	{
		uint m_initialDelay;
		uint m_period;

		[XmlAttribute]
		public uint initialDelay { get { return m_initialDelay; } set { m_initialDelay = value; } }
		[XmlAttribute]
		public uint period { get { return m_period; } set { m_period = value; } }
	}

	[Serializable, XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class ConfigSystemTimeSynchronization
	{
		uint m_initialDelay;
		uint m_period;
		uint m_maxDifference;
		string m_timeServer;

		[XmlAttribute]
		public uint initialDelay { get { return m_initialDelay; } set { m_initialDelay = value; } }
		[XmlAttribute]
		public uint period { get { return m_period; } set { m_period = value; } }
		[XmlAttribute]
		public uint maxDifference { get { return m_maxDifference; } set { m_maxDifference = value; } }
		[XmlAttribute]
		public string timeServer { get { return m_timeServer; } set { m_timeServer = value; } }
	}

	[Serializable, XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class TaskResult
	{
		/// <summary>
		/// The result is named after the task's concrete runtime class, and a null task is recorded
		/// as "Abort".
		/// </summary>
		public TaskResult(ITask task) { Name = (task == null) ? "Abort" : task.GetType().Name; }
		/// <summary>
		/// XmlSerializer needs this parameterless constructor to rebuild results; it leaves Name
		/// null.
		/// </summary>
		public TaskResult() { }

		public void AddParameter(string parName, string parValue) {
			// A pair whose name or value is null or empty is dropped without being stored or
			// traced.
			if (string.IsNullOrEmpty(parName) || string.IsNullOrEmpty(parValue)) { return; }
			// The dictionary is created on first use, so Parameters stays null and is left out of
			// the XML until a pair is accepted.
			if (Parameters == null) { Parameters = new StringDictionary(); }
			Parameters.Add(parName, parValue);
			RuntimeConfiguration.Current.Tracer.WriteExecutionParameter(parName, parValue);
		}

		private string m_name;
		private bool m_success;
		private StringDictionary m_parameters;
		private SignalEventArgs m_signal;

		private object m_return;
		[XmlAttribute("name")]
		public string Name { get { return m_name; } set { m_name = value; } }
		[XmlAttribute("success")]
		public bool Success { get { return m_success; } set { m_success = value; } }
		[XmlElement("parameters", Namespace = "urn:com.bririvo:clm/libclm", Order = 0)]
		public StringDictionary Parameters { get { return m_parameters; } set { m_parameters = value; } }
		[XmlElement("signal", Order = 1)]
		public SignalEventArgs Signal { get { return m_signal; } set { m_signal = value; } }
		/// <summary>
		/// Each attribute maps one allowed runtime type to its element name, so an int is written
		/// as &lt;int32&gt; and a FeatureInfos as &lt;FeatureInfos&gt;; assigning a type not listed
		/// here makes serialization fail.
		/// </summary>
		[XmlElement("FeatureInfos", typeof(FeatureInfos), Namespace = "urn:com.bririvo:clm/libclm", Order = 2)]
		[XmlElement("string", typeof(string), Namespace = null, Order = 2)]
		[XmlElement("datetime", typeof(DateTime), Namespace = null, Order = 2)]
		[XmlElement("FeatureInfo", typeof(FeatureInfo), Namespace = "urn:com.bririvo:clm/libclm", Order = 2)]
		[XmlElement("bool", typeof(bool), Namespace = null, Order = 2)]
		[XmlElement("int32", typeof(int), Namespace = null, Order = 2)]
		[XmlElement("Entitlements", typeof(Entitlements), Namespace = "urn:com.bririvo:clm/libclm", Order = 2)]
		[XmlElement("VerifiedActivations", typeof(VerifiedActivations), Namespace = null, Order = 2)]
		[XmlElement("Activatables", typeof(Activatables), Namespace = "urn:com.bririvo:clm/libclm", Order = 2)]
		public object Return { get { return m_return; } set { m_return = value; } }
		/// <summary>
		/// Not serialized; returns null unless Return is a non-empty Entitlements that yields at
		/// least one fulfillment ID.
		/// </summary>
		[XmlIgnore]
		public string FulfillmentIDs {
			get {
				Entitlements entitlements = this.Return as Entitlements;
				string retVal = null;
				if (entitlements != null && entitlements.Count > 0) {
					StringBuilder sb = new StringBuilder();
					foreach (Entitlement entitlement in entitlements) {
						if (entitlement.Fulfillments != null)
						{ 
							foreach (Fulfillment fulfillment in entitlement.Fulfillments)
							{
								sb.Append(fulfillment.FulfillmentId);
								sb.Append(";");
							}
						}
					}
					// Drops the trailing separator, so "A;B;" becomes "A;B"; a lone ";" from a
					// single empty ID has length 1 and leaves the result null.
					if (sb.Length > 1) {
						retVal = sb.ToString(0, sb.Length - 1);
					}
				}
				return retVal;
			}
		}
		private string m_errorMessage;
		private string m_errorDescription;
		private string m_errorCode;
		/// <summary>
		/// TaskBase.Execute fills these when OnExecute throws; the code and description stay null
		/// unless the exception is a ClmException.
		/// </summary>
		[XmlElement("errorMessage", Order = 3)]
		public string ErrorMessage { get { return m_errorMessage; } set { m_errorMessage = value; } }
		[XmlElement("errorDescription", Order = 4)]
		public string ErrorDescription { get { return m_errorDescription; } set { m_errorDescription = value; } }
		[XmlElement("errorCode", Order = 5)]
		public string ErrorCode { get { return m_errorCode; } set { m_errorCode = value; } }

		/// <summary>
		/// Pairs an Activatables and an Entitlements collection as one Return value; the
		/// parameterless constructor exists for XmlSerializer.
		/// </summary>
		[Serializable, XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
		public sealed class VerifiedActivations
		{
			private Activatables m_newActivatables;
			private Entitlements m_destroyedEntitlements;
			public VerifiedActivations(Activatables activatables, Entitlements entitlements) {
				m_newActivatables = activatables;
				m_destroyedEntitlements = entitlements;
			}
			public VerifiedActivations() { }

			[XmlElement("NewActivatables", Namespace = "urn:com.bririvo:clm/libclm", Order = 1)]
			public Activatables NewActivatables { 
				get { return m_newActivatables; }
				set { m_newActivatables = value; }
			}
			[XmlElement("DestroyedEntitlements", Namespace = "urn:com.bririvo:clm/libclm", Order = 2)]
			public Entitlements DestroyedEntitlements {
				get { return m_destroyedEntitlements; }
				set { m_destroyedEntitlements = value; }
			}
		}
	}

	//! @}

	//! @}

	//! @}

	//! @}
}
