/*
 * Takes no attributes and pops verified activations from the CLM environment. One call fills two
 * by-ref results, the new activatables and the destroyed fulfillments. Both are traced and then
 * returned together as a TaskResult.VerifiedActivations.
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
    public sealed class PopVerifyActivations : TaskBase
    {
        /// <summary>
        /// Nothing to check, because this task has no attributes.
        /// </summary>
        protected sealed override void OnValidate()
        {
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            Activatables activatables;
            Entitlements filfillments;

            // Both start as null because ref arguments must be definitely assigned before the call
            // fills them.
            activatables = null;
            filfillments = null;

            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");

            CLM.Clm.PopVerifyActivations(ref activatables, ref filfillments);

            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("New activatables", activatables);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Destroyed filfillments", filfillments);

            // Return holds both lists in one object, so callers get the new and destroyed sets
            // together.
            result.Return = new TaskResult.VerifiedActivations(activatables, filfillments);
            result.Success = true;
        }
    }
}
