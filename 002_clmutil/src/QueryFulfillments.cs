/*
 * Queries fulfillments from the CLM environment, filtered by product, entitlement, activation and
 * fulfillment IDs, by fulfillment kinds and by validity. Every filter is optional and OnValidate
 * checks nothing, so an empty task passes null for all IDs and kinds. The four ID attributes are
 * resolved as runtime properties, while the type list is taken literally and parsed into
 * ClmFulfillmentKind values during execution. All filters go into one CLM.Clm.QueryEntitlements
 * call, whose result becomes Return.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    #region QueryFulfillments schema

    /// <summary>
    /// Query an entitlement, activation, fulfillment.
    /// </summary>
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class QueryFulfillments : TaskBase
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

        private string m_type;
        /// <summary>
        /// One or more from "Trial", "Shortcode", "Emergency",
        /// "Served", "ServedOverdraft", "Publisher", "PublisherOverdraft", separated by ";".
        /// Optional.
        /// </summary>
        [XmlAttribute]
        public string type
        {
            get { return m_type; }
            set { m_type = value; }
        }

        /// <summary>
        /// Defaults to false when the attribute is omitted.
        /// </summary>
        private bool m_validOnly;
        /// <summary>
        /// When 'true', returns only valid fulfillments. Optional.
        /// </summary>
        [XmlAttribute]
        public bool validOnly
        {
            get { return m_validOnly; }
            set { m_validOnly = value; }
        }
        #endregion Schema

        protected sealed override void OnValidate()
        {
        }

        /// <summary>
        /// Executes a QueryFulfillments task.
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
            product = Property.ResolveRuntimeProperty(m_product);
            // All parameters are added before the type list is parsed, so they are already on the
            // result if parsing throws.
            result.AddParameter("product", product);

            string entitlementID = null;
            entitlementID = Property.ResolveRuntimeProperty(m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            string activationID = null;
            activationID = Property.ResolveRuntimeProperty(m_activationID);
            result.AddParameter("activationID", activationID);

            string fulfillmentID = null;
            fulfillmentID = Property.ResolveRuntimeProperty(m_fulfillmentID);
            result.AddParameter("fulfillmentID", fulfillmentID);

            // Unlike the ID filters, type is not passed through Property.ResolveRuntimeProperty. A
            // property reference here is parsed as kind names, matches none of them and throws.
            string type = m_type;
            // Stays null when type is empty, so the query then receives no kind filter.
            ClmFulfillmentKind[] types = null;
            result.AddParameter("type", type);

            bool validOnly = m_validOnly;
            // Recorded as 'True' or 'False', the output of bool.ToString.
            result.AddParameter("validOnly", validOnly.ToString());

            if (!string.IsNullOrEmpty(m_type))
            {
                // Each ';'-separated entry fills one array slot in the same order and is compared
                // without regard to case. For example, 'Trial;served' gives Trial, then
                // ServedActivation.
                string[] split = m_type.Split(';');
                if (split.Length > 0)
                {
                    types = new ClmFulfillmentKind[split.Length];
                    // Entries are not trimmed. ' Trial', or the empty entry after a trailing ';',
                    // matches nothing and reaches the throw.
                    for (int ii = 0; ii < split.Length; ++ii)
                    {
                        if (String.Compare(split[ii], "TRIAL", /*ignorecase*/true) == 0)
                        {
                            types[ii] = ClmFulfillmentKind.Trial;
                        }
                        else if (String.Compare(split[ii], "SHORTCODE", /*ignorecase*/true) == 0)
                        {
                            types[ii] = ClmFulfillmentKind.Shortcode;
                        }
                        else if (String.Compare(split[ii], "EMERGENCY", /*ignorecase*/true) == 0)
                        {
                            types[ii] = ClmFulfillmentKind.Emergency;
                        }
                        else if (String.Compare(split[ii], "SERVED", /*ignorecase*/true) == 0)
                        {
                            // SERVED and PUBLISHER, and their OVERDRAFT forms, map to the kinds
                            // whose names end in Activation.
                            types[ii] = ClmFulfillmentKind.ServedActivation;
                        }
                        else if (String.Compare(split[ii], "SERVEDOVERDRAFT", /*ignorecase*/true) == 0)
                        {
                            types[ii] = ClmFulfillmentKind.ServedOverdraftActivation;
                        }
                        else if (String.Compare(split[ii], "PUBLISHER", /*ignorecase*/true) == 0)
                        {
                            types[ii] = ClmFulfillmentKind.PublisherActivation;
                        }
                        else if (String.Compare(split[ii], "PUBLISHEROVERDRAFT", /*ignorecase*/true) == 0)
                        {
                            types[ii] = ClmFulfillmentKind.PublisherOverdraftActivation;
                        }
                        else
                        {
                            // The message quotes the whole type attribute rather than the one
                            // entry that failed, and the query is never made.
                            string strType = m_type;
                            throw new ClmUtilException(this, "invalid filfillment type: " + strType);
                        }
                    }
                }
            }

            // The IDs are not case-changed here, unlike in the activation tasks, so they reach CLM
            // exactly as resolved.
            Entitlements fulfillments = CLM.Clm.QueryEntitlements(product, entitlementID, activationID, fulfillmentID, types, validOnly);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Fulfillments", fulfillments);
            result.Return = fulfillments;
            result.Success = true;
        }
    }
    #endregion QueryFulfillments schema
}
