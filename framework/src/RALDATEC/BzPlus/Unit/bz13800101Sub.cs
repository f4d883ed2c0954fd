/*
 * Shows a fund transaction for approval. Each Rows entry becomes a caption label and a value
 * label. The value is read from the FxMsgMgr field with that name prefixed by '#'. Data comes
 * either straight from the unit's hashtable (SetConfirmDataDirect) or from an inbox lookup through
 * the 900005 request (SetViewData), and both paths end in ShowData. ProcCommonExec stores a submit
 * code and runs the 130650 request. It then hides the input panel, switches to the close button
 * and reports the outcome in labelSubmitInfo.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 투자신탁 거래: the approval dialog of 투자신탁조회 (unit 13800101) for its services 입금 (additional
	/// deposit), 환매 (redemption) and 해지 (termination). It runs the service (130650), submits it for
	/// approval, or shows an inbox item of it.
	/// </summary>
	public class bz13800101Sub : BzPlusApproveForm
	{
		/// <summary>What the dialog shows: caption, message field.</summary>
		static readonly string[,] Rows =
		{
			{ "거래구분", "서비스명" }, { "출금계좌번호", "출금계좌번호" }, { "지급계좌번호", "지급계좌번호" }, { "입금계좌번호", "입금계좌번호" },
			{ "출금형태", "출금형태" }, { "입금금액", "입금금액" }, { "지급금액/좌수", "지급금액" },
		};

		readonly Panel pnClientArea = new Panel { Name = "pnClientArea", Location = new Point(25, 85), Size = new Size(510, 315) };
		readonly Panel panelInput = new Panel { Name = "panelInput", Location = new Point(0, 215), Size = new Size(510, 40) };
		readonly Panel panelSystemButton = new Panel { Name = "panelSystemButton", Location = new Point(0, 280), Size = new Size(510, 30) };
		readonly Label labelSubmitInfo = new Label { Name = "labelSubmitInfo", Location = new Point(0, 185), Size = new Size(510, 20), Font = new Font(Control.DefaultFont, FontStyle.Bold) };
		/// <summary>
		/// Holds one value label per Rows entry, in the same order; ShowData relies on this index
		/// match.
		/// </summary>
		readonly Label[] values = new Label[Rows.GetLength(0)];

		public bz13800101Sub()
		{
			Text = "투자신탁 거래";
			ClientSize = new Size(560, 420);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			// Rows are placed 24 pixels apart, so the last row (지급금액/좌수, index 6) sits at y = 144,
			// above labelSubmitInfo at 185.
			for (int i = 0; i < values.Length; i++)
			{
				pnClientArea.Controls.Add(new Label { Text = Rows[i, 0], Location = new Point(0, i * 24), Size = new Size(130, 20) });
				values[i] = new Label { Name = "lbl" + Rows[i, 1], Location = new Point(140, i * 24), Size = new Size(360, 20) };
				pnClientArea.Controls.Add(values[i]);
			}
			pnClientArea.Controls.AddRange(new Control[] { labelSubmitInfo, panelInput, panelSystemButton });
			Controls.Add(pnClientArea);
			pnClientArea.BringToFront();
			Hashtable skin = new Hashtable();
			skin.Add("title", Text);
			skin.Add("panelInput", panelInput);
			skin.Add("panelSystemButton", panelSystemButton);
			skin.Add("pnClientArea", pnClientArea);
			SetSkin(skin);
		}

		protected override EnumConfirmInputs SetConfirmInputVisible(EnumConfirmInputs inputs)
		{
			// Direct execution removes the 입금계좌 input. An accepted item that is not being
			// cancelled shows only 리스트. Every other state keeps the inputs it was given.
			if (currStatus.Equals("Direct") && viewStatus.Equals("Exec"))
				inputs -= (int)EnumConfirmInputs.입금계좌;
			else if (currStatus.Equals("Accept") && !viewStatus.Equals("CancelExec"))
				inputs = EnumConfirmInputs.리스트;
			return inputs;
		}

		/// <summary>Takes the service's data from the unit (the keys of 투자신탁조회's ExecSub).</summary>
		protected override void SetConfirmDataDirect(Hashtable hashDatas)
		{
			// Only string values are copied into message fields; entries of any other type are
			// skipped.
			foreach (DictionaryEntry data in hashDatas)
				if (data.Value is string)
					FxMsgMgr.SetValue("#" + data.Key, data.Value);
			ShowData();
		}

		/// <summary>Looks an inbox item up (900005) and shows it.</summary>
		protected override void SetViewData(Hashtable hashDatas)
		{
			// The list number is set before the detail request runs, and the display is refreshed
			// only after it.
			FxMsgMgr.SetValue("#목록번호", (string)hashDatas["SerialNo"]);
			Exec("trans.jsp", "Xctl.900005_결재목록상세_Req.xml", "Xctl.900005_결재목록상세_Res.xml", "Xctl.900005_결재목록상세_Test.xml");
			ShowData();
		}

		void ShowData()
		{
			for (int i = 0; i < values.Length; i++)
				values[i].Text = FxMsgMgr.GetValue("#" + Rows[i, 1]).ToString();
			labelSubmitInfo.Text = "";
		}

		protected override void ProcCommonExec(string title, string submit)
		{
			// If Exec throws BzPlusException, the later steps are skipped and the exception is
			// swallowed, so the input panel stays visible.
			try
			{
				FxMsgMgr.SetValue("#SUBMIT구분", submit);
				Exec("trans.jsp", "Xctl.130650_투자신탁거래실행_Req.xml", "Xctl.130650_투자신탁거래실행_Res.xml", "Xctl.130650_투자신탁거래실행_Test.xml");
				SetButtonClose();
				panelInput.Visible = false;
				// Status 05 (partial approval) wins over the submit code. Otherwise, code 02
				// reports a submission for approval, and anything else reports the service name
				// and 처리결과.
				string 목록상태 = FxMsgMgr.GetValue("#목록상태").ToString();
				if (목록상태.Equals("05"))
					labelSubmitInfo.Text = "정상적으로 부분승인되었습니다. 다음 승인자가 승인해야합니다.";
				else if (submit.Equals("02"))
					labelSubmitInfo.Text = "정상적으로 결재상신되었습니다.";
				else
					labelSubmitInfo.Text = FxMsgMgr.GetValue("#서비스명") + " 거래가 정상적으로 처리되었습니다. " + FxMsgMgr.GetValue("#처리결과");
			}
			catch (BzPlusException)
			{
			}
		}
	}
}
