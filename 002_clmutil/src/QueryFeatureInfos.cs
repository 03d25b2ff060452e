/*
 * Queries information for all features from the CLM environment and returns it unchanged. The only
 * input is the distinctFeatureVersions flag, which defaults to false and needs no validation. The
 * result is traced under 'FeatureInfos' and stored as Return.
 */
using System;
using System.Security.Policy;
using System.Xml;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    /// <summary>
    /// Gets the info for all features.
    /// </summary>
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class QueryFeatureInfos : TaskBase
    {
        #region Schema

        private bool m_distinctFeatureVersions = false;
        /// <summary>
        /// Specifies if the request should return each feature once (the default behavior) or not.
        /// </summary>
        [XmlAttribute]
        public bool distinctFeatureVersions
        {
            get { return m_distinctFeatureVersions; }
            set { m_distinctFeatureVersions = value; }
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

            FeatureInfos featureInfos = null;
            bool distinctFeatureVersions = m_distinctFeatureVersions;
            // The result is not checked for null. Whatever CLM returns is traced and returned, and
            // Success is set whenever the call does not throw.
            featureInfos = CLM.Clm.QueryFeatureInfos(distinctFeatureVersions);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("FeatureInfos", featureInfos);
            result.Return = featureInfos;
            result.Success = true;
        }
    }
}
