namespace RALDATEC.BzPlus.Comm
{
	/// <summary>Account and numbering functions of the unit screens (their fxBzUnitFunctionProvider).</summary>
	public class BzUnitFunctionProvider
	{
		/// <summary>
		/// The current number of an account shown as its new or old number (dashes and spaces ignored),
		/// looked up in an account list (##예금계좌: [2] the number, [4] the old number); the shown
		/// number itself when the list has no such account.
		/// </summary>
		public string GetNewAccount(string shown, object accounts)
		{
			string number = Digits(shown);
			string[][] list = accounts as string[][];
			if (list != null)
				foreach (string[] account in list)
					if (Digits(account[2]) == number || (account.Length > 4 && account[4] != "" && Digits(account[4]) == number))
						return account[2];
			return (shown ?? "").Trim();
		}

		static string Digits(string text)
		{
			return Finance.Component.Message.FunctionManager.FunctionProvider.DelAllButNumber(text);
		}

		/// <summary>A grid's row number as it shows in the numbering column.</summary>
		public string NumberSetting(int row)
		{
			return row.ToString();
		}

		/// <summary>An account number with dashes by its length: 11 digits 3-2-6, 12 digits 3-3-6; others as they are.</summary>
		public string AddHyphenLengthAccount(string account)
		{
			string digits = Digits(account);
			if (digits.Length == 11)
				return digits.Substring(0, 3) + "-" + digits.Substring(3, 2) + "-" + digits.Substring(5);
			if (digits.Length == 12)
				return digits.Substring(0, 3) + "-" + digits.Substring(3, 3) + "-" + digits.Substring(6);
			return account;
		}

		/// <summary>The function codes (기능코드) of a tax payment for its list box: "000" by default, "150"
		/// for a notice of the 재정경제부, or one entered directly.</summary>
		public string[] FunctionCodeList()
		{
			return new string[] { "000.기본", "150.재정경제부", "직접입력" };
		}
	}
}
