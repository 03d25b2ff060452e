using System;
using System.Xml.Serialization;
using clmutil.withthread;
using Bririvo.Licensing.Clm;
namespace clmutil
{
	/// <summary>
	/// Checks whether or not the system time is up-to-date. If the system
	/// time is out-of-date the system time will be updated respectively via
	/// a specified network time server. 
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = Program.XmlNamespace)]
	public sealed class VerifySystemTime : TaskBase
	{
		private string m_timeServer;
		[XmlAttribute]
		public string timeServer
		{
			get { return m_timeServer; }
			set { m_timeServer = value; }
		}

		/// <summary>
		/// Passed unchanged to the licensing call; an unset attribute gives 0.
		/// </summary>
		private uint m_maxDifference;
		[XmlAttribute]
		public uint maxDifference
		{
			get { return m_maxDifference; }
			set { m_maxDifference = value; }
		}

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
			String timeServer = null;

			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			if (CLM.Clm == null)
			{
				throw new InvalidOperationException("CLM environment has not been initialized");
			}
			// A missing or empty timeServer is passed through as is; the message below then names
			// the default time server.
			timeServer = Property.ResolveRuntimeProperty(m_timeServer);
			result.AddParameter("timeServer", timeServer);
			result.AddParameter("maxDifference", m_maxDifference.ToString());
			// True means the time was already up to date; false means it has been updated, as the
			// two messages below show.
			bool ret = CLM.Clm.VerifySystemTime(timeServer, m_maxDifference);

            // Write results only in the Full verbose mode.
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("");

			if (ret)
			{
				// The message shows the resolved server name sent to the call.
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("System time is up-to-date ({0})", (! String.IsNullOrEmpty(timeServer) ? timeServer : "default time server"));
			}
			else
			{
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("System time has been updated ({0})", (! String.IsNullOrEmpty(timeServer) ? timeServer : "default time server"));
			}

			// Return carries the check result; Success is true in both cases because a failed
			// check throws instead.
			result.Return = ret;
			result.Success = true;
		}
	}
}
