/*
 * Writes licensing results to the trace as indented lists. The collection overloads write nothing
 * when the collection is null or empty. Otherwise they write a blank line and the title, then one
 * entry per line: IDs indented two spaces, and the fulfillment IDs of an entitlement four spaces.
 * The single-entry overloads put the title directly in front of the entry, so the caller's title
 * carries any indentation.
 */
using System;
using Bririvo.Licensing.Clm;

namespace clmutil
{
    /// <summary>
    /// The result overloads for entitlements, activatables and the single entries of the
    /// collections, in the form of the FeatureInfos and LicenseServerLogs overloads.
    /// </summary>
    public sealed partial class Tracer
    {
        public void WriteExecutionResult(string title, Entitlements entitlements)
        {
            // Checking both null and Count means an empty result writes no title and no blank
            // line.
            if (entitlements != null && entitlements.Count > 0)
            {
                WriteLine("");
                WriteExecutionResult(title);
                foreach (Entitlement entitlement in entitlements)
                {
                    WriteExecutionResult("  {0}", entitlement.EntitlementId);
                    // An entitlement whose Fulfillments is null lists only its own ID.
                    if (entitlement.Fulfillments != null)
                        foreach (Fulfillment fulfillment in entitlement.Fulfillments)
                            WriteExecutionResult("    {0}", fulfillment.FulfillmentId);
                }
            }
        }

        public void WriteExecutionResult(string title, Activatables activatables)
        {
            if (activatables != null && activatables.Count > 0)
            {
                WriteLine("");
                WriteExecutionResult(title);
                foreach (Activatable activatable in activatables)
                    WriteExecutionResult("  {0}", activatable.ActivationId);
            }
        }

        /// <summary>
        /// Expects a non-null featureInfo, since there is no null check here. For example, title "
        /// " with name "f1" and version "2.0" gives "  f1 2.0".
        /// </summary>
        public void WriteExecutionResult(string title, FeatureInfo featureInfo)
        {
            WriteExecutionResult("{0}{1} {2}", title, featureInfo.Name, featureInfo.Version);
        }

        /// <summary>
        /// Same layout as the FeatureInfo overload, with Kind in place of the name and Feature in
        /// place of the version.
        /// </summary>
        public void WriteExecutionResult(string title, LicenseServerLog licenseServerLog)
        {
            WriteExecutionResult("{0}{1} {2}", title, licenseServerLog.Kind, licenseServerLog.Feature);
        }
    }
}
