using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Xml.Serialization;
using clmutil.withthread;
using Bririvo.Licensing.Clm;
namespace clmutil
{
	/// <summary>
	/// Repeats the execution of a task a number of times until a specfied time
	/// elapses. This task can be used to invoke other tasks periodically.
	/// In the taks has been invoked the specified number of times or until the
	/// specific time elapses, it will return.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = Program.XmlNamespace)]
	public sealed class Loop : TaskBase
	{
		private int m_count;
		[XmlAttribute]
		public int count
		{
			get { return m_count; }
			set { m_count = value; }
		}
		private int m_sec = 0;
		[XmlAttribute]
		public int sec
		{
			get { return m_sec; }
			set { m_sec = value; }
		}
		private string m_until = null;
		[XmlAttribute]
		public string until
		{
			get { return m_until; }
			set { m_until = value; }
		}
		private ArrayList actions;
		[XmlElement(typeof(Sleep))]
		[XmlElement(typeof(FreeFeature))]
		[XmlElement(typeof(Checkout))]
		[XmlElement(typeof(Checkin))]
		[XmlElement(typeof(QueryProperty))]
		[XmlElement(typeof(Borrow))]
		[XmlElement(typeof(BorrowFeatures))]
		[XmlElement(typeof(ReturnBorrowed))]
		[XmlElement(typeof(QueryActivatables))]
		[XmlElement(typeof(QueryEntitlement))]
		[XmlElement(typeof(QueryFulfillments))]
		[XmlElement(typeof(QueryFeatureInfo))]
		[XmlElement(typeof(QueryFeatureInfos))]
		[XmlElement(typeof(Activate))]
		[XmlElement(typeof(ActivateASR))]
		[XmlElement(typeof(Upgrade))]
		[XmlElement(typeof(Renew))]
		[XmlElement(typeof(Upsell))]
		[XmlElement(typeof(ReturnActivated))]
		[XmlElement(typeof(ResetASR))]
		[XmlElement(typeof(VerifyActivations))]
		[XmlElement(typeof(CreateFeature))]
		[XmlElement(typeof(PeekVerifyActivations))]
		[XmlElement(typeof(PopVerifyActivations))]
		[XmlElement(typeof(RecentVerifyActivations))]
		[XmlElement(typeof(VerifyPendingFeatures))]
		[XmlElement(typeof(Property))]
		[XmlElement(typeof(Echo))]
        [XmlElement(typeof(PressEnter))]
		[XmlElement(typeof(Loop))]
		[XmlElement(typeof(Sub))]
		[XmlElement(typeof(Include))]
		[XmlElement(typeof(VerifySupportFeature))]
		[XmlElement(typeof(VerifySystemTime))]
		[XmlElement(typeof(ProcessOfflineActivationResponse))]
		[XmlElement(typeof(ShellExec))]
		[XmlElement(typeof(GetLicensingComponentsVersion))]
        [XmlElement(typeof(QueryLicenseServerLog))]
        [XmlElement(typeof(PrepareOfflineActivation))]
		[XmlElement(typeof(CreateOfflineActivationRequest))]
		[XmlElement(typeof(CreateOfflineReturnActivatedRequest))]
		[XmlElement(typeof(QueryOfflineActivationResponse))]
        [XmlElement(typeof(IsEntitlementRegistered))]
		[XmlElement(typeof(IsFeaturePending))]
		public ArrayList Actions
		{
			get { return actions; }
			set { actions = value; }
		}

		//
		// OnValidate
		//
		protected sealed override void OnValidate()
		{
			// At least one of the three limits must be set. When several are set, count wins over
			// sec and sec wins over until, as in OnExecute.
			if (m_count <= 0 && m_sec <= 0 && String.IsNullOrEmpty(m_until))
			{
				throw new ClmUtilException(this, "count, sec or until is missing or <= 0");
			}
			if (actions != null)
			{
				// Child tasks are validated along with the loop, so an invalid child fails before
				// any iteration runs.
				foreach (ITask task in actions)
				{
					task.Validate();
				}
			}
		}

		//
		// OnExecute
		//
		protected sealed override void OnExecute(TaskResult result)
		{
			// A count loop runs exactly count times, whatever time has passed.
			if (m_count > 0)
			{
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("count={0}\n", m_count);
				// count is specified; run task specified number of times
				for (int i=0; i<m_count; i++)
				{
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("it={0} of {1}\n", i+1, m_count);
					if (actions != null)
					{
						foreach (ITask task in actions)
						{
							task.Execute();
						}
					}
				}
			}
			else if (m_sec > 0)
			{
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("sec={0}\n", m_sec);
				// seconds are specified; run task until time is elapsed
				int count = 1;
				// calculate time when loop should end
				DateTime end = DateTime.Now.AddSeconds(m_sec);
				// A loop with no actions spins here until the end time, writing one trace line per
				// pass.
				while (DateTime.Now < end)
				{
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("it={0} until {1}\n", count, end);
					if (actions != null)
					{
						foreach (ITask task in actions)
						{
							task.Execute();
						}
					}
					count++;
				}
			}
			else
			{
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("until={0}\n", m_until);
				// until is specified; run task until time has been reached
				int count = 1;
				// calculate time when loop should end
				DateTime end = TaskUtil.ParseDateTime(m_until);
				// Compared with local DateTime.Now, so the until value is taken as local time.
				while (DateTime.Now < end)
				{
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("it={0} until {1}\n", count, end);
					if (actions != null)
					{
						foreach (ITask task in actions)
						{
							task.Execute();
						}
					}
					count++;
				}
			}
		}
	}
}
