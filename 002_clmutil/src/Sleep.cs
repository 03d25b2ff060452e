using System;
using System.Threading;
using System.Xml.Serialization;
using clmutil.withthread;
namespace clmutil
{
	/// <summary>
	/// Puts thread to sleep for a number of seconds.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = Program.XmlNamespace)]
	public sealed class Sleep : TaskBase
	{
		private int m_sec = 0;

        //
        // attributes
        //
		[XmlAttribute]
		public int sec
		{
		  get { return m_sec; }
		  set { m_sec = value; }
		}

        //
		// OnValidate
		//
		protected sealed override void OnValidate()
		{
		   // Zero or a negative value is rejected here, so OnExecute never sleeps for zero time.
		   if (m_sec <= 0)
		   {
			   throw new ClmUtilException(this, "sec is missing or <= 0");
		   }
		}

		//
		// OnExecute
		//
		protected sealed override void OnExecute(TaskResult result)
		{
			// Write results only in the Full verbose mode.
			RuntimeConfiguration.Current.Tracer.WriteExecutionResult("sec={0}", m_sec);

			// The delay is in milliseconds; for example sec=5 sleeps 5000 ms. Values above about
			// 2147483 seconds overflow the int product.
			System.Threading.Thread.Sleep(m_sec * 1000);
		}
	}
}
