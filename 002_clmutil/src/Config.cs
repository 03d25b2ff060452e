/*
 * Reads utility settings from XML attributes and child elements, fills some gaps with defaults,
 * checks them, and copies them into a library Conf object exposed through Configuration.
 * OnValidate sets defaults for product, version, build date and, on local-only deployments,
 * license server hosts; it rejects a build date that Module1.stringDate cannot parse and any
 * unknown checkout-duplication token. OnExecute builds a fresh Conf and a fresh default ConfJob
 * from the fields. It copies most values only when they are non-empty or positive and traces each
 * one it copies. OnExecute parses the build date with no fallback, so it depends on OnValidate
 * having set or checked it first.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using System.Management;
using System.EnterpriseServices;

using Bririvo.Licensing.Clm;

namespace clmutil
{
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class Config : TaskBase				
	{				
		private string						m_appProduct;
		private string						m_appVersion;
		private string						m_appBuildDate;
		private string						m_appLanguage;
        private string                      m_appSupportFeature;
        /// <summary>
        /// Defaults to false when the attribute is absent; OnExecute copies it whether or not it
        /// was set.
        /// </summary>
        private bool                        m_skipSupportFeatureVerificaton;
        private string                      m_urlFNOServices;
        private string                      m_urlSAPServices;
        private string                      m_serviceCredential;
        private int                         m_requestTimeout;
		private	string						m_proxy;
		private string						m_defaultFeatureVersion;
		/// <summary>
		/// Semicolon-separated tokens from the set none, user, host, disp, id; OnValidate checks
		/// them and OnExecute folds them into ClmCheckoutDup flags.
		/// </summary>
		private string						m_defaultCheckOutDuplication;
		/// <summary>
		/// Unsigned 16-bit, so 0 to 65535; 0, which is also the value when the attribute is absent,
		/// leaves the Conf value untouched.
		/// </summary>
		private UInt16						m_defaultBorrowingNumberOfDays;		
        private string                      m_localLicenseServerHosts;
        private string                      m_vmPermittedOperations;
        private string                      m_regkeyProductDescriptions;
        private bool                        m_permitRehostUnregisteredEntitlements;
		/// <summary>
		/// The three element-backed fields stay null when their XML element is absent, and
		/// OnExecute then leaves the matching Conf entry unset.
		/// </summary>
		private ConfigHeartbeatVerifyActivations		m_heartbeatVerifyActivations;
		private ConfigHeartbeatVerifyPendingFeatures	m_heartbeatVerifyPendingFeatures;
		private ConfigSystemTimeSynchronization	m_systemTimeSynchronization;
		/// <summary>
		/// Null until OnExecute runs; each OnExecute call replaces it with a new instance.
		/// </summary>
		private Conf						conf = null;		

		/// <summary>
		/// XmlIgnore keeps the built Conf out of XML serialization, so only the raw settings
		/// round-trip.
		/// </summary>
		[XmlIgnore]
		public Conf Configuration
		{
			get { return conf; }
		}

		[XmlAttribute]
		public string appProduct
		{
			get { return m_appProduct; }
			set { m_appProduct = value; }
		}
		[XmlAttribute]
		public string appVersion
		{
			get { return m_appVersion; }
			set { m_appVersion = value; }
		}
		[XmlAttribute]
		public string appBuildDate
		{
			get { return m_appBuildDate; }
			set { m_appBuildDate = value; }
		}
		[XmlAttribute]
		public string appLanguage
		{
			get { return m_appLanguage; }
			set { m_appLanguage = value; }
		}
        [XmlAttribute]
        public string appSupportFeature
        {
            get { return m_appSupportFeature; }
            set { m_appSupportFeature = value; }
        }
        [XmlAttribute]
        public bool skipSupportFeatureVerificaton
        {
            get { return m_skipSupportFeatureVerificaton; }
            set { m_skipSupportFeatureVerificaton = value; }
        }
        [XmlAttribute]
        public string urlFNOServices
        {
            get { return m_urlFNOServices; }
            set { m_urlFNOServices = value; }
        }
        [XmlAttribute]
        public string urlSAPServices
        {
            get { return m_urlSAPServices; }
            set { m_urlSAPServices = value; }
        }
        [XmlAttribute]
        public string serviceCredential
        {
            get { return m_serviceCredential; }
            set { m_serviceCredential = value; }
        }
        [XmlAttribute]
        public int requestTimeout
        {
            get { return m_requestTimeout; }
            set { m_requestTimeout = value; }
        }
		[XmlAttribute]
		public string proxy
		{
			get { return m_proxy; }
			set { m_proxy = value; }
		}
		[XmlAttribute]
		public string defaultFeatureVersion
		{
			get { return m_defaultFeatureVersion; }
			set { m_defaultFeatureVersion = value; }
		}
		[XmlAttribute]
		public string defaultCheckOutDuplication
		{
			get { return m_defaultCheckOutDuplication; }
			set { m_defaultCheckOutDuplication = value; }
		}
		[XmlAttribute]
		public UInt16 defaultBorrowingNumberOfDays
		{
			get { return m_defaultBorrowingNumberOfDays; }
			set { m_defaultBorrowingNumberOfDays = value; }
		}
        [XmlAttribute]
		public string localLicenseServerHosts
        {
			get { return m_localLicenseServerHosts; }
			set { m_localLicenseServerHosts = value; }
        }
        [XmlAttribute]
        public string vmPermittedOperations
        {
            get { return m_vmPermittedOperations; }
            set { m_vmPermittedOperations = value; }
        }
        [XmlAttribute]
        public string regkeyProductDescriptions
        {
            get { return m_regkeyProductDescriptions; }
            set { m_regkeyProductDescriptions = value; }
        }
        [XmlAttribute]
        public bool permitRehostUnregisteredEntitlements
        {
            get { return m_permitRehostUnregisteredEntitlements; }
            set { m_permitRehostUnregisteredEntitlements = value; }
        }
		[XmlElement]
		public ConfigHeartbeatVerifyActivations heartbeatVerifyActivations
		{
			get { return m_heartbeatVerifyActivations; }
			set { m_heartbeatVerifyActivations = value; }
		}
		[XmlElement]
		public ConfigHeartbeatVerifyPendingFeatures heartbeatVerifyPendingFeatures
		{
			get { return m_heartbeatVerifyPendingFeatures; }
			set { m_heartbeatVerifyPendingFeatures = value; }
		}
		[XmlElement]
		public ConfigSystemTimeSynchronization systemTimeSynchronization
		{
			get { return m_systemTimeSynchronization; }
			set { m_systemTimeSynchronization = value; }
		}

		protected override sealed void OnValidate()
		{
			// Created only when a duplication list is present, as the set of tokens that list may
			// contain.
			List<string>	pDups = null;

			// take default values if any
			if (string.IsNullOrEmpty(m_appProduct))
			{
				// From here on m_appProduct and m_appVersion are never empty, so the matching
				// non-empty checks in OnExecute always pass after validation.
				m_appProduct = "CLMTA";
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appProduct using default: {0}", m_appProduct);
			}
			if (string.IsNullOrEmpty(m_appVersion))
			{				
				m_appVersion = "1.0";
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appVersion using default: {0}", m_appVersion);
			}
			if (string.IsNullOrEmpty(m_appBuildDate))
			{
				// With no build date given, today's date is formatted through Module1.dateString,
				// so OnExecute's later parse of this field gets a value produced by the matching
				// formatter.
				m_appBuildDate = Module1.dateString(DateTime.Now);
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appBuildDate using default: {0}", m_appBuildDate);
			}
			else
			{
				try
				{
					// The parsed value is discarded; the call only proves the text parses. Any
					// exception, whatever its type, is replaced by a ClmUtilException that names
					// the expected format.
					DateTime	dt = Module1.stringDate(m_appBuildDate);
				}
				catch
				{
					throw new ClmUtilException(this, "invalid appBuildDate, please check format dd-mmm-yyyy");
				}
			}
            // default to localhost for local licensing only nodes
            if ((ClmDeployment)Module1.clmDeployment() == ClmDeployment.Local  &&
                string.IsNullOrEmpty(m_localLicenseServerHosts))
            {
				// Only local-only deployments get this default; other deployments keep an empty
				// value, which OnExecute then skips.
				m_localLicenseServerHosts = "@localhost";
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("localLicenseServerHosts using default: {0}", m_localLicenseServerHosts);
            }

			// verify defaultCheckOutDuplication
			if (!string.IsNullOrEmpty(m_defaultCheckOutDuplication))
			{
				pDups = new List<string>();

				pDups.Add("none");
				pDups.Add("user");
				pDups.Add("host");
				pDups.Add("disp");
				pDups.Add("id");
				
				// Split keeps empty segments, so "user;;host" yields "user", "", "host"; empty
				// ones are skipped below. Matching is case-sensitive, so "User" is rejected.
				string[] pChecks = m_defaultCheckOutDuplication.Split(';'); 
				foreach (string pOpt in pChecks)
				{
					if (!string.IsNullOrEmpty(pOpt) &&
						!pDups.Contains(pOpt))
					{
						throw new ClmUtilException(this, string.Format("invalid defaultCheckOutDuplication {0}", pOpt));
					}
				}
			}
		}

		protected override sealed void OnExecute(TaskResult result)
		{
            // A new Conf on every run, so settings from an earlier run never leak into this one.
            conf = new Conf();

			if (!string.IsNullOrEmpty(m_appProduct))
			{
				conf.AppProduct = m_appProduct;
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appProduct {0}", m_appProduct);
			}
			if (!string.IsNullOrEmpty(m_appVersion))
			{
				conf.AppVersion = m_appVersion;
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appVersion {0}", m_appVersion);
			}

            // No guard here: the value is parsed as-is and relies on OnValidate having defaulted
            // or checked it.
            conf.AppBuildDate = Module1.stringDate(m_appBuildDate);
            if (conf.AppBuildDate != null)
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appBuildDate {0}", m_appBuildDate);

			if (!string.IsNullOrEmpty(m_appLanguage))
			{
				conf.AppLanguage = m_appLanguage;
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appLanguage {0}", m_appLanguage);
			}
			if (!string.IsNullOrEmpty(m_appLanguage))
			{
				conf.AppLanguage = m_appLanguage;
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appLanguage {0}", m_appLanguage);
			}
            if (!string.IsNullOrEmpty(m_appSupportFeature))
            {
				conf.AppSupportFeature = m_appSupportFeature;
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("appSupportFeature {0}", m_appSupportFeature);
            }
			conf.SkipSupportFeatureVerificaton = m_skipSupportFeatureVerificaton;
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("skipSupportFeatureVerificaton {0}", m_skipSupportFeatureVerificaton);
            if (!string.IsNullOrEmpty(m_urlFNOServices))
            {
				conf.UrlFNOServices = m_urlFNOServices;
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("urlFNOServices {0}", m_urlFNOServices);
            }
            if (!string.IsNullOrEmpty(m_urlSAPServices))
            {
				conf.UrlSAPServices = m_urlSAPServices;
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("urlSAPServices {0}", m_urlSAPServices);
            }
			// Copied as-is, including null, and unlike the other settings it is never written to
			// the tracer.
			conf.ServiceCredential = m_serviceCredential;
            // Zero or negative timeouts leave whatever timeout Conf already holds.
            if (m_requestTimeout > 0)
            {
				conf.RequestTimeout = m_requestTimeout;
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("requestTimeout {0}", m_requestTimeout);
            }
			if (!string.IsNullOrEmpty(m_proxy))
			{
				conf.Proxy = m_proxy;
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("proxy {0}", m_proxy);
			}
			// All job-level defaults below go into this fresh ConfJob, which replaces any default
			// job the new Conf holds.
			conf.DefaultJob = new ConfJob();
			if (!string.IsNullOrEmpty(m_defaultFeatureVersion))
			{
				conf.DefaultJob.DefaultFeatureVersion = m_defaultFeatureVersion;
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("defaultFeatureVersion {0}", m_defaultFeatureVersion);
			}
			if (!string.IsNullOrEmpty(m_defaultCheckOutDuplication))
			{
				// Flags are ORed onto the value the new ConfJob starts with. Example: "user;host"
				// adds User and Host. In "host;none;user", "none" overwrites the earlier Host flag
				// with None and the break drops "user". Tokens are not checked again here, so
				// unknown ones would simply add nothing.
				string[] pChecks = m_defaultCheckOutDuplication.Split(';'); 

				foreach (string pOpt in pChecks)
				{
					if (!string.IsNullOrEmpty(pOpt))
					{
                        if (pOpt == "none")
                        {
							conf.DefaultJob.DefaultCheckOutDuplication = ClmCheckoutDup.None;
                            break;
                        }
						else if (pOpt == "user")
						{
							conf.DefaultJob.DefaultCheckOutDuplication |= ClmCheckoutDup.User;
						}
						else if (pOpt == "host")
						{
							conf.DefaultJob.DefaultCheckOutDuplication |= ClmCheckoutDup.Host;
						}
						else if (pOpt == "disp")
						{
							conf.DefaultJob.DefaultCheckOutDuplication |= ClmCheckoutDup.Disp;
						}
						else if (pOpt == "id")
						{
							conf.DefaultJob.DefaultCheckOutDuplication |= ClmCheckoutDup.Id;
						}		
					}
				}				
				
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("defaultCheckOutDuplication {0}", m_defaultCheckOutDuplication);
			}
			if (!string.IsNullOrEmpty(m_localLicenseServerHosts))
			{
				conf.DefaultJob.LocalLicenseServerHosts = m_localLicenseServerHosts;
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("localLicenseServerHosts {0}", m_localLicenseServerHosts);
			}
			// The field is unsigned, so this test means non-zero.
			if (m_defaultBorrowingNumberOfDays > 0)
			{
				conf.DefaultBorrowingNumberOfDays = m_defaultBorrowingNumberOfDays;
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("defaultBorrowingNumberOfDays {0}", m_defaultBorrowingNumberOfDays);
			}
            conf.VMPermittedOperations = conf.VMPermittedOperations | ClmOperation.All;
            if (!string.IsNullOrEmpty(m_regkeyProductDescriptions))
            {
				conf.RegKeyProductDescriptions = m_regkeyProductDescriptions;
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("regkeyProductDescriptions {0}", m_regkeyProductDescriptions);
            }
			// Always copied, including false; only a true value is traced.
			conf.PermitRehostUnregisteredEntitlements = m_permitRehostUnregisteredEntitlements;
            if (conf.PermitRehostUnregisteredEntitlements)
			{
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("permitRehostUnregisteredEntitlements true");
			}
			// A ConfHeartbeat is created only when the element was present; a delay or period that
			// is not positive keeps the value ConfHeartbeat starts with.
			if (m_heartbeatVerifyActivations != null)
			{
				conf.HeartbeatVerifyActivations = new ConfHeartbeat();
				if (m_heartbeatVerifyActivations.initialDelay > 0)
				{
					// The configured number is scaled by 1000 before storing, so initialDelay 5 is
					// stored as 5000.
					conf.HeartbeatVerifyActivations.InitialDelay = m_heartbeatVerifyActivations.initialDelay * 1000;
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("heartbeatVerifyActivations.initialDelay {0}", m_heartbeatVerifyActivations.initialDelay);
				}
				if (m_heartbeatVerifyActivations.period > 0)
				{
					conf.HeartbeatVerifyActivations.Period = m_heartbeatVerifyActivations.period * 1000;
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("heartbeatVerifyActivations.period {0}", m_heartbeatVerifyActivations.period);
				}
			}
			if (m_heartbeatVerifyPendingFeatures != null)
			{
				conf.HeartbeatVerifyPendingFeatures = new ConfHeartbeat();
				if (m_heartbeatVerifyPendingFeatures.initialDelay != 0)
				{
					conf.HeartbeatVerifyPendingFeatures.InitialDelay = m_heartbeatVerifyPendingFeatures.initialDelay * 1000;
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("heartbeatVerifyPendingFeatures.initialDelay {0}", m_heartbeatVerifyPendingFeatures.initialDelay);
				}
				if (m_heartbeatVerifyPendingFeatures.period > 0)
				{
					conf.HeartbeatVerifyPendingFeatures.Period = m_heartbeatVerifyPendingFeatures.period * 1000;
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("heartbeatVerifyPendingFeatures.period {0}", m_heartbeatVerifyPendingFeatures.period);
				}
			}
			if (m_systemTimeSynchronization != null)
			{
				// The same rules apply to time synchronization: a new object only when the element
				// exists, and only positive or non-empty values are copied.
				conf.SystemTimeSynchronization = new ConfSystemTimeSynchronization();
				if (m_systemTimeSynchronization.initialDelay > 0)
				{
					conf.SystemTimeSynchronization.InitialDelay = m_systemTimeSynchronization.initialDelay * 1000;
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("systemTimeSynchronization.initialDelay {0}", m_systemTimeSynchronization.initialDelay);
				}
				if (m_systemTimeSynchronization.period > 0)
				{
					conf.SystemTimeSynchronization.Period = m_systemTimeSynchronization.period * 1000;
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("systemTimeSynchronization.period {0}", m_systemTimeSynchronization.period);
				}
				if (m_systemTimeSynchronization.maxDifference > 0)
				{
					// Unlike delay and period, maxDifference is copied without scaling.
					conf.SystemTimeSynchronization.MaxDifference = m_systemTimeSynchronization.maxDifference;
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("systemTimeSynchronization.maxDifference {0}", m_systemTimeSynchronization.maxDifference);
				}
				if (!string.IsNullOrEmpty(m_systemTimeSynchronization.timeServer))
				{
					conf.SystemTimeSynchronization.TimeServer = m_systemTimeSynchronization.timeServer;
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("systemTimeSynchronization.timeServer {0}", m_systemTimeSynchronization.timeServer);
				}
			}
		}	
	}
}
