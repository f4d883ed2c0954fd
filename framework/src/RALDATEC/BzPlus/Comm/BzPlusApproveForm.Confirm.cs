namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusApproveForm
	{
		/// <summary>The data the user signs for the dialog's transaction: the fields of its message, as the
		/// request carries them.</summary>
		public string setConfirmSignatureData()
		{
			return FxMsgMgr.BuildRequest("", this, null);
		}

		/// <summary>
		/// Sends the dialog's list to the server (910202): #SUBMIT구분 "17" or "07" runs the list #목록번호, or
		/// approves it when it waits for the user's approval, "02" submits it; with what the message holds (the
		/// signed data, the totals, the rows the approver rejected). A refusal is shown and thrown.
		/// </summary>
		public void setConfirmCommon()
		{
			Exec("trans.jsp", "Xctl.910202_목록실행_Req.xml", "Xctl.910202_목록실행_Res.xml", "Xctl.910202_목록실행_Test.xml");
		}
	}
}
