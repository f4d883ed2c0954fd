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
	public class FunctionProvider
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

		/// <summary>Whether the text is digits only (and not empty).</summary>
		public bool IsNumericOnly(string data)
		{
			return !string.IsNullOrEmpty(data) && DelAllButNumber(data) == data;
		}

		/// <summary>Removes every occurrence of cut.</summary>
		public string DelString(string data, string cut)
		{
			return (data ?? "").Replace(cut, "");
		}

		/// <summary>Removes the spaces.</summary>
		public string DelSpace(string data)
		{
			return DelString(data, " ");
		}

		/// <summary>An amount without its thousands separators: "1,234,567" gives "1234567".</summary>
		public string DelCommaToMoney(string money)
		{
			return DelString(money, ",").Trim();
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

		/// <summary>An amount with thousands separators, "" staying "": "1250" gives "1,250".</summary>
		public string AddCommaToMoney(string money)
		{
			return (money ?? "").Trim() == "" ? "" : AddCommaToMoneyZero(money);
		}

		/// <summary>The index-th value of each record (string[][]): a code table's names for a list box.</summary>
		public string[] GetSingleArray(object records, int index)
		{
			string[][] list = records as string[][] ?? new string[0][];
			return Array.ConvertAll(list, record => record[index]);
		}

		/// <summary>Looks data up in a code table (string[][]): the resultIndex-th value of the first record
		/// whose findIndex-th value is data; "" when there is none.</summary>
		public string GetFindDataFromArray(string data, object records, int findIndex, int resultIndex)
		{
			foreach (string[] record in records as string[][] ?? new string[0][])
				if (record[findIndex] == data)
					return record[resultIndex];
			return "";
		}

		/// <summary>The banks by their three-digit code.</summary>
		static readonly string[,] banks =
		{
			{ "002", "산업은행" }, { "003", "기업은행" }, { "004", "국민은행" }, { "007", "수협은행" }, { "011", "농협은행" },
			{ "020", "우리은행" }, { "023", "SC제일은행" }, { "027", "씨티은행" }, { "031", "대구은행" }, { "032", "부산은행" },
			{ "034", "광주은행" }, { "035", "제주은행" }, { "037", "전북은행" }, { "039", "경남은행" }, { "045", "새마을금고" },
			{ "048", "신협" }, { "071", "우체국" }, { "081", "하나은행" }, { "088", "신한은행" },
		};

		/// <summary>A bank's name by its code ("88" or "088" gives "신한은행"); an unknown code stays as it is.</summary>
		public string CvtBankCodeToName(string code)
		{
			for (int i = 0; i < banks.GetLength(0); i++)
				if (banks[i, 0] == (code ?? "").PadLeft(3, '0'))
					return banks[i, 1];
			return code;
		}
	}
}
