/*
 * Runs AutoStarter.exe under mono as a child process and checks the text it prints, with the
 * working directory set to a fresh temporary folder for each test so that tests share no files.
 * Installer cases use a copy of the script at stubs/setup.sh, named Setup.exe, next to .iss files
 * that the test writes. The assertions show how each command should read those files, which result
 * codes it names, and the order of its steps.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ClientTests
{
    public class AutoStarterTests
    {
        static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoStarter.exe");
        /// <summary>
        /// Goes five folders up from the test binaries to the repository's stubs folder, so it
        /// depends on the build output layout.
        /// </summary>
        static readonly string Stub = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/setup.sh"));

        static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "as-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        static string Setup(string dir, string name)
        {
            string path = Path.Combine(dir, name);
            File.Copy(Stub, path);
            // Marks the copy executable so that it can be started as a program on a Unix host.
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
            return path;
        }

        // Runs AutoStarter.exe as a user would and returns what it printed.
        static string Run(string dir, params string[] args)
        {
            // Arguments are joined with single spaces and not quoted, so an argument that contains
            // a space would reach AutoStarter as two.
            var psi = new ProcessStartInfo("mono", "\"" + Exe + "\" " + string.Join(" ", args))
            {
                WorkingDirectory = dir, UseShellExecute = false,
                RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (var p = Process.Start(psi))
            {
                // The result is all of stdout followed by all of stderr, so order checks in the
                // tests hold only for text from the same stream.
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void RunInstallShieldReportsResultCodeOfSetupLog()
        {
            string dir = NewDir();
            Setup(dir, "Setup.exe");
            // -3 is expected to be printed together with its name,
            // Required_data_not_found_in_the_iss_file.
            File.WriteAllText(Path.Combine(dir, "a.iss"), "ResultCode=-3\n");
            string output = Run(dir, "-ris:Setup.exe,a.iss");
            Assert.Contains("ReturnCode: -3 (Required_data_not_found_in_the_iss_file)", output);
        }

        [Fact]
        public void RunInstallShieldChecksItsFilesAndPrintsUnlistedCodesAsNumbers()
        {
            string dir = NewDir();
            Setup(dir, "Setup.exe");
            File.WriteAllText(Path.Combine(dir, "a.iss"), "ResultCode=1\nResultCode=-77\n");
            // The file holds two ResultCode lines and the test expects the last one, -77; it has
            // no name, so it is printed as a number in both places.
            Assert.Contains("ReturnCode: -77 (-77)", Run(dir, "-ris:Setup.exe,a.iss"));
            Assert.Contains("Error: SilentFile doesn't exist!", Run(dir, "-ris:Setup.exe,b.iss"));
            Assert.Contains("Error: SetupFile doesn't exist!", Run(dir, "-ris:None.exe,a.iss"));
        }

        [Fact]
        public void UpdateRunsUninstallThenInstall()
        {
            string dir = NewDir();
            Setup(dir, "Setup.exe");
            // Update looks for <setup>.uninstall.iss and <setup>.install.iss beside the setup
            // file; with only the uninstall file present, it is expected to report the missing
            // install file.
            File.WriteAllText(Path.Combine(dir, "Setup.exe.uninstall.iss"), "ResultCode=-1\n");
            Assert.Contains("Error: SilentInstallFile", Run(dir, "-upd:Setup.exe"));
            File.WriteAllText(Path.Combine(dir, "Setup.exe.install.iss"), "[Application]\n");
            string output = Run(dir, "-upd:Setup.exe");
            // Each marker must come after the one before it. A missing marker gives -1, which
            // breaks the chain, so the uninstall, its result, the install and its result must all
            // appear in that order.
            int uninstall = output.IndexOf("Do uninstall:\nstart");
            int first = output.IndexOf("ReturnCode: -1 (General_Error)");
            int install = output.IndexOf("Do install:");
            int second = output.IndexOf("ReturnCode: 0 (Success)");
            Assert.True(uninstall >= 0 && uninstall < first && first < install && install < second, output);
        }

        [Fact]
        public void RunApplicationStartsTheProgramWithoutArguments()
        {
            string dir = NewDir();
            string app = Path.Combine(dir, "app.sh");
            File.WriteAllText(app, "#!/bin/sh\necho \"$#\" > started\n");
            Process.Start("chmod", "+x \"" + app + "\"").WaitForExit();
            string output = Run(dir, "-rap:app.sh");
            Assert.Contains("Arguments: <none>", output);
            string started = Path.Combine(dir, "started");
            // AutoStarter is not expected to wait for the program, so this polls for up to 50 ×
            // 100 ms = 5 s for the file the script writes.
            for (int i = 0; i < 50 && !File.Exists(started); i++)
                System.Threading.Thread.Sleep(100);
            // The script writes its argument count ($#), so "0" shows that no arguments were
            // passed.
            Assert.Equal("0", File.ReadAllText(started).Trim());
            Assert.Contains("Error: Executable doesn't exist!", Run(dir, "-rap:missing.sh"));
        }

        [Fact]
        public void WaitForProcessWaitsUntilItHasClosed()
        {
            string dir = NewDir();
            string sleeper = Path.Combine(dir, "wfpsleeper");
            // A copy of sleep under a unique name, so -wfp:wfpsleeper matches only the process
            // started here.
            File.Copy("/bin/sleep", sleeper);
            Process.Start("chmod", "+x \"" + sleeper + "\"").WaitForExit();
            using (Process.Start(sleeper, "2"))
            {
                var watch = Stopwatch.StartNew();
                string output = Run(dir, "-wfp:wfpsleeper");
                Assert.Contains("waiting for:\n- wfpsleeper", output);
                // The process sleeps 2 s, so an elapsed time over 1500 ms shows that Run waited
                // for it, with 500 ms allowed for startup.
                Assert.True(watch.ElapsedMilliseconds > 1500, output);
            }
        }

        [Theory]
        [InlineData("-?")]
        [InlineData("/HELP")]
        public void HelpShowsUsageAndRunsNothing(string flag)
        {
            // The help flag follows -rap:x, and the test expects the command before it not to run
            // either.
            string output = Run(NewDir(), "-rap:x", flag);
            Assert.Contains("### AutoRunner Commands ###", output);
            Assert.DoesNotContain("## RunApplication ##", output);
        }

        [Fact]
        public void BadArgumentsAreReportedAndTheRestRunsInOrderIntoTheLog()
        {
            string dir = NewDir();
            Setup(dir, "Setup.exe");
            File.WriteAllText(Path.Combine(dir, "a.iss"), "ResultCode=-2\n");
            // Each argument breaks a different rule: foo has no leading - or /, -x has no
            // parameters, -ris;a uses the wrong separator, -ris:a gives one parameter instead of
            // two, and -xyz:1 is expected to leave no trace at all.
            string output = Run(dir, "foo", "-x", "-ris;a", "-ris:a", "-xyz:1", "-log:run.log", "-rap:missing.sh", "-ris:Setup.exe,a.iss");
            Assert.Contains("Error: unknown argument (each argument starts with - or /): foo", output);
            Assert.Contains("Error: unknown argument: -x", output);
            Assert.Contains("Error: unknown format of argument (e.g.: -com:param1,param2): -ris;a", output);
            Assert.Contains("Error: Command ris (Run Install Shield) needs 2 parameter: -ris:a", output);
            Assert.DoesNotContain("xyz", output);
            string log = File.ReadAllText(Path.Combine(dir, "run.log"));
            // The parse errors appear in the console output but not in the log named by -log.
            Assert.DoesNotContain("Error: unknown", log);
            int rap = log.IndexOf("## RunApplication ##"), ris = log.IndexOf("ReturnCode: -2 (Invalid_Mode)");
            // rap > 0 also requires some text before the RunApplication heading in the log, and
            // RunApplication must come before the InstallShield run, as in the argument order.
            Assert.True(rap > 0 && rap < ris, log);
        }
    }
}
