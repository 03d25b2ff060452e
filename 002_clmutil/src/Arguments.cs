/*
 * Turns the command line into an Arguments object, prints the usage text, writes log lines to a
 * UTF-8 file and collects task results for XML output. Parse walks the arguments once, fills
 * fields as switches appear and returns null on the first malformed one. LogFileWriter is the file
 * side of Tracer's output. Tracer writes formatted lines through it and hands its Writer to an
 * XmlSerializer. TaskResults is one process-wide instance that gathers results through
 * AddTaskResult and serializes them under a single XML root.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace clmutil
{
    public sealed class Arguments
    {
        bool createSchema;
        /// <summary>
        /// Taken from the single positional argument. If there is none, it is set after parsing to
        /// a default that depends on the final CreateSchema value.
        /// </summary>
        string fileName;
        /// <summary>
        /// Set by -vt and independent of createSchema, so -vt and -cs can both be on at once.
        /// </summary>
        bool justValidate;
        bool pauseBeforeExit;
        /// <summary>
        /// Null unless -logfile: was given with a non-empty name.
        /// </summary>
        string logFileName;
        /// <summary>
        /// Both nullable fields stay null when their switch is absent, so a caller can tell a value
        /// that was not given from an explicit one.
        /// </summary>
        VerboseKind? verboseKind;
        ErrorReaction? errorReaction;

        public Arguments() {}

        /// <summary>
        /// -cs sets it and -pt clears it, so whichever of the two comes last wins.
        /// </summary>
        public bool CreateSchema
        {
            get
            {
                return createSchema;
            }
            set
            {
                createSchema = value;
            }
        }
        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
            }
        }
        public bool JustValidate
        {
            get
            {
                return justValidate;
            }
            set
            {
                justValidate = value;
            }
        }
        public bool PauseBeforeExit
        {
            get
            {
                return pauseBeforeExit;
            }
            set
            {
                pauseBeforeExit = value;
            }
        }
        public string LogFileName
        {
            get
            {
                return logFileName;
            }
            set
            {
                logFileName = value;
            }
        }
        public VerboseKind? VerboseKind
        {
            get
            {
                return verboseKind;
            }
            set
            {
                verboseKind = value;
            }
        }
        public ErrorReaction? ErrorReaction
        {
            get
            {
                return errorReaction;
            }
            set
            {
                errorReaction = value;
            }
        }
        
        /// <summary>
        /// Builds an Arguments from args in one pass. A switch may start with '-' or '/', and a
        /// repeated value switch overwrites the earlier value. Returns null for help, an empty
        /// argument, an empty or unparsable switch value, or a second file name.
        /// </summary>
        public static Arguments Parse(string[] args)
        {
            string verboseKey = null;
            string errorKey = null;
            string arg = null;
            string logFileKey = null;
            Arguments r = null;

            // Keys include the colon and are matched case-sensitively. '-logfile:x' matches, but
            // '-LogFile:x' does not match and ends up treated as a file name.
            logFileKey = "logfile:";
            verboseKey = "verbose:";
            errorKey = "onerror:";
            
            r = new Arguments();
            foreach (var _arg in args)
            {
                // An empty argument string is treated as malformed, so the caller shows usage.
                if (_arg.Length == 0)
                {
                    return null;
                }
                if (_arg[0] == '-' || _arg[0] == '/')
                {
                    // arg drops only the prefix character. The unmodified _arg is kept in case it
                    // turns out to be a file name.
                    arg = _arg.Substring(1);
                    if (arg == "h" || arg == "?")
                    {
                        return null;
                    }
                    else if (arg == "vt")
                    {
                        r.justValidate = true;
                    }
                    else if (arg == "pt")
                    {
                        r.createSchema = false;
                    }
                    else if (arg == "cs")
                    {
                        r.createSchema = true;
                    }
                    else if (arg == "p")
                    {
                        r.pauseBeforeExit = true;
                    }
                    else if (arg.StartsWith(logFileKey))
                    {
                        // A bare '-logfile:' leaves nothing after the key, and it is rejected
                        // rather than stored as an empty name.
                        if (arg.Length <= logFileKey.Length)
                        {
                            return null;
                        }
                        else
                        {
                            r.logFileName = arg.Substring(logFileKey.Length);
                        }
                    }
                    else if (arg.StartsWith(verboseKey))
                    {
                        if (arg.Length <= verboseKey.Length)
                        {
                            return null;
                        }
                        else
                        {
                            try
                            {
                                VerboseKind? verboseKind = null;
                                // The text after the eight-character key must name a VerboseKind
                                // member with exact case. '-verbose:Full' yields 'Full', while
                                // 'full' throws and the catch turns that into a null result.
                                verboseKind = (VerboseKind)Enum.Parse(typeof(VerboseKind), arg.Substring(verboseKey.Length));
                                r.verboseKind = verboseKind;
                            }
                            catch
                            {
                                return null;
                            }
                        }
                    }
                    else if (arg.StartsWith(errorKey))
                    {
                        if (arg.Length <= errorKey.Length)
                        {
                            return null;
                        }
                        else 
                        {
                            try
                            {
                                ErrorReaction? errorReaction = null;
                                // Same rule for ErrorReaction, for example '-onerror:Skip'.
                                errorReaction = (ErrorReaction)Enum.Parse(typeof(ErrorReaction), arg.Substring(errorKey.Length));
                                r.errorReaction = errorReaction;
                            }
                            catch
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // An unrecognised switch is taken whole, prefix included, as the file
                        // name. A rooted path such as '/data/clm.xml' therefore survives the '/'
                        // switch syntax, and '-x' becomes the file name '-x'.
                        if (r.fileName != null)
                        {
                            return null;
                        }
                        else
                        {
                            r.fileName = _arg;
                        }
                    }
                }
                else
                {
                    // Only one file name is allowed. A second positional argument fails the whole
                    // parse.
                    if (r.fileName != null)
                    {
                        return null;
                    }
                    else
                    {
                        r.fileName = _arg;
                    }
                }
            }

            // The default is picked after the loop, so it follows the last of -cs and -pt. '-cs'
            // alone gives clmutil.xsd, while '-cs -pt' or no switch gives clm.xml.
            if (r.fileName == null)
            {
                string fn = null;

                if (r.createSchema)
                {
                    fn = "clmutil.xsd";
                }
                else
                {
                    fn = "clm.xml";
                }

                r.fileName = fn;
            }

            return r;
        }

        /// <summary>
        /// Only prints to standard output. It neither exits nor changes any state.
        /// </summary>
        public static void ShowUsage()
        {
            Console.WriteLine("Performs/validates license managing tasks.");
            Console.WriteLine("");
            Console.WriteLine("clmutil[svr] [-h/-?] [-vt|-pt|-cs] [filename] [-logfile:] [-verbose:] [-onerror:]");
            Console.WriteLine("");
            Console.WriteLine("  -h/-?     Show help/usage");
            Console.WriteLine("  -vt       Validate task definition");
            Console.WriteLine("  -pt       Perform tasks (default)");
            Console.WriteLine("  -cs       Create schema");
            Console.WriteLine("  filename  Task definition (default input filename is clm.xml) or");
            Console.WriteLine("            schema filename (default output filename is clmutil.xsd");
            Console.WriteLine("");
            Console.WriteLine("  -logfile:<filename>");
            Console.WriteLine("      Filename of logfile. The default is to trace only to stdout.");
            Console.WriteLine("");
            Console.WriteLine("  -verbose:<verbosekind>");
            Console.WriteLine("      Debug|Reduced|Full|Silent|Xml The default is Debug.");
            Console.WriteLine("");
            Console.WriteLine("  -onerror:<errorreaction>");
            Console.WriteLine("      Stop|Skip The default is Stop.");
        }
    }

    /// <summary>
    /// Owns a write-only FileStream and the UTF-8 StreamWriter over it. Dispose releases both, and
    /// WriteLine throws after that.
    /// </summary>
    public sealed class LogFileWriter : IDisposable
    {
        bool disposed;
        FileStream fs;
        StreamWriter sw;

        public StreamWriter Writer
        {
            get
            {
                return sw;
            }
        }
        
        /// <summary>
        /// fileName is required. A missing parent directory is created first, so a path like
        /// logs/run.log works when logs does not yet exist. clearFile chooses between truncating
        /// (Create) and appending (Append), and FileShare.Read lets other processes read the log
        /// while it is open.
        /// </summary>
        public LogFileWriter(string fileName, bool clearFile)
        {
            string path = null;

            if (fileName == null)
            {
                throw new ArgumentNullException("fileName");
            }

            path = Path.GetDirectoryName(fileName);
            // A bare name such as run.log has an empty directory part and is opened in the current
            // directory.
            if (!string.IsNullOrEmpty(path) && !Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            FileMode fm;
            if (clearFile)
            {
                fm = FileMode.Create;
            }
            else
            {
                fm = FileMode.Append;
            }

            fs = File.Open(fileName, fm, FileAccess.Write, FileShare.Read);
            sw = new StreamWriter(fs, System.Text.Encoding.UTF8);
            // AutoFlush empties the writer's buffer after each write, which also covers XML
            // written directly through Writer.
            sw.AutoFlush = true;
        }

        /// <summary>
        /// Closes the writer before the stream it wraps and nulls both. The disposed flag makes a
        /// second call do nothing.
        /// </summary>
        void disposeCore()
        {
            if (disposed)
            {
                return;
            }

            if (sw != null)
            {
                sw.Close();
                sw = null;
            }

            if (fs != null)
            {
                fs.Close();
                fs = null;
            }

            disposed = true;
        }
        
        public void WriteLine(string format, params object[] arg)
        {
            string s = null;

            if (disposed)
            {
                throw new ObjectDisposedException("LogFileWriter", "Some function was called on already disposed object");
            }

            // format follows string.Format rules, so literal braces in it must be doubled.
            s = string.Format(format, arg);
            sw.WriteLine(s);
            // Also flushes the FileStream itself, so each line is pushed on before WriteLine
            // returns.
            fs.Flush();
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
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class TaskResults
    {
        /// <summary>
        /// The one shared instance, created when the type is first used. The private constructor
        /// prevents any other instance, and AddTaskResult locks on it.
        /// </summary>
        static TaskResults taskResults = new TaskResults();

        List<TaskResult> m_results;

        public static TaskResults Current
        {
            get
            {
                return taskResults;
            }
        }
        
        /// <summary>
        /// Each result serializes as a repeated &lt;task&gt; element directly under the root, with
        /// no wrapper element. The list stays null until the first AddTaskResult.
        /// </summary>
        [XmlElement("task")]
        public List<TaskResult> Results
        {
            get
            {
                return m_results;
            }
            set
            {
                m_results = value;
            }
        }

        /// <summary>
        /// Null results are ignored. The list is created lazily inside the lock, so only one list is
        /// ever created.
        /// </summary>
        public void AddTaskResult(TaskResult taskResult)
        {
            if (taskResult != null)
            {
                lock (taskResults)
                {
                    if (m_results == null)
                    {
                        m_results = new List<TaskResult>();
                    }

                    m_results.Add(taskResult);
                }
            }
        }

        private TaskResults()
        {
        }
    }
}
