namespace Finance.Component.Message
{
	public partial class FunctionProvider
	{
		/// <summary>An amount with thousands separators, "" when empty: "1234567" gives "1,234,567".</summary>
		public string AddCommaToMoney(string money)
		{
			return (money ?? "").Trim() == "" ? "" : AddCommaToMoneyZero(money);
		}
	}
}
