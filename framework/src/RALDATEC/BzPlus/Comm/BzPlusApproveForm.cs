using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>
	/// The approval dialog of a unit's transaction. The unit opens it with ProcConfirmSetDirect
	/// (CurrStatus "Direct"; ViewStatus "Exec" runs the transaction now, "Submit" submits it for
	/// approval); the main program's inbox opens it with ProcConfirmSetView (CurrStatus "Accept", or
	/// "AcceptCancel" for a cancellation; ViewStatus "CancelExec" when the user may approve or reject it,
	/// "View" only to look). Its buttons call ProcCommonExec(title, submit) with "17" run now, "07" an
	/// approver's approval, "02" submit; [반려] rejects the item.
	/// </summary>
	public partial class BzPlusApproveForm : BzPlusUnitFormPopUp
	{
		/// <summary>The inputs a dialog starts from; SetConfirmInputVisible takes away or adds.</summary>
		const EnumConfirmInputs StartInputs = EnumConfirmInputs.Account | EnumConfirmInputs.confirm | EnumConfirmInputs.ConfirmPassWord
			| EnumConfirmInputs.Cert | EnumConfirmInputs.UpLoadFile | EnumConfirmInputs.입금계좌;

		protected string currStatus = "";
		protected string viewStatus = "";
		Panel panelInput;
		Panel panelSystemButton;
		readonly FlowLayoutPanel actions = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft };
		TextBox txtConfirmPassword;
		string subTitle = "";
		bool done;

		public BzPlusApproveForm()
		{
			Button close = new Button { Name = "btnConfirmClose", Text = "닫기", AutoSize = true };
			close.Click += delegate { Close(); };
			actions.Controls.Add(close);
		}

		/// <summary>Besides the unit's keys: "title", the dialog's title; "panelInput", where the
		/// confirm inputs go; "panelSystemButton", where its buttons go.</summary>
		public override void SetSkin(Hashtable skin)
		{
			base.SetSkin(skin);
			if (skin.ContainsKey("title"))
				SetTitle((string)skin["title"]);
			panelInput = skin["panelInput"] as Panel ?? panelInput;
			panelSystemButton = skin["panelSystemButton"] as Panel ?? panelSystemButton;
			if (panelSystemButton != null)
				panelSystemButton.Controls.Add(actions);
		}

		/// <summary>Once the transaction ran, the dialog answers OK however it is closed.</summary>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			DialogResult = done ? DialogResult.OK : DialogResult.Cancel;
			base.OnClosing(e);
		}

		/// <summary>The dialog's panel stays where its designer put it.</summary>
		protected override void PlaceClientArea(Panel clientArea)
		{
			clientArea.BackColor = Color.White;
		}

		public void SetTitle(string title)
		{
			lblPopupMainTitle.Text = title;
		}

		/// <summary>The unit's path: shows the inputs and buttons for CurrStatus / ViewStatus and hands
		/// the unit's data (ConfirmData, ...) to SetConfirmDataDirect.</summary>
		public void ProcConfirmSetDirect(Hashtable hashDatas)
		{
			SetStatus(hashDatas);
			SetConfirmDataDirect(hashDatas);
		}

		/// <summary>The inbox's path: the same, then SetViewData looks the item (SerialNo) up.</summary>
		public void ProcConfirmSetView(Hashtable hashDatas)
		{
			SetStatus(hashDatas);
			SetViewData(hashDatas);
		}

		void SetStatus(Hashtable hashDatas)
		{
			currStatus = (string)hashDatas["CurrStatus"] ?? "";
			viewStatus = (string)hashDatas["ViewStatus"] ?? "";
			subTitle = (string)hashDatas["SubTitle"] ?? "";
			lblPopupSubTitle.Text = subTitle;
			EnumConfirmInputs inputs = SetConfirmInputVisible(StartInputs);
			if ((inputs & (EnumConfirmInputs.ConfirmPassWord | EnumConfirmInputs.Pwd)) != 0 && panelInput != null)
			{
				txtConfirmPassword = new TextBox { Name = "txtConfirmPassword", PasswordChar = '*', Width = 120, Location = new Point(110, 8) };
				panelInput.Controls.Add(new Label { Text = "비밀번호", Location = new Point(16, 11), AutoSize = true });
				panelInput.Controls.Add(txtConfirmPassword);
			}
			if (currStatus == "Direct" && viewStatus == "Exec")
				AddAction("btnConfirmExec", "실행", "17");
			else if (currStatus == "Direct" && viewStatus == "Submit")
				AddAction("btnConfirmSubmit", "결재상신", "02");
			else if (currStatus.StartsWith("Accept") && viewStatus == "CancelExec")
			{
				Button reject = new Button { Name = "btnConfirmReject", Text = "반려", AutoSize = true };
				reject.Click += delegate { Reject(); };
				actions.Controls.Add(reject);
				AddAction("btnConfirmApprove", "승인", "07");
			}
		}

		void AddAction(string name, string text, string submit)
		{
			Button button = new Button { Name = name, Text = text, AutoSize = true };
			button.Click += delegate
			{
				if (PasswordGiven())
					ProcCommonExec(subTitle, submit);
			};
			actions.Controls.Add(button);
		}

		/// <summary>Puts the password into #확인비밀번호 for the server to check; refuses an empty one.</summary>
		bool PasswordGiven()
		{
			if (txtConfirmPassword == null)
				return true;
			if (txtConfirmPassword.Text == "")
			{
				FxMainForm.DispMessage("비밀번호를 입력하십시오.");
				return false;
			}
			FxMsgMgr.SetValue("#확인비밀번호", txtConfirmPassword.Text);
			return true;
		}

		/// <summary>Rejects the item of the inbox (#목록번호).</summary>
		void Reject()
		{
			try
			{
				Exec("trans.jsp", "Xctl.900002_결재반려_Req.xml", "Xctl.900002_결재반려_Res.xml", "Xctl.900002_결재반려_Test.xml");
				SetButtonClose();
				FxMainForm.DispMessage("반려되었습니다.");
			}
			catch (BzPlusException)
			{
			}
		}

		/// <summary>After the transaction: only [닫기] stays, and the dialog answers OK.</summary>
		public void SetButtonClose()
		{
			done = true;
			foreach (Control button in actions.Controls)
				button.Visible = button.Name == "btnConfirmClose";
		}

		/// <summary>The inputs to show for currStatus / viewStatus.</summary>
		protected virtual EnumConfirmInputs SetConfirmInputVisible(EnumConfirmInputs inputs)
		{
			return inputs;
		}

		/// <summary>Takes the unit's data on the unit's path.</summary>
		protected virtual void SetConfirmDataDirect(Hashtable hashDatas)
		{
		}

		/// <summary>Looks the inbox's item up and shows it.</summary>
		protected virtual void SetViewData(Hashtable hashDatas)
		{
		}

		/// <summary>Runs, approves or submits the transaction (submit: "17", "07", "02").</summary>
		protected virtual void ProcCommonExec(string title, string submit)
		{
		}
	}
}
