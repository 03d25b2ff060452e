/*
 * Runs an InstallShield setup silently with a response file, waits for it to finish, then reads
 * the result code from the setup log that it writes to the temp folder. Both paths are made
 * absolute at construction. A missing setup or response file ends the step with a logged error
 * before anything starts. The log output marks this step as superseded by the combined
 * uninstall-and-install step.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace AutoStarterDll
{
	public class RunInstallShieldInstrC : AutoStarterInstruction
    {
        /// <summary>
        /// The negative values name InstallShield silent-mode result codes; a code not listed here
        /// still casts and prints as its number.
        /// </summary>
        public enum InstallShieldReturnCode
	    {
		    Success = 0,
		    General_Error = -1,
		    Invalid_Mode = -2,
		    Required_data_not_found_in_the_iss_file = -3,
		    Not_enough_memory_available = -4,
		    File_does_not_exist = -5,
		    Cannot_write_to_the_response_file = -6,
		    Unable_to_write_to_the_log_file = -7,
		    Invalid_path_to_the_InstallShield_Silent_response_file = -8,
		    Not_a_valid_list_type = -9,
		    Data_type_is_invalid = -10,
		    Unknown_error_during_setup = -11,
		    Dialog_boxes_are_out_of_order = -12,
		    Cannot_create_the_specified_folder = -51,
		    Cannot_access_the_specified_file_or_folder = -52,
		    Invalid_option_selected = -53
	    }

        private string setupPath;
        private string silentFilePath;

		public RunInstallShieldInstrC(string setupPath, string silentFilePath)
		{
            this.setupPath = Path.GetFullPath(setupPath);
            this.silentFilePath = Path.GetFullPath(silentFilePath);
		}

        public override void Execute()
		{
            LoggerProvider.GetLogger().WriteLine("## RunInstallShield ##");
            LoggerProvider.GetLogger().WriteLine("Deprecated! Use UpdateCaptivate (/upd) instead!");
            LoggerProvider.GetLogger().WriteLine("SetupPath:      " + setupPath);
            LoggerProvider.GetLogger().WriteLine("SilentFilePath: " + silentFilePath);

            if (!File.Exists(setupPath))
			{
				LoggerProvider.GetLogger().WriteLine("Error: SetupFile doesn't exist!");
				return;
			}
			if (!File.Exists(silentFilePath))
			{
				LoggerProvider.GetLogger().WriteLine("Error: SilentFile doesn't exist!");
				return;
			}

			string logFilename = Path.Combine(Path.GetTempPath(), "setup.log");
			// The /s switch runs the setup silently, /f1 names the response file and /f2 the log
			// file; both paths are quoted so that spaces in them survive.
			string param = "/s /f1\"" + silentFilePath + "\" /f2\"" + logFilename + "\"";
			ProcessStartInfo startInfo = new ProcessStartInfo(setupPath, param);
			File.Delete(logFilename);
            // Waits without a timeout, so the log is complete before it is read below.
            using (Process setupProc = Process.Start(startInfo))
			{
				setupProc.WaitForExit();
                int exitCode = setupProc.ExitCode;
			}

            // read log file
			InstallShieldReturnCode retCode = InstallShieldReturnCode.Success;
			using(StreamReader logReader = new StreamReader(logFilename))
			{
				string line;
                while ((line = logReader.ReadLine()) != null)
                {
					// Each ResultCode line overwrites the previous one, so the last one wins. The
					// value is the text after the last '=', for example ResultCode=-3 gives
					// Required_data_not_found_in_the_iss_file. If no line matches, Success is
					// reported.
					if (line.StartsWith("ResultCode"))
					{
						string retStr = line.Substring(line.LastIndexOf('=')+1);
						retCode = (InstallShieldReturnCode)(int.Parse(retStr));
					}
				}
			}
            LoggerProvider.GetLogger().WriteLine("ReturnCode: " + (int)retCode + " (" + retCode + ")");
            LoggerProvider.GetLogger().WriteLine("");
        }
    }
}
