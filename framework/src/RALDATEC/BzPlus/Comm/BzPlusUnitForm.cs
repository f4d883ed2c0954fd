using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Finance.Component.Message;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>
	/// The base of every unit screen: the title, the toolbar that SetSkin lays out, the client area that the
	/// unit's designer fills, and the unit's message (FxMsgMgr) and main program (FxMainForm).
	/// The main program creates a unit, hands it both, calls FormInitialize, shows it, then InitData.
	/// </summary>
	public partial class BzPlusUnitForm : Form
	{
		/// <summary>How long Exec waits for the server, in milliseconds.</summary>
		const int ExecTimeout = 30000;

		protected Label lblUnitFormCommonTitle;
		protected Panel pnClientAreaBk;
		protected BzUnitFunctionProvider fxBzUnitFunctionProvider = new BzUnitFunctionProvider();
		internal FlowLayoutPanel pnSkinButtons;
		MessageManager msgMgr;

		public BzPlusUnitForm()
		{
			lblUnitFormCommonTitle = new Label();
			lblUnitFormCommonTitle.Location = new Point(20, 12);
			lblUnitFormCommonTitle.Size = new Size(400, 24);
			lblUnitFormCommonTitle.Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
			pnSkinButtons = new FlowLayoutPanel();
			pnSkinButtons.Location = new Point(20, 42);
			pnSkinButtons.Size = new Size(420, 28);
			pnSkinButtons.FlowDirection = FlowDirection.LeftToRight;
			pnClientAreaBk = new Panel();
			pnClientAreaBk.Location = new Point(25, 75);
			Controls.Add(lblUnitFormCommonTitle);
			Controls.Add(pnSkinButtons);
			Controls.Add(pnClientAreaBk);
		}

		public string FxCode { get; set; }
		public string FxComment { get; set; }
		public string FxName { get; set; }
		public string FxRequestId { get; set; }
		public string FxVersion { get; set; }
		public string FxXctlInitName { get; set; }
		public string FxXctlPrintName { get; set; }
		public string FxXctlExcelName { get; set; }
		public string FxXctlReqName { get; set; }
		public string FxXctlResName { get; set; }
		public string FxXsltTestName { get; set; }

		public IBzPlusMainForm FxMainForm { get; set; }

		/// <summary>The unit's message; a manager that no form holds yet takes this form's controls, and
		/// this form's unit functions (fxBzUnitFunctionProvider) until the unit sets its own UnitFunc.</summary>
		public MessageManager FxMsgMgr
		{
			get { return msgMgr; }
			set
			{
				msgMgr = value;
				if (value != null && value.Form == null)
					value.Form = this;
				if (value != null && value.UnitFunc == null)
					value.UnitFunc = fxBzUnitFunctionProvider;
			}
		}

		/// <summary>
		/// Lays out the skin. Keys: "buttons", a '|' list of Print, Excel, Cal, Refresh and Close for the
		/// toolbar; "pnClientArea", the unit's panel, which goes into the client area.
		/// </summary>
		public virtual void SetSkin(Hashtable skin)
		{
			pnSkinButtons.Controls.Clear();
			string buttons = skin["buttons"] as string;
			if (buttons != null)
				foreach (string name in buttons.Split('|'))
					AddSkinButton(name.Trim());
			Panel clientArea = skin["pnClientArea"] as Panel;
			if (clientArea != null)
				PlaceClientArea(clientArea);
		}

		/// <summary>The unit's own panel goes into the client area, if its designer left it elsewhere.</summary>
		protected virtual void PlaceClientArea(Panel clientArea)
		{
			clientArea.BackColor = Color.White;
			if (clientArea.Parent != pnClientAreaBk)
			{
				clientArea.Location = new Point(0, 0);
				pnClientAreaBk.Controls.Add(clientArea);
			}
		}

		void AddSkinButton(string name)
		{
			Button button = new Button();
			button.Name = "skin" + name;
			button.AutoSize = true;
			switch (name)
			{
				case "Print": button.Text = "인쇄"; button.Click += delegate { Print(); }; break;
				case "Excel": button.Text = "엑셀저장"; button.Click += delegate { Save(); }; break;
				case "Cal": button.Text = "계산기"; button.Click += delegate { FxMainForm.DispMessage(OutsidePrograms.Calculator.Start()); }; break;
				case "Refresh": button.Text = "새로고침"; button.Click += delegate { ResetAll(); }; break;
				case "Close": button.Text = "닫기"; button.Click += delegate { Close(); }; break;
				default: return;
			}
			pnSkinButtons.Controls.Add(button);
		}

		/// <summary>Fills the combo with the names of the user's approval lines (##결재선목록: id, name,
		/// "1" execute now or "0" submit, approvers); the panel shows only when there are some.</summary>
		public void SetApproveList(Panel panel, ComboBox combo)
		{
			combo.Items.Clear();
			foreach (string[] line in ApproveLines())
				combo.Items.Add(line[1]);
			panel.Visible = combo.Items.Count > 0;
		}

		/// <summary>Of the approval line of that name: part 0 its id, part 1 "1" execute now or "0" submit; "" for none.</summary>
		public string GetApproveLine(string name, int part)
		{
			foreach (string[] line in ApproveLines())
				if (line[1] == name)
					return part == 0 ? line[0] : line[2];
			return "";
		}

		/// <summary>Shows the approvers of the approval line.</summary>
		public void ShowApproveLineList(string id)
		{
			foreach (string[] line in ApproveLines())
				if (line[0] == id)
					FxMainForm.DispMessage("결재선 [" + line[1] + "]\n" + (line[3] == "" ? "결재자 없음 (즉시실행)" : line[3].Replace("|", " → ")));
		}

		string[][] ApproveLines()
		{
			return FxMsgMgr.GetValue("##결재선목록") as string[][] ?? new string[0][];
		}

		/// <summary>Applies the unit's Init template.</summary>
		public virtual void FormInitialize()
		{
			FxMainForm.FormInitializeCommon(this, FxMsgMgr, FxXctlInitName);
		}

		/// <summary>Takes the data that the caller hands the unit when it opens it.</summary>
		public virtual void InitData(object initData)
		{
		}

		/// <summary>Brings the screen back to its first state (the toolbar's Refresh).</summary>
		public virtual void ResetAll()
		{
		}

		/// <summary>Prints what the Print template (FxXctlPrintName) names.</summary>
		public virtual void Print()
		{
			PrintXml(FxMsgMgr.TransformToXml(this, FxXctlPrintName));
		}

		/// <summary>Saves what the Excel template names as a spreadsheet, asking for the file.</summary>
		public virtual void Save()
		{
			Save("");
		}

		/// <summary>Saves what the Excel template (FxXctlExcelName, else the Print template) names as a
		/// spreadsheet; "" asks for the file.</summary>
		public void Save(string path)
		{
			SaveXml(FxMsgMgr.TransformToXml(this, string.IsNullOrEmpty(FxXctlExcelName) ? FxXctlPrintName : FxXctlExcelName), path);
		}

		/// <summary>Prints data XML of TransformToXml as plain pages.</summary>
		protected void PrintXml(string xml)
		{
			PrintPages(DataSheetOutput.Pages(FxName ?? Text, DataSheet.Rows(xml)));
		}

		/// <summary>Writes data XML of TransformToXml as an .xlsx file; "" asks for the file.</summary>
		protected void SaveXml(string xml, string path)
		{
			if (path == "")
				path = ((Main.MainForm)FxMainForm).AskFileName("Excel 통합 문서 (*.xlsx)|*.xlsx", (FxName ?? Text) + ".xlsx", true);
			if (string.IsNullOrEmpty(path))
				return;
			DataSheetOutput.WriteXlsx(path, DataSheet.Rows(xml));
			FxMainForm.DispMessage("저장되었습니다: " + path);
		}

		/// <summary>Runs the report and prints its pages.</summary>
		public void PrintActiveReport(DataDynamics.ActiveReports.ActiveReport report)
		{
			PrintPages(report.Render().ConvertAll(page => (Image)page));
		}

		/// <summary>Prints the pages; with none, says there is nothing to print, as the units' own checks do.</summary>
		void PrintPages(System.Collections.Generic.List<Image> pages)
		{
			if (pages.Count == 0)
			{
				FxMainForm.DispMessage("출력할 데이타가 없습니다.");
				return;
			}
			System.Collections.Generic.List<string> files = PrinterDevice.Printer.Print(FxName ?? Text, pages);
			FxMainForm.DispMessage("인쇄되었습니다 (" + files.Count + "쪽): " + System.IO.Path.GetDirectoryName(files[0]));
		}

		/// <summary>While a long query runs, the screen shows the wait cursor.</summary>
		public void SetWaitFormCancelButton(bool waiting)
		{
			Cursor = waiting ? Cursors.WaitCursor : Cursors.Default;
		}

		/// <summary>Runs the unit's own transaction (FxRequestId with its Req/Res templates).</summary>
		protected virtual object Exec()
		{
			return Exec(FxRequestId, FxXctlReqName, FxXctlResName, FxXsltTestName);
		}

		/// <summary>
		/// Sends the transaction that the Req template's name carries ("Xctl.&lt;code&gt;_Req.xml") with the
		/// message's fields to requestId, and binds the answer. A refusal is shown and thrown. The Test
		/// template names a canned answer and is not used. Returns the answer's XML.
		/// </summary>
		public object Exec(string requestId, string req, string res, string test)
		{
			string code = req;
			if (code.StartsWith("Xctl.")) code = code.Substring(5);
			if (code.EndsWith("_Req.xml")) code = code.Substring(0, code.Length - 8);
			string request = FxMsgMgr.BuildRequest(code, this, req);
			string answer = (string)FxMainForm.RequestDirect(requestId, request, ExecTimeout);
			string[] refusal = FxMsgMgr.ReadAnswer(answer, this, res);
			if (refusal != null)
			{
				FxMainForm.ErrorMessage("[" + refusal[0] + "] " + refusal[1]);
				throw new BzPlusException(refusal[0], refusal[1]);
			}
			return answer;
		}
	}
}
