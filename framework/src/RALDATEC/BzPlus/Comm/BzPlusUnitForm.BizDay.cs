using System;
using System.Globalization;

namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>The business day on or after a yyyyMMdd date moved by days (Saturdays and Sundays are not
		/// business days), as yyyyMMdd.</summary>
		public string GetNextBizDay(string date, int days)
		{
			DateTime day = DateTime.ParseExact(date, "yyyyMMdd", CultureInfo.InvariantCulture).AddDays(days);
			while (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
				day = day.AddDays(1);
			return day.ToString("yyyyMMdd");
		}
	}
}
