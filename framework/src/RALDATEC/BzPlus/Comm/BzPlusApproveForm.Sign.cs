namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusApproveForm
	{
		/// <summary>
		/// Signs a transaction's data with the user's certificate and hands it on to the server with the
		/// request that follows (#서명데이타). The certificate module cannot be had here: this stand-in
		/// hands the data on unsigned.
		/// </summary>
		public void SendSignedData(string code, string title, string data)
		{
			FxMsgMgr.SetValue("#서명데이타", data);
		}
	}
}
