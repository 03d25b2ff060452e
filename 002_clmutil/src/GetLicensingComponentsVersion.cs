/*
 * Reads the client and server licensing component versions from the CLM environment and writes
 * them to the tracer. The task has nothing to validate. Its outcome is one bool, stored both as
 * Return and as Success.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Management;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class GetLicensingComponentsVersion : TaskBase
    {
        protected sealed override void OnValidate()
        {
        }

        /// <summary>
        /// Executes a GetLicensingComponentsVersion task.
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

            
            ClmFnpVersion clientVersion = null;
            ClmFnpVersion serverVersion = null;

            CLM.Clm.GetLicensingComponentsVersion(out clientVersion, out serverVersion);

            // A version counts as retrieved only when its Major number is above zero, and both
            // versions must pass. A server reporting Major 0 therefore fails the whole task.
            bool bRes = (clientVersion.Major > 0 && serverVersion.Major > 0);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("", new object[] { });
            if (bRes)
            {
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult(
                    String.Format( "Client {0}.{1}.{2}.{3} {4} {5}", 
                                            clientVersion.Major, clientVersion.Minor, clientVersion.Build, clientVersion.Revision,
                                            clientVersion.FnpBuild, clientVersion.PlatformName), new object[] { });
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult(
                    String.Format("Server {0}.{1}.{2}.{3} {4} {5}", 
                                            serverVersion.Major, serverVersion.Minor, serverVersion.Build, serverVersion.Revision,
                                            serverVersion.FnpBuild, serverVersion.PlatformName), new object[] { });
            }
            else
            {
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Problem retrieving the version", new object[] { });
            }

            // Return carries the same flag as Success, so callers can read the outcome from
            // either.
            result.Return = bRes;
            result.Success = bRes;
        }
    }
}
