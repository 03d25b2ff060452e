/*
 * Provides the console and log-file tracing used during validation and execution, the process-wide
 * runtime settings it reads, and the exception type tasks throw. RuntimeConfiguration.Current is a
 * lazily created singleton. Setup must run before Tracer is read, since the tracer is null until
 * then, and each Setup starts a fresh log file. Every Tracer line is indented by the current
 * Indent, which IdentGuard raises for the length of a using block. The verbosity kind decides
 * which header, parameter, result and execution-error methods print, while WriteLine,
 * WriteValidationError and WriteXml always write.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using Bririvo.Licensing.Clm;

namespace clmutil
{
    public sealed partial class Tracer : IDisposable
    {
        /// <summary>
        /// Matches a '$' followed by one or more '{', a name without '}', and one or more '}', such
        /// as ${name} or ${{name}}.
        /// </summary>
        static Regex pattern = new Regex(@"(\$(\{)+(?<id>[^\}]*)(\})+)+");
        bool disposed;
        /// <summary>
        /// Debug prints every kind of line. Full drops validation headers, Reduced keeps only
        /// execution results and errors, and any other kind prints none of these.
        /// </summary>
        VerboseKind verboseKind;
        LogFileWriter logFileWriter;

        /// <summary>
        /// A null logFileName traces to the console only. Otherwise the log file is opened, and its
        /// directory created, right away, so a bad path fails here.
        /// </summary>
        public Tracer(string logFileName, bool clearFile, VerboseKind verboseKind)
        {
            this.logFileWriter = null;
            this.verboseKind = verboseKind;

            if (logFileName != null)
            {
                this.logFileWriter = new LogFileWriter(logFileName, clearFile);
            }
        }

        /// <summary>
        /// Disposes the log file writer, if any, since console output needs no release. A second
        /// call does nothing.
        /// </summary>
        void disposeCore()
        {
            LogFileWriter lfw;

            if (disposed)
            {
                return;
            }

            if (logFileWriter != null)
            {
                lfw = logFileWriter;
                if (lfw != null)
                {
                    lfw.Dispose();
                }

                logFileWriter = null;
            }

            disposed = true;
        }
        
        public void WriteValidationHeader(ITask task)
        {
            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            if (task == null)
            {
                throw new ArgumentNullException("task");
            }

            if (verboseKind == VerboseKind.Debug)
            {
                WriteLine("{0}{1}", new string(' ', RuntimeConfiguration.Current.Indent), task.GetType().Name);
            }
        }

        /// <summary>
        /// Printed at every verbosity. An IOException shows only its message, while any other
        /// exception prints its full ToString, including type and stack trace.
        /// </summary>
        public void WriteValidationError(Exception e)
        {
            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            if (e is IOException)
            {
                WriteLine("{0}{1}", new string(' ', RuntimeConfiguration.Current.Indent), e.Message);
            }
            else
            {
                WriteLine("{0}{1}", new string(' ', RuntimeConfiguration.Current.Indent), e.ToString());
            }
        }

        public void WriteExecutionHeader(ITask task)
        {
            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            if (task == null)
            {
                throw new ArgumentNullException("task");
            }

            if (verboseKind == VerboseKind.Full || verboseKind == VerboseKind.Debug)
            {
                WriteLine("{0}{1}", new string(' ', RuntimeConfiguration.Current.Indent), task.GetType().Name);
            }
        }

        public void WriteExecutionParameter(string parName, string parValue)
        {
            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            if (string.IsNullOrEmpty(parName))
            {
                throw new ArgumentNullException("parName");
            }

            if (parValue == null)
            {
                throw new ArgumentNullException("parValue");
            }

            if (verboseKind == VerboseKind.Full || verboseKind == VerboseKind.Debug)
            {
                // Parameters are indented two columns past the task header. At Indent 4, a line is
                // six spaces followed by name=value.
                WriteLine("{0}{1}={2}", new string(' ', RuntimeConfiguration.Current.Indent + 2), parName, parValue);
            }
        }

        /// <summary>
        /// Starts with a blank line, then prefers a ClmException's code and description, falling
        /// back to its message. A ClmUtilException shows its message, and anything else the full
        /// exception text. Other verbosity kinds print nothing.
        /// </summary>
        public void WriteExecutionError(Exception e)
        {
            ClmException clmException = null;

            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            if (verboseKind == VerboseKind.Reduced ||
                verboseKind == VerboseKind.Full ||
                verboseKind == VerboseKind.Debug)
            {
                WriteLine("");

                clmException = e as ClmException;
                if (clmException != null)
                {
                    if (!string.IsNullOrEmpty(clmException.Description))
                    {
                        WriteExecutionResult("Failed ({0}): {1}", clmException.Code, clmException.Description);
                    }
                    else
                    {
                        WriteExecutionResult("Failed: {0}", e.Message);
                    }
                }
                else if (e is ClmUtilException)
                {
                    WriteExecutionResult("Failed: {0}", e.Message);
                }
                else
                {
                    WriteLine("{0}{1}", new string(' ', RuntimeConfiguration.Current.Indent), e.ToString());
                }
            }
        }

        public void WriteExecutionResult(string format, params object[] arg)
        {
            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            if (verboseKind == VerboseKind.Reduced ||
                verboseKind == VerboseKind.Full ||
                verboseKind == VerboseKind.Debug)
            {
                // The format is prefixed with Indent+2 spaces before formatting, so result lines
                // align with parameter lines. The same brace rules apply to format.
                WriteLine(new string(' ', RuntimeConfiguration.Current.Indent + 2) + format, arg);
            }
        }

        /// <summary>
        /// CLM.Clm must be set, but it is checked only when the verbosity would print. A null or
        /// empty collection prints nothing. Entries are separated by blank lines with none after
        /// the last, so three logs give two separators.
        /// </summary>
        public void WriteExecutionResult(string title, LicenseServerLogs licenseServerLogs)
        {
            int i;

            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            if (verboseKind == VerboseKind.Reduced ||
                verboseKind == VerboseKind.Full ||
                verboseKind == VerboseKind.Debug)
            {
                if (CLM.Clm == null)
                {
                    throw new InvalidOperationException("CLM environment has not been initialized");
                }

                if (licenseServerLogs != null && licenseServerLogs.Count > 0)
                {
                    WriteLine("");
                    WriteExecutionResult(title);

                    i = 0;
                    foreach (LicenseServerLog lsl in licenseServerLogs)
                    {
                        WriteExecutionResult("", lsl);
                        i++;
                        if (i < licenseServerLogs.Count)
                        {
                            WriteLine("");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the log overload, applied to feature information.
        /// </summary>
        public void WriteExecutionResult(string title, FeatureInfos featureInfos)
        {
            int i;

            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            if (verboseKind == VerboseKind.Reduced ||
                verboseKind == VerboseKind.Full ||
                verboseKind == VerboseKind.Debug)
            {
                if (CLM.Clm == null)
                {
                    throw new InvalidOperationException("CLM environment has not been initialized");
                }

                if (featureInfos != null && featureInfos.Count > 0)
                {
                    WriteLine("");
                    WriteExecutionResult(title);

                    i = 0;
                    foreach (FeatureInfo fi in featureInfos)
                    {
                        WriteExecutionResult("", fi);
                        i++;
                        if (i < featureInfos.Count)
                        {
                            WriteLine("");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Sends the same formatted line to the console and, when a log file is open, to that file
        /// as well.
        /// </summary>
        public void WriteLine(string format, params object[] arg)
        {
            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            // Each match becomes '${{name}}', because a '$' before '{{' is not a valid group
            // reference and stays literal. The composite formatting below then prints it as
            // '${name}' instead of reading the braces as a format item.
            format = pattern.Replace(format, "${{${id}}}");
            Console.Out.WriteLine(format, arg);

            if (logFileWriter != null)
            {
                logFileWriter.WriteLine(format, arg);
            }
        }

        /// <summary>
        /// Serializes whatever the verbosity. Output goes to the log file when one is open and
        /// otherwise to standard output, never to both as WriteLine does.
        /// </summary>
        public void WriteXml(TaskResults taskResults)
        {
            XmlSerializer xs = null;

            if (disposed)
            {
                throw new ObjectDisposedException("Tracer", "Some function was called on already disposed object");
            }

            xs = new XmlSerializer(typeof(TaskResults));
            if (logFileWriter != null)
            {
                xs.Serialize(logFileWriter.Writer, taskResults);
            }
            else
            {
                xs.Serialize(Console.Out, taskResults);
            }
        }

        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                disposeCore();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public sealed class RuntimeConfiguration : IDisposable
    {
        /// <summary>
        /// Raises the shared indent by a given amount and lowers it by the same amount on Dispose,
        /// so nested using blocks unwind in order. Starting at Indent 0, guards of 2 and 2 give 4,
        /// and leaving both restores 0.
        /// </summary>
        public sealed class IdentGuard : IDisposable
        {
            int indentation;

            public IdentGuard(int _indent)
            {
                indentation = _indent;
                RuntimeConfiguration.Current.indent += indentation;
            }
            
            void disposeCore()
            {
                RuntimeConfiguration.Current.indent -= indentation;
            }
            
            protected void Dispose(bool disposing)
            {
                if (disposing)
                {
                    disposeCore();
                }
            }
            
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        static RuntimeConfiguration instance = null;
        bool disposed;
        Tracer tracer;
        ErrorReaction errorReaction;
        VerboseKind verboseKind;
        int indent;

        public static RuntimeConfiguration Current
        {
            get
            {
                if (instance == null)
                {
                    instance = new RuntimeConfiguration();
                }

                return instance;
            }
        }

        /// <summary>
        /// Disposes the instance, which closes its tracer and log file, and forgets it, so the next
        /// Current starts over unconfigured.
        /// </summary>
        public static void Clear()
        {
            if (instance != null)
            {
                IDisposable disposable = instance;
                if (disposable != null)
                {
                    disposable.Dispose();
                }

                instance = null;
            }
        }
        
        /// <summary>
        /// Replaces any earlier tracer and closes its log file. clearFile is passed as true, so the
        /// named log file is truncated on every Setup. Throws ObjectDisposedException on a disposed
        /// instance.
        /// </summary>
        public void Setup(VerboseKind verboseKind, ErrorReaction errorReaction, string logFileName, int indent)
        {
            releaseTracer();
            this.tracer = new Tracer(logFileName, true, verboseKind);
            this.errorReaction = errorReaction;
            this.verboseKind = verboseKind;
            this.indent = indent;
        }

        public Tracer Tracer
        {
            get
            {
                return this.tracer;
            }
        }

        public ErrorReaction ErrorReaction
        {
            get
            {
                return this.errorReaction;
            }
        }

        public VerboseKind VerboseKind
        {
            get
            {
                return this.verboseKind;
            }
        }

        /// <summary>
        /// Column count used by every Tracer line. IdentGuard changes it through the field
        /// directly.
        /// </summary>
        public int Indent
        {
            get
            {
                return this.indent;
            }
            set
            {
                this.indent = value;
            }
        }

        private RuntimeConfiguration()
        {
            this.tracer = null;
        }

        void disposeCore()
        {
            if (this.disposed)
            {
                return;
            }

            releaseTracer();

            this.disposed = true;
        }

        /// <summary>
        /// Used by both Setup and disposal. The disposed check comes first, which is why
        /// disposeCore calls this before setting its flag.
        /// </summary>
        void releaseTracer()
        {
            checkNotDisposed();

            if (this.tracer != null)
            {
                IDisposable disposable = this.tracer;
                if (disposable != null)
                {
                    disposable.Dispose();
                }

                this.tracer = null;
            }
        }

        void checkNotDisposed()
        {
            if (disposed)
            {
                throw new ObjectDisposedException("RuntimeConfiguration", "Some function was called on already disposed object");
            }
        }
        
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                disposeCore();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    [Serializable()]
    public sealed class ClmUtilException : Exception
    {
        public ClmUtilException(ITask task, string message) : base(prepareMessage(task, message))
        {
        }

        public ClmUtilException(string message) : base(prepareMessage(null, message))
        {
        }
        
        /// <summary>
        /// Prefixes the task's runtime type name, so an Include with 'src is missing' gives 'Error
        /// in task Include : src is missing'. With no task the name is empty, which leaves two
        /// spaces before the colon.
        /// </summary>
        static string prepareMessage(ITask task, string msg)
        {
            string taskName = null;
            string ret = null;
            
            if (task != null)
            {
                taskName = task.GetType().Name;
            }
            else
            {
                taskName = "";
            }

            ret = string.Format("Error in task {0} : {1}", taskName, msg);
            return ret;
        }
    }
}
