namespace RALDATEC.BzPlus.Comm.Controls
{
	/// <summary>An account as an item of an account combo box: it shows as its Display text.</summary>
	public class Account
	{
		/// <param name="acctName">The account's name; the combo shows the nickname instead.</param>
		public Account(string acctName, string acctNick, string bankName, string newAcctNo, string oldAcctNo)
		{
			AcctNick = acctNick;
			BankName = bankName;
			NewAcctNo = newAcctNo;
			OldAcctNo = oldAcctNo;
		}

		public string AcctNick { get; private set; }

		public string BankName { get; private set; }

		public string NewAcctNo { get; private set; }

		public string OldAcctNo { get; private set; }

		public int CompType { get; }

		public bool IsScrap { get; }

		/// <summary>"bank : number", the text that the combo shows.</summary>
		public virtual string Display
		{
			get { return BankName + " : " + NewAcctNo; }
		}

		public override string ToString()
		{
			return Display;
		}
	}
}
