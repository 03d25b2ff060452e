using System;

namespace clmutil
{
	//! @brief A step of a task script: validated first, then executed.
	public interface ITask
	{
		void Validate();
		void Execute();
	}

	//! @brief What happens when a task fails: stop the script, or trace the error and go on.
	public enum ErrorReaction
	{
		Stop,
		Skip
	}

	//! @brief How much is traced: Debug also shows validation, Full shows tasks and parameters,
	//! Reduced and Small only results and errors, Silent nothing, Xml the results as XML at the end.
	public enum VerboseKind
	{
		Debug,
		Reduced,
		Full,
		Silent,
		Xml,
		Small
	}

	//! @brief Reads references of the form ${name} that point at runtime properties.
	public static class RegexUtilities
	{
		public static bool IsValid(string expression)
		{
			return Module1.isPropertyExpression(expression);
		}

		//! @brief The name inside ${name}.
		public static string Match(string expression)
		{
			return Module1.getPropertyName(expression);
		}

		//! @brief A date in the form dd-mmm-yyyy.
		public static DateTime ToDate(string date)
		{
			return Module1.stringDate(date);
		}
	}
}
