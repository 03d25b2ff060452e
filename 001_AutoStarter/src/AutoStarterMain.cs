/*
 * Turns command-line arguments into an ordered list of instructions and then runs them. Each
 * argument is checked for a leading - or /, a three-letter command and an optional colon followed
 * by comma-separated parameters. Bad arguments are logged and skipped, and parsing goes on. Valid
 * instructions are added to one runner in argument order, and the runner starts only after every
 * argument has been read. A help flag stops parsing and shows the help text, so any instructions
 * queued before it are never run.
 */
using AutoStarterDll;
using System;
using System.IO;
using System.Linq;

namespace AutoStarter
{
    class AutoStarterMain
    {
        /// <summary>
        /// Out args from program
        /// 
        /// All arguments starts with - or /
        /// e.g.: -log:c:\logfile.txt -wfp:SmartWorxPlus -ris:"Setup.exe","setup.exe.iss" -rap:"notepad.exe"
        /// 
        /// </summary>
        /// <param name="args"></param>
        static void Main(string[] args)
        {
            // The runner collects instructions during the loop and runs them after it, so they run
            // in the order their arguments appeared.
            AutoStarterRunner runner = new AutoStarterRunner();

            foreach (string arg in args)
            {
                if(arg.Length < 1)
                {
                    // Ignore empty arg
                    continue;
                }
                // The first character must be - or /, and the rest of the parsing counts positions
                // from it.
                string prefix = arg.Substring(0, 1);
                
                if (!prefix.Equals("-") && !prefix.Equals("/"))
                {
                    LoggerProvider.GetLogger().WriteLine("Error: unknown argument (each argument starts with - or /): " + arg);
                    continue;
                }

                // A lone "-" or "/" is rejected here, before the code reads the character at index
                // 1.
                if (arg.Length < 2)
                {
                    LoggerProvider.GetLogger().WriteLine("Error: unknown argument: " + arg);
                    continue;
                }

                // Parse Flags
                if (arg.Substring(1, 1).Equals("?"))
                {
                    // Help ends the program, so anything already added to the runner is dropped.
                    ShowHelp();
                    return;
                }

                // The length guard keeps Substring(1, 4) from throwing on short arguments. With
                // it, "-help" and "/HELP" both match.
                if(arg.Length >= 5 && arg.Substring(1, 4).ToLower().Equals("help"))
                {
                    ShowHelp();
                    return;
                }

                // With fewer than four characters there is no full three-letter command, so
                // Substring(1, 3) would throw.
                if (arg.Length < 4) // 1 Char for "/" or "-", 3 Chars for command
                {
                    LoggerProvider.GetLogger().WriteLine("Error: unknown argument: " + arg);
                    continue;
                }

                // Only the three characters after the prefix are read, and case does not matter,
                // so "-LOG:x" and "-log:x" both give "log".
                string command = arg.Substring(1, 3).ToLower();
                // Without a parameter part this stays empty, so each command's count check below
                // rejects it. "-upd" and "-upd:" (length 5, so nothing follows the colon) both end
                // up with zero parameters.
                string[] args_parsed = new string[0];

                // Parse Parameter
                if (arg.Length > 5) // 1 Char for "/" or "-", 3 Chars for command, 1 char for :
                {
                    // Whatever follows the command must be a colon. "-logfile:x" fails here
                    // because index 4 holds 'f'.
                    if (!arg.Substring(4, 1).Equals(":"))
                    {
                        LoggerProvider.GetLogger().WriteLine("Error: unknown format of argument (e.g.: -com:param1,param2): " + arg);
                        continue;
                    }

                    string parameter = arg.Substring(5);
                    // Parameters are split on every comma, so a comma inside a path would also
                    // split it. For example, "-ris:a.exe,b.iss" gives "a.exe" and "b.iss".
                    args_parsed = parameter.Split(',');
                }

                if (command.Equals("log")) // Log file
                {
                    if (args_parsed.Length != 1)
                    {
                        LoggerProvider.GetLogger().WriteLine("Error: Command log (Set Log File) needs 1 parameter: " + arg);
                        continue;
                    }

                    // This runs at its place in the loop, so only messages logged after this
                    // argument can go to the new file.
                    LoggerProvider.GetLogger().SetOutputFile(args_parsed[0]);
                }

                if (command.Equals("wfp")) // Wait for closing process
                {
                    if (args_parsed.Length != 1)
                    {
                        LoggerProvider.GetLogger().WriteLine("Error: Command wop (Wait for Process) needs 1 parameter: " + arg);
                        continue;
                    }

                    // The process name is passed on unchanged and only queued. Waiting happens
                    // later, when the runner runs.
                    WaitForClosingProcessInstrC nPro = new WaitForClosingProcessInstrC(args_parsed[0]);
                    runner.AddToList(nPro);
                }

                if (command.Equals("rap")) // Run Application
                {
                    if (args_parsed.Length != 1)
                    {
                        LoggerProvider.GetLogger().WriteLine("Error: Command rap (Run Application) needs 1 parameter: " + arg);
                        continue;
                    }

                    // The application is not started here. It runs after any instructions queued
                    // before it.
                    RunApplicationInstrC nPro = new RunApplicationInstrC(args_parsed[0]);
                    runner.AddToList(nPro);
                }

                if (command.Equals("ris")) // Run Install Shield
                {
                    // This command needs exactly two parts: the setup executable first, then the
                    // parameter file.
                    if (args_parsed.Length != 2)
                    {
                        LoggerProvider.GetLogger().WriteLine("Error: Command ris (Run Install Shield) needs 2 parameter: " + arg);
                        continue;
                    }

                    RunInstallShieldInstrC nPro = new RunInstallShieldInstrC(args_parsed[0], args_parsed[1]);
                    runner.AddToList(nPro);
                }

                if (command.Equals("upd")) // Update Captivate
                {
                    if (args_parsed.Length != 1)
                    {
                        LoggerProvider.GetLogger().WriteLine("Error: Command upd (Update Captivate) needs 1 parameter: " + arg);
                        continue;
                    }

                    // A three-letter command that matches none of these checks is dropped without
                    // any message.
                    UpdateCaptivateInstrC nPro = new UpdateCaptivateInstrC(args_parsed[0]);
                    runner.AddToList(nPro);
                }

            }

            // Start the runner
            runner.Run();
        }



