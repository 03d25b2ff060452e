using System;
using System.Xml.Serialization;
using clmutil.withthread;
namespace clmutil
{
	/// <summary>
	/// Echoes a message to standard output.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = Program.XmlNamespace)]
	public sealed class Echo : TaskBase
	{
		private string m_msg;

		//
		// attributes
		//
		[XmlAttribute]
		public string msg
		{
			get { return m_msg; }
			set { m_msg = value; }
		}

		//
		// OnValidate
		//
		protected sealed override void OnValidate()
		{
			// An empty msg is allowed and prints one empty line; only a missing attribute is
			// rejected.
			if (m_msg == null)
			{
				throw new ClmUtilException(this, "msg is missing");
			}
		}

		//
		// OnExecute
		//
		protected sealed override void OnExecute(TaskResult result)
		{
			string msg = null;
			msg = Property.ResolveRuntimeProperty(m_msg);
			// The two-character sequence backslash-n in the attribute becomes a real line break,
			// since XML attributes cannot easily carry one.
			msg = msg.Replace("\\n", "\n");
			// Braces are doubled because the tracer treats the text as a format string; for
			// example "{a}" becomes "{{a}}" and prints as "{a}".
			msg = msg.Replace("{", "{{"); // escape open brackets
			msg = msg.Replace("}", "}}"); // escape close bracket
			string[] lines = msg.Split('\n');
			for (int i=0; i<lines.Length; i++)
			{
                // Write results only in the Full verbose mode.
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult(lines[i]);
			}
		}
	}
}
