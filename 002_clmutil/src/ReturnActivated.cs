/*
 * Returns activated licenses to the CLM environment, selected by product, entitlement ID or
 * fulfillment ID, with an optional reason. OnValidate requires at least one selector and a reason
 * it can recognize. OnExecute resolves all four attributes as runtime properties, records them on
 * the result, upper-cases the entitlement ID, maps the reason to a ClmReason and calls
 * CLM.Clm.ReturnActivated. The task sets no Return value, only Success.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class ReturnActivated : TaskBase
    {
        #region Schema

        private string m_product;
        /// <summary>
        /// Can contain a literal or a runtime wise property.
        /// </summary>
        [XmlAttribute]
        public string product
        {
            get { return m_product; }
            set { m_product = value; }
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

        private string m_fulfillmentID;
        /// <summary>
        /// Can contain a literal or a runtime wise property.
        /// </summary>
        [XmlAttribute]
        public string fulfillmentID
        {
            get { return m_fulfillmentID; }
            set { m_fulfillmentID = value; }
        }

        /// <summary>
        /// Optional. When it is empty, the reason passed to CLM is ClmReason.Default.
        /// </summary>
        private string m_reason;
        /// <summary>
        /// Identifies the reason for returning an activation. 'rehost', 'upgrade', 'upsell', 'renew'.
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
            // Any one selector is enough. The check reads the unresolved attribute text.
            if (String.IsNullOrEmpty(m_product) && String.IsNullOrEmpty(m_entitlementID) && String.IsNullOrEmpty(m_fulfillmentID))
            {
                throw new ClmUtilException(this, "product, entitlementID, fulfillmentID is missing or empty");
            }

            // This reason set differs from the Activate task's: it allows rehost and the digits 1
            // to 4, but not any or 5. 'Rehost' and '1' pass, while 'any' is rejected unless
            // RegexUtilities.IsValid accepts it.
            if (!String.IsNullOrEmpty(m_reason) && !RegexUtilities.IsValid(m_reason) &&
                   m_reason != "1" && (String.Compare(m_reason, "rehost", /*ignorecase*/true) != 0) &&
                   m_reason != "2" && (String.Compare(m_reason, "upgrade", /*ignorecase*/true) != 0) &&
                   m_reason != "3" && (String.Compare(m_reason, "upsell", /*ignorecase*/true) != 0) &&
                   m_reason != "4" && (String.Compare(m_reason, "renew", /*ignorecase*/true) != 0))
            {
                string strReason = m_reason;
                throw new ClmUtilException(this, "invalid reason has been specified: " + strReason);
            }
        }

        /// <summary>
        /// Executes a ReturnActivated task.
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

            string product = null;
            string entitlementID = null;
            string fulfillmentID = null;
            string reason = null;

            product = Property.ResolveRuntimeProperty(m_product);
            result.AddParameter("product", product);

            entitlementID = Property.ResolveRuntimeProperty(m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            fulfillmentID = Property.ResolveRuntimeProperty(m_fulfillmentID);
            result.AddParameter("fulfillmentID", fulfillmentID);

            reason = Property.ResolveRuntimeProperty(m_reason);
            result.AddParameter("reason", reason);

            // Only the entitlement ID is upper-cased. Product and fulfillment ID go to CLM exactly
            // as resolved, and the recorded parameter keeps the original case.
            if (entitlementID != null)
            {
                entitlementID = entitlementID.ToUpper();
            }

            // Digits and names map to the same ClmReason values. A resolved reason that matches
            // neither, such as 'any' coming from a property, falls back to ClmReason.Default.
            ClmReason serialReason = ClmReason.Default;
            if (!String.IsNullOrEmpty(reason))
            {
                if (reason == "1" || String.Compare(reason, "rehost", /*ignoreCase*/true) == 0)
                {
                    serialReason = ClmReason.Rehost;
                }
                else if (reason == "2" || String.Compare(reason, "upgrade", /*ignoreCase*/true) == 0)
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
            }

            // Any of the three selectors may be null here. Nothing is checked after the call, so
            // Success is set whenever it returns without throwing.
            CLM.Clm.ReturnActivated(product, entitlementID, fulfillmentID, serialReason);
            result.Success = true;
        }
    }
}
