/*
 * Upgrades an entitlement or activation through CLM.Clm.Upgrade. It follows the same resolve,
 * record, upper-case and call sequence as the Activate task, but takes no reason. Its group is
 * copied from Activate.group, so its task ids share one property group with Activate, Renew and
 * Upsell ids. The id is registered with no value when set, and again with the result's fulfillment
 * IDs after the upgrade.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    /// <summary>
    /// An Upgrade task.
    /// </summary>
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class Upgrade : TaskBase
    {
        /// <summary>
        /// The result of execution is registered under
        /// the <code>"Activate.group"</code> group.
        /// </summary>
        public static string group = Activate.group;

        /// <summary>
        /// Backing fields for the attributes. Only entitlementID and activationID feed the CLM
        /// call; the id names the runtime property.
        /// </summary>
        private string m_id;
        private string m_entitlementID;
        private string m_activationID;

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
                // group equals Activate.group, so an Upgrade id and an Activate id with the same
                // name register into the same group.
                Property.RegisterRuntimeProperty(this, group, m_id, null);
            }
        }

        [XmlAttribute]
        public string entitlementID
        {
            get { return m_entitlementID; }
            set { m_entitlementID = value; }
        }

        [XmlAttribute]
        public string activationID
        {
            get { return m_activationID; }
            set { m_activationID = value; }
        }

        protected sealed override void OnValidate()
        {
            // One of the two IDs must be present as attribute text. Both are passed on, whether
            // null or not.
            if (String.IsNullOrEmpty(m_entitlementID) && String.IsNullOrEmpty(m_activationID))
            {
                throw new ClmUtilException(this, "entitlementID or activationID is missing or empty");
            }
        }

        /// <summary>
        /// Executes a Upgrade task.
        /// </summary>
        /// <param name="result">in/out param to be returned to the engine</param>
        protected sealed override void OnExecute(TaskResult result)
        {
            if (result == null)
            {
                throw new ArgumentNullException("result");
            }

            if (CLM.Clm == null)
            {
                throw new InvalidOperationException("CLM environment has not been initialized");
            }

            string entitlementID = null;
            string activationID = null;

            string strTaskID = m_id;
            result.AddParameter("id", strTaskID);

            entitlementID = Property.ResolveRuntimeProperty(m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            activationID = Property.ResolveRuntimeProperty(m_activationID);
            result.AddParameter("activationID", activationID);

            // Upper-casing happens after recording, so the result keeps the resolved text while
            // CLM receives the upper-case form.
            if (entitlementID != null)
            {
                entitlementID = entitlementID.ToUpper();
            }

            if (activationID != null)
            {
                activationID = activationID.ToUpper();
            }

            Entitlements upgradedEntitlements = CLM.Clm.Upgrade(entitlementID, activationID);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Upgrade", upgradedEntitlements);
            result.Return = upgradedEntitlements;

            // When the task has no id or FulfillmentIDs is empty, the id keeps the null
            // registration made by the setter.
            if (!String.IsNullOrEmpty(m_id) && !String.IsNullOrEmpty(result.FulfillmentIDs))
            {
                string id = m_id;
                Property.RegisterRuntimeProperty(this, Activate.group, id, result.FulfillmentIDs);
            }

            result.Success = true;
        }
    }
}
