/*
 * Upsells an entitlement or activation through CLM.Clm.Upsell. OnValidate requires one of the two
 * ID attributes. OnExecute resolves both as runtime properties, records them on the result,
 * upper-cases them, makes the call and stores the returned entitlements as Return. The id
 * attribute names a runtime property in Activate.group, registered with no value when the
 * attribute is set and with the result's fulfillment IDs after a successful call.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    /// <summary>
    /// An Upsell task.
    /// </summary>
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class Upsell : TaskBase
    {
        /// <summary>
        /// The result of execution is registered under
        /// the <code>"Activate.group"</code> group.
        /// </summary>
        public static string group = Activate.group;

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
                // Registration with a null value happens on every set, including when the
                // serializer assigns the attribute.
                Property.RegisterRuntimeProperty(this, group, m_id, null);
            }
        }

        [XmlAttribute]
        public string entitlementID
        {
            get { return m_entitlementID; }
            set { m_entitlementID = value; }
        }

        /// <summary>
        /// Can contain a literal or a runtime wise property.
        /// </summary>
        [XmlAttribute]
        public string activationID
        {
            get { return m_activationID; }
            set { m_activationID = value; }
        }

        protected sealed override void OnValidate()
        {
            // The check reads the raw attribute text, so a property reference counts as present.
            if (String.IsNullOrEmpty(m_entitlementID) && String.IsNullOrEmpty(m_activationID))
            {
                throw new ClmUtilException(this, "entitlementID or activationID is missing or empty");
            }
        }

        /// <summary>
        /// Executes a Upsell task.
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

            // The id is recorded even when it is null, as are both IDs below.
            string strTaskID = m_id;
            result.AddParameter("id", strTaskID);

            entitlementID = Property.ResolveRuntimeProperty(m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            activationID = Property.ResolveRuntimeProperty(m_activationID);
            result.AddParameter("activationID", activationID);

            // A null resolved ID stays null and is passed to CLM as null; non-null IDs go in upper
            // case.
            if (entitlementID != null)
            {
                entitlementID = entitlementID.ToUpper();
            }

            if (activationID != null)
            {
                activationID = activationID.ToUpper();
            }

            Entitlements upsellEntitlements = CLM.Clm.Upsell(entitlementID, activationID);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Upsell", upsellEntitlements);
            result.Return = upsellEntitlements;

            // Registers under Activate.group, the same value as this class's group field, now with
            // the fulfillment IDs as the value.
            if (!String.IsNullOrEmpty(m_id) && !String.IsNullOrEmpty(result.FulfillmentIDs))
            {
                string id = m_id;
                Property.RegisterRuntimeProperty(this, Activate.group, id, result.FulfillmentIDs);
            }

            // Success is set only when Upsell returns; an exception from CLM leaves it unset.
            result.Success = true;
        }
    }
}
