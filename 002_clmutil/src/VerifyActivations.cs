/*
 * Verifies activations for an optional product and entitlement ID, and reports new activatables
 * and destroyed fulfillments. Both attributes are resolved as runtime properties and recorded on
 * the result. Nothing is validated, so both may reach CLM as null. The two collections come back
 * through ref parameters and are returned together in a TaskResult.VerifiedActivations.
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
    public sealed class VerifyActivations : TaskBase
    {
        #region Schema

        private string m_product;
        [XmlAttribute]
        public string product
        {
            get { return m_product; }
            set { m_product = value; }
        }

        private string m_entitlementID;
        [XmlAttribute]
        public string entitlementID
        {
            get { return m_entitlementID; }
            set { m_entitlementID = value; }
        }
        #endregion Schema

        protected sealed override void OnValidate()
        {
        }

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
            result.AddParameter("product", product);

            string entitlementID = null;
            // Unlike in the activation tasks, the entitlement ID is not upper-cased before the
            // call.
            entitlementID = Property.ResolveRuntimeProperty(m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            Activatables activatables = null;
            Entitlements destroyedFulfillments = null;

            // Both collections start null. Whatever the call leaves in them, null included, is
            // traced and returned.
            CLM.Clm.VerifyActivations(product, entitlementID, ref activatables, ref destroyedFulfillments);

            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("New activatables", activatables);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Destroyed filfillments", destroyedFulfillments);

            result.Return = new TaskResult.VerifiedActivations(activatables, destroyedFulfillments);
            result.Success = true;
        }
    }
}
