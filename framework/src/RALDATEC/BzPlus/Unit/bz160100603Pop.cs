namespace RALDATEC.BzPlus.Unit
{
	public partial class bz160100603Pop
	{
		/// <summary>Whether the card number, with or without hyphens, is one of the buying companies' that the
		/// popup loaded (판매내역등록 checks its rows' cards with it).</summary>
		public bool ChkCardNum(string cardNum)
		{
			foreach (System.Data.DataRow row in _dtCompany.Rows)
				if (row["카드번호"].ToString().Replace("-", "") == cardNum.Replace("-", ""))
					return true;
			return false;
		}
	}
}
