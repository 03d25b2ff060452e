/*
 * Activates from an ASR string, given literally or as a runtime property, but only when the
 * current CLM environment is a local one. OnValidate requires the attribute to be non-empty.
 * OnExecute resolves it, records it on the result and passes it to IClmLocal.ActivateASR.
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
    public sealed class ActivateASR : TaskBase
    {
        #region Schema

        private string m_asr;
        /// <summary>
        /// A valid ASR string; it could be just a property.
        /// </summary>
        [XmlAttribute]
        public string asr
        {
            get { return m_asr; }
            set { m_asr = value; }
        }
        #endregion Schema

        protected sealed override void OnValidate()
        {
            if (String.IsNullOrEmpty(m_asr))
            {
                throw new ClmUtilException(this, "asr is missing or empty");
            }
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

            string asr = null; ;
            asr = Property.ResolveRuntimeProperty(m_asr);
            result.AddParameter("asr", asr);

            // The as-cast yields null for a CLM that does not implement IClmLocal. In that case
            // nothing is activated, and this method sets neither Return nor Success.
            IClmLocal localClm = CLM.Clm as IClmLocal;
            if (localClm != null)
            {
                Entitlements activatedEntitlements = localClm.ActivateASR(asr);
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Activated", activatedEntitlements);
                result.Return = activatedEntitlements;
                result.Success = true;
            }
        }
    }
}
