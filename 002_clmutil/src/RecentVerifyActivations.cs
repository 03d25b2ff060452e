/*
 * A task with no attributes whose validation and execution both do nothing, so it neither calls
 * CLM nor sets Success or Return.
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
    public sealed class RecentVerifyActivations : TaskBase
    {
        protected sealed override void OnValidate()
        {
        }

        protected sealed override void OnExecute(TaskResult result)
        {
        }
    }
}
