/*
 * Asks the CLM environment, with no inputs, for new activatables and destroyed fulfillments. It
 * traces both and returns them together in a TaskResult.VerifiedActivations.
 */
using System;
using System.Web;
using System.Xml.Serialization;

using Bririvo.Licensing.Clm;


namespace clmutil
{
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    [Serializable]
    public sealed class PeekVerifyActivations : TaskBase
    {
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

            Activatables activatables = null;
            Entitlements destroyedFulfillments = null;

            // Both collections start null and are filled through ref parameters. Whatever the call
            // leaves in them, null included, is traced and returned.
            CLM.Clm.PeekVerifyActivations(ref activatables, ref destroyedFulfillments);

            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("New activatables", activatables);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Destroyed filfillments", destroyedFulfillments);

            result.Return = new TaskResult.VerifiedActivations(activatables, destroyedFulfillments);
            result.Success = true;
        }
    }
}
