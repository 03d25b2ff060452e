using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceProcess;
using System.Security.Authentication;

using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Messaging;

using Bririvo.Licensing.Clm;


//! @addtogroup RemoteFeaturesClient
//! @{

//! @addtogroup LicensingClmUtil
//! @{

//! @addtogroup LicensingClmUtilLogic
//! @{

//! @addtogroup LicensingClmUtilTasks
//! @{

namespace clmutil
{
	//! @brief Base class for all tasks.
	//!
	//! You should derive your tasks from this class
	[Serializable, System.Xml.Serialization.XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public abstract class TaskBase : ITask
	{
		// ============================================================== public members
		#region ITask Members

		//! @brief Validates the task.
		//!
		//! This method calls the OnValidate method.
		public void Validate()
		{
			// Callers should validate before Execute; this base class does not enforce that order.
			RuntimeConfiguration.Current.Tracer.WriteValidationHeader(this);
			using (new RuntimeConfiguration.IdentGuard(2))
				this.OnValidate();
		}

		//! @brief Executes this task.
		//!
		//! This method calls OnExecute method. A failure is traced; unless the run or this task
		//! says Skip, it then stops the run as an OperationCanceledException.
		public virtual void Execute()
		{
			// The task reports its outcome through the result passed in; nothing is returned.
			TaskResult result = new TaskResult(this);
			RuntimeConfiguration.Current.Tracer.WriteExecutionHeader(this);
			try
			{
				using (new RuntimeConfiguration.IdentGuard(2))
				{
					try
					{
						this.OnExecute(result);
					}
					catch (Exception e) when (!(e is OperationCanceledException))
					{
						ClmException clmException = e as ClmException;
						result.ErrorMessage = e.Message;
						result.ErrorCode = clmException != null ? clmException.Code.ToString() : null;
						result.ErrorDescription = clmException != null ? clmException.Description : null;
						RuntimeConfiguration.Current.Tracer.WriteExecutionError(e);
						if (RuntimeConfiguration.Current.ErrorReaction != ErrorReaction.Skip && onerror != ErrorReaction.Skip)
							throw new OperationCanceledException(e.Message, e);
					}
				}
			}
			finally
			{
				if (RuntimeConfiguration.Current.VerboseKind == VerboseKind.Xml)
					TaskResults.Current.AddTaskResult(result);
			}
		}
		#endregion

		//! @brief Specifies how error is handled in command processing.
		[XmlAttribute]
		public ErrorReaction onerror { get { return m_onerror; } set { m_onerror = value; } }
		/// <summary>
		/// Kept as a string, so any value, including none, deserializes without error.
		/// </summary>
		[XmlAttribute]
		public string ignoreisserverts { get { return m_ignoreisserverts; } set { m_ignoreisserverts = value; } }

		private ErrorReaction m_onerror;
		private string m_ignoreisserverts;
		/// <summary>
		/// Nullable so that "not yet determined" is kept apart from false.
		/// </summary>
		private bool? isServerTrustedStorage = null;

		// ============================================================== protected members
		//! @brief Validates the task.
		//!
		//! When implemented in derrived classes, this method is called by Validate method of this class.
		protected abstract void OnValidate();
		//! @brief Executes this task.
		//!
		//! When implemented in derrived classes, this method is called by Execute method of this class.
		protected abstract void OnExecute(TaskResult result);
	}
}
