using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Finance.Component.Message;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Main
{
	/// <summary>
	/// The main program (every unit's FxMainForm): lists the units, opens one by its code, holds the
	/// session that the bank's server hands over at the start, and carries the units' requests to it.
	/// </summary>
	public partial class MainForm : Form, IBzPlusMainForm
	{
		/// <summary>The units of this program: code, class, title.</summary>
		static readonly string[,] Units =
		{
			{ "10119901", "FaultyBankInquiryForm", "장애은행조회" },
			{ "11200201", "bz11200201", "자유입출식 예금 거래내역조회" },
			{ "120900201", "bz120900201", "통합사회보험료 납부취소" },
			{ "13800101", "FundRedemptionForm", "투자신탁조회" },
			{ "13800201", "FundAccountSetupForm", "투자신탁신규" },
			{ "20300201", "NationalTaxPaymentForm", "국세 입력납부" },
			{ "CustomsPaymentForm", "CustomsPaymentForm", "관세" },
			{ "160100301", "bz160100301", "대출약정등록" },
			{ "60200203", "bz60200203", "전자방식외담대 할인실행" },
			{ "60200303", "bz60200203", "구매론 할인실행" },
			{ "60200403", "bz60200203", "B2B구매론 할인실행" },
			{ "20600101", "bz20600101", "전화요금 납부" },
			{ "RemittanceSmsNoticeForm", "RemittanceSmsNoticeForm", "송금알림 서비스" },
			{ "MerchantInquiryForm", "MerchantInquiryForm", "가맹점조회" },
			{ "510205", "DepositHistoryForm", "입금내역조회" },
			{ "160100611", "bz160100611", "업체사용번호등록" },
			{ "160100603", "SalesListRegisterForm", "판매내역등록" },
			{ "160100604", "TransactionResultForm", "처리결과조회" },
		};

		/// <summary>A unit's title from the list, or its code when it is not listed.</summary>
		public static string TitleOf(string code)
		{
			for (int i = 0; i < Units.GetLength(0); i++)
				if (Units[i, 0] == code)
					return Units[i, 2];
			return code;
		}

		readonly string serverUrl;
		readonly Hashtable vars = new Hashtable();
		ListView lvUnits;
		ListView lvInbox;
		TextBox txtUnitCode;

		/// <param name="serverUrl">The bank's server, ending in '/'.</param>
		/// <param name="user">The signed-in user (sign-in itself is a stand-in: a setting names the user).</param>
		public MainForm(string serverUrl, string user)
		{
			this.serverUrl = serverUrl;
			InitializeComponent();
			LoadSession(user);
			LoadInbox();
		}

		void InitializeComponent()
		{
			Text = "BzPlus 기업뱅킹";
			ClientSize = new Size(520, 620);
			StartPosition = FormStartPosition.CenterScreen;
			Label lblCode = new Label { Text = "화면번호", Location = new Point(12, 15), AutoSize = true };
			txtUnitCode = new TextBox { Name = "txtUnitCode", Location = new Point(80, 12), Width = 160 };
			Button btnOpen = new Button { Name = "btnOpen", Text = "열기", Location = new Point(250, 10) };
			btnOpen.Click += delegate { OpenUnit(txtUnitCode.Text.Trim()); };
			AcceptButton = btnOpen;
			lvUnits = new ListView
			{
				Name = "lvUnits",
				Location = new Point(12, 45),
				Size = new Size(496, 300),
				View = View.Details,
				FullRowSelect = true,
				Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
			};
			lvUnits.Columns.Add("화면번호", 100);
			lvUnits.Columns.Add("화면명", 380);
			for (int i = 0; i < Units.GetLength(0); i++)
				lvUnits.Items.Add(new ListViewItem(new string[] { Units[i, 0], Units[i, 2] }));
			lvUnits.ItemActivate += delegate
			{
				if (lvUnits.SelectedItems.Count > 0)
					OpenUnit(lvUnits.SelectedItems[0].Text);
			};
			Label lblInbox = new Label { Text = "결재함", Location = new Point(12, 360), AutoSize = true };
			Button btnInbox = new Button { Name = "btnInbox", Text = "새로고침", Location = new Point(80, 354) };
			btnInbox.Click += delegate { LoadInbox(); };
			lvInbox = new ListView
			{
				Name = "lvInbox",
				Location = new Point(12, 385),
				Size = new Size(496, 220),
				View = View.Details,
				FullRowSelect = true,
				Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
			};
			foreach (string column in new[] { "번호", "업무", "요청자", "요청일시", "상태", "구분" })
				lvInbox.Columns.Add(column, column == "업무" ? 150 : 70);
			lvInbox.ItemActivate += delegate
			{
				if (lvInbox.SelectedItems.Count > 0)
					OpenApproval((string[])lvInbox.SelectedItems[0].Tag);
			};
			Controls.AddRange(new Control[] { lblCode, txtUnitCode, btnOpen, lvUnits, lblInbox, btnInbox, lvInbox });
		}

		/// <summary>Takes the session values from the server and derives the period dates from its date.</summary>
		void LoadSession(string user)
		{
			foreach (DictionaryEntry value in Ask("session.jsp", "session", "사용자", user))
				vars[value.Key] = value.Value;
			DateTime today = DateTime.ParseExact((string)vars["금일"], "yyyy-MM-dd", null);
			vars["3일전일"] = today.AddDays(-3).ToString("yyyy-MM-dd");
			vars["1주전일"] = today.AddDays(-7).ToString("yyyy-MM-dd");
			vars["15일전일"] = today.AddDays(-15).ToString("yyyy-MM-dd");
			vars["1달전일"] = today.AddMonths(-1).ToString("yyyy-MM-dd");
			vars["3달전일"] = today.AddMonths(-3).ToString("yyyy-MM-dd");
		}

		/// <summary>The user's approval inbox (900001): items to approve and the user's own results.</summary>
		public void LoadInbox()
		{
			lvInbox.Items.Clear();
			foreach (string[] item in (string[][])Ask("trans.jsp", "900001_결재함조회")["결재목록"] ?? new string[0][])
				lvInbox.Items.Add(new ListViewItem(new[] { item[0], item[2], item[3], item[4], item[5], item[6] }) { Tag = item });
		}

		/// <summary>
		/// Opens an inbox item (목록번호, 업무타입, 업무명, 요청자, 요청일시, 상태, 구분, 취소[, its business type])
		/// in its unit's approval dialog, "bz" + unit + "Sub": to approve or reject when it waits for the user
		/// (its sub title is then "승인실행"), else to look. The dialog's 업무타입 is the item's business type,
		/// or the unit when it has none.
		/// </summary>
		public void OpenApproval(string[] item)
		{
			Hashtable h = new Hashtable();
			h["SerialNo"] = item[0];
			h["업무타입"] = item[1];
			if (item.Length > 8 && item[8] != "")
				h["업무타입"] = item[8];
			h["SubTitle"] = item[6] == "결재대기" ? "승인실행" : item[2];
			h["CurrStatus"] = item[7] == "1" ? "AcceptCancel" : "Accept";
			h["ViewStatus"] = item[6] == "결재대기" ? "CancelExec" : "View";
			BzPlusApproveForm dialog = null;
			try
			{
				dialog = CreateUnitFormFamilly("bz" + item[1] + "Sub", item[1], h, false) as BzPlusApproveForm;
				if (dialog == null)
					return;
				dialog.ProcConfirmSetView(h);
				dialog.ShowDialog(this);
			}
			catch (BzPlusException)
			{
			}
			catch (Exception ex)
			{
				ErrorMessage(ex);
			}
			if (dialog != null)
				dialog.Dispose();
			LoadInbox();
		}

		/// <summary>The shell's own request: the transaction code and field name, value pairs; the answer's fields.</summary>
		Hashtable Ask(string requestId, string code, params string[] fields)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement request = doc.CreateElement("request");
			doc.AppendChild(request);
			request.SetAttribute("code", code);
			for (int i = 0; i < fields.Length; i += 2)
				MessageXml.Write(request, fields[i], fields[i + 1]);
			XmlDocument answer = new XmlDocument();
			answer.LoadXml((string)RequestDirect(requestId, doc.OuterXml, 15000));
			return MessageXml.ReadAll(answer.DocumentElement);
		}

		public Hashtable GetFxMainVars()
		{
			return vars;
		}

		/// <summary>Opens a unit from the shell's list, its code box, the command line or a unit's shortcut
		/// button; a unit that cannot be opened has said why.</summary>
		public void OpenUnit(string code)
		{
			try
			{
				CreateUnitForm(code);
			}
			catch (BzPlusException)
			{
			}
		}

		public object CreateUnitForm(string code)
		{
			return CreateUnitForm(code, null, true);
		}

		/// <summary>Opens a unit by its code: the form whose designer Name is "bz" + code.</summary>
		public object CreateUnitForm(string code, Hashtable param, bool show)
		{
			return CreateUnitFormFamilly("bz" + code, code, param, show);
		}

		/// <summary>Creates a unit's form by its class name, or by its designer Name "bz" + code for a listed
		/// unit whose class is named otherwise. A unit that this program does not hold is told of and thrown
		/// as BzPlusException, as Exec does with a refusal.</summary>
		public object CreateUnitFormFamilly(string className, string code, Hashtable param, bool show)
		{
			for (int i = 0; i < Units.GetLength(0); i++)
				if ("bz" + Units[i, 0] == className)
					className = Units[i, 1];
			// The discount execution serves three services; it learns which from its data.
			if (param == null && className == "bz60200203")
				param = new Hashtable { { "호출서비스코드", code } };
			// The remittance screen that opens the SMS notice is not part of this program: opened from
			// here, the notice tells of the customer's latest remittance that the session holds.
			if (param == null && className == "RemittanceSmsNoticeForm")
			{
				param = new Hashtable();
				param["수취인번호"] = vars["최근송금수취인번호"];
				param["의뢰인번호"] = vars["전화번호"];
				param["문자메세지"] = vars["최근송금문자"];
			}
			Type type = FindFormType(className);
			if (type == null)
			{
				string message = "[" + code + "] 화면은 이 프로그램에 설치되어 있지 않습니다.";
				DispMessage(message);
				throw new BzPlusException(code, message);
			}
			Form form = (Form)Activator.CreateInstance(type);
			BzPlusUnitForm unit = form as BzPlusUnitForm;
			if (unit != null)
			{
				unit.FxMainForm = this;
				unit.FxMsgMgr = new MessageManager(vars);
				unit.FormInitialize();
			}
			// A unit that is shown takes its data once it is loaded: its Load sets the screen's first
			// values (판매내역등록 dates today), which the data it is opened with goes over.
			if (show)
				form.Show();
			if (unit != null)
				unit.InitData(param ?? new Hashtable());
			return form;
		}

		static Type FindFormType(string className)
		{
			foreach (Type type in Assembly.GetExecutingAssembly().GetTypes())
				if (type.Name == className && typeof(Form).IsAssignableFrom(type) && !type.IsAbstract)
					return type;
			return null;
		}

		/// <summary>Posts the data to the server's requestId ("trans.jsp", "XMLHTTP", ...) and returns its answer.</summary>
		public object RequestDirect(string requestId, string data, int timeout)
		{
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(serverUrl + requestId);
			request.Method = "POST";
			request.Timeout = timeout;
			request.ContentType = "text/xml; charset=utf-8";
			byte[] body = Encoding.UTF8.GetBytes(data);
			using (Stream stream = request.GetRequestStream())
				stream.Write(body, 0, body.Length);
			using (WebResponse response = request.GetResponse())
			using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
				return reader.ReadToEnd();
		}

		public void FormInitializeCommon(Form form, MessageManager msgMgr, string template)
		{
			msgMgr.ApplyInit(form, template);
		}

		public void DispMessage(string message)
		{
			ShowMessage(message, MessageBoxIcon.Information);
		}

		public void DispMessage(Exception ex)
		{
			ShowMessage(ex.Message, MessageBoxIcon.Information);
		}

		/// <summary>Shows the error; a BzPlusException's refusal was shown already where it was thrown (Exec).</summary>
		public void ErrorMessage(Exception ex)
		{
			if (!(ex is BzPlusException))
				ShowMessage(ex.Message, MessageBoxIcon.Error);
		}

		public void ErrorMessage(string message)
		{
			ShowMessage(message, MessageBoxIcon.Error);
		}

		/// <summary>Asks the user for a file to save to (save) or to open; null when cancelled.</summary>
		public virtual string AskFileName(string filter, string fileName, bool save)
		{
			using (FileDialog dialog = save ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
			{
				dialog.Filter = filter;
				dialog.FileName = fileName;
				return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : null;
			}
		}

		protected virtual void ShowMessage(string message, MessageBoxIcon icon)
		{
			MessageBox.Show(message, Text, MessageBoxButtons.OK, icon);
		}
	}
}
