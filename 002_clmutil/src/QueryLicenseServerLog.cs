/*
 * Queries a license server log file with optional filters and returns the matching entries as
 * LicenseServerLogs. All attributes are plain strings, most of them semicolon-separated lists.
 * OnValidate checks the tokens of content and logKinds against fixed keyword sets. OnExecute
 * resolves all ten attributes and turns them into typed arguments: a content flag set, an array of
 * log kinds, local start and end times and string arrays for the other lists. It passes these to
 * CLM.Clm.QueryLicenseServerLog. A FileNotFoundException from the query is rethrown as
 * ClmUtilException.
 */
using System;
using System.Collections.Generic;
using Bririvo.Licensing.Clm;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace clmutil
{
    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class QueryLicenseServerLog : TaskBase
    {
        #region Private Members
        private string m_filename;
        /// <summary>
        /// m_content and m_logKinds hold semicolon-separated keywords that are mapped to enum
        /// values; m_features, m_users, m_nodes, m_aids and m_eids hold semicolon-separated values
        /// passed on without checks.
        /// </summary>
        private string m_content;
        private string m_logKinds;
        private string m_features;
        private string m_users;
        private string m_nodes;
        private string m_aids;
        private string m_eids;
        /// <summary>
        /// m_from and m_to are date strings parsed with Module1.parseDateTime only in OnExecute;
        /// they are not validated here.
        /// </summary>
        private string m_from;
        private string m_to;
        #endregion

        #region Xml Attributes

        [XmlAttribute]
        public string filename
        {
            get { return (m_filename); }
            set { m_filename = value; }
        }

        [XmlAttribute]
        public string content
        {
            get { return (m_content); }
            set { m_content = value; }
        }

        [XmlAttribute]
        public string logKinds
        {
            get { return (m_logKinds); }
            set { m_logKinds = value; }
        }

        [XmlAttribute]
        public string features
        {
            get { return (m_features); }
            set { m_features = value; }
        }

        [XmlAttribute]
        public string users
        {
            get { return (m_users); }
            set { m_users = value; }
        }

        [XmlAttribute]
        public string nodes
        {
            get { return (m_nodes); }
            set { m_nodes = value; }
        }

        [XmlAttribute]
        public string aids
        {
            get { return (m_aids); }
            set { m_aids = value; }
        }

        [XmlAttribute]
        public string eids
        {
            get { return (m_eids); }
            set { m_eids = value; }
        }

        [XmlAttribute]
        public string from
        {
            get { return (m_from); }
            set { m_from = value; }
        }

        [XmlAttribute]
        public string to
        {
            get { return (m_to); }
            set { m_to = value; }
        }
        #endregion
        
        /// <summary>
        /// Validates the raw attributes, so the check runs on the text before runtime properties
        /// are resolved.
        /// </summary>
        protected sealed override void OnValidate()
        {
            string[] content = null;
            string curr = null;
            string[] logKinds = null;
            string logKind = null;

            curr = null;
            logKinds = null;
            logKind = null;
            
            if(m_content != null)
            {
                // Split keeps empty entries, so 'user;;feature' yields an empty middle token, and
                // the IsNullOrEmpty test below skips it instead of rejecting it.
                content = m_content.Split(';');
                for(int i = 0;i < content.Length; i++)
                {
                    curr = content[i];
                    // Comparisons ignore case, so 'User' and 'USER' are accepted; any other
                    // non-empty token aborts validation.
                    if(string.IsNullOrEmpty(curr) == false &&
                        string.Compare(curr, "user", true) != 0 && string.Compare(curr, "feature", true) != 0 && string.Compare(curr, "aid", true) != 0 &&
                        string.Compare(curr, "eid", true) != 0 && string.Compare(curr, "error", true) != 0 && string.Compare(curr, "all", true) != 0)

                        throw new ClmUtilException((ITask)this, "invalid content flag has been specified: " + curr);
                }
            }

            if (this.m_logKinds != null)
            {
                // Same scheme for log kinds; note that the keyword here is 'errors' while the
                // content keyword is 'error'.
                logKinds = this.m_logKinds.Split(';');
                for (int i = 0; i < logKinds.Length; i++)
                {
                    logKind = logKinds[i];
                    if (string.IsNullOrEmpty(logKind) == false && 
                        string.Compare(logKind, "startup", true) != 0 && string.Compare(logKind, "shutdown", true) != 0 && string.Compare(logKind, "userdown", true) != 0 &&
                        string.Compare(logKind, "checkout", true) != 0 && string.Compare(logKind, "upgrade", true) != 0 && string.Compare(logKind, "checkin", true) != 0 && string.Compare(logKind, "errors", true) != 0)

                        throw new ClmUtilException((ITask)this, "invalid log kind has been specified: " + logKind);
                }
            }
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            ClmQueryLicenseServerLogContent filter;
            List<ClmLicenseServerLogKind> logKinds;
            string[] content = null;
            string curr = null;
            string[] logKindsStr = null;
            string logKindStr = null;

            string filename = null;
            string content_ = null;
            string logKinds_ = null;
            string features_ = null;
            string users_ = null;
            string nodes_ = null;
            string aids_ = null;
            string eids_ = null;
            string from_ = null;
            string to_ = null;

            string[] features = null;
            string[] users = null;
            string[] nodes = null;
            string[] aids = null;
            string[] eids = null;
            DateTime? startFrom = null;
            DateTime? endTo = null;
            ClmLicenseServerLogKind[] kinds;

            LicenseServerLogs res = null;
            #region Parameters Validation
            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");
            #endregion

            filename = Property.ResolveRuntimeProperty(this.m_filename);
            result.AddParameter("filename", filename);

            content_ = Property.ResolveRuntimeProperty(this.m_content);
            result.AddParameter("content", content_);

            logKinds_ = Property.ResolveRuntimeProperty(this.m_logKinds);
            result.AddParameter("logKinds", logKinds_);

            features_ = Property.ResolveRuntimeProperty(this.m_features);
            result.AddParameter("features", features_);

            users_ = Property.ResolveRuntimeProperty(this.m_users);
            result.AddParameter("users", users_);

            nodes_ = Property.ResolveRuntimeProperty(this.m_nodes);
            result.AddParameter("nodes", nodes_);

            aids_ = Property.ResolveRuntimeProperty(this.m_aids);
            result.AddParameter("aids", aids_);

            eids_ = Property.ResolveRuntimeProperty(this.m_eids);
            result.AddParameter("eids", eids_);

            from_ = Property.ResolveRuntimeProperty(this.m_from);
            result.AddParameter("from", from_);

            to_ = Property.ResolveRuntimeProperty(this.m_to);
            result.AddParameter("to", to_);

            // Content keywords are OR-ed into a flag set that starts empty; for example,
            // 'user;feature' gives User | Feature.
            filter = ClmQueryLicenseServerLogContent.None;
            // An absent content attribute means All. A present one whose tokens are all empty,
            // such as '', leaves the filter at None.
            if (content_ != null)
            {
                content = content_.Split(';');
                for (int i = 0; i < content.Length; i++)
                {
                    curr = content[i];
                    if (string.IsNullOrEmpty(curr) == false)
                    {
                        // Unknown tokens are skipped silently here. 'all' replaces the filter with
                        // All, and any later tokens are OR-ed onto that value.
                        if (string.Compare(curr, "user", true) == 0)
                            filter |= ClmQueryLicenseServerLogContent.User;
                        else if (string.Compare(curr, "feature", true) == 0)
                            filter |= ClmQueryLicenseServerLogContent.Feature;
                        else if (string.Compare(curr, "aid", true) == 0)
                            filter |= ClmQueryLicenseServerLogContent.Aid;
                        else if (string.Compare(curr, "eid", true) == 0)
                            filter |= ClmQueryLicenseServerLogContent.Eid;
                        else if (string.Compare(curr, "error", true) == 0)
                            filter |= ClmQueryLicenseServerLogContent.Error;
                        else if (string.Compare(curr, "all", true) == 0)
                            filter = ClmQueryLicenseServerLogContent.All;
                    }
                }
            }
            else
                filter = ClmQueryLicenseServerLogContent.All;

            // logKinds stays null when the attribute is absent, and kinds is then passed to the
            // query as null.
            logKinds = null;
            if (logKinds_ != null)
            {
                logKinds = new List<ClmLicenseServerLogKind>();
                // Each log kind keyword adds one enum value in token order; a repeated keyword is
                // added again.
                logKindsStr = logKinds_.Split(';');
                for (int i = 0; i < logKindsStr.Length; i++)
                {
                    logKindStr = logKindsStr[i];
                    if (string.IsNullOrEmpty(logKindStr) == false)
                    {
                        if (string.Compare(logKindStr, "startup", true) == 0)
                            logKinds.Add(ClmLicenseServerLogKind.Startup);
                        else if (string.Compare(logKindStr, "shutdown", true) == 0)
                            logKinds.Add(ClmLicenseServerLogKind.Shutdown);
                        else if (string.Compare(logKindStr, "userdown", true) == 0)
                            logKinds.Add(ClmLicenseServerLogKind.Userdown);
                        else if (string.Compare(logKindStr, "checkout", true) == 0)
                            logKinds.Add(ClmLicenseServerLogKind.Checkout);
                        else if (string.Compare(logKindStr, "upgrade", true) == 0)
                            logKinds.Add(ClmLicenseServerLogKind.Upgrade);
                        else if (string.Compare(logKindStr, "checkin", true) == 0)
                            logKinds.Add(ClmLicenseServerLogKind.Checkin);
                        else if (string.Compare(logKindStr, "errors", true) == 0)
                        {
                            // The single keyword 'errors' expands to three kinds, so
                            // 'checkout;errors' yields four entries.
                            logKinds.Add(ClmLicenseServerLogKind.Error_checkout);
                            logKinds.Add(ClmLicenseServerLogKind.ErrorTimestampWindback);
                            logKinds.Add(ClmLicenseServerLogKind.ErrorTimestampWindback24h);
                        }
                    }
                }
            }
            else
                filter = ClmQueryLicenseServerLogContent.All;

            // Rebuilds the parsed value from its ticks as DateTimeKind.Local, so its clock time is
            // kept but it is marked local whatever kind the parser returned; an empty or absent
            // attribute leaves startFrom null.
            if (string.IsNullOrEmpty(from_) == false)
                startFrom = new DateTime(Module1.parseDateTime(from_).Ticks, DateTimeKind.Local);

            if (string.IsNullOrEmpty(to_) == false)
                endTo = new DateTime(Module1.parseDateTime(to_).Ticks, DateTimeKind.Local);

            // Only a FileNotFoundException from this block is converted; date parsing above is
            // outside the try, and other exceptions pass through unchanged.
            try
            {
                // Each list is split as written, so empty tokens such as the middle one in 'a;;b'
                // are passed through; an absent attribute gives null.
                if (eids_ != null)
                    eids = eids_.Split(';');
                else
                    eids = null;

                if (aids_ != null)
                    aids = aids_.Split(';');
                else
                    aids = null;

                if (nodes_ != null)
                    nodes = nodes_.Split(';');
                else
                    nodes = null;

                if (users_ != null)
                    users = users_.Split(';');
                else
                    users = null;

                if (features_ != null)
                    features = features_.Split(';');
                else
                    features = null;

                // kinds is null when no logKinds attribute was given, and an empty array when it
                // held only empty tokens.
                if (logKinds != null)
                    kinds = logKinds.ToArray();
                else
                    kinds = null;

                // The query gets the file, the content flags, the kinds, the five value lists and
                // the optional time bounds, in that order; the result is traced before it is
                // returned.
                res = CLM.Clm.QueryLicenseServerLog(filename, filter, kinds, features, users, nodes, aids, eids, startFrom, endTo);
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("LicenseServerLogs", res);
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // Keeps only the message of the original exception and ties it to this task.
                throw new ClmUtilException((ITask)this, ex.Message);
            }

            // Reached only after the query succeeded, so res holds its result.
            result.Return = res;
            result.Success = true;
        }
    }
}
