namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>Shows what an error code of the server means.</summary>
		public void ErrorCodeInquiry(string code)
		{
			try
			{
				FxMsgMgr.SetValue("#조회오류코드", code);
				Exec("trans.jsp", "Xctl.900003_오류코드조회_Req.xml", "Xctl.900003_오류코드조회_Res.xml", "Xctl.900003_오류코드조회_Test.xml");
				FxMainForm.DispMessage("[" + code + "] " + FxMsgMgr.GetValue("#오류내용"));
			}
			catch (BzPlusException)
			{
			}
		}

		/// <summary>Shows what the card company's return code of a card sale means: the server's error codes
		/// hold those too, so this is the same lookup.</summary>
		public void ErrorCodeInquiryForCard(string code)
		{
			ErrorCodeInquiry(code);
		}
	}
}
