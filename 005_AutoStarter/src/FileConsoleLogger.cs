/*
 * Provides one shared logger that writes each line to the console and, once an output file is set,
 * also to that file.
 */
using System;
using System.IO;

namespace AutoStarterDll
{
    public static class LoggerProvider
    {
        private static FileConsoleLogger log;

        public static FileConsoleLogger GetLogger()
        {
            if (log == null)
                log = new FileConsoleLogger();
            return log;
        }
    }
    public class FileConsoleLogger
    {
        private StreamWriter logWriter;

        public FileConsoleLogger()
        {
        }

        public void SetOutputFile(string filename)
        {
            // Lines written before this call go only to the console.
            logWriter = new StreamWriter(filename);
        }

        public void WriteLine(string line)
        {
            Console.WriteLine(line);
            if (logWriter != null)
            {
                logWriter.WriteLine(line);
                // Flushing after each line keeps the file current even if the writer is never
                // closed.
                logWriter.Flush();
            }
        }
    }
}
