namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>
		/// Checks the withdrawal account that the unit's own inputs name: the combo comboBoxAcctno (its
		/// item's text up to the first ':') and the password box btNumEditBoxPasswd.
		/// </summary>
		public void GetOutAccoutValidate()
		{
			GetOutAccoutValidate((string)FxMsgMgr.GetValue("^comboBoxAcctno", "GetFieldToken(':', 0)"), (string)FxMsgMgr.GetValue("^btNumEditBoxPasswd"));
		}
	}
}
