using System;
using System.Xml.Serialization;
using clmutil.withthread;
using Bririvo.Licensing.Clm;
namespace clmutil
{
	/// <summary>
	/// The VerifySupportFeature method is used to determine whether or
	/// not the client license status is up-to-date. If the status is not
	/// current this function initiates the automatic transaction. If the
	/// status is current this method will return without any further action.
	/// If the status or any components are not current after the first attempt,
	/// it is still recommended that the call be made again, up to 5 times,
	/// to allow the license information to be updated. 
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = Program.XmlNamespace)]
	public sealed class VerifySupportFeature : TaskBase
	{
		//
		// OnValidate
		//
		protected sealed override void OnValidate()
		{
		}

		//
		// OnExecute
		//
		protected sealed override void OnExecute(TaskResult result)
		{
			// Both checks run before the licensing call, so a missing result or an uninitialized
			// environment fails without contacting the service.
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			if (CLM.Clm == null)
			{
				throw new InvalidOperationException("CLM environment has not been initialized");
			}
			// A single call is made; the repeat of up to five times that the summary mentions must
			// be scripted, for example with a Loop.
			CLM.Clm.VerifySupportFeature();

            // Write results only in the Full verbose mode.
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("");

			// Success only means the call returned without throwing, not that the status is
			// current.
			result.Success = true;
		}
	}
}
