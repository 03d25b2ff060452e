/*
 * Performs one of three actions, chosen by which attributes are set. If any of operation, file,
 * parameters or directory is set, it launches a program or document through the shell. Otherwise,
 * if customerPortal is present (even empty), it opens the portal URL from CLM, optionally with an
 * appended query string. Otherwise it sends a license server command named by licenseServer and
 * reports the outcome. OnValidate requires at least one attribute and limits licenseServer to
 * eight command words. Only the license server branch sets result.Return.
 */
using System;
using Bririvo.Licensing.Clm;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace clmutil
{
    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class ShellExec : TaskBase
    {
        #region Private Members
        private string m_operation;
        private string m_file;
        private string m_parameters;
        private string m_directory;
        /// <summary>
        /// Null and empty mean different things: null skips the portal branch, empty opens the
        /// portal URL as is, and non-empty text is appended to it as a query string.
        /// </summary>
        private string m_customerPortal;
        /// <summary>
        /// Holds one of eight command words, compared case-sensitively both in OnValidate and in
        /// OnExecute.
        /// </summary>
        private string m_licenseServer;
        #endregion

        #region Xml Attributes

        [XmlAttribute]
        public string operation
        {
            get { return (m_operation); }
            set { m_operation = value; }
        }

        [XmlAttribute]
        public string file
        {
            get { return (m_file); }
            set { m_file = value; }
        }

        [XmlAttribute]
        public string parameters
        {
            get { return (m_parameters); }
            set { m_parameters = value; }
        }

        [XmlAttribute]
        public string directory
        {
            get { return (m_directory); }
            set { m_directory = value; }
        }

        [XmlAttribute]
        public string customerPortal
        {
            get { return (m_customerPortal); }
            set { m_customerPortal = value; }
        }

        [XmlAttribute]
        public string licenseServer
        {
            get { return (m_licenseServer); }
            set { m_licenseServer = value; }
        }
        #endregion

        protected sealed override void OnValidate()
        {
            // customerPortal is tested against null only, so customerPortal="" on its own passes
            // this check and selects the portal branch.
            if (string.IsNullOrEmpty(m_operation) == true && string.IsNullOrEmpty(m_file) == true && string.IsNullOrEmpty(m_parameters) == true && string.IsNullOrEmpty(m_directory) == true &&
                m_customerPortal == null && string.IsNullOrEmpty(m_licenseServer) == true)

                throw new ClmUtilException((ITask)this, "attributes missing or empty");

            // Uses ordinal ==, so 'Start' or 'START' is rejected; an empty value skips this check.
            if (string.IsNullOrEmpty(m_licenseServer) == false && m_licenseServer != "start" && m_licenseServer != "isRunning" && m_licenseServer != "stop" &&
                m_licenseServer != "isStopped" && m_licenseServer != "reread" && m_licenseServer != "reread-synch" && m_licenseServer != "wait-reread" && m_licenseServer != "query-server-port")

                throw new ClmUtilException((ITask)this, "invalid licenseServer attribute, valid values are 'start', 'isRunning', 'stop', 'isStopped', 'reread', 'reread-synch', 'wait-reread' and 'query-server-port'");
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            ClmLicenseServerCommand command;
            string operation = null;
            string file = null;
            string parameters = null;
            string directory = null;
            string customerPortal = null;
            string licenseServer = null;

            System.Diagnostics.Process process = null;
            string customerPortalUrl = null;

            int res;

            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");

            operation = Property.ResolveRuntimeProperty(this.m_operation);
            result.AddParameter("operation", operation);

            file = Property.ResolveRuntimeProperty(this.m_file);
            result.AddParameter("file", file);

            parameters = Property.ResolveRuntimeProperty(this.m_parameters);
            result.AddParameter("parameters", parameters);

            directory = Property.ResolveRuntimeProperty(this.m_directory);
            result.AddParameter("directory", directory);

            customerPortal = Property.ResolveRuntimeProperty(this.m_customerPortal);
            result.AddParameter("customerPortal", customerPortal);

            licenseServer = Property.ResolveRuntimeProperty(this.m_licenseServer);
            result.AddParameter("licenseServer", licenseServer);

            // The branch is picked from the raw attributes; the resolved values recorded above
            // are what get passed to the process.
            if (string.IsNullOrEmpty(m_operation) == false || string.IsNullOrEmpty(m_file) == false || string.IsNullOrEmpty(m_parameters) == false || string.IsNullOrEmpty(m_directory) == false)
            {
                //execute shell
                process = new System.Diagnostics.Process();
                process.StartInfo.Verb = operation; //e.g. 'open', 'print', 'edit'
                process.StartInfo.FileName = file;  //file to execute
                process.StartInfo.Arguments = parameters; //parameters 
                process.StartInfo.WorkingDirectory = directory; //working directory for the file to execute
                // Shell execute is needed for Verb to take effect and for opening documents by
                // their file association.
                process.StartInfo.UseShellExecute = true;
                process.Start();
                // Dispose releases only this Process object; the started program keeps running and
                // its exit is not awaited.
                process.Dispose();
            }
            else if (this.m_customerPortal != null)
            {
                // The base URL comes from CLM, not from the attribute.
                customerPortalUrl = CLM.Clm.QueryCustomerPortal();
                // A null or empty portal URL ends in a ClmException instead of launching anything.
                if (string.IsNullOrEmpty(customerPortalUrl) == false)
                {
                    // Raw attribute decides whether to append; the resolved customerPortal is what
                    // gets appended.
                    if (string.IsNullOrEmpty(this.m_customerPortal) == false)
                    {
                        // Choose the separator: for 'base?lang=en' plus 'x=1' the result is
                        // 'base?lang=en&x=1', and for 'base' it is 'base?x=1'.
                        if (customerPortalUrl.Contains("?") == true)
                        {
                            customerPortalUrl += "&";
                        }
                        else
                        {
                            customerPortalUrl += "?";
                        }
                        customerPortalUrl += customerPortal;
                    }

                    RuntimeConfiguration.Current.Tracer.WriteExecutionResult(("open " + customerPortalUrl));
                    process = new System.Diagnostics.Process();
                    process.StartInfo.FileName = customerPortalUrl;
                    // Shell execute lets the system hand the URL to its default handler.
                    process.StartInfo.UseShellExecute = true;
                    process.Start();
                    process.Dispose();
                }
                else
                    throw ClmException.CreateException(unchecked((int)0x80004005), "Undefined customer portal url.");
            }
            else if (string.IsNullOrEmpty(this.m_licenseServer) == false)
            {
                // Maps the raw attribute to a command; the final else repeats the OnValidate check
                // for a value outside the eight words.
                if (m_licenseServer == "start")
                    command = ClmLicenseServerCommand.StartServiceW;
                else if (m_licenseServer == "isRunning")
                    command = ClmLicenseServerCommand.ServiceRunning;
                else if (m_licenseServer == "stop")
                    command = ClmLicenseServerCommand.StopService;
                else if (m_licenseServer == "isStopped")
                    command = ClmLicenseServerCommand.ServiceStopped;
                else if (m_licenseServer == "reread")
                    command = ClmLicenseServerCommand.Reread;
                else if (m_licenseServer == "reread-synch")
                    command = ClmLicenseServerCommand.RereadSynch;
                else if (m_licenseServer == "wait-reread")
                    command = ClmLicenseServerCommand.WaitReread;
                else if (m_licenseServer == "query-server-port")
                    command = ClmLicenseServerCommand.QueryServerPort;
                else
                    throw new ClmUtilException((ITask)this, "invalid licenseServer attribute, valid values are 'start', 'isRunning', 'stop', 'isStopped', 'reread', 'reread-synch', 'wait-reread' and 'query-server-port'");

                // res is a status code from CLM; for QueryServerPort a positive value is the port
                // number.
                res = CLM.Clm.ExecLicenseServer(command);
                // Success path: res is 0, or a positive port for QueryServerPort. For example, a
                // QueryServerPort result of 5000 traces 'server port: 5000', while a Reread result
                // of 1 falls to the else branch.
                if (res == 0 || res > 0 && command == ClmLicenseServerCommand.QueryServerPort)
                {
                    switch (command)
                    {
                        // Each command writes its own trace line on success.
                        case ClmLicenseServerCommand.StartServiceW:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("service started");
                            break;

                        // Both a successful stop and a confirmed stopped state report 'service
                        // stopped'.
                        case ClmLicenseServerCommand.StopService:
                        case ClmLicenseServerCommand.ServiceStopped:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("service stopped");
                            break;

                        case ClmLicenseServerCommand.Reread:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("content refreshing");
                            break;

                        case ClmLicenseServerCommand.RereadSynch:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("content refreshed");
                            break;

                        case ClmLicenseServerCommand.WaitReread:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("reread terminated");
                            break;

                        // 'isRunning' reports running only when res is 0.
                        case ClmLicenseServerCommand.ServiceRunning:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("service running");
                            break;

                        case ClmLicenseServerCommand.QueryServerPort:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("server port: {0}", res);
                            break;
                    }
                }
                else
                {
                    // On a non-success code, only the two state queries trace anything; other
                    // commands stay silent here.
                    switch (command)
                    {
                        case ClmLicenseServerCommand.ServiceRunning:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("service is not running");
                            break;

                        case ClmLicenseServerCommand.ServiceStopped:
                            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("service is not stopped");
                            break;
                    }
                }
                // Return carries the raw code or port in both the success and non-success cases,
                // so callers must read it to tell them apart.
                result.Return = res;
            }
            else
                throw new ClmUtilException((ITask)this, "attributes missing or empty");
            // Success is set on every branch that does not throw, including a shell launch whose
            // exit is never checked.
            result.Success = true;
        }
    }
}
