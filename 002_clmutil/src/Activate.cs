/*
 * Activates an entitlement or an activation through the CLM environment as one task in a run, with
 * its settings read from XML attributes. OnValidate checks the raw attribute text. OnExecute
 * resolves each attribute through Property, records the resolved values on the TaskResult, maps
 * the reason text to a ClmReason and calls CLM.Clm.Activate. The task id is registered as a
 * runtime property under the shared group twice: with no value when the attribute is set, and
 * again after execution with the result's fulfillment IDs.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    /// <summary>
    /// Takes as input an entitlementID or an activationID and activates it.
    /// </summary>
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class Activate : TaskBase
    {
        /// <summary>
        /// The result of execution is registered under
        /// the <code>group</code> group.
        /// </summary>
        public static string group = "publisher-activation";

        #region Schema

        private string m_id;
        /// <summary>
        /// A user defined task id in the form ${{name}}.
        /// </summary>
        [XmlAttribute]
        public string id
        {
            get { return m_id; }
            set
            {
                m_id = value;
                // Registering with a null value here means the name is already in the group before
                // OnExecute runs. OnExecute registers it again with the fulfillment IDs.
                Property.RegisterRuntimeProperty(this, group, m_id, null);
            }
        }

        private string m_entitlementID;
        /// <summary>
        /// Can contain a literal or a runtime wise property.
        /// </summary>
        [XmlAttribute]
        public string entitlementID
        {
            get { return m_entitlementID; }
            set { m_entitlementID = value; }
        }

        private string m_activationID;
        /// <summary>
        /// Can contain a literal or a runtime wise property.
        /// </summary>
        [XmlAttribute]
        public string activationID
        {
            get { return m_activationID; }
            set { m_activationID = value; }
        }

        private string m_reason;
        /// <summary>
        /// Identifies the reason for activating a transaction. 'upgrade', 'upsell', 'renew', 'any'.
        /// Can contain a literal or a runtime wise property.
        /// (optional)
        /// </summary>
        [XmlAttribute]
        public string reason
        {
            get { return m_reason; }
            set { m_reason = value; }
        }
        #endregion Schema

        protected sealed override void OnValidate()
        {
            // At least one of the two IDs must be given. The check reads the unresolved attribute
            // text, so a property reference satisfies it.
            if (String.IsNullOrEmpty(m_entitlementID) && String.IsNullOrEmpty(m_activationID))
            {
                throw new ClmUtilException(this, "entitlementID or activationID is missing or empty");
            }

            // A reason passes if it is empty, if RegexUtilities.IsValid accepts it, if it is one
            // of the digits 2 to 5, or if it is upgrade, upsell, renew or any in any letter case.
            // For example, 'Renew' and '4' both pass.
            if (!String.IsNullOrEmpty(m_reason) && !RegexUtilities.IsValid(m_reason) &&
                    m_reason != "2" && (String.Compare(m_reason, "upgrade", /*ignorecase*/true) != 0) &&
                    m_reason != "3" && (String.Compare(m_reason, "upsell",  /*ignorecase*/true) != 0) &&
                    m_reason != "4" && (String.Compare(m_reason, "renew",   /*ignorecase*/true) != 0) &&
                    m_reason != "5" && (String.Compare(m_reason, "any",     /*ignorecase*/true) != 0))
            {
                string strReason = m_reason;
                throw new ClmUtilException(this, "invalid reason has been specified: " + strReason);
            }
        }

        /// <summary>
        /// Executes an Activate task.
        /// </summary>
        /// <param name="result">in/out param to be returned to the engine</param>
        protected sealed override void OnExecute(TaskResult result)
        {
            if (result == null)
            {
                throw new ArgumentNullException("result");
            }

            // Every task in this set checks the shared CLM.Clm instance first and refuses to run
            // until it has been initialized.
            if (CLM.Clm == null)
            {
                throw new InvalidOperationException("CLM environment has not been initialized");
            }

            string entitlementID = null;
            string activationID = null;
            string reason = null;

            string strTaskID = m_id;
            // Each parameter is added as resolved and before any case change, so the result
            // records the values exactly as the task received them.
            result.AddParameter("id", strTaskID);

            entitlementID = Property.ResolveRuntimeProperty(m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            activationID = Property.ResolveRuntimeProperty(m_activationID);
            result.AddParameter("activationID", activationID);

            reason = Property.ResolveRuntimeProperty(m_reason);
            result.AddParameter("reason", reason);

            // A resolved reason that matches none of the branches leaves ClmReason.Default rather
            // than failing. This covers a property that resolves to other text, because OnValidate
            // only saw the unresolved attribute.
            ClmReason serialReason = ClmReason.Default;
            if (!String.IsNullOrEmpty(reason))
            {
                if (reason == "2" || String.Compare(reason, "upgrade", /*ignoreCase*/true) == 0)
                {
                    serialReason = ClmReason.Upgrade;
                }
                else if (reason == "3" || String.Compare(reason, "upsell", /*ignoreCase*/true) == 0)
                {
                    serialReason = ClmReason.Upsell;
                }
                else if (reason == "4" || String.Compare(reason, "renew", /*ignoreCase*/true) == 0)
                {
                    serialReason = ClmReason.Renew;
                }
                else if (reason == "5" || String.Compare(reason, "any", /*ignoreCase*/true) == 0)
                {
                    serialReason = ClmReason.Any;
                }
            }

            // IDs are upper-cased with the current culture after being recorded, so CLM receives
            // upper case while the result parameters keep the original text. A null ID stays null,
            // so either ID may be absent.
            if (entitlementID != null)
            {
                entitlementID = entitlementID.ToUpper();
            }

            if (activationID != null)
            {
                activationID = activationID.ToUpper();
            }

            Entitlements activatedEntitlements = CLM.Clm.Activate(entitlementID, activationID, serialReason);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Activated", activatedEntitlements);
            result.Return = activatedEntitlements;

            // FulfillmentIDs is read after Return is assigned. If the task has no id or the result
            // has no fulfillment IDs, the id keeps the null value registered by the setter.
            if (!String.IsNullOrEmpty(m_id) && !String.IsNullOrEmpty(result.FulfillmentIDs))
            {
                string id = m_id;
                Property.RegisterRuntimeProperty(this, group, id, result.FulfillmentIDs);
            }

            result.Success = true;
        }
    }
}
