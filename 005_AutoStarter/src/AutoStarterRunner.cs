/*
 * Collects steps in the order they are added and runs them one after another. Before the first
 * step it logs a header with the entry assembly's version and the working directory.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;

namespace AutoStarterDll
{
	public class AutoStarterRunner
	{
        private List<AutoStarterInstruction> instructionList = new List<AutoStarterInstruction>();

		public AutoStarterRunner()
		{
		}

		public void AddToList(AutoStarterInstruction instr)
		{
            instructionList.Add(instr);
		}

        public void Run()
		{
            Version version = Assembly.GetEntryAssembly().GetName().Version;
            LoggerProvider.GetLogger().WriteLine("#### AutoStarter (" + version.ToString() + ") by Example Instruments Ltd ####\n");
            LoggerProvider.GetLogger().WriteLine("WorkingDirectory: " + Directory.GetCurrentDirectory());
            LoggerProvider.GetLogger().WriteLine("");

            // Each step runs only after the previous one returns, and an exception from any step
            // ends the run and skips the rest.
            foreach(AutoStarterInstruction instr in instructionList)
            {
                instr.Execute();
            }
        }
	}
}
