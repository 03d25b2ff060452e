using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ClientTests
{
    public class AutoStarterTests
    {
        static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoStarter.exe");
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
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
            return path;
        }

        // Runs AutoStarter.exe as a user would and returns what it printed.
        static string Run(string dir, params string[] args)
        {
            var psi = new ProcessStartInfo("mono", "\"" + Exe + "\" " + string.Join(" ", args))
            {
                WorkingDirectory = dir, UseShellExecute = false,
                RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (var p = Process.Start(psi))
            {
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
            File.WriteAllText(Path.Combine(dir, "a.iss"), "ResultCode=-3\n");
            string output = Run(dir, "-ris:Setup.exe,a.iss");
            Assert.Contains("ReturnCode: -3 (Required_data_not_found_in_the_iss_file)", output);
        }
    }
}
