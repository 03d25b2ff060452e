/*
 * Defines two task kinds that change where tasks come from. Include parses another task-definition
 * file as soon as its src attribute is set, then validates and runs that whole definition in
 * place. Sub keeps a process-wide table from id to action list. Executing a Sub with id stores its
 * actions, and executing one with run replays the stored list, so the defining Sub must have
 * executed before any Sub that runs it. Both report problems as ClmUtilException, which names the
 * failing task type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ServiceProcess;
using System.Web.Services.Protocols;
using Bririvo.Licensing.Clm;

namespace clmutil
{
    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class Include : TaskBase
    {
        string m_src;
        /// <summary>
        /// Null until a src has been parsed successfully.
        /// </summary>
        CLM m_inner;

        [XmlAttribute()]
        public string src
        {
            get
            {
                return m_src;
            }
            set
            {
                m_src = value;
                // Setting src parses the file at once. During deserialization, a missing or
                // unparsable included file therefore fails while the outer file is still being
                // read, not later at validation.
                loadSrc();
            }
        }
        
        /// <summary>
        /// After the local checks, validation descends into the included definition's own tasks.
        /// </summary>
        protected sealed override void OnValidate()
        {
            if (string.IsNullOrEmpty(m_src))
            {
                throw new ClmUtilException(this, "src is missing");
            }
            
            if (m_inner == null)
            {
                throw new ClmUtilException(this, "inner tasks missing");
            }

            m_inner.Validate();
        }
        
        /// <summary>
        /// result is left untouched. All the work happens in the included definition's Execute.
        /// </summary>
        protected sealed override void OnExecute(TaskResult result)
        {
            if (m_inner == null)
            {
                throw new ClmUtilException(this, "inner tasks missing");
            }

            m_inner.Execute();
        }
        
        void loadSrc()
        {
            string src = null;

            if (m_src == null)
            {
                throw new ClmUtilException(this, "src is missing");
            }

            src = m_src;
            // A null return from CLM.ParseFile becomes an exception naming the file, for example
            // 'Error in task Include : parsing more.xml failed'.
            m_inner = CLM.ParseFile(src);
            if (m_inner == null)
            {
                src = m_src;
                throw new ClmUtilException(this, string.Format("parsing {0} failed", src));
            }
        }
    }

    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class Sub : TaskBase
    {
        /// <summary>
        /// Shared by every Sub in the process, so ids defined in an included file can be run from
        /// the including file and the other way round. The shown code never removes entries.
        /// </summary>
        static readonly Dictionary<string, ArrayList> subs = new Dictionary<string, ArrayList>();

        string m_id;
        string m_run;
        
        ArrayList actions;
        
        [XmlAttribute()]
        public string id
        {
            get
            {
                return m_id;
            }
            set
            {
                m_id = value;
            }
        }
        
        [XmlAttribute()]
        public string run
        {
            get
            {
                return m_run;
            }
            set
            {
                m_run = value;
            }
        }

        /// <summary>
        /// The serializer recognises only child elements whose types are listed here, each under
        /// its class name. A new task type must be added to this list before it can appear inside a
        /// Sub.
        /// </summary>
        [XmlElement(typeof(Checkin))]
        [XmlElement(typeof(QueryOfflineActivationResponse))]
        [XmlElement(typeof(Renew))]
        [XmlElement(typeof(Upsell))]
        [XmlElement(typeof(ReturnActivated))]
        [XmlElement(typeof(ResetASR))]
        [XmlElement(typeof(VerifyActivations))]
        [XmlElement(typeof(GetLicensingComponentsVersion))]
        [XmlElement(typeof(ActivateASR))]
        [XmlElement(typeof(PopVerifyActivations))]
        [XmlElement(typeof(RecentVerifyActivations))]
        [XmlElement(typeof(VerifyPendingFeatures))]
        [XmlElement(typeof(Property))]
        [XmlElement(typeof(Sleep))]
        [XmlElement(typeof(Upgrade))]
        [XmlElement(typeof(PressEnter))]
        [XmlElement(typeof(Loop))]
        [XmlElement(typeof(Sub))]
        [XmlElement(typeof(Include))]
        [XmlElement(typeof(Activate))]
        [XmlElement(typeof(VerifySystemTime))]
        [XmlElement(typeof(IsEntitlementRegistered))]
        [XmlElement(typeof(ShellExec))]
        [XmlElement(typeof(QueryLicenseServerLog))]
        [XmlElement(typeof(PrepareOfflineActivation))]
        [XmlElement(typeof(CreateOfflineActivationRequest))]
        [XmlElement(typeof(CreateOfflineReturnActivatedRequest))]
        [XmlElement(typeof(PeekVerifyActivations))]
        [XmlElement(typeof(ProcessOfflineActivationResponse))]
        [XmlElement(typeof(CreateFeature))]
        [XmlElement(typeof(FreeFeature))]
        [XmlElement(typeof(IsFeaturePending))]
        [XmlElement(typeof(VerifySupportFeature))]
        [XmlElement(typeof(Checkout))]
        [XmlElement(typeof(Echo))]
        [XmlElement(typeof(QueryProperty))]
        [XmlElement(typeof(Borrow))]
        [XmlElement(typeof(BorrowFeatures))]
        [XmlElement(typeof(ReturnBorrowed))]
        [XmlElement(typeof(QueryActivatables))]
        [XmlElement(typeof(QueryEntitlement))]
        [XmlElement(typeof(QueryFulfillments))]
        [XmlElement(typeof(QueryFeatureInfo))]
        [XmlElement(typeof(QueryFeatureInfos))]
        public ArrayList Actions
        {
            get
            {
                return actions;
            }
            set
            {
                actions = value;
            }
        }

        /// <summary>
        /// An OperationCanceledException from the body is swallowed when this task's onerror is
        /// Skip and rethrown otherwise. Other exceptions pass through unchanged.
        /// </summary>
        public sealed override void Execute()
        {
            try
            {
                base.Execute();
            }
            catch (OperationCanceledException)
            {
                if (onerror != ErrorReaction.Skip)
                {
                    throw;
                }
            }
        }
        
        /// <summary>
        /// At least one of id and run must be non-empty. If both are set, OnExecute only defines
        /// and never runs.
        /// </summary>
        protected sealed override void OnValidate()
        {
            if (string.IsNullOrEmpty(m_id) && string.IsNullOrEmpty(m_run))
            {
                throw new ClmUtilException(this, "id or run is missing or empty");
            }
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            IEnumerator enumerator;
            ArrayList inner = null;
            IDisposable disposable;
            ITask task;

            enumerator = null;
            task = null;
            // id is checked first, so it takes precedence over run.
            if (!string.IsNullOrEmpty(m_id))
            {
                RuntimeConfiguration.Current.Tracer.WriteExecutionResult("id={0}", m_id);
                // Executing the same id again, for example when a definition sits inside a loop,
                // replaces the earlier definition.
                subs[m_id] = actions;
            }
            else
            {
                if (subs.ContainsKey(m_run))
                {
                    RuntimeConfiguration.Current.Tracer.WriteExecutionResult("run={0}", m_run);
                    inner = subs[m_run];
                    // A stored null list makes the run a no-op.
                    if (inner != null)
                    {
                        enumerator = inner.GetEnumerator();
                        try
                        {
                            while (enumerator.MoveNext())
                            {
                                // Each stored element must implement ITask. The tasks run in list
                                // order, and the first exception stops the rest.
                                task = (ITask)enumerator.Current;
                                task.Execute();
                            }
                        }
                        finally
                        {
                            // Disposes the enumerator when it supports IDisposable, as foreach
                            // would.
                            disposable = enumerator as IDisposable;
                            if (disposable != null) disposable.Dispose();
                        }
                    }
                }
                else
                {
                    throw new ClmUtilException(this, "Sub with id=" + m_run + " has not been defined");
                }
            }
        }
    }
}
