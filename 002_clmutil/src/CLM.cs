/*
 * Models the root element of a task script. ParseFile uses XmlSerializer to map its attributes, an
 * optional config element and the child task elements into a CLM object, and CreateSchema exports
 * the matching XSD. Initialize runs the config, connects a shared static IClm either remotely
 * (when a host name is set) or locally, and subscribes OnSignal to its Signal event. OnExecute
 * then runs each child task in document order, and the tasks reach the licensing API through
 * CLM.Clm. Uninitialize detaches the handler and closes a remote connection, so only one CLM can
 * be initialized at a time.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using clmutil.withthread;
using Bririvo.Licensing.Clm;
namespace clmutil
{
	/// <summary>
	/// Represents the global document node. It has elements <config> and
	/// child nodes which are the built-in tasks.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = Program.XmlNamespace)]
	public sealed class CLM : TaskBase
	{
		private VerboseKind m_verbose;
		[XmlAttribute]
		public VerboseKind verbose
		{
			get { return m_verbose; }
			set { m_verbose = value; }
		}
		private string m_logfile = null;
		[XmlAttribute]
		public string logfile
		{
			get { return m_logfile; }
			set { m_logfile = value; }
		}
		private string m_urlServiceHostName = null;
		[XmlAttribute]
		public string urlServiceHostName
		{
			get { return m_urlServiceHostName; }
			set { m_urlServiceHostName = value; }
		}
		private int m_urlServicePort = 0;
		[XmlAttribute]
		public int urlServicePort
		{
			get { return m_urlServicePort; }
			set { m_urlServicePort = value; }
		}
		private Config m_config;
		[XmlElement]
		public Config config
		{
			get { return m_config; }
			set { m_config = value; }
		}

		/// <summary>
		/// Static, so every CLM instance and every task share it through CLM.Clm; Initialize sets
		/// it and Uninitialize clears it.
		/// </summary>
		private static IClm clm = null;
		[XmlIgnore]
		public static IClm Clm
		{
			get { return clm; }
		}

		/// <summary>
		/// Holds one task object per child element, in document order. Each XmlElement attribute
		/// below maps an element named after the type to that type, so a task type not listed here
		/// cannot be parsed at root level.
		/// </summary>
		private ArrayList actions;
		[XmlElement(typeof(IsEntitlementRegistered))]
		[XmlElement(typeof(Checkout))]
		[XmlElement(typeof(QueryProperty))]
		[XmlElement(typeof(Borrow))]
		[XmlElement(typeof(BorrowFeatures))]
		[XmlElement(typeof(ReturnBorrowed))]
		[XmlElement(typeof(QueryActivatables))]
		[XmlElement(typeof(QueryEntitlement))]
		[XmlElement(typeof(QueryFeatureInfo))]
		[XmlElement(typeof(QueryFeatureInfos))]
		[XmlElement(typeof(IsFeaturePending))]
		[XmlElement(typeof(ActivateASR))]
		[XmlElement(typeof(Upgrade))]
		[XmlElement(typeof(Renew))]
		[XmlElement(typeof(Upsell))]
		[XmlElement(typeof(ReturnActivated))]
		[XmlElement(typeof(ResetASR))]
		[XmlElement(typeof(VerifyActivations))]
		[XmlElement(typeof(GetLicensingComponentsVersion))]
		[XmlElement(typeof(VerifySystemTime))]
		[XmlElement(typeof(PopVerifyActivations))]
		[XmlElement(typeof(VerifySupportFeature))]
		[XmlElement(typeof(VerifyPendingFeatures))]
		[XmlElement(typeof(Property))]
		[XmlElement(typeof(Sleep))]
		[XmlElement(typeof(Echo))]
		[XmlElement(typeof(PressEnter))]
		[XmlElement(typeof(Loop))]
		[XmlElement(typeof(Sub))]
		[XmlElement(typeof(Include))]
		[XmlElement(typeof(PrepareOfflineActivation))]
		[XmlElement(typeof(ProcessOfflineActivationResponse))]
		[XmlElement(typeof(ShellExec))]
		[XmlElement(typeof(QueryLicenseServerLog))]
        [XmlElement(typeof(RecentVerifyActivations))]
        [XmlElement(typeof(CreateOfflineActivationRequest))]
		[XmlElement(typeof(CreateOfflineReturnActivatedRequest))]
		[XmlElement(typeof(QueryOfflineActivationResponse))]
		[XmlElement(typeof(Activate))]
		[XmlElement(typeof(Checkin))]
		[XmlElement(typeof(QueryFulfillments))]
		[XmlElement(typeof(PeekVerifyActivations))]
		[XmlElement(typeof(CreateFeature))]
		[XmlElement(typeof(FreeFeature))]
		public ArrayList Actions
		{
			get { return actions; }
			set { actions = value; }
		}

        //
		// CreateSchema
		//
		public static void CreateSchema(string fileName)
		{
			if (fileName == null)
			{
				throw new ArgumentNullException("fileName");
			}
			if (fileName.Length == 0)
			{
				throw new ArgumentOutOfRangeException("fileName", "Filename must not be empty");
			}
			XmlReflectionImporter importer = new XmlReflectionImporter();
			XmlTypeMapping schemaMap = importer.ImportTypeMapping(typeof(CLM));
			XmlSchemas schemas = new XmlSchemas();
			XmlSchemaExporter exporter = new XmlSchemaExporter(schemas);
			exporter.ExportTypeMapping(schemaMap);
			// The exporter yields one schema per namespace; if the count is anything but one, no
			// file is written and no error is raised.
			if (schemas.Count == 1)
			{
				XmlSchema schema = schemas[0];
				StreamWriter writer = null;
				try
				{
					// Passing false overwrites an existing file, and the finally block closes the
					// writer even if Write throws.
					writer = new StreamWriter(fileName, false, Encoding.UTF8);
					schema.Write(writer);
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Schema successfully created: " + fileName);
				}
				finally
				{
					if (writer != null)
					{
						writer.Close();
					}
				}
			}
		}

        //
		// ParseFile
		//
		public static CLM ParseFile(string fileName)
		{
			if (fileName == null)
			{
				throw new ArgumentNullException("fileName");
			}
			if (fileName.Length == 0)
			{
				throw new ArgumentOutOfRangeException("fileName", "Filename must not be empty");
			}
            // XmlResolveAttributeReader is used in place of a plain XmlReader; the serializer
            // reads through it, and the reader is closed once parsing ends.
            XmlResolveAttributeReader reader = new XmlResolveAttributeReader(fileName);
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(CLM));
				// XmlSerializer reports malformed XML or unexpected content as an
				// InvalidOperationException, which propagates after the reader is closed.
				CLM clmMain = (CLM)serializer.Deserialize(reader);
				return clmMain;
			}
			finally
			{
				reader.Close();
			}
		}

		//
		// Initialize
		//
		// Loads HL-ALS from local file or establishes a remote connection to an HL-ALS server.
		// This method must be invoked before any other methods in this CLM class are used.
		//
		public void Initialize(ClmFactory factory)
		{
			ConfRemote confRemote = null;
			Config anyConfig = null;

			if (factory == null)
			{
				throw new ArgumentNullException("factory");
			}
			// Because clm is static, a second Initialize without an Uninitialize in between is
			// refused, even from a different CLM object.
			if (clm != null)
			{
				throw new InvalidOperationException("already initialized");
			}
			if (m_config == null) // auto-create if no element <config> has been specified
			{
				anyConfig = new Config();
				m_config = anyConfig;
				// Validation fills in the defaults that Execute reads.
				anyConfig.Validate();
			}
			// Runs before either factory call, both of which read conf.Configuration.
			m_config.Execute();

			// initialize remote
			if (! String.IsNullOrEmpty(m_urlServiceHostName))
			{
				confRemote = new ConfRemote();
				string urlServiceHostName;
				int urlServicePort;
				urlServiceHostName = m_urlServiceHostName;
				confRemote.UrlServiceHostName = urlServiceHostName;
				// Zero means the attribute was absent or set to 0. For example,
				// urlServiceHostName="srv" with no port connects to srv on 19701, and that default
				// is written back into m_urlServicePort.
				if (m_urlServicePort == 0) // set default value
				{
					m_urlServicePort = 19701;
				}
				urlServicePort = m_urlServicePort;
				confRemote.UrlServicePort = urlServicePort;
				Config conf = m_config;
				factory.InitializeRemote(confRemote, conf.Configuration, false);
			}
			// initialize local
			else
			{
				Config conf = m_config;
				factory.InitializeLocal(conf.Configuration, false);
			}

			// get IClm object
			clm = factory.Clm;

			// factory.Clm may be null; then no handler is attached, and tasks that need CLM.Clm
			// later throw InvalidOperationException.
			if (clm != null)
			{
				clm.Signal += new EventHandler<SignalEventArgs>(OnSignal);
			}
		}

		//
		// Uninitialize
		//
		// Uninitializes this CLM object
		//
		public void Uninitialize()
		{
			if (clm != null)
			{
				// Removing a newly built delegate works because delegate equality compares target
				// and method; OnSignal is static, so this matches the handler added in Initialize.
				clm.Signal -= new EventHandler<SignalEventArgs>(OnSignal);
			}
			// A null clm fails the is test, so calling Uninitialize before Initialize does
			// nothing.
			if (clm is IClmRemote)
			{
				(clm as IClmRemote).Close();
			}

			clm = null;
		}

		//
		// OnValidate
		//
		protected sealed override void OnValidate()
		{
			if (m_config != null)
			{
				m_config.Validate();
			}
			if (actions != null)
			{
				// Tasks are validated in document order, and the first exception stops validation
				// of the rest.
				foreach (ITask task in actions)
				{
					task.Validate();
				}
			}
		}

		//
		// OnExecute
		//
		protected sealed override void OnExecute(TaskResult result)
		{
			if (actions != null)
			{
				// Nothing here catches task exceptions, so one failing task stops all later ones.
				foreach (ITask task in actions)
				{
					task.Execute();
				}
			}
		}

		//
		// OnSignal
		//
		private static void OnSignal(object obj, SignalEventArgs e)
		{
			// Signals reporting a trusted storage change are ignored in every verbose mode.
			if (e.SignalKind.HasValue && e.SignalKind.Value == ClmSignalKind.TrustedStorageModified)
			{
				return;
			}
			if (RuntimeConfiguration.Current.VerboseKind == VerboseKind.Xml) /* xml */
			{
				TaskResult result = new TaskResult();
				// In Xml mode a signal with no kind is still recorded, with Success set to false.
				result.Success = e.SignalKind != null;
				result.Signal = e;
				TaskResults.Current.AddTaskResult(result);
			}
			else if ((RuntimeConfiguration.Current.VerboseKind == VerboseKind.Full) || (RuntimeConfiguration.Current.VerboseKind == VerboseKind.Small) /* full or small */)
			{
				if (e.SignalKind != null)
				{
					// Prints a blank line, two spaces and "Signal", then the kind on its own line
					// indented by four spaces.
					RuntimeConfiguration.Current.Tracer.WriteLine("\n{0} Signal\n{1}{2}\n", new string(' ', 2), new string(' ', 4), e.SignalKind);
				}
				else
				{
					RuntimeConfiguration.Current.Tracer.WriteLine("\n{0} Signal\n{1}unknown\n", new string(' ', 2), new string(' ', 4));
				}
			}
		}
	}
}
