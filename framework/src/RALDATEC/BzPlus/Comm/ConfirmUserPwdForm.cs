/*
 * Builds a fixed-size password prompt in code: a masked text box with OK and Cancel buttons whose
 * DialogResult closes the form, with Enter and Esc wired to those buttons.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>The question for the user's confirmation password (setConfirmUserPwdForm): [확인] or [취소].</summary>
	public class ConfirmUserPwdForm : Form
	{
		/// <summary>
		/// Typed characters are shown as '*'; the Password property reads this box.
		/// </summary>
		readonly TextBox txtPassword = new TextBox { Name = "txtPassword", PasswordChar = '*', Location = new Point(110, 20), Width = 140 };

		public ConfirmUserPwdForm()
		{
			Text = "비밀번호 확인";
			ClientSize = new Size(280, 100);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MaximizeBox = MinimizeBox = false;
			Button btnOk = new Button { Name = "btnOk", Text = "확인", DialogResult = DialogResult.OK, Location = new Point(95, 60) };
			Button btnCancel = new Button { Name = "btnCancel", Text = "취소", DialogResult = DialogResult.Cancel, Location = new Point(180, 60) };
			Controls.AddRange(new Control[] { new Label { Text = "확인 비밀번호", Location = new Point(16, 23), AutoSize = true }, txtPassword, btnOk, btnCancel });
			AcceptButton = btnOk;
			CancelButton = btnCancel;
		}

		/// <summary>The password entered.</summary>
		public string Password
		{
			// The text is returned whichever button closed the form, so the DialogResult has to be
			// checked first.
			get { return txtPassword.Text; }
		}
	}
}