        /// <summary>
        /// Help goes through the same logger as errors, so it follows whatever output setting the
        /// logger has at this point.
        /// </summary>
        static private void ShowHelp()
        {
            FileConsoleLogger loggerProvider = LoggerProvider.GetLogger();
            loggerProvider.WriteLine("### AutoRunner Commands ###");    
            loggerProvider.WriteLine("");

            loggerProvider.WriteLine("/log (Set Log File)");
            loggerProvider.WriteLine("  Param1: file name");
            loggerProvider.WriteLine("  e.g.: /log:C:\\logfile.txt");
            loggerProvider.WriteLine("");

            loggerProvider.WriteLine("/wfp (Wait for Process) - Wait for process until it is closed");
            loggerProvider.WriteLine("  Param1: process name");
            loggerProvider.WriteLine("  e.g.: /wfp:SmartWorxPlus");
            loggerProvider.WriteLine("");

            loggerProvider.WriteLine("/rap (Run Application) - Run application on defined path");
            loggerProvider.WriteLine("  Param1: Path to application");
            loggerProvider.WriteLine("  e.g.: /rap:\"notepad.exe\"");
            loggerProvider.WriteLine("");

            loggerProvider.WriteLine("/ris (Run Install Shield) - Run Installshield in silent mode with parameter file (*.iss)");
            loggerProvider.WriteLine("  Deprecated! Use UpdateCaptivate (/upd) instead!");
            loggerProvider.WriteLine("  Param1: Path to setup.exe");
            loggerProvider.WriteLine("  Param2: Path to parameter file (*.iss)");
            loggerProvider.WriteLine("  e.g.: /ris:\"D:/testSetup/Setup.exe\",\"D:/testSetup/SilentUninstall.iss\"");
            loggerProvider.WriteLine("");

            loggerProvider.WriteLine("/upd (Update Captivate) - First run Setup.exe with Setup.exe.uninstall.iss and then Setup.exe with Setup.exe.install.iss in working directory");
            loggerProvider.WriteLine("  Param1: Filename to installer executable (e.g. Setup.exe, full path not required)");
            loggerProvider.WriteLine("  e.g.: /upd \"Setup.exe\"");
            loggerProvider.WriteLine("");

            loggerProvider.WriteLine("Parameter Example:");
            loggerProvider.WriteLine("-wfp:SmartWorxPlus -upd -rap:\"C:/Program Files (x86)/Leica Geosystems/LeicaCaptivate/LeicaCaptivate.exe\"");
        }
    }
}
