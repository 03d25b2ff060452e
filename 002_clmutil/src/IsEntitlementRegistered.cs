/*
 * Asks the CLM environment whether one entitlement is registered and returns the answer as a bool.
 * OnValidate rejects a missing or empty entitlementID attribute. OnExecute resolves runtime
 * properties in that attribute, records the value on the result, upper-cases it, queries CLM.Clm,
 * traces the outcome and stores the bool in result.Return.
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
    public sealed class IsEntitlementRegistered : TaskBase
    {
        #region Private Members
        private string m_entitlementID;
        #endregion

        #region Xml Attributes

        [XmlAttribute]
        public string entitlementID
        {
            get { return (m_entitlementID); }
            set { m_entitlementID = value; }
        }
        #endregion

        protected sealed override void OnValidate()
        {
            // Checks the raw attribute before runtime properties are resolved, so the resolved
            // value itself is not checked here.
            if (string.IsNullOrEmpty(this.m_entitlementID) == true)
                throw new ClmUtilException((ITask)this, "entitlementID is missing or empty");
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            string entitlementID = null;

            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");

            entitlementID = Property.ResolveRuntimeProperty(this.m_entitlementID);
            // Recorded before upper-casing, so the result shows the resolved value in its original
            // case.
            result.AddParameter("entitlementID", entitlementID);

            // Only a non-null value is upper-cased, e.g. 'ab12-x' becomes 'AB12-X'; a null value
            // goes to the query unchanged.
            if (entitlementID != null)
                entitlementID = entitlementID.ToUpper();

            bool Registered = CLM.Clm.IsEntitlementRegistered(entitlementID);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("");
            if (Registered == false)
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("entitlement has not been registered");
            else
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("entitlement has been registered");

            result.Return = Registered;
            // Success is true for both answers: it means the query ran, while Return carries
            // whether the entitlement is registered.
            result.Success = true;
        }
    }
}
