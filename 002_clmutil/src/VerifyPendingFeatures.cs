/*
 * Resolves the product and entitlementID attributes, records them on the result and passes both to
 * CLM.Clm.VerifyPendingFeatures. Neither attribute is required, so either may be absent when the
 * call is made. The task traces nothing and leaves result.Return unset.
 */
using System;
using Bririvo.Licensing.Clm;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace clmutil
{
    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class VerifyPendingFeatures : TaskBase
    {
        #region Private Members
        private string m_product;
        private string m_entitlementID;
        #endregion

        #region Xml Attributes
        [XmlAttribute]
        public string product
        {
            get { return(m_product); }
            set { m_product = value; }
        }

        [XmlAttribute]
        public string entitlementID
        {
            get { return (m_entitlementID); }
            set { m_entitlementID = value; }
        }
        #endregion    

        /// <summary>
        /// No attribute is required, so nothing is checked before OnExecute runs.
        /// </summary>
        protected sealed override void OnValidate()
        {
        } // end of OnValidate()

        protected sealed override void OnExecute(TaskResult result)
        {
            string entitlementID = null;
            string product = null;

            entitlementID = null;

            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");

            // Both values are recorded on the result before the CLM call, so they remain there
            // even if that call throws.
            product = Property.ResolveRuntimeProperty(this.m_product);
            result.AddParameter("product", product);

            entitlementID = Property.ResolveRuntimeProperty(this.m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            // Success is set only when this call returns without throwing.
            CLM.Clm.VerifyPendingFeatures(product, entitlementID);
            result.Success = true;
        }
    }
}
