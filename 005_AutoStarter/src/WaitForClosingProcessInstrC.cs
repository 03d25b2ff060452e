/*
 * Blocks until every process that is running under the given name at the time of the call has
 * exited, and logs each process it is about to wait for.
 */
using System.Diagnostics;

namespace AutoStarterDll
{
	public class WaitForClosingProcessInstrC : AutoStarterInstruction
    {
        private string processName;

        public WaitForClosingProcessInstrC(string processName)
        {
            this.processName = processName;
        }

        public override void Execute()
		{
            LoggerProvider.GetLogger().WriteLine("## WaitForClosingProcess ##");
            LoggerProvider.GetLogger().WriteLine("ProcessName: " + processName);

            // Only processes present at this moment are captured, so ones started later with the
            // same name are not waited on.
            Process[] procList = Process.GetProcessesByName(processName);
            if (procList.Length > 0)                              // handles output for nothing to wait for
            {
                LoggerProvider.GetLogger().WriteLine("waiting for:");
            }
            foreach(Process proc in procList)
                LoggerProvider.GetLogger().WriteLine("- " + proc.ProcessName + " (id: " + proc.Id + ")");

            // Waits one by one with no timeout, so this step, and every step after it, stalls
            // until all listed processes end.
            // HasExited is polled because Mono's WaitForExit returns at once for a process that it
            // did not start.
            foreach(Process proc in procList)
                while (!proc.HasExited)
                    System.Threading.Thread.Sleep(100);

            LoggerProvider.GetLogger().WriteLine("done");
            LoggerProvider.GetLogger().WriteLine("");
		}

    }
}
