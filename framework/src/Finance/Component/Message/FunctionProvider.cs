using System;
using System.Text;

namespace Finance.Component.Message
{
	/// <summary>The one set of built-in functions (FxMsgMgr.BuiltinFunc).</summary>
	public static class FunctionManager
	{
		static readonly FunctionProvider provider = new FunctionProvider();

		public static FunctionProvider FunctionProvider
		{
			get { return provider; }
		}
	}

	/// <summary>Text functions on message values.</summary>
	public partial class FunctionProvider
	{
		/// <summary>Keeps the digits only: "110-123-456789" gives "110123456789".</summary>
		public string DelAllButNumber(string data)
		{
			StringBuilder digits = new StringBuilder();
			foreach (char c in data ?? "")
				if (c >= '0' && c <= '9')
					digits.Append(c);
			return digits.ToString();
		}

		/// <summary>Removes every occurrence of cut.</summary>
		public string DelString(string data, string cut)
		{
			return (data ?? "").Replace(cut, "");
		}

		/// <summary>The index-th token of data split at any character of separator; "" past the last.</summary>
		public string GetFieldToken(string data, string separator, int index)
		{
			string[] tokens = (data ?? "").Split(separator.ToCharArray());
			return index < tokens.Length ? tokens[index] : "";
		}

		/// <summary>An amount with thousands separators, "0" when empty: "1234567" gives "1,234,567".</summary>
		public string AddCommaToMoneyZero(string money)
		{
			money = (money ?? "").Trim().Replace(",", "");
			if (money == "")
				return "0";
			decimal amount;
			if (!decimal.TryParse(money, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out amount))
				return money;
			return amount.ToString("#,##0.##", System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>The current date and time in the format given: "HHmmss".</summary>
		public string GetCurrentDateTime(string format)
		{
			return DateTime.Now.ToString(format);
		}

		/// <summary>A yyyyMMdd date with separators: "20261214", "-" gives "2026-12-14"; other text stays.</summary>
		public string AddCharToDate(string date, string separator)
		{
			date = (date ?? "").Trim();
			if (date.Length != 8)
				return date;
			return date.Substring(0, 4) + separator + date.Substring(4, 2) + separator + date.Substring(6, 2);
		}
	}
}
