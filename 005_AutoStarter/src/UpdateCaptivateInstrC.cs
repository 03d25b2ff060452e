/*
 * Silently uninstalls and then reinstalls an InstallShield package by running the same setup
 * executable twice with different response files. The response files are found next to the setup
 * by appending fixed suffixes to its path, and all three files must exist before either run
 * starts. Each run waits for the setup to exit and then reports the ResultCode parsed from a log
 * in the temp folder. The install run starts whatever the uninstall result was.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace AutoStarterDll
{
	public class UpdateCaptivateInstrC : AutoStarterInstruction
	{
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

        /// <summary>
        /// For setup.exe the response files are setup.exe.install.iss and setup.exe.uninstall.iss
        /// in the same folder.
        /// </summary>
        private const string SilentInstallFileAppendix = ".install.iss";
        private const string SilentUninstallFileAppendix = ".uninstall.iss";
        private string setupExecutable;

        public UpdateCaptivateInstrC(string setupFilename)
		{
            setupExecutable = setupFilename;
		}

        public override void Execute()
        {
            // The setup name is resolved against the working directory when the step runs, not
            // when it is built; Path.Combine returns the name unchanged if it is already absolute.
            string setupPathAbs = Path.Combine(Directory.GetCurrentDirectory(), setupExecutable);
            string silentInstallFilePath = setupPathAbs + SilentInstallFileAppendix;
            string silentUninstallFilePath = setupPathAbs + SilentUninstallFileAppendix;
			
            LoggerProvider.GetLogger().WriteLine("## UpdateCaptivate ##");
            LoggerProvider.GetLogger().WriteLine("SetupExecutable:      " + setupPathAbs);
            LoggerProvider.GetLogger().WriteLine("SilentInstallFile:    " + silentInstallFilePath);
            LoggerProvider.GetLogger().WriteLine("SilentUninstallFile:  " + silentUninstallFilePath);
            if (!File.Exists(setupPathAbs))
            {
                LoggerProvider.GetLogger().WriteLine("Error: SetupExecutable (" + setupPathAbs + ") doesn't exist!");
                return;
            }
            if (!File.Exists(silentInstallFilePath))
            {
                LoggerProvider.GetLogger().WriteLine("Error: SilentInstallFile (" + silentInstallFilePath + ") doesn't exist!");
                return;
            }
            if (!File.Exists(silentUninstallFilePath))
            {
                LoggerProvider.GetLogger().WriteLine("Error: SilentUninstallFile (" + silentUninstallFilePath + ") doesn't exist!");
				return;
			}

            LoggerProvider.GetLogger().WriteLine("Do uninstall:");
            // Uninstall runs before install; its result code is only logged and never stops the
            // install.
            ExecuteInstallshield(setupPathAbs, silentUninstallFilePath);

            LoggerProvider.GetLogger().WriteLine("Do install:");
            ExecuteInstallshield(setupPathAbs, silentInstallFilePath);

            LoggerProvider.GetLogger().WriteLine("");
        }

        public void ExecuteInstallshield(string executable, string silentFile)
		{
            // Both calls use the same setup.log path in the temp folder, so each run's result is
            // read from that one file after its setup has exited.
            string logFilename = Path.Combine(Path.GetTempPath(), "setup.log");
			string param = "/s /f1\"" + silentFile + "\" /f2\"" + logFilename + "\"";
            ProcessStartInfo startInfo = new ProcessStartInfo(executable, param);

            LoggerProvider.GetLogger().WriteLine("start \"" + executable + "\" \"" + param + "\"");
            File.Delete(logFilename);

            using (Process setupProc = Process.Start(startInfo))
            {
                setupProc.WaitForExit();
                int exitCode = setupProc.ExitCode;
            }

            // read log file
            InstallShieldReturnCode retCode = InstallShieldReturnCode.Success;
            // The file is read to the end and the last ResultCode line wins. With no such line the
            // result stays Success, and a missing log file makes the StreamReader constructor
            // throw.
            using (StreamReader logReader = new StreamReader(logFilename))
            {
                string line;
                while ((line = logReader.ReadLine()) != null)
                {
                    if (line.StartsWith("ResultCode"))
                    {
                        string retStr = line.Substring(line.LastIndexOf('=') + 1);
                        retCode = (InstallShieldReturnCode)(int.Parse(retStr));
                    }
                }
            }
            LoggerProvider.GetLogger().WriteLine("ReturnCode: " + (int)retCode + " (" + retCode + ")");
        }
    }
}
