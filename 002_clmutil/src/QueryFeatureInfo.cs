/*
 * Looks up information for one feature that a CreateFeature task defined. OnValidate checks the
 * featureID attribute three ways: it must be present, in a form RegexUtilities accepts, and
 * registered as a runtime property in CreateFeature.group. OnExecute extracts the name with
 * RegexUtilities.Match, finds the feature object by that name in the static CreateFeature.Features
 * map, and passes it to CLM.Clm.QueryFeatureInfo.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    /// <summary>
    /// Gets the info for a feature; the feature is identified by the id in the task.
    /// </summary>
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class QueryFeatureInfo : TaskBase
    {
        #region Schema

        private string m_featureID;
        /// <summary>
        /// A user defined feature id in the form ${{name}}.
        /// </summary>
        [XmlAttribute]
        public string featureID
        {
            get { return m_featureID; }
            set { m_featureID = value; }
        }

        /// <summary>
        /// Defaults to false when the attribute is omitted, and is passed unchanged to the CLM
        /// query.
        /// </summary>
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
            if (String.IsNullOrEmpty(m_featureID))
            {
                throw new ClmUtilException(this, "featureID is missing or empty");
            }

            if (!RegexUtilities.IsValid(m_featureID))
            {
                throw new ClmUtilException(this, "featureID is not in the form ${{name}}");
            }

            // A reference to a feature that no CreateFeature task registered is rejected here,
            // before execution, rather than at lookup time.
            if (!Property.IsRuntimePropertyRegistered(CreateFeature.group, m_featureID))
            {
                string strTaskID = m_featureID;
                throw new ClmUtilException(this, "CreateFeature with id=\"" + strTaskID + "\" has not been defined");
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

            string id = null;
            id = RegexUtilities.Match(m_featureID);
            // The recorded parameter combines the matched name and the value resolved from the
            // CreateFeature group, in the form 'name [value]'.
            result.AddParameter("featureID", String.Format("{0} [{1}]", id, Property.ResolveRuntimeProperty(CreateFeature.group, m_featureID)));

            FeatureInfos featureInfos = null;
            // The property registry checked during validation and the Features map checked here
            // are separate stores. Passing validation therefore does not guarantee this lookup
            // succeeds, and a miss throws.
            if (CreateFeature.Features.ContainsKey(id))
            {
                bool distinctFeatureVersions = m_distinctFeatureVersions;
                featureInfos = CLM.Clm.QueryFeatureInfo(CreateFeature.Features[id], distinctFeatureVersions);
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("", new object[] { });
                // A null answer from CLM is traced as not found, but the task still succeeds with
                // a null Return.
                if (featureInfos != null)
                {
                    RuntimeConfiguration.Current.Tracer.WriteExecutionResult("FeatureInfos", featureInfos);
                }
                else
                {
                    RuntimeConfiguration.Current.Tracer.WriteExecutionResult("feature info not found", new object[] { });
                }

                result.Return = featureInfos;
                result.Success = true;
            }
            else
            {
                throw new ClmUtilException(this, "feature with id=" + id + " does not exist");
            }
        }
    }
}
