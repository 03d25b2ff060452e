using System;
using Bririvo.Licensing.Clm;

namespace clmutil
{
	/// <summary>
	/// Reads the command line, sets up tracing, and creates the schema, validates the task file or
	/// validates and performs it. Switches given on the command line win over the verbose, logfile
	/// and onerror attributes of the task file. Returns 0 on success and 1 otherwise.
	/// </summary>
	public static class Program
	{
		public const string XmlNamespace = "urn:com.bririvo:clm/util";

		static int Main(string[] args)
		{
			Arguments arguments = Arguments.Parse(args);
			if (arguments == null)
			{
				Arguments.ShowUsage();
				return 1;
			}
			RuntimeConfiguration runtime = RuntimeConfiguration.Current;
			runtime.Setup(arguments.VerboseKind ?? VerboseKind.Debug, arguments.ErrorReaction ?? ErrorReaction.Stop, arguments.LogFileName, 0);
			int exitCode = 0;
			CLM clm = null;
			try
			{
				if (arguments.CreateSchema)
				{
					CLM.CreateSchema(arguments.FileName);
				}
				else
				{
					clm = CLM.ParseFile(arguments.FileName);
					runtime.Setup(arguments.VerboseKind ?? clm.verbose, arguments.ErrorReaction ?? clm.onerror, arguments.LogFileName ?? clm.logfile, 0);
					clm.Validate();
					if (!arguments.JustValidate)
					{
						clm.Initialize(new ClmFactory());
						try
						{
							clm.Execute();
						}
						finally
						{
							clm.Uninitialize();
						}
					}
				}
			}
			catch (OperationCanceledException)
			{
				// The failing task has already traced its error.
				exitCode = 1;
			}
			catch (Exception e)
			{
				runtime.Tracer.WriteValidationError(e.InnerException ?? e);
				exitCode = 1;
			}
			if (runtime.VerboseKind == VerboseKind.Xml)
			{
				runtime.Tracer.WriteXml(TaskResults.Current);
			}
			if (arguments.PauseBeforeExit)
			{
				Console.WriteLine("Press enter to exit");
				Console.ReadLine();
			}
			RuntimeConfiguration.Clear();
			return exitCode;
		}
	}
}
