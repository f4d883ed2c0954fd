using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>
		/// Asks the user for the confirmation password before data goes to the server; it goes with the requests
		/// that follow (#확인비밀번호), which the server checks. "" when the user cancels or enters none.
		/// </summary>
		public string setConfirmUserPwdForm()
		{
			using (ConfirmUserPwdForm form = new ConfirmUserPwdForm())
			{
				if (form.ShowDialog() != DialogResult.OK || form.Password == "")
					return "";
				FxMsgMgr.SetValue("#확인비밀번호", form.Password);
				return form.Password;
			}
		}
	}
}
