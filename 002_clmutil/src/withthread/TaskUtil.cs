using System;

namespace clmutil.withthread
{
	public static class TaskUtil
	{
		//! @brief A date and time given in a task attribute, taken as local time.
		public static DateTime ParseDateTime(string dateTime)
		{
			return Module1.parseDateTime(dateTime);
		}
	}
}
