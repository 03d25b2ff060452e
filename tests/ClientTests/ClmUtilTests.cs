/*
 * Drives the clmutil.exe command-line tool end to end under mono. Each test writes XML scripts
 * into a temporary folder of its own, runs the tool there with switches and optional standard
 * input, and checks the exit code and the combined output. Script wraps task elements in the CLM
 * root element with the tool's namespace and returns only the file name, which works because Run
 * makes that folder the working directory. ServeDate starts a minimal HTTP responder on the
 * loopback interface so the time-server checks need no outside network. The tests cover usage
 * text, schema creation, validation, running tasks, onerror handling, log and verbosity kinds, and
 * tasks the tool refuses without a licence server.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Schema;
using Xunit;

namespace ClientTests
{
    public class ClmUtilTests
    {
        /// <summary>
        /// Resolved once from the test assembly's base directory, so the tool has to sit next to
        /// the test binaries.
        /// </summary>
        static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "clmutil.exe");
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own folder and never
        /// sees another test's scripts, logs or touched files.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "clm-" + Guid.NewGuid().ToString("N"));

        public ClmUtilTests()
        {
            Directory.CreateDirectory(dir);
        }

        string Script(string name, string tasks)
        {
            // The fragment is pasted in verbatim, so a malformed fragment gives a malformed file;
            // ValidationRejectsBrokenScripts relies on that for its unclosed Echo.
            File.WriteAllText(Path.Combine(dir, name), "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<CLM xmlns=\"urn:com.bririvo:clm/util\">\n" + tasks + "\n</CLM>\n");
            return name;
        }

        // Runs clmutil.exe in the test folder as a user would; returns exit code and output.
        Tuple<int, string> Run(string args, string stdin = "")
        {
            // The exe path is quoted so a base directory with spaces stays one argument; args is
            // appended raw, so callers quote their own values.
            var psi = new ProcessStartInfo("mono", "\"" + Exe + "\" " + args)
            {
                WorkingDirectory = dir, UseShellExecute = false, RedirectStandardInput = true,
                RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (var p = Process.Start(psi))
            {
                // Writing the input and closing it before reading means a task that waits for
                // Enter gets its line and then end of input instead of waiting forever.
                p.StandardInput.Write(stdin);
                p.StandardInput.Close();
                // Standard error is appended after all of standard output, not interleaved, so
                // assertions only look for fragments, never for their order across the two
                // streams.
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                return Tuple.Create(p.ExitCode, output);
            }
        }

        [Fact]
        public void HelpAndBadSwitchesShowUsage()
        {
            // Help, an unknown verbose kind, an empty log file name, two script names and an empty
            // quoted argument must each print usage and exit with 1.
            foreach (string args in new[] { "-h", "-verbose:Loud", "-logfile:", "a.xml b.xml", "\"\"" })
            {
                var run = Run(args);
                Assert.Equal(1, run.Item1);
                Assert.Contains("Performs/validates license managing tasks.", run.Item2);
            }
        }

        [Fact]
        public void CreatedSchemaAcceptsAScriptThatValidates()
        {
            // -cs writes clmutil.xsd into the working folder, where the schema set below picks it
            // up.
            Assert.Contains("Schema successfully created: clmutil.xsd", Run("-cs").Item2);
            // The script sets onerror on the root, a Property, a Loop and a nested Echo, plus the
            // root's verbose and port attributes; reading it through with schema validation throws
            // on any mismatch, so the empty read loop is the assertion.
            File.WriteAllText(Path.Combine(dir, "clm.xml"), "<CLM xmlns=\"urn:com.bririvo:clm/util\" verbose=\"Debug\" urlServicePort=\"0\" onerror=\"Stop\">" +
                "<Property name=\"n\" value=\"v\" onerror=\"Stop\"/><Loop count=\"1\" sec=\"0\" onerror=\"Skip\"><Echo msg=\"x\" onerror=\"Stop\"/></Loop></CLM>");
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            settings.Schemas.Add(null, Path.Combine(dir, "clmutil.xsd"));
            using (var reader = XmlReader.Create(Path.Combine(dir, "clm.xml"), settings))
                while (reader.Read()) { }
            // No script is named here, and the tool validates the clm.xml just written, printing
            // the nested Echo indented under Loop.
            var run = Run("-vt");
            Assert.Equal(0, run.Item1);
            Assert.Contains("  Loop\n    Echo", run.Item2);
        }

        [Fact]
        public void ValidationRejectsBrokenScripts()
        {
            // Sleep without sec fails validation even though the Echo before it is valid.
            var run = Run("-vt " + Script("a.xml", "<Echo msg=\"a\"/><Sleep/>"));
            Assert.Equal(1, run.Item1);
            Assert.Contains("Error in task Sleep : sec is missing or <= 0", run.Item2);
            Assert.Contains("property ${nope} has not been defined", Run("-vt " + Script("b.xml", "<Echo msg=\"${nope}\"/>")).Item2);
            // The unclosed Echo makes the file itself malformed XML, so only the exit code is
            // checked.
            Assert.Equal(1, Run("-vt " + Script("c.xml", "<Echo msg=\"a\">")).Item1);
            Assert.Contains("Could not find file", Run("-vt missing.xml").Item2);
            // Braces in the file name come out unchanged, inside the full path in the working
            // folder.
            Assert.Contains("Could not find file \"" + Path.Combine(dir, "missing{1}.xml") + "\"", Run("-vt missing{1}.xml").Item2);
        }

        [Fact]
        public void PerformsPropertyEchoLoopSubAndInclude()
        {
            // Braces without a dollar sign are plain text; the included file is also wrapped by
            // Script, so it is a complete CLM document.
            Script("inc.xml", "<Echo msg=\"included {x}\"/>");
            var run = Run("-pt -verbose:Reduced " + Script("a.xml",
                "<Property name=\"who\" value=\"world\"/><Echo msg=\"${who}\"/><Echo msg=\"first\\nsecond line\"/>" +
                "<Loop count=\"2\"><Echo msg=\"looped\"/></Loop>" +
                "<Sub id=\"s\"><Echo msg=\"in sub\"/></Sub><Sub run=\"s\"/><Include src=\"inc.xml\"/>"));
            Assert.Equal(0, run.Item1);
            // The C# literal puts a backslash and n into msg, which the tool turns into a line
            // break; under Reduced each echoed line is indented by six spaces.
            Assert.Contains("      world\n      first\n      second line\n", run.Item2);
            Assert.Contains("it=2 of 2", run.Item2);
            // Splitting on the word and subtracting one counts its occurrences: exactly two, one
            // per loop iteration.
            Assert.Equal(2, run.Item2.Split(new[] { "looped" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("run=s\n", run.Item2);
            Assert.Contains("in sub", run.Item2);
            Assert.Contains("included {x}", run.Item2);
            // No switches here, so the default verbosity and onerror apply.
            Assert.Contains("Sub with id=t has not been defined", Run(Script("b.xml", "<Sub run=\"t\"/>")).Item2);
            // A Sub defined inside a Loop body is seen twice across the two iterations without
            // error and can still be run after the loop.
            Assert.Equal(0, Run(Script("c.xml", "<Loop count=\"2\"><Sub id=\"l\"><Echo msg=\"x\"/></Sub></Loop><Sub run=\"l\"/>")).Item1);
        }

        [Fact]
        public void SleepShellExecPressEnterAndVersion()
        {
            // Timing the whole process run shows the one-second Sleep really delayed it.
            var watch = Stopwatch.StartNew();
            // The newline on standard input answers PressEnter; the version task is expected to
            // report a problem on this machine without failing the run.
            var run = Run(Script("a.xml", "<Sleep sec=\"1\"/><ShellExec file=\"/bin/touch\" parameters=\"touched\" directory=\"" + dir + "\"/>" +
                "<PressEnter/><GetLicensingComponentsVersion/><Echo msg=\"done\"/>"), "\n");
            Assert.True(watch.ElapsedMilliseconds >= 1000);
            Assert.Equal(0, run.Item1);
            Assert.Contains("Press enter to continue", run.Item2);
            Assert.Contains("Problem retrieving the version", run.Item2);
            Assert.Contains("done", run.Item2);
            // The touched file may appear only after the tool has returned, so this polls for up
            // to five seconds, 50 times 100 ms.
            for (int i = 0; i < 50 && !File.Exists(Path.Combine(dir, "touched")); i++)
                Thread.Sleep(100);
            Assert.True(File.Exists(Path.Combine(dir, "touched")));
        }

        // A time source on this machine: answers each request with the given Date header.
        static int ServeDate(DateTime date, int requests)
        {
            // Port 0 lets the system choose a free port, which is read back after Start.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // A background thread does not keep the test process alive if fewer connections arrive
            // than requests.
            new Thread(() =>
            {
                for (int i = 0; i < requests; i++)
                    using (var client = listener.AcceptTcpClient())
                    {
                        var stream = client.GetStream();
                        // The request is read once and discarded; only the reply matters.
                        stream.Read(new byte[4096], 0, 4096);
                        // The "r" format gives the RFC 1123 form that HTTP Date headers use.
                        byte[] reply = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nDate: " + date.ToString("r") + "\r\nContent-Length: 0\r\n\r\n");
                        stream.Write(reply, 0, reply.Length);
                    }
                // After the given number of connections the listener stops, so later connections
                // are refused.
                listener.Stop();
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        [Fact]
        public void VerifySystemTimeAsksTheConfiguredTimeServer()
        {
            int good = ServeDate(DateTime.UtcNow, 1);
            // The time server and limit come from a config element, so the bare VerifySystemTime
            // reports the default time server.
            var run = Run(Script("a.xml", "<config><systemTimeSynchronization timeServer=\"http://127.0.0.1:" + good + "/\" maxDifference=\"60\"/></config><VerifySystemTime/>"));
            Assert.Equal(0, run.Item1);
            Assert.Contains("System time is up-to-date (default time server)", run.Item2);
            int late = ServeDate(DateTime.UtcNow.AddHours(-1), 1);
            // The server's Date is an hour behind against a 60-second limit, so the check fails
            // and the run exits with 1.
            run = Run(Script("b.xml", "<VerifySystemTime timeServer=\"http://127.0.0.1:" + late + "/\" maxDifference=\"60\"/>"));
            Assert.Equal(1, run.Item1);
            Assert.Contains("system time differs by 360", run.Item2);
        }

        [Fact]
        public void OnErrorSkipGoesOnAndStopEnds()
        {
            string script = Script("a.xml", "<Sub run=\"none\"/><Echo msg=\"after\"/>");
            // With default settings the failed Sub ends the run, so the Echo after it never
            // prints.
            var stop = Run(script);
            Assert.Equal(1, stop.Item1);
            Assert.Contains("Failed: Error in task Sub : Sub with id=none has not been defined", stop.Item2);
            Assert.DoesNotContain("after", stop.Item2);
            // -onerror:Skip applies to the whole run: the failure is reported, the next task runs
            // and the exit code is 0.
            var skip = Run(script + " -onerror:Skip");
            Assert.Equal(0, skip.Item1);
            Assert.Contains("after", skip.Item2);
            var taskSkip = Run(Script("b.xml", "<Sub run=\"none\" onerror=\"Skip\"/><Echo msg=\"after\"/>"));
            Assert.Contains("after", taskSkip.Item2);
            // Skip on both the sub's definition and its run keeps the script going even though the
            // failing Sleep inside says Stop.
            var subSkip = Run(Script("c.xml", "<Sub id=\"s\" onerror=\"Skip\"><Sleep sec=\"-1\" onerror=\"Stop\"/></Sub><Sub run=\"s\" onerror=\"Skip\"/><Echo msg=\"after\"/>"));
            Assert.Contains("after", subSkip.Item2);
        }

        [Fact]
        public void LogFileAndVerboseKinds()
        {
            string script = Script("a.xml", "<Property name=\"p\" value=\"v\"/><Echo msg=\"said\"/>");
            // The log path has a subfolder the test never creates, so the tool has to create it;
            // with a log file the Echo task line shows up twice in the combined output.
            var debug = Run(script + " -logfile:logs/run.log");
            Assert.Contains("  Echo\n", debug.Item2);
            string log = File.ReadAllText(Path.Combine(dir, "logs/run.log"));
            Assert.Contains("said", log);
            Assert.Contains("p=v", log);
            Assert.Equal(2, debug.Item2.Split(new[] { "  Echo\n" }, StringSplitOptions.None).Length - 1);
            var full = Run(script + " -verbose:Full").Item2;
            Assert.Contains("p=v", full);
            // Under Full the Echo task line shows once, and the property assignment p=v still
            // appears.
            Assert.Equal(1, full.Split(new[] { "  Echo\n" }, StringSplitOptions.None).Length - 1);
            var reduced = Run(script + " -verbose:Reduced").Item2;
            Assert.Contains("said", reduced);
            // Reduced keeps what Echo prints but drops task names.
            Assert.DoesNotContain("Echo", reduced);
            Assert.Equal("", Run(script + " -verbose:Silent").Item2.Trim());
            var xml = new XmlDocument();
            // Under Xml the whole output must be one XML document or LoadXml throws; four result
            // elements for a two-task script means entries beyond the tasks are included.
            xml.LoadXml(Run(script + " -verbose:Xml").Item2);
            Assert.Equal("TaskResults", xml.DocumentElement.Name);
            Assert.Equal(4, xml.DocumentElement.ChildNodes.Count);
        }

        [Fact]
        public void LicenceServerOperationsAreRefused()
        {
            // Each string is one fragment; the last creates a feature first so BorrowFeatures has
            // an id to reference, and that fragment counts once because the feature itself is
            // created locally.
            string[] tasks =
            {
                "<Activate entitlementID=\"e1\" reason=\"upgrade\"/>", "<ActivateASR asr=\"a.asr\"/>", "<ReturnActivated fulfillmentID=\"f\"/>",
                "<Renew entitlementID=\"e1\"/>", "<Upgrade entitlementID=\"e1\"/>", "<Upsell entitlementID=\"e1\"/>",
                "<Borrow entitlementID=\"e1\" expirationDate=\"01-Feb-2027\"/>", "<ReturnBorrowed product=\"p\"/>",
                "<QueryActivatables entitlementID=\"e1\"/>", "<QueryEntitlement entitlementID=\"e1\"/>", "<VerifyActivations/>",
                "<VerifySupportFeature/>", "<PrepareOfflineActivation entitlementID=\"e1\" filename=\"r.xml\"/>",
                "<CreateOfflineActivationRequest filename=\"r.xml\"/>", "<CreateOfflineReturnActivatedRequest filename=\"r.xml\"/>",
                "<QueryOfflineActivationResponse filename=\"r.xml\"/>", "<ProcessOfflineActivationResponse filename=\"r.xml\"/>",
                "<ShellExec licenseServer=\"start\"/>",
                "<CreateFeature id=\"f\" name=\"feat\"/><BorrowFeatures featureID=\"${f}\"/>"
            };
            // -onerror:Skip lets every refusal be reported in one run while still exiting with 0.
            var run = Run("-verbose:Full -onerror:Skip " + Script("a.xml", string.Join("", tasks) + "<Echo msg=\"end\"/>"));
            Assert.Equal(0, run.Item1);
            // Exactly one refusal message for each fragment.
            Assert.Equal(tasks.Length, run.Item2.Split(new[] { "refused: no licence server is available" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("Failed (-2147467259): Activate refused", run.Item2);
            Assert.Contains("Signal\n    LicenseServerRefused", run.Item2);
            Assert.Contains("end", run.Item2);
            // Naming a service host on the root makes the tool look for a remote licensing
            // service; none answers, so it stops with 1 before the first task.
            File.WriteAllText(Path.Combine(dir, "c.xml"), "<CLM xmlns=\"urn:com.bririvo:clm/util\" urlServiceHostName=\"localhost\"><Echo msg=\"never\"/></CLM>");
            var remote = Run("c.xml");
            Assert.Equal(1, remote.Item1);
            Assert.Contains("no licensing service at localhost:19701", remote.Item2);
            Assert.DoesNotContain("never", remote.Item2);
        }

        [Fact]
        public void TrustedStorageQueriesAnswerFromThisMachine()
        {
            // Xml verbosity makes each task's result an element whose attributes and typed child
            // can be checked.
            var run = Run("-verbose:Xml " + Script("a.xml",
                "<IsEntitlementRegistered entitlementID=\"e1\"/><QueryFulfillments type=\"trial;served\" validOnly=\"true\"/>" +
                "<QueryFeatureInfos/><PeekVerifyActivations/><PopVerifyActivations/>" +
                "<VerifyPendingFeatures/><ResetASR asr=\"a\"/><ShellExec licenseServer=\"isRunning\"/><ShellExec licenseServer=\"isStopped\"/>"));
            Assert.Equal(0, run.Item1);
            var xml = new XmlDocument();
            xml.LoadXml(run.Item2);
            var tasks = xml.DocumentElement.ChildNodes;
            // Eleven results for nine tasks; only the entries named Config or CLM may lack
            // success="true".
            Assert.Equal(11, tasks.Count);
            foreach (XmlElement task in tasks)
                Assert.True(task.GetAttribute("success") == "true" || task.GetAttribute("name") == "Config" || task.GetAttribute("name") == "CLM", task.OuterXml);
            // Results are picked by position among the children, each checked through the element
            // that holds its typed value.
            Assert.Equal("false", tasks[1]["bool"].InnerText);
            Assert.Equal("1", tasks[8]["int32"].InnerText);
            Assert.Equal("0", tasks[9]["int32"].InnerText);
            Assert.Contains("invalid filfillment type: bogus", Run(Script("b.xml", "<QueryFulfillments type=\"bogus\"/>")).Item2);
        }

        [Fact]
        public void FeaturesAreLocalButCheckoutsAreRefused()
        {
            // The second CreateFeature reuses id f and fails; Skip lets the remaining tasks run.
            var run = Run("-onerror:Skip -verbose:Reduced " + Script("a.xml",
                "<CreateFeature id=\"f\" name=\"feat\" version=\"2.0\"/><CreateFeature id=\"f\" name=\"again\"/>" +
                "<Checkout id=\"c\" featureID=\"${f}\" checkOutDuplication=\"user;host\"/><IsFeaturePending featureID=\"${f}\"/>" +
                "<QueryFeatureInfo featureID=\"${f}\"/><QueryProperty pendingFeatureID=\"${c}\" key=\"k\"/><Checkin pendingFeatureID=\"${c}\"/>" +
                "<FreeFeature featureID=\"${f}\"/><FreeFeature featureID=\"${f}\"/>" +
                "<QueryLicenseServerLog filename=\"missing.log\" logKinds=\"errors\" from=\"2026-01-01\"/>"));
            Assert.Equal(0, run.Item1);
            Assert.Contains("feature with id=f already exists", run.Item2);
            // The checkout is never granted, so the pending feature c never exists and the later
            // queries by ${c} fail.
            Assert.DoesNotContain("granted", run.Item2);
            Assert.Contains("not checked out", run.Item2);
            Assert.Contains("feature info not found", run.Item2);
            Assert.Contains("pending feature with id=c does not exist", run.Item2);
            Assert.Contains("Error in task FreeFeature : feature with id=f does not exist", run.Item2);
            Assert.Contains("Error in task QueryLicenseServerLog : license server log missing.log not found", run.Item2);
            // ${b} names a Borrow, not a CreateFeature, so validation rejects it as Checkout's
            // featureID.
            var invalid = Run("-vt " + Script("b.xml", "<Borrow id=\"b\" entitlementID=\"e\"/><Checkout id=\"c\" featureID=\"${b}\"/>"));
            Assert.Contains("CreateFeature with id=\"${b}\" has not been defined", invalid.Item2);
            // reason is checked against a set of allowed values; upgrade passes in the
            // refused-tasks test, later does not.
            Assert.Contains("invalid reason has been specified: later", Run("-vt " + Script("d.xml", "<Activate entitlementID=\"e\" reason=\"later\"/>")).Item2);
            Assert.Contains("Undefined customer portal url.", Run(Script("c.xml", "<ShellExec customerPortal=\"\"/>")).Item2);
        }
    }
}
