namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>
		/// Checks a withdrawal account and its password at the server, before a transaction draws from it;
		/// puts #통장잔액 and #지불가능액 into the message. A refusal is shown and thrown.
		/// </summary>
		public void GetOutAccoutValidate(string account, string password)
		{
			FxMsgMgr.SetValue("#출금계좌번호", account);
			FxMsgMgr.SetValue("#출금계좌비밀번호", password);
			Exec("trans.jsp", "Xctl.900004_출금계좌검증_Req.xml", "Xctl.900004_출금계좌검증_Res.xml", "Xctl.900004_출금계좌검증_Test.xml");
		}

		/// <summary>
		/// Checks the form's own withdrawal account and password: the account of its comboBoxAcctno (the
		/// text before a ':') and the password of its btNumEditBoxPasswd.
		/// </summary>
		public void GetOutAccoutValidate()
		{
			GetOutAccoutValidate(FxMsgMgr.BuiltinFunc.GetFieldToken((string)FxMsgMgr.GetValue("^comboBoxAcctno"), ":", 0).Trim(),
				(string)FxMsgMgr.GetValue("^btNumEditBoxPasswd"));
		}
	}
}
