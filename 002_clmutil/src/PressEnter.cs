using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using clmutil.withthread;
namespace clmutil
{
    /// <summary>
    /// Waits until Enter is pressed on the keyboard.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = Program.XmlNamespace)]
    public sealed class PressEnter : TaskBase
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
            // The prompt is indented two columns past the current indent to line up with the
            // tracer's result output.
            Console.Out.Write(new String(' ', RuntimeConfiguration.Current.Indent + 2) + "Press enter to continue");
            // ReadLine returns only once Enter is pressed, or at the end of redirected input.
            Console.ReadLine();

            // Write results only in the Full verbose mode.
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("");
        }
    }
}
