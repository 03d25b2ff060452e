/*
 * Starts an executable with optional arguments and returns without waiting for it to exit. If the
 * file is missing, it logs an error and skips the start.
 */
using System.Diagnostics;
using System.IO;

namespace AutoStarterDll
{
	public class RunApplicationInstrC : AutoStarterInstruction
    {
        private string appPath;
        private string arguments;

        /// <summary>
        /// Resolves the path against the current working directory, whereas the two-argument
        /// constructor keeps the path exactly as given.
        /// </summary>
        public RunApplicationInstrC(string appPath)
		{
			this.appPath = Path.GetFullPath(appPath);
			this.arguments = "";
		}

		public RunApplicationInstrC(string appPath, string arguments)
		{
			this.appPath = appPath;
			this.arguments = arguments;
		}

        public override void Execute()
		{
            string argumentsTmp = arguments;
            if (arguments.Length == 0)
                argumentsTmp = "<none>";

            LoggerProvider.GetLogger().WriteLine("## RunApplication ##");
            LoggerProvider.GetLogger().WriteLine("Path:      " + appPath);
            LoggerProvider.GetLogger().WriteLine("Arguments: " + argumentsTmp);

            // With the one-argument constructor this checks an absolute path; with the
            // two-argument one, a relative path is checked against the current directory.
            if (!File.Exists(appPath))
			{
				LoggerProvider.GetLogger().WriteLine("Error: Executable doesn't exist!");
				return;
			}

            ProcessStartInfo startInfo = new ProcessStartInfo(appPath, arguments);
            // The started process is not awaited, so the runner moves on to the next step at once.
            Process.Start(startInfo);

            LoggerProvider.GetLogger().WriteLine("done");
            LoggerProvider.GetLogger().WriteLine("");
        }
     }
}
