/*
 * Provides a two-tab Windows Forms screen for hand-entering a national tax payment and sending it
 * to an approval sub form, either for immediate execution or for approval submission. The first
 * tab shows usage notes and a button that opens the detail tab. The detail tab collects the
 * payment number parts, taxpayer data, tax amounts, a paying account and its password. Exec
 * validates these inputs, stores derived values in FxMsgMgr under "#" keys, and then ExecSub
 * builds XML from those keys and opens the sub form modally. Which of the two confirm buttons is
 * visible is shared state: SetConfirmButton and the approval line choice set it, and Exec reads it
 * to pick the path.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using DataDynamics.ActiveReports.Export.Text;

using RALDATEC.BzPlus.Comm;
using Finance.Component.Message;
using Finance.Component.Forms;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 국세입력납부
	/// NationalTaxPaymentForm에 대한 요약 설명입니다.
	/// </summary>

	public class NationalTaxPaymentForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{
		private System.Windows.Forms.ComboBox comboBoxTime;
		private System.Windows.Forms.ImageList imageListGrid;
		private System.Windows.Forms.ImageList imageListGrid1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.ComboBox comboBoxMonth;
		/// <summary>
		/// Payment year as two digits ("10" to "30") after the "선택" entry, and it forms part of the
		/// electronic payment number.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxYear;
		/// <summary>
		/// Decision type; Exec takes only the first character of its text into the payment number,
		/// and index 0 fails ValidateComboBox.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxGubun;
		/// <summary>
		/// Tax item; Exec takes the first two characters of its text for both the payment number
		/// and #세목.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxSemok;
		/// <summary>
		/// Fiscal year as four digits (2010 to 2030) after the "선택" entry at index 0, which
		/// ValidateComboBox rejects.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxYM;
		/// <summary>
		/// Read-only box holding the fixed "0126" prefix; InitVariable(2) restores it and Exec puts
		/// it at the start of the electronic payment number.
		/// </summary>
		private Finance.Control.Input.BtNumEditBox btNumElec0;
		private Finance.Control.Input.BtNumEditBox btNumCodeAcc;
		private Finance.Control.Input.BtNumEditBox btNumTel;
		private System.Windows.Forms.TextBox textBoxName;
		/// <summary>
		/// Read-only total that btNumChgAmt_TextChanged rewrites whenever one of the four amount
		/// boxes changes; it is not validated on its own.
		/// </summary>
		private Finance.Control.Input.BtNumEditBox btNumSum;
		/// <summary>
		/// Main tax, the only amount ValidateAmt requires. Together with the next two boxes and
		/// btAdditionalFee it feeds the total and gets InitSCSK on Load.
		/// </summary>
		private Finance.Control.Input.KeyScEditBox btNumBonse;
		private Finance.Control.Input.KeyScEditBox btNumGyoyukse;
		private Finance.Control.Input.KeyScEditBox btNumNongse;
		/// <summary>
		/// Taxpayer number, up to 13 characters; ValidateTxtBox only checks that it is not blank.
		/// </summary>
		private Finance.Control.Input.KeyScEditBox btNumNo;
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel17;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel15;
		private DataDynamics.SharpUI.Input.UiLabel lblNabujaName;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel7;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private DataDynamics.SharpUI.Input.UiLabel labelGubun;
		private DataDynamics.SharpUI.Input.UiLabel labelNumElec3;
		private DataDynamics.SharpUI.Input.UiLabel labelNumElec1;
		private DataDynamics.SharpUI.Input.UiLabel labelSeaMok;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel2;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel9;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel10;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel11;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel12;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel13;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel14;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel16;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel18;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel19;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel22;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel1;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel23;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel24;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel25;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel26;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel27;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel28;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel29;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel30;
		private Finance.Control.Input.BtNumEditBox btNumTel3;
		private Finance.Control.Input.BtNumEditBox btNumTel2;
		/// <summary>
		/// Approval lines filled by SetApproveList on Load. Its text goes to GetApproveLine with 0
		/// for the id stored as #결재선아이디, and with 1 for the type that picks the button mode.
		/// </summary>
		private System.Windows.Forms.ComboBox cboApproveList;
		/// <summary>
		/// Payment deadline as eight digits, as the example 20061201 in ValidateTxtBox's message
		/// shows.
		/// </summary>
		private Finance.Control.Input.BtNumEditBox btNabbuGihan;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel31;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel32;
		/// <summary>
		/// Four-digit account password, masked with '*'. ExecSub clears it in its finally block, so
		/// it never outlives one attempt.
		/// </summary>
		public Finance.Control.Input.KeyScEditBox btNumEditBoxPasswd;
		private System.Windows.Forms.Panel panel17;
		/// <summary>
		/// Cancel button; its Click runs ResetAll rather than Exec.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureExec1;
		/// <summary>
		/// Shares its position in panel17 with pictureExec. SetConfirmButton and the approval line
		/// choice keep only one of the two visible, and both run the same Click handler.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureSubmit1;
		private Finance.Control.Input.BtXPButton pictureExec;
		private System.Windows.Forms.Label label14;
		private Finance.Control.Input.KeyScEditBox btAdditionalFee;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel20;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel21;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label label2;
		private Finance.Control.Input.BtXPButton pbNabBu;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.Panel panel26;
		/// <summary>
		/// While this panel is visible, Exec refuses to run until an approval line is selected.
		/// </summary>
		private System.Windows.Forms.Panel pnApproveLine;
		private System.Windows.Forms.PictureBox picBoxShowApproveLine;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel33;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Panel panel7;

		/// <summary>
		/// Paying account list. Index 0 is the "계좌번호" placeholder inserted by FormInitialize, so
		/// Exec rejects any index of 0 or below.
		/// </summary>
		public System.Windows.Forms.ComboBox comboBoxAcctno;

		private DataDynamics.SharpUI.Input.UiLabel uiLabel34;
		private DataDynamics.SharpUI.Input.UiLabel lblcheoriGubun;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel35;
		private DataDynamics.SharpUI.Input.UiLabel lbljeonmunNo;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.Label label7;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel36;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel37;
		/// <summary>
		/// Function code list, disabled at design time. For a normal entry, the text before the
		/// first '.' is the code that ExecSub sends.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxFunctionCode;
		/// <summary>
		/// Hidden unless "직접입력" is chosen in comboBoxFunctionCode; it takes up to three digits
		/// typed as the function code.
		/// </summary>
		private Finance.Control.Input.BtNumEditBox txtDirectInput;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.PictureBox pictureBox7;

		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Runs the designer setup first, so pnClientArea exists before SetSkin receives it.
		/// </summary>
		public NationalTaxPaymentForm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			// The skin table names the toolbar buttons for the first tab; pbNabBu_Click later
			// replaces it with a set that adds Refresh.
			Hashtable objSkin = new Hashtable();
			objSkin.Add("buttons","Print|Excel|Cal|Close");
			objSkin.Add("pnClientArea",this.pnClientArea);
			objSkin.Add("AddShortTxcode","OK");
			base.SetSkin(objSkin);
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(NationalTaxPaymentForm));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.panel14 = new System.Windows.Forms.Panel();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.label16 = new System.Windows.Forms.Label();
			this.panel19 = new System.Windows.Forms.Panel();
			this.panel22 = new System.Windows.Forms.Panel();
			this.panel23 = new System.Windows.Forms.Panel();
			this.panel24 = new System.Windows.Forms.Panel();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.pbNabBu = new Finance.Control.Input.BtXPButton();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.label7 = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel17 = new System.Windows.Forms.Panel();
			this.pictureExec1 = new Finance.Control.Input.BtXPButton();
			this.pictureExec = new Finance.Control.Input.BtXPButton();
			this.pictureSubmit1 = new Finance.Control.Input.BtXPButton();
			this.comboBoxAcctno = new System.Windows.Forms.ComboBox();
			this.btNumEditBoxPasswd = new Finance.Control.Input.KeyScEditBox();
			this.label14 = new System.Windows.Forms.Label();
			this.uiLabel34 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblcheoriGubun = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel35 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbljeonmunNo = new DataDynamics.SharpUI.Input.UiLabel();
			this.pnApproveLine = new System.Windows.Forms.Panel();
			this.cboApproveList = new System.Windows.Forms.ComboBox();
			this.picBoxShowApproveLine = new System.Windows.Forms.PictureBox();
			this.uiLabel33 = new DataDynamics.SharpUI.Input.UiLabel();
			this.panel27 = new System.Windows.Forms.Panel();
			this.panel28 = new System.Windows.Forms.Panel();
			this.panel29 = new System.Windows.Forms.Panel();
			this.panel30 = new System.Windows.Forms.Panel();
			this.panel26 = new System.Windows.Forms.Panel();
			this.uiLabel7 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.comboBoxSemok = new System.Windows.Forms.ComboBox();
			this.comboBoxGubun = new System.Windows.Forms.ComboBox();
			this.comboBoxMonth = new System.Windows.Forms.ComboBox();
			this.comboBoxYear = new System.Windows.Forms.ComboBox();
			this.btNumElec0 = new Finance.Control.Input.BtNumEditBox();
			this.uiLabel22 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel5 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel6 = new DataDynamics.SharpUI.Input.UiLabel();
			this.labelGubun = new DataDynamics.SharpUI.Input.UiLabel();
			this.labelNumElec3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.labelNumElec1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.labelSeaMok = new DataDynamics.SharpUI.Input.UiLabel();
			this.panel25 = new System.Windows.Forms.Panel();
			this.comboBoxYM = new System.Windows.Forms.ComboBox();
			this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel17 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel15 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblNabujaName = new DataDynamics.SharpUI.Input.UiLabel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel16 = new System.Windows.Forms.Panel();
			this.panel18 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.panel11 = new System.Windows.Forms.Panel();
			this.txtDirectInput = new Finance.Control.Input.BtNumEditBox();
			this.comboBoxFunctionCode = new System.Windows.Forms.ComboBox();
			this.uiLabel37 = new DataDynamics.SharpUI.Input.UiLabel();
			this.btNumCodeAcc = new Finance.Control.Input.BtNumEditBox();
			this.uiLabel36 = new DataDynamics.SharpUI.Input.UiLabel();
			this.btNumTel2 = new Finance.Control.Input.BtNumEditBox();
			this.btNumTel = new Finance.Control.Input.BtNumEditBox();
			this.btNumNo = new Finance.Control.Input.KeyScEditBox();
			this.textBoxName = new System.Windows.Forms.TextBox();
			this.btNumTel3 = new Finance.Control.Input.BtNumEditBox();
			this.btNabbuGihan = new Finance.Control.Input.BtNumEditBox();
			this.uiLabel11 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel10 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel16 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel9 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel13 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel32 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel31 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel18 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel19 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel12 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel14 = new DataDynamics.SharpUI.Input.UiLabel();
			this.panel13 = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.btNumSum = new Finance.Control.Input.BtNumEditBox();
			this.btNumNongse = new Finance.Control.Input.KeyScEditBox();
			this.btNumGyoyukse = new Finance.Control.Input.KeyScEditBox();
			this.uiLabel29 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel30 = new DataDynamics.SharpUI.Input.UiLabel();
			this.btAdditionalFee = new Finance.Control.Input.KeyScEditBox();
			this.uiLabel28 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel20 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel21 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel27 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel25 = new DataDynamics.SharpUI.Input.UiLabel();
			this.btNumBonse = new Finance.Control.Input.KeyScEditBox();
			this.uiLabel26 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel23 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel24 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.comboBoxTime = new System.Windows.Forms.ComboBox();
			this.imageListGrid = new System.Windows.Forms.ImageList(this.components);
			this.imageListGrid1 = new System.Windows.Forms.ImageList(this.components);
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.panel14.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblcheoriGubun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbljeonmunNo)).BeginInit();
			this.pnApproveLine.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel33)).BeginInit();
			this.panel26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelGubun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelNumElec3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelNumElec1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSeaMok)).BeginInit();
			this.panel25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNabujaName)).BeginInit();
			this.panel2.SuspendLayout();
			this.panel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel14)).BeginInit();
			this.panel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).BeginInit();
			this.pnClientArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Text = "국세 입력납부";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(742, 722);
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(746, 723);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.White;
			this.tabPage1.Controls.Add(this.panel14);
			this.tabPage1.Controls.Add(this.pictureBox3);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.pbNabBu);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(738, 698);
			this.tabPage1.TabIndex = 1;
			this.tabPage1.Text = "국세 입력납부";
			// 
			// panel14
			// 
			this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.panel14.Controls.Add(this.pictureBox7);
			this.panel14.Controls.Add(this.label16);
			this.panel14.Controls.Add(this.panel19);
			this.panel14.Controls.Add(this.panel22);
			this.panel14.Controls.Add(this.panel23);
			this.panel14.Controls.Add(this.panel24);
			this.panel14.Controls.Add(this.label25);
			this.panel14.Controls.Add(this.label26);
			this.panel14.Controls.Add(this.label27);
			this.panel14.Controls.Add(this.label28);
			this.panel14.Controls.Add(this.label6);
			this.panel14.Location = new System.Drawing.Point(0, 24);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(738, 96);
			this.panel14.TabIndex = 294;
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = (System.Drawing.Image)(resources.GetObject("pictureBox7.Image"));
			this.pictureBox7.Location = new System.Drawing.Point(7, 56);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(8, 8);
			this.pictureBox7.TabIndex = 291;
			this.pictureBox7.TabStop = false;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label16.Location = new System.Drawing.Point(16, 76);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(448, 13);
			this.label16.TabIndex = 290;
			this.label16.Text = "- 365일 : 07:00 ~ 23:30";
			// 
			// panel19
			// 
			this.panel19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel19.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel19.Location = new System.Drawing.Point(1, 95);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(736, 1);
			this.panel19.TabIndex = 3;
			// 
			// panel22
			// 
			this.panel22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel22.Location = new System.Drawing.Point(737, 1);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(1, 95);
			this.panel22.TabIndex = 2;
			// 
			// panel23
			// 
			this.panel23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel23.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel23.Location = new System.Drawing.Point(0, 1);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(1, 95);
			this.panel23.TabIndex = 1;
			// 
			// panel24
			// 
			this.panel24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel24.Location = new System.Drawing.Point(0, 0);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(738, 1);
			this.panel24.TabIndex = 0;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label25.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label25.Location = new System.Drawing.Point(14, 32);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(578, 16);
			this.label25.TabIndex = 271;
			this.label25.Text = "결정구분이 5~8인 경우에는 [국세 조회납부]를 이용하십시오.";
			// 
			// label26
			// 
			this.label26.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label26.Location = new System.Drawing.Point(14, 8);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(628, 16);
			this.label26.TabIndex = 270;
			this.label26.Text = "결정구분이 1~4인 경우에만 [국세 입력납부]를 할 수 있습니다.";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label27.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label27.ForeColor = System.Drawing.Color.Black;
			this.label27.Image = ((System.Drawing.Image)(resources.GetObject("label27.Image")));
			this.label27.Location = new System.Drawing.Point(5, 29);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(9, 16);
			this.label27.TabIndex = 269;
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label28.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label28.ForeColor = System.Drawing.Color.Black;
			this.label28.Image = ((System.Drawing.Image)(resources.GetObject("label28.Image")));
			this.label28.Location = new System.Drawing.Point(5, 5);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(9, 16);
			this.label28.TabIndex = 268;
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label6.Location = new System.Drawing.Point(14, 54);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(448, 13);
			this.label6.TabIndex = 289;
			this.label6.Text = "납부이용 시간";
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(0, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(16, 16);
			this.pictureBox3.TabIndex = 292;
			this.pictureBox3.TabStop = false;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(16, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 13);
			this.label2.TabIndex = 290;
			this.label2.Text = "국세 입력납부";
			// 
			// pbNabBu
			// 
			this.pbNabBu.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pbNabBu.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.pbNabBu.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
			this.pbNabBu.BtnStyle = Finance.Control.Input.emunType.XPStyle.LunaOrange;
			this.pbNabBu.Location = new System.Drawing.Point(664, 128);
			this.pbNabBu.Name = "pbNabBu";
			this.pbNabBu.TabIndex = 291;
			this.pbNabBu.Text = "납부하기";
			this.pbNabBu.Click += new System.EventHandler(this.pbNabBu_Click);
			// 
			// tabPage2
			// 
			this.tabPage2.AutoScroll = true;
			this.tabPage2.BackColor = System.Drawing.Color.White;
			this.tabPage2.Controls.Add(this.pictureBox11);
			this.tabPage2.Controls.Add(this.label7);
			this.tabPage2.Controls.Add(this.panel7);
			this.tabPage2.Controls.Add(this.panel26);
			this.tabPage2.Controls.Add(this.panel25);
			this.tabPage2.Controls.Add(this.panel2);
			this.tabPage2.Controls.Add(this.panel11);
			this.tabPage2.Controls.Add(this.panel13);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(738, 698);
			this.tabPage2.TabIndex = 3;
			this.tabPage2.Text = "국세 입력납부 상세등록";
			this.tabPage2.Visible = false;
			// 
			// pictureBox11
			// 
			this.pictureBox11.BackColor = System.Drawing.Color.White;
			this.pictureBox11.Image = (System.Drawing.Image)(resources.GetObject("pictureBox11.Image"));
			this.pictureBox11.Location = new System.Drawing.Point(0, 495);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(12, 12);
			this.pictureBox11.TabIndex = 519;
			this.pictureBox11.TabStop = false;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label7.Location = new System.Drawing.Point(16, 496);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(448, 13);
			this.label7.TabIndex = 518;
			this.label7.Text = "지급계좌번호와 지급계좌비밀번호를 입력하여 주십시요.";
			// 
			// panel7
			// 
			this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel7.Controls.Add(this.panel17);
			this.panel7.Controls.Add(this.comboBoxAcctno);
			this.panel7.Controls.Add(this.btNumEditBoxPasswd);
			this.panel7.Controls.Add(this.label14);
			this.panel7.Controls.Add(this.uiLabel34);
			this.panel7.Controls.Add(this.lblcheoriGubun);
			this.panel7.Controls.Add(this.uiLabel35);
			this.panel7.Controls.Add(this.lbljeonmunNo);
			this.panel7.Controls.Add(this.pnApproveLine);
			this.panel7.Location = new System.Drawing.Point(0, 520);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(738, 88);
			this.panel7.TabIndex = 4;
			this.panel7.TabStop = true;
			// 
			// panel17
			// 
			this.panel17.BackColor = System.Drawing.Color.White;
			this.panel17.Controls.Add(this.pictureExec1);
			this.panel17.Controls.Add(this.pictureExec);
			this.panel17.Controls.Add(this.pictureSubmit1);
			this.panel17.Location = new System.Drawing.Point(352, 1);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(154, 23);
			this.panel17.TabIndex = 62;
			// 
			// pictureExec1
			// 
			this.pictureExec1.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pictureExec1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.pictureExec1.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
			this.pictureExec1.BtnStyle = Finance.Control.Input.emunType.XPStyle.LunaOrange;
			this.pictureExec1.Location = new System.Drawing.Point(80, 0);
			this.pictureExec1.Name = "pictureExec1";
			this.pictureExec1.TabIndex = 22;
			this.pictureExec1.Text = "취소";
			this.pictureExec1.Click += new System.EventHandler(this.pictureCancel_Click);
			// 
			// pictureExec
			// 
			this.pictureExec.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pictureExec.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
			this.pictureExec.BtnStyle = Finance.Control.Input.emunType.XPStyle.LunaOrange;
			this.pictureExec.Location = new System.Drawing.Point(0, 0);
			this.pictureExec.Name = "pictureExec";
			this.pictureExec.TabIndex = 20;
			this.pictureExec.Text = "실행";
			this.pictureExec.Click += new System.EventHandler(this.pictureExec_Click);
			// 
			// pictureSubmit1
			// 
			this.pictureSubmit1.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pictureSubmit1.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
			this.pictureSubmit1.BtnStyle = Finance.Control.Input.emunType.XPStyle.LunaOrange;
			this.pictureSubmit1.Location = new System.Drawing.Point(0, 0);
			this.pictureSubmit1.Name = "pictureSubmit1";
			this.pictureSubmit1.TabIndex = 21;
			this.pictureSubmit1.Text = "결재상신";
			this.pictureSubmit1.Click += new System.EventHandler(this.pictureExec_Click);
			// 
			// comboBoxAcctno
			// 
			this.comboBoxAcctno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAcctno.DropDownWidth = 208;
			this.comboBoxAcctno.Location = new System.Drawing.Point(124, 4);
			this.comboBoxAcctno.Name = "comboBoxAcctno";
			this.comboBoxAcctno.Size = new System.Drawing.Size(228, 20);
			this.comboBoxAcctno.TabIndex = 19;
			// 
			// btNumEditBoxPasswd
			// 
			this.btNumEditBoxPasswd.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumEditBoxPasswd.Decimals = 0;
			this.btNumEditBoxPasswd.Format = Finance.Control.Input.NummericType.Default;
			this.btNumEditBoxPasswd.Location = new System.Drawing.Point(124, 26);
			this.btNumEditBoxPasswd.MaxLength = 4;
			this.btNumEditBoxPasswd.Name = "btNumEditBoxPasswd";
			this.btNumEditBoxPasswd.PasswordChar = '*';
			this.btNumEditBoxPasswd.Signed = false;
			this.btNumEditBoxPasswd.Size = new System.Drawing.Size(57, 21);
			this.btNumEditBoxPasswd.TabIndex = 23;
			this.btNumEditBoxPasswd.Value = "";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(192, 31);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(120, 16);
			this.label14.TabIndex = 5;
			this.label14.Text = "(숫자 4자리)";
			// 
			// uiLabel34
			// 
			this.uiLabel34.Location = new System.Drawing.Point(0, 24);
			this.uiLabel34.Name = "uiLabel34";
			this.uiLabel34.Size = new System.Drawing.Size(120, 26);
			this.uiLabel34.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel34.Styles"));
			this.uiLabel34.TabIndex = 520;
			this.uiLabel34.Text = " 지급계좌비밀번호";
			this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblcheoriGubun
			// 
			this.lblcheoriGubun.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.lblcheoriGubun.Location = new System.Drawing.Point(119, 24);
			this.lblcheoriGubun.Name = "lblcheoriGubun";
			this.lblcheoriGubun.Size = new System.Drawing.Size(619, 26);
			this.lblcheoriGubun.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblcheoriGubun.Styles"));
			this.lblcheoriGubun.TabIndex = 521;
			this.lblcheoriGubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel35
			// 
			this.uiLabel35.Location = new System.Drawing.Point(0, 0);
			this.uiLabel35.Name = "uiLabel35";
			this.uiLabel35.Size = new System.Drawing.Size(120, 26);
			this.uiLabel35.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel35.Styles"));
			this.uiLabel35.TabIndex = 518;
			this.uiLabel35.Text = " 지급계좌번호";
			this.uiLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbljeonmunNo
			// 
			this.lbljeonmunNo.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.lbljeonmunNo.Location = new System.Drawing.Point(119, 0);
			this.lbljeonmunNo.Name = "lbljeonmunNo";
			this.lbljeonmunNo.Size = new System.Drawing.Size(619, 26);
			this.lbljeonmunNo.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbljeonmunNo.Styles"));
			this.lbljeonmunNo.TabIndex = 519;
			this.lbljeonmunNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnApproveLine
			// 
			this.pnApproveLine.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.pnApproveLine.BackColor = System.Drawing.Color.White;
			this.pnApproveLine.Controls.Add(this.cboApproveList);
			this.pnApproveLine.Controls.Add(this.picBoxShowApproveLine);
			this.pnApproveLine.Controls.Add(this.uiLabel33);
			this.pnApproveLine.Controls.Add(this.panel27);
			this.pnApproveLine.Controls.Add(this.panel28);
			this.pnApproveLine.Controls.Add(this.panel29);
			this.pnApproveLine.Controls.Add(this.panel30);
			this.pnApproveLine.Location = new System.Drawing.Point(0, 57);
			this.pnApproveLine.Name = "pnApproveLine";
			this.pnApproveLine.Size = new System.Drawing.Size(738, 30);
			this.pnApproveLine.TabIndex = 293;
			// 
			// cboApproveList
			// 
			this.cboApproveList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboApproveList.ItemHeight = 12;
			this.cboApproveList.Location = new System.Drawing.Point(124, 6);
			this.cboApproveList.Name = "cboApproveList";
			this.cboApproveList.Size = new System.Drawing.Size(144, 20);
			this.cboApproveList.TabIndex = 24;
			this.cboApproveList.SelectedIndexChanged += new System.EventHandler(this.cboApproveList_SelectedIndexChanged);
			// 
			// picBoxShowApproveLine
			// 
			this.picBoxShowApproveLine.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picBoxShowApproveLine.Image = ((System.Drawing.Image)(resources.GetObject("picBoxShowApproveLine.Image")));
			this.picBoxShowApproveLine.Location = new System.Drawing.Point(280, 7);
			this.picBoxShowApproveLine.Name = "picBoxShowApproveLine";
			this.picBoxShowApproveLine.Size = new System.Drawing.Size(62, 16);
			this.picBoxShowApproveLine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picBoxShowApproveLine.TabIndex = 10;
			this.picBoxShowApproveLine.TabStop = false;
			this.picBoxShowApproveLine.Click += new System.EventHandler(this.picBoxShowApproveLine_Click);
			// 
			// uiLabel33
			// 
			this.uiLabel33.Dock = System.Windows.Forms.DockStyle.Left;
			this.uiLabel33.Location = new System.Drawing.Point(3, 3);
			this.uiLabel33.Name = "uiLabel33";
			this.uiLabel33.Size = new System.Drawing.Size(117, 24);
			this.uiLabel33.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel33.Styles"));
			this.uiLabel33.TabIndex = 148;
			this.uiLabel33.Text = "결재선 선택";
			this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel27
			// 
			this.panel27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel27.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel27.Location = new System.Drawing.Point(3, 27);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(732, 3);
			this.panel27.TabIndex = 3;
			// 
			// panel28
			// 
			this.panel28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel28.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel28.Location = new System.Drawing.Point(735, 3);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(3, 27);
			this.panel28.TabIndex = 2;
			// 
			// panel29
			// 
			this.panel29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel29.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel29.Location = new System.Drawing.Point(0, 3);
			this.panel29.Name = "panel29";
			this.panel29.Size = new System.Drawing.Size(3, 27);
			this.panel29.TabIndex = 1;
			// 
			// panel30
			// 
			this.panel30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel30.Location = new System.Drawing.Point(0, 0);
			this.panel30.Name = "panel30";
			this.panel30.Size = new System.Drawing.Size(738, 3);
			this.panel30.TabIndex = 0;
			// 
			// panel26
			// 
			this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel26.Controls.Add(this.uiLabel7);
			this.panel26.Controls.Add(this.uiLabel3);
			this.panel26.Controls.Add(this.comboBoxSemok);
			this.panel26.Controls.Add(this.comboBoxGubun);
			this.panel26.Controls.Add(this.comboBoxMonth);
			this.panel26.Controls.Add(this.comboBoxYear);
			this.panel26.Controls.Add(this.btNumElec0);
			this.panel26.Controls.Add(this.uiLabel22);
			this.panel26.Controls.Add(this.uiLabel5);
			this.panel26.Controls.Add(this.uiLabel6);
			this.panel26.Controls.Add(this.labelGubun);
			this.panel26.Controls.Add(this.labelNumElec3);
			this.panel26.Controls.Add(this.labelNumElec1);
			this.panel26.Controls.Add(this.labelSeaMok);
			this.panel26.Location = new System.Drawing.Point(0, 128);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(738, 76);
			this.panel26.TabIndex = 1;
			this.panel26.TabStop = true;
			// 
			// uiLabel7
			// 
			this.uiLabel7.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel7.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel7.Location = new System.Drawing.Point(425, 25);
			this.uiLabel7.Name = "uiLabel7";
			this.uiLabel7.Size = new System.Drawing.Size(312, 26);
			this.uiLabel7.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel7.Styles"));
			this.uiLabel7.TabIndex = 105;
			this.uiLabel7.Text = "세  목";
			this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel3
			// 
			this.uiLabel3.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel3.Location = new System.Drawing.Point(0, 25);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(80, 26);
			this.uiLabel3.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles"));
			this.uiLabel3.TabIndex = 101;
			this.uiLabel3.Text = "분류기호";
			this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// comboBoxSemok
			// 
			this.comboBoxSemok.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.comboBoxSemok.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSemok.ItemHeight = 12;
			this.comboBoxSemok.Location = new System.Drawing.Point(464, 52);
			this.comboBoxSemok.MaxDropDownItems = 25;
			this.comboBoxSemok.Name = "comboBoxSemok";
			this.comboBoxSemok.Size = new System.Drawing.Size(232, 20);
			this.comboBoxSemok.TabIndex = 6;
			// 
			// comboBoxGubun
			// 
			this.comboBoxGubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxGubun.ItemHeight = 12;
			this.comboBoxGubun.Location = new System.Drawing.Point(272, 52);
			this.comboBoxGubun.Name = "comboBoxGubun";
			this.comboBoxGubun.Size = new System.Drawing.Size(122, 20);
			this.comboBoxGubun.TabIndex = 5;
			// 
			// comboBoxMonth
			// 
			this.comboBoxMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxMonth.ItemHeight = 12;
			this.comboBoxMonth.Location = new System.Drawing.Point(168, 52);
			this.comboBoxMonth.Name = "comboBoxMonth";
			this.comboBoxMonth.Size = new System.Drawing.Size(48, 20);
			this.comboBoxMonth.TabIndex = 4;
			// 
			// comboBoxYear
			// 
			this.comboBoxYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxYear.ItemHeight = 12;
			this.comboBoxYear.Location = new System.Drawing.Point(104, 52);
			this.comboBoxYear.Name = "comboBoxYear";
			this.comboBoxYear.Size = new System.Drawing.Size(48, 20);
			this.comboBoxYear.TabIndex = 3;
			// 
			// btNumElec0
			// 
			this.btNumElec0.BackColor = System.Drawing.Color.Silver;
			this.btNumElec0.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumElec0.Decimals = 0;
			this.btNumElec0.Format = Finance.Control.Input.NummericType.Default;
			this.btNumElec0.Location = new System.Drawing.Point(8, 52);
			this.btNumElec0.MaxLength = 20;
			this.btNumElec0.Name = "btNumElec0";
			this.btNumElec0.ReadOnly = true;
			this.btNumElec0.Signed = false;
			this.btNumElec0.Size = new System.Drawing.Size(64, 21);
			this.btNumElec0.TabIndex = 1;
			this.btNumElec0.Value = "0126";
			// 
			// uiLabel22
			// 
			this.uiLabel22.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel22.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel22.Location = new System.Drawing.Point(0, 0);
			this.uiLabel22.Name = "uiLabel22";
			this.uiLabel22.Size = new System.Drawing.Size(738, 26);
			this.uiLabel22.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel22.Styles"));
			this.uiLabel22.TabIndex = 134;
			this.uiLabel22.Text = "납부번호";
			this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel5
			// 
			this.uiLabel5.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel5.Location = new System.Drawing.Point(79, 25);
			this.uiLabel5.Name = "uiLabel5";
			this.uiLabel5.Size = new System.Drawing.Size(161, 26);
			this.uiLabel5.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel5.Styles"));
			this.uiLabel5.TabIndex = 103;
			this.uiLabel5.Text = "연월";
			this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel6
			// 
			this.uiLabel6.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel6.Location = new System.Drawing.Point(239, 25);
			this.uiLabel6.Name = "uiLabel6";
			this.uiLabel6.Size = new System.Drawing.Size(187, 26);
			this.uiLabel6.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles"));
			this.uiLabel6.TabIndex = 104;
			this.uiLabel6.Text = "결정구분";
			this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelGubun
			// 
			this.labelGubun.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.labelGubun.Location = new System.Drawing.Point(239, 50);
			this.labelGubun.Name = "labelGubun";
			this.labelGubun.Size = new System.Drawing.Size(187, 26);
			this.labelGubun.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelGubun.Styles"));
			this.labelGubun.TabIndex = 110;
			this.labelGubun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelNumElec3
			// 
			this.labelNumElec3.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.labelNumElec3.Location = new System.Drawing.Point(79, 50);
			this.labelNumElec3.Name = "labelNumElec3";
			this.labelNumElec3.Size = new System.Drawing.Size(161, 26);
			this.labelNumElec3.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelNumElec3.Styles"));
			this.labelNumElec3.TabIndex = 109;
			this.labelNumElec3.Text = "-";
			this.labelNumElec3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelNumElec1
			// 
			this.labelNumElec1.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.labelNumElec1.Location = new System.Drawing.Point(0, 50);
			this.labelNumElec1.Name = "labelNumElec1";
			this.labelNumElec1.Size = new System.Drawing.Size(80, 26);
			this.labelNumElec1.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelNumElec1.Styles"));
			this.labelNumElec1.TabIndex = 107;
			this.labelNumElec1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelSeaMok
			// 
			this.labelSeaMok.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.labelSeaMok.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.labelSeaMok.Location = new System.Drawing.Point(425, 50);
			this.labelSeaMok.Name = "labelSeaMok";
			this.labelSeaMok.Size = new System.Drawing.Size(312, 26);
			this.labelSeaMok.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelSeaMok.Styles"));
			this.labelSeaMok.TabIndex = 111;
			this.labelSeaMok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel25
			// 
			this.panel25.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel25.Controls.Add(this.comboBoxYM);
			this.panel25.Controls.Add(this.uiLabel8);
			this.panel25.Controls.Add(this.uiLabel2);
			this.panel25.Controls.Add(this.uiLabel17);
			this.panel25.Controls.Add(this.uiLabel15);
			this.panel25.Controls.Add(this.lblNabujaName);
			this.panel25.Location = new System.Drawing.Point(0, 96);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(738, 26);
			this.panel25.TabIndex = 0;
			this.panel25.TabStop = true;
			// 
			// comboBoxYM
			// 
			this.comboBoxYM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxYM.ItemHeight = 12;
			this.comboBoxYM.Location = new System.Drawing.Point(186, 3);
			this.comboBoxYM.Name = "comboBoxYM";
			this.comboBoxYM.Size = new System.Drawing.Size(72, 20);
			this.comboBoxYM.TabIndex = 0;
			// 
			// uiLabel8
			// 
			this.uiLabel8.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel8.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel8.Location = new System.Drawing.Point(533, 0);
			this.uiLabel8.Name = "uiLabel8";
			this.uiLabel8.Size = new System.Drawing.Size(205, 26);
			this.uiLabel8.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles"));
			this.uiLabel8.TabIndex = 117;
			this.uiLabel8.Text = "조세";
			this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel2
			// 
			this.uiLabel2.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel2.Location = new System.Drawing.Point(295, 0);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(128, 26);
			this.uiLabel2.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles"));
			this.uiLabel2.TabIndex = 116;
			this.uiLabel2.Text = "일반회계";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel17
			// 
			this.uiLabel17.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel17.Location = new System.Drawing.Point(422, 0);
			this.uiLabel17.Name = "uiLabel17";
			this.uiLabel17.Size = new System.Drawing.Size(112, 26);
			this.uiLabel17.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel17.Styles"));
			this.uiLabel17.TabIndex = 115;
			this.uiLabel17.Text = "재정경제부 소관";
			this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel15
			// 
			this.uiLabel15.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel15.Location = new System.Drawing.Point(0, 0);
			this.uiLabel15.Name = "uiLabel15";
			this.uiLabel15.Size = new System.Drawing.Size(160, 26);
			this.uiLabel15.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel15.Styles"));
			this.uiLabel15.TabIndex = 113;
			this.uiLabel15.Text = "회계년도";
			this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNabujaName
			// 
			this.lblNabujaName.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lblNabujaName.Location = new System.Drawing.Point(159, 0);
			this.lblNabujaName.Name = "lblNabujaName";
			this.lblNabujaName.Size = new System.Drawing.Size(137, 26);
			this.lblNabujaName.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNabujaName.Styles"));
			this.lblNabujaName.TabIndex = 114;
			this.lblNabujaName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.panel2.Controls.Add(this.label13);
			this.panel2.Controls.Add(this.label15);
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Controls.Add(this.panel4);
			this.panel2.Controls.Add(this.panel16);
			this.panel2.Controls.Add(this.panel18);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Controls.Add(this.label3);
			this.panel2.Controls.Add(this.label4);
			this.panel2.Controls.Add(this.label5);
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(738, 80);
			this.panel2.TabIndex = 290;
			// 
			// label13
			// 
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label13.Location = new System.Drawing.Point(16, 58);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(680, 16);
			this.label13.TabIndex = 273;
			this.label13.Text = "기능코드는 기본적으로 \'000\'을 선택하시고 고지서 발행기관이 재정경제부일경우에는 \'150\'을 선택해주세요.";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label15.ForeColor = System.Drawing.Color.Black;
			this.label15.Image = ((System.Drawing.Image)(resources.GetObject("label15.Image")));
			this.label15.Location = new System.Drawing.Point(8, 56);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(8, 16);
			this.label15.TabIndex = 272;
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(1, 79);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(736, 1);
			this.panel3.TabIndex = 3;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel4.Location = new System.Drawing.Point(737, 1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(1, 79);
			this.panel4.TabIndex = 2;
			// 
			// panel16
			// 
			this.panel16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel16.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel16.Location = new System.Drawing.Point(0, 1);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(1, 79);
			this.panel16.TabIndex = 1;
			// 
			// panel18
			// 
			this.panel18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel18.Location = new System.Drawing.Point(0, 0);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(738, 1);
			this.panel18.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label1.Location = new System.Drawing.Point(16, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(720, 26);
			this.label1.TabIndex = 271;
			this.label1.Text = "만약 납부사항을 잘못 입력하여(금액오류, 기타 선택오류시) 발생한 제반사항은 고객이 직접 해당 세무서에 문의하셔야 합니다.";
			// 
			// label3
			// 
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label3.Location = new System.Drawing.Point(16, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(688, 16);
			this.label3.TabIndex = 270;
			this.label3.Text = "입력납부할 사항을 입력하여 주시기바랍니다.";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.Location = new System.Drawing.Point(8, 29);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(9, 16);
			this.label4.TabIndex = 269;
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.Location = new System.Drawing.Point(8, 5);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(9, 16);
			this.label5.TabIndex = 268;
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel11
			// 
			this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel11.Controls.Add(this.txtDirectInput);
			this.panel11.Controls.Add(this.comboBoxFunctionCode);
			this.panel11.Controls.Add(this.uiLabel37);
			this.panel11.Controls.Add(this.btNumCodeAcc);
			this.panel11.Controls.Add(this.uiLabel36);
			this.panel11.Controls.Add(this.btNumTel2);
			this.panel11.Controls.Add(this.btNumTel);
			this.panel11.Controls.Add(this.btNumNo);
			this.panel11.Controls.Add(this.textBoxName);
			this.panel11.Controls.Add(this.btNumTel3);
			this.panel11.Controls.Add(this.btNabbuGihan);
			this.panel11.Controls.Add(this.uiLabel11);
			this.panel11.Controls.Add(this.uiLabel10);
			this.panel11.Controls.Add(this.uiLabel16);
			this.panel11.Controls.Add(this.uiLabel9);
			this.panel11.Controls.Add(this.uiLabel13);
			this.panel11.Controls.Add(this.uiLabel32);
			this.panel11.Controls.Add(this.uiLabel31);
			this.panel11.Controls.Add(this.uiLabel18);
			this.panel11.Controls.Add(this.uiLabel19);
			this.panel11.Controls.Add(this.uiLabel12);
			this.panel11.Controls.Add(this.uiLabel14);
			this.panel11.Location = new System.Drawing.Point(0, 216);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(738, 98);
			this.panel11.TabIndex = 2;
			this.panel11.TabStop = true;
			// 
			// txtDirectInput
			// 
			this.txtDirectInput.BackColor = System.Drawing.Color.LemonChiffon;
			this.txtDirectInput.BackColorFocused = System.Drawing.Color.Empty;
			this.txtDirectInput.Decimals = 0;
			this.txtDirectInput.Format = Finance.Control.Input.NummericType.Default;
			this.txtDirectInput.Location = new System.Drawing.Point(640, 74);
			this.txtDirectInput.MaxLength = 3;
			this.txtDirectInput.Name = "txtDirectInput";
			this.txtDirectInput.Signed = false;
			this.txtDirectInput.Size = new System.Drawing.Size(40, 21);
			this.txtDirectInput.TabIndex = 154;
			this.txtDirectInput.Value = "";
			this.txtDirectInput.Visible = false;
			// 
			// comboBoxFunctionCode
			// 
			this.comboBoxFunctionCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFunctionCode.Enabled = false;
			this.comboBoxFunctionCode.ItemHeight = 12;
			this.comboBoxFunctionCode.Location = new System.Drawing.Point(496, 74);
			this.comboBoxFunctionCode.MaxDropDownItems = 29;
			this.comboBoxFunctionCode.Name = "comboBoxFunctionCode";
			this.comboBoxFunctionCode.Size = new System.Drawing.Size(144, 20);
			this.comboBoxFunctionCode.TabIndex = 152;
			this.comboBoxFunctionCode.SelectedIndexChanged += new System.EventHandler(this.comboBoxFunctionCode_SelectedIndexChanged);
			// 
			// uiLabel37
			// 
			this.uiLabel37.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel37.Location = new System.Drawing.Point(350, 72);
			this.uiLabel37.Name = "uiLabel37";
			this.uiLabel37.Size = new System.Drawing.Size(138, 26);
			this.uiLabel37.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel37.Styles"));
			this.uiLabel37.TabIndex = 151;
			this.uiLabel37.Text = "기능코드";
			this.uiLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btNumCodeAcc
			// 
			this.btNumCodeAcc.BackColor = System.Drawing.SystemColors.Window;
			this.btNumCodeAcc.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumCodeAcc.Decimals = 0;
			this.btNumCodeAcc.Format = Finance.Control.Input.NummericType.Default;
			this.btNumCodeAcc.Location = new System.Drawing.Point(231, 74);
			this.btNumCodeAcc.MaxLength = 6;
			this.btNumCodeAcc.Name = "btNumCodeAcc";
			this.btNumCodeAcc.Signed = false;
			this.btNumCodeAcc.Size = new System.Drawing.Size(113, 21);
			this.btNumCodeAcc.TabIndex = 13;
			this.btNumCodeAcc.Value = "";
			// 
			// uiLabel36
			// 
			this.uiLabel36.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel36.Location = new System.Drawing.Point(223, 72);
			this.uiLabel36.Name = "uiLabel36";
			this.uiLabel36.Size = new System.Drawing.Size(128, 26);
			this.uiLabel36.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel36.Styles"));
			this.uiLabel36.TabIndex = 150;
			this.uiLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btNumTel2
			// 
			this.btNumTel2.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumTel2.Decimals = 0;
			this.btNumTel2.Format = Finance.Control.Input.NummericType.Default;
			this.btNumTel2.Location = new System.Drawing.Point(559, 39);
			this.btNumTel2.MaxLength = 4;
			this.btNumTel2.Name = "btNumTel2";
			this.btNumTel2.Signed = false;
			this.btNumTel2.Size = new System.Drawing.Size(48, 21);
			this.btNumTel2.TabIndex = 11;
			this.btNumTel2.Value = "";
			// 
			// btNumTel
			// 
			this.btNumTel.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumTel.Decimals = 0;
			this.btNumTel.Format = Finance.Control.Input.NummericType.Default;
			this.btNumTel.Location = new System.Drawing.Point(495, 39);
			this.btNumTel.MaxLength = 4;
			this.btNumTel.Name = "btNumTel";
			this.btNumTel.Signed = false;
			this.btNumTel.Size = new System.Drawing.Size(48, 21);
			this.btNumTel.TabIndex = 10;
			this.btNumTel.Value = "";
			// 
			// btNumNo
			// 
			this.btNumNo.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumNo.Decimals = 0;
			this.btNumNo.Format = Finance.Control.Input.NummericType.Default;
			this.btNumNo.Location = new System.Drawing.Point(230, 38);
			this.btNumNo.MaxLength = 13;
			this.btNumNo.Name = "btNumNo";
			this.btNumNo.Signed = false;
			this.btNumNo.Size = new System.Drawing.Size(113, 21);
			this.btNumNo.TabIndex = 9;
			this.btNumNo.Value = "";
			// 
			// textBoxName
			// 
			this.textBoxName.Location = new System.Drawing.Point(231, 4);
			this.textBoxName.MaxLength = 40;
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.Size = new System.Drawing.Size(113, 21);
			this.textBoxName.TabIndex = 7;
			this.textBoxName.Text = "";
			// 
			// btNumTel3
			// 
			this.btNumTel3.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumTel3.Decimals = 0;
			this.btNumTel3.Format = Finance.Control.Input.NummericType.Default;
			this.btNumTel3.Location = new System.Drawing.Point(624, 39);
			this.btNumTel3.MaxLength = 4;
			this.btNumTel3.Name = "btNumTel3";
			this.btNumTel3.Signed = false;
			this.btNumTel3.Size = new System.Drawing.Size(56, 21);
			this.btNumTel3.TabIndex = 12;
			this.btNumTel3.Value = "";
			// 
			// btNabbuGihan
			// 
			this.btNabbuGihan.BackColor = System.Drawing.Color.White;
			this.btNabbuGihan.BackColorFocused = System.Drawing.Color.Empty;
			this.btNabbuGihan.Decimals = 0;
			this.btNabbuGihan.Format = Finance.Control.Input.NummericType.Default;
			this.btNabbuGihan.Location = new System.Drawing.Point(495, 4);
			this.btNabbuGihan.MaxLength = 8;
			this.btNabbuGihan.Name = "btNabbuGihan";
			this.btNabbuGihan.Signed = false;
			this.btNabbuGihan.Size = new System.Drawing.Size(185, 21);
			this.btNabbuGihan.TabIndex = 8;
			this.btNabbuGihan.Value = "";
			// 
			// uiLabel11
			// 
			this.uiLabel11.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel11.Location = new System.Drawing.Point(79, 0);
			this.uiLabel11.Name = "uiLabel11";
			this.uiLabel11.Size = new System.Drawing.Size(145, 26);
			this.uiLabel11.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel11.Styles"));
			this.uiLabel11.TabIndex = 124;
			this.uiLabel11.Text = "납세자명";
			this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel10
			// 
			this.uiLabel10.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel10.Location = new System.Drawing.Point(0, 0);
			this.uiLabel10.Name = "uiLabel10";
			this.uiLabel10.Size = new System.Drawing.Size(80, 73);
			this.uiLabel10.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel10.Styles"));
			this.uiLabel10.TabIndex = 123;
			this.uiLabel10.Text = "납세자";
			this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel16
			// 
			this.uiLabel16.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel16.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel16.Location = new System.Drawing.Point(487, 25);
			this.uiLabel16.Name = "uiLabel16";
			this.uiLabel16.Size = new System.Drawing.Size(251, 48);
			this.uiLabel16.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel16.Styles"));
			this.uiLabel16.TabIndex = 129;
			this.uiLabel16.Text = "              -               -";
			this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel9
			// 
			this.uiLabel9.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel9.Location = new System.Drawing.Point(223, 0);
			this.uiLabel9.Name = "uiLabel9";
			this.uiLabel9.Size = new System.Drawing.Size(128, 26);
			this.uiLabel9.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel9.Styles"));
			this.uiLabel9.TabIndex = 125;
			this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel13
			// 
			this.uiLabel13.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel13.Location = new System.Drawing.Point(79, 25);
			this.uiLabel13.Name = "uiLabel13";
			this.uiLabel13.Size = new System.Drawing.Size(145, 48);
			this.uiLabel13.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel13.Styles"));
			this.uiLabel13.TabIndex = 126;
			this.uiLabel13.Text = "납세자번호                       (사업자번호)";
			this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel32
			// 
			this.uiLabel32.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel32.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel32.Location = new System.Drawing.Point(487, 0);
			this.uiLabel32.Name = "uiLabel32";
			this.uiLabel32.Size = new System.Drawing.Size(251, 26);
			this.uiLabel32.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel32.Styles"));
			this.uiLabel32.TabIndex = 9;
			this.uiLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel31
			// 
			this.uiLabel31.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel31.Location = new System.Drawing.Point(350, 0);
			this.uiLabel31.Name = "uiLabel31";
			this.uiLabel31.Size = new System.Drawing.Size(138, 26);
			this.uiLabel31.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel31.Styles"));
			this.uiLabel31.TabIndex = 149;
			this.uiLabel31.Text = "납부기한";
			this.uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel18
			// 
			this.uiLabel18.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel18.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel18.Location = new System.Drawing.Point(487, 72);
			this.uiLabel18.Name = "uiLabel18";
			this.uiLabel18.Size = new System.Drawing.Size(251, 26);
			this.uiLabel18.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel18.Styles"));
			this.uiLabel18.TabIndex = 131;
			this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel19
			// 
			this.uiLabel19.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel19.Location = new System.Drawing.Point(0, 72);
			this.uiLabel19.Name = "uiLabel19";
			this.uiLabel19.Size = new System.Drawing.Size(224, 26);
			this.uiLabel19.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel19.Styles"));
			this.uiLabel19.TabIndex = 130;
			this.uiLabel19.Text = "징수관계좌번호";
			this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel12
			// 
			this.uiLabel12.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel12.Location = new System.Drawing.Point(223, 25);
			this.uiLabel12.Name = "uiLabel12";
			this.uiLabel12.Size = new System.Drawing.Size(128, 48);
			this.uiLabel12.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel12.Styles"));
			this.uiLabel12.TabIndex = 127;
			this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel14
			// 
			this.uiLabel14.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel14.Location = new System.Drawing.Point(350, 25);
			this.uiLabel14.Name = "uiLabel14";
			this.uiLabel14.Size = new System.Drawing.Size(138, 48);
			this.uiLabel14.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel14.Styles"));
			this.uiLabel14.TabIndex = 128;
			this.uiLabel14.Text = "전화번호";
			this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel13
			// 
			this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel13.Controls.Add(this.label12);
			this.panel13.Controls.Add(this.label11);
			this.panel13.Controls.Add(this.label10);
			this.panel13.Controls.Add(this.label9);
			this.panel13.Controls.Add(this.label8);
			this.panel13.Controls.Add(this.btNumSum);
			this.panel13.Controls.Add(this.btNumNongse);
			this.panel13.Controls.Add(this.btNumGyoyukse);
			this.panel13.Controls.Add(this.uiLabel29);
			this.panel13.Controls.Add(this.uiLabel30);
			this.panel13.Controls.Add(this.btAdditionalFee);
			this.panel13.Controls.Add(this.uiLabel28);
			this.panel13.Controls.Add(this.uiLabel20);
			this.panel13.Controls.Add(this.uiLabel21);
			this.panel13.Controls.Add(this.uiLabel27);
			this.panel13.Controls.Add(this.uiLabel25);
			this.panel13.Controls.Add(this.btNumBonse);
			this.panel13.Controls.Add(this.uiLabel26);
			this.panel13.Controls.Add(this.uiLabel23);
			this.panel13.Controls.Add(this.uiLabel24);
			this.panel13.Controls.Add(this.uiLabel1);
			this.panel13.Location = new System.Drawing.Point(0, 320);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(738, 151);
			this.panel13.TabIndex = 3;
			this.panel13.TabStop = true;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(544, 82);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(20, 14);
			this.label12.TabIndex = 158;
			this.label12.Text = "원";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(544, 57);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(20, 14);
			this.label11.TabIndex = 157;
			this.label11.Text = "원";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(544, 107);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(20, 14);
			this.label10.TabIndex = 156;
			this.label10.Text = "원";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(544, 131);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(20, 14);
			this.label9.TabIndex = 155;
			this.label9.Text = "원";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(544, 32);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(20, 14);
			this.label8.TabIndex = 154;
			this.label8.Text = "원";
			// 
			// btNumSum
			// 
			this.btNumSum.BackColor = System.Drawing.Color.Silver;
			this.btNumSum.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumSum.Decimals = 0;
			this.btNumSum.Format = Finance.Control.Input.NummericType.Money;
			this.btNumSum.Location = new System.Drawing.Point(424, 125);
			this.btNumSum.MaxLength = 15;
			this.btNumSum.Name = "btNumSum";
			this.btNumSum.ReadOnly = true;
			this.btNumSum.Signed = false;
			this.btNumSum.Size = new System.Drawing.Size(120, 21);
			this.btNumSum.TabIndex = 18;
			this.btNumSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.btNumSum.Value = "";
			// 
			// btNumNongse
			// 
			this.btNumNongse.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumNongse.Decimals = 0;
			this.btNumNongse.Format = Finance.Control.Input.NummericType.Money;
			this.btNumNongse.Location = new System.Drawing.Point(424, 76);
			this.btNumNongse.MaxLength = 15;
			this.btNumNongse.Name = "btNumNongse";
			this.btNumNongse.Signed = false;
			this.btNumNongse.Size = new System.Drawing.Size(120, 21);
			this.btNumNongse.TabIndex = 16;
			this.btNumNongse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.btNumNongse.Value = "";
			this.btNumNongse.TextChanged += new System.EventHandler(this.btNumChgAmt_TextChanged);
			// 
			// btNumGyoyukse
			// 
			this.btNumGyoyukse.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumGyoyukse.Decimals = 0;
			this.btNumGyoyukse.Format = Finance.Control.Input.NummericType.Money;
			this.btNumGyoyukse.Location = new System.Drawing.Point(424, 52);
			this.btNumGyoyukse.MaxLength = 15;
			this.btNumGyoyukse.Name = "btNumGyoyukse";
			this.btNumGyoyukse.Signed = false;
			this.btNumGyoyukse.Size = new System.Drawing.Size(120, 21);
			this.btNumGyoyukse.TabIndex = 15;
			this.btNumGyoyukse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.btNumGyoyukse.Value = "";
			this.btNumGyoyukse.TextChanged += new System.EventHandler(this.btNumChgAmt_TextChanged);
			// 
			// uiLabel29
			// 
			this.uiLabel29.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel29.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel29.Location = new System.Drawing.Point(351, 125);
			this.uiLabel29.Name = "uiLabel29";
			this.uiLabel29.Size = new System.Drawing.Size(387, 26);
			this.uiLabel29.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel29.Styles"));
			this.uiLabel29.TabIndex = 147;
			this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel30
			// 
			this.uiLabel30.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel30.Location = new System.Drawing.Point(0, 125);
			this.uiLabel30.Name = "uiLabel30";
			this.uiLabel30.Size = new System.Drawing.Size(352, 26);
			this.uiLabel30.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel30.Styles"));
			this.uiLabel30.TabIndex = 146;
			this.uiLabel30.Text = "합계";
			this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btAdditionalFee
			// 
			this.btAdditionalFee.BackColorFocused = System.Drawing.Color.Empty;
			this.btAdditionalFee.Decimals = 0;
			this.btAdditionalFee.Format = Finance.Control.Input.NummericType.Money;
			this.btAdditionalFee.Location = new System.Drawing.Point(424, 102);
			this.btAdditionalFee.MaxLength = 15;
			this.btAdditionalFee.Name = "btAdditionalFee";
			this.btAdditionalFee.Signed = false;
			this.btAdditionalFee.Size = new System.Drawing.Size(120, 21);
			this.btAdditionalFee.TabIndex = 17;
			this.btAdditionalFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.btAdditionalFee.Value = "";
			this.btAdditionalFee.TextChanged += new System.EventHandler(this.btNumChgAmt_TextChanged);
			// 
			// uiLabel28
			// 
			this.uiLabel28.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel28.Location = new System.Drawing.Point(0, 75);
			this.uiLabel28.Name = "uiLabel28";
			this.uiLabel28.Size = new System.Drawing.Size(352, 26);
			this.uiLabel28.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel28.Styles"));
			this.uiLabel28.TabIndex = 144;
			this.uiLabel28.Text = "농어촌특별세";
			this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel20
			// 
			this.uiLabel20.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel20.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel20.Location = new System.Drawing.Point(351, 100);
			this.uiLabel20.Name = "uiLabel20";
			this.uiLabel20.Size = new System.Drawing.Size(387, 26);
			this.uiLabel20.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel20.Styles"));
			this.uiLabel20.TabIndex = 153;
			this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel21
			// 
			this.uiLabel21.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel21.Location = new System.Drawing.Point(0, 100);
			this.uiLabel21.Name = "uiLabel21";
			this.uiLabel21.Size = new System.Drawing.Size(352, 26);
			this.uiLabel21.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel21.Styles"));
			this.uiLabel21.TabIndex = 152;
			this.uiLabel21.Text = "가산금";
			this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel27
			// 
			this.uiLabel27.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel27.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel27.Location = new System.Drawing.Point(351, 75);
			this.uiLabel27.Name = "uiLabel27";
			this.uiLabel27.Size = new System.Drawing.Size(387, 26);
			this.uiLabel27.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel27.Styles"));
			this.uiLabel27.TabIndex = 145;
			this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel25
			// 
			this.uiLabel25.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel25.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel25.Location = new System.Drawing.Point(351, 50);
			this.uiLabel25.Name = "uiLabel25";
			this.uiLabel25.Size = new System.Drawing.Size(387, 26);
			this.uiLabel25.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel25.Styles"));
			this.uiLabel25.TabIndex = 143;
			this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btNumBonse
			// 
			this.btNumBonse.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumBonse.Decimals = 0;
			this.btNumBonse.Format = Finance.Control.Input.NummericType.Money;
			this.btNumBonse.Location = new System.Drawing.Point(424, 27);
			this.btNumBonse.MaxLength = 15;
			this.btNumBonse.Name = "btNumBonse";
			this.btNumBonse.Signed = false;
			this.btNumBonse.Size = new System.Drawing.Size(120, 21);
			this.btNumBonse.TabIndex = 14;
			this.btNumBonse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.btNumBonse.Value = "";
			this.btNumBonse.TextChanged += new System.EventHandler(this.btNumChgAmt_TextChanged);
			// 
			// uiLabel26
			// 
			this.uiLabel26.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel26.Location = new System.Drawing.Point(0, 50);
			this.uiLabel26.Name = "uiLabel26";
			this.uiLabel26.Size = new System.Drawing.Size(352, 26);
			this.uiLabel26.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel26.Styles"));
			this.uiLabel26.TabIndex = 142;
			this.uiLabel26.Text = "교육세";
			this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel23
			// 
			this.uiLabel23.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel23.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel23.Location = new System.Drawing.Point(351, 25);
			this.uiLabel23.Name = "uiLabel23";
			this.uiLabel23.Size = new System.Drawing.Size(387, 26);
			this.uiLabel23.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel23.Styles"));
			this.uiLabel23.TabIndex = 140;
			this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel24
			// 
			this.uiLabel24.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel24.Location = new System.Drawing.Point(0, 25);
			this.uiLabel24.Name = "uiLabel24";
			this.uiLabel24.Size = new System.Drawing.Size(352, 26);
			this.uiLabel24.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel24.Styles"));
			this.uiLabel24.TabIndex = 139;
			this.uiLabel24.Text = "본세";
			this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel1
			// 
			this.uiLabel1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.uiLabel1.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel1.Location = new System.Drawing.Point(0, 0);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new System.Drawing.Size(738, 26);
			this.uiLabel1.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel1.Styles"));
			this.uiLabel1.TabIndex = 138;
			this.uiLabel1.Text = "납부할 세금내역(납부하실 세금만 입력하시면 합계는 자동으로 계산됩니다)";
			this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// comboBoxTime
			// 
			this.comboBoxTime.Location = new System.Drawing.Point(0, 0);
			this.comboBoxTime.Name = "comboBoxTime";
			this.comboBoxTime.Size = new System.Drawing.Size(121, 20);
			this.comboBoxTime.TabIndex = 0;
			// 
			// imageListGrid
			// 
			this.imageListGrid.ImageSize = new System.Drawing.Size(46, 21);
			this.imageListGrid.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListGrid.ImageStream")));
			this.imageListGrid.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// imageListGrid1
			// 
			this.imageListGrid1.ImageSize = new System.Drawing.Size(69, 21);
			this.imageListGrid1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListGrid1.ImageStream")));
			this.imageListGrid1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.tabControl1);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.Location = new System.Drawing.Point(25, 80);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(742, 722);
			this.pnClientArea.TabIndex = 2;
			// 
			// NationalTaxPaymentForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(792, 822);
			this.Controls.Add(this.pnClientArea);
			this.FxComment = "국세입력납부";
			this.FxName = "국세입력납부";
			this.FxXctlInitName = "Xctl.Init.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "bz20300201";
			this.Text = "국세입력납부";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.NationalTaxPaymentForm_Closing);
			this.Load += new System.EventHandler(this.NationalTaxPaymentForm_Load);
			this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.panel14.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel17.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblcheoriGubun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbljeonmunNo)).EndInit();
			this.pnApproveLine.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel33)).EndInit();
			this.panel26.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelGubun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelNumElec3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelNumElec1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSeaMok)).EndInit();
			this.panel25.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNabujaName)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel14)).EndInit();
			this.panel13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).EndInit();
			this.pnClientArea.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 해당 응용 프로그램의 주 진입점입니다.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new NationalTaxPaymentForm());
		}
		
		/// <summary>
		/// Reads the business code XML and transforms it back onto this form through a second
		/// mapping. An error is reported through ErrorMessage and not rethrown, so FormInitialize
		/// continues.
		/// </summary>
		private void CodeInit()
		{
			try
			{
				string strMessageCode = FxMsgMgr.GetString(this, "Xctl.업무코드.xml");
				FxMsgMgr.TransformFromXml(strMessageCode, this, "Xctl.업무코드변환.xml"); 
			}
			catch(Exception ex)
			{
				//오류공통처리
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		private void NationalTaxPaymentForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Each box set up with InitSCSK on Load is released here. Keep the two lists matched
			// when adding or removing a box.
			btNumEditBoxPasswd.UnloadEditSCSK();
			btNumBonse.UnloadEditSCSK();
			btNumGyoyukse.UnloadEditSCSK();
			btNumNongse.UnloadEditSCSK();
			btNumNo.UnloadEditSCSK();
			btAdditionalFee.UnloadEditSCSK();
		}

		private void NationalTaxPaymentForm_Load(object sender, System.EventArgs e)
		{
			// Paired with the UnloadEditSCSK calls in NationalTaxPaymentForm_Closing.
			btNumEditBoxPasswd.InitSCSK();
			btNumBonse.InitSCSK();
			btNumGyoyukse.InitSCSK();
			btNumNongse.InitSCSK();
			btNumNo.InitSCSK();
			btAdditionalFee.InitSCSK();

			//결재선 세팅
			base.SetApproveList(pnApproveLine, cboApproveList);
			if(cboApproveList.Items.Count > 0)
			{				
				// The first approval line is preselected so the mode buttons are set from it.
				cboApproveList.SelectedIndex = 0;
			}
			// Registers three transaction codes for shortcut use, including this form's own
			// number.
			AddShortTxcode(new string[] {"20300101","20300201","20300301"});
		}

		/// <summary>
		/// Sets the starting confirm mode from the "##단독실행구분" value before any approval line is
		/// chosen.
		/// </summary>
		private void SetConfirmButton()
		{
			
			string controlGubun = (string)FxMsgMgr.GetValue("##단독실행구분");

			// Both buttons are hidden first, so exactly one is visible when this method ends.
			pictureSubmit1.Visible = false;
			pictureExec.Visible = false;

			// "1" starts the screen in approval-submit mode; any other value starts it in
			// immediate-execution mode. A later approval line choice can switch this.
			if(controlGubun.Equals("1"))
				pictureSubmit1.Visible = true;
			else
				pictureExec.Visible = true;


		}

		public override void ResetAll()
		{
			// The base reset runs first, then the full re-initialisation that returns to the first
			// tab, and then the amount and password boxes are cleared.
			base.ResetAll();

			this.FormInitialize();

			btNumEditBoxPasswd.ClearControl();
			btNumBonse.ClearControl();
			btNumGyoyukse.ClearControl();
			btNumNongse.ClearControl();
			btAdditionalFee.ClearControl();

			// Clears the approval choice, so Exec's SelectedIndex < 0 check forces a new pick
			// unless the detail tab is reopened.
			if(pnApproveLine.Visible && cboApproveList.Items.Count>0)
				cboApproveList.SelectedIndex = -1;
		}


		/// <summary>
		/// Only steps 0 and 2 do anything: 0 fills the year lists once per initialisation, and 2
		/// prepares the detail tab each time it is opened. Any other step leaves the form
		/// unchanged.
		/// </summary>
		private void InitVariable(int step)
		{
			if(step == 0)
			{
				// Both lists are cleared first, so repeated FormInitialize calls do not duplicate
				// the year entries.
				comboBoxYM.Items.Clear();
				comboBoxYear.Items.Clear();

				long lYear = 2010;
				comboBoxYM.Items.Add("선택");		
				comboBoxYear.Items.Add("선택");					

				// This adds the years 2010 through 2030, 21 entries after the "선택" entry at index
				// 0. The year combo shows only the last two digits, "10" to "30".
				for(int i=0;i<=20;i++)
				{
					comboBoxYM.Items.Add(lYear.ToString());
					comboBoxYear.Items.Add(lYear.ToString().Substring(2,2));
					lYear = lYear + 1;
				}
			}
			else if(step == 2)
			{
				
				// Index 0 is the account placeholder, so this leaves no real account chosen and
				// Exec's check makes the user pick one.
				if(comboBoxAcctno.Items.Count>0)
					comboBoxAcctno.SelectedIndex = 0;

				btNumEditBoxPasswd.ClearControl();

				//콤보박스  데이타소스
				FxMsgMgr.SetValue("^comboBoxMonth",FxMsgMgr.GetValue("#납부월코드"),"GetSingleArray(1)");
				// The code combos are refilled on every entry to the detail tab. Index 0 is the
				// entry that ValidateComboBox rejects as not chosen.
				FxMsgMgr.SetValue("^comboBoxGubun",FxMsgMgr.GetValue("#결정구분코드"),"GetSingleArray(1)");
				FxMsgMgr.SetValue("^comboBoxSemok",FxMsgMgr.GetValue("#세목코드"),"GetSingleArray(1)");
				// The function code list comes from the "#FunctionCodeList()" source and not from
				// a stored code value.
				FxMsgMgr.SetValue("^comboBoxFunctionCode","","#FunctionCodeList()");

				comboBoxGubun.SelectedIndex = 0;
				comboBoxSemok.SelectedIndex = 0;
				comboBoxFunctionCode.SelectedIndex = 0;

				string strDate = (string)FxMsgMgr.GetValue("##금일");
	
				// The date string must carry a four-digit year at 0 and the month at 5. For
				// example, "2024.05.17" gives "2024", "24" and "05".
				comboBoxYM.Text  = strDate.Substring(0,4);
				// The year combo holds two-digit entries, so the two-digit slice ("24" from
				// "2024") is what matches an item.
				comboBoxYear.Text  = strDate.Substring(2,2);
				comboBoxMonth.Text  = strDate.Substring(5,2);

				textBoxName.Text = "";
				btNumNo.ClearControl();
				btNumTel.Text = "";
				btNumCodeAcc.Text = "";
				btNumBonse.ClearControl();
				btNumGyoyukse.ClearControl();
				btNumNongse.ClearControl();
				btAdditionalFee.ClearControl();
				btNumSum.Text = "";
				// The fixed prefix is restored here because it always starts the electronic
				// payment number.
				btNumElec0.Text = "0126";
			}
		}

		/// <summary>
		/// Form의 전체적인 제어와 설정을 담당하는 함수
		/// 알맞은 순서를 유지하는 것이 가장 큰 핵심입니다.
		/// 
		/// order
		/// 1. 화면 Control 초기화
		/// 2. form내부 변수 초기화 (화면 Clear, 주요정보 Clear)- 화면Control 초기화후 실행되어야함.
		/// </summary>
		public override void FormInitialize()
		{
			base.FormInitialize();

			if(comboBoxAcctno.Items.Count>0)
				comboBoxAcctno.SelectedIndex = 0;

			// The placeholder at index 0 is what the SelectedIndex <= 0 check in Exec treats as no
			// paying account chosen.
			comboBoxAcctno.Items.Insert(0,"계좌번호");

			// Reloaded on each initialisation because the codes may change between transactions.
			CodeInit();			// 재부팅이나 타 거래에서 변경되었을 수도 있으므로 매번 로드해줌
			// Runs after CodeInit, so the year lists are rebuilt on each initialisation.
			InitVariable(0);
			SetConfirmButton();

			// Moving the tab control to (-4,-21) cancels the tab page offset of (4,21), so page
			// content sits at the panel origin.
			Point p1 = new Point(-4,-21);

			// The size is enlarged only while the control is not yet at that point. Repeated
			// FormInitialize calls therefore grow it only once.
			if(tabControl1.Location != p1)
			{	
				tabControl1.Width = tabControl1.Width +4;
				tabControl1.Height = tabControl1.Height +24;
			}
			tabControl1.Location = p1;

			// Always returns to the first tab, so a reset from the detail tab also leaves it.
			tabControl1.SelectedTab = this.tabPage1;

			// Called directly with null arguments; the handler reads only SelectedIndex, so it
			// still sets the title and the focus for the first tab.
			tabControl1_SelectedIndexChanged(null, null);	// Tab1 에서 Focus를 넣어주는 로직이 존재함

			lblUnitFormCommonTitle.Text = "국세 입력납부";
		}

		#region Init, Print, Save

		public override void Print() 
		{
			try
			{
				// The report depends on the visible tab. Any other tab index prints nothing. A
				// BzPlusException is swallowed silently and any other error goes to ErrorMessage.
				if(tabControl1.SelectedIndex == 0)
				{
					//1. Xml 데이타 생성
					string strXmlData = this.FxMsgMgr.TransformToXml(this, "Xctl.Print_국세입력납부.xml");

					//2. Active Report 오픈
					RALDATEC.ValsaFen.Unit.Report.국세입력납부 rpt = new RALDATEC.ValsaFen.Unit.Report.국세입력납부();
					// The report's DataSource must be an XMLDataSource, or this cast throws and is
					// reported through ErrorMessage.
					DataDynamics.ActiveReports.DataSources.XMLDataSource ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)rpt.DataSource;
					ds.LoadXML(strXmlData);
	
					this.PrintActiveReport(rpt);
				}
				else if(tabControl1.SelectedIndex == 1)
				{
					// Must run before TransformToXml so the report carries the current function
					// code.
					this.FunctionCodeSet();

					//1. Xml 데이타 생성
					string strXmlData = this.FxMsgMgr.TransformToXml(this, "Xctl.Print_국세입력납부상세등록.xml");

					//2. Active Report 오픈
					RALDATEC.ValsaFen.Unit.Report.국세입력납부상세등록 rpt = new RALDATEC.ValsaFen.Unit.Report.국세입력납부상세등록();
					DataDynamics.ActiveReports.DataSources.XMLDataSource ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)rpt.DataSource;
					ds.LoadXML(strXmlData);
					
					this.PrintActiveReport(rpt);
				}
			}
			catch(BzPlusException) {}	
			catch (Exception ex)
			{
				//오류공통처리
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		public override void Save()
		{
		
			try
			{
				// Both mapping names are blanked before the tab check, so a stale name from the
				// other tab is not reused.
				FxXctlExcelName = "";
				FxXctlPrintName = "";
	
				// FxName and the Excel mapping are set for the current tab just before base.Save
				// is called.
				if(tabControl1.SelectedIndex == 0)
				{				
					FxName = "국세입력납부";
					FxXctlExcelName = "Xctl.ExcelSave_국세입력납부.xml";

					base.Save();
				}
				else if(tabControl1.SelectedIndex == 1)
				{				
					// Must run before base.Save so the exported file carries the current function
					// code.
					this.FunctionCodeSet();

					FxName = "국세입력납부상세등록";
					FxXctlExcelName = "Xctl.ExcelSave_국세입력납부상세등록.xml";

					base.Save();
				}
			
			}
			catch(BzPlusException) {}	
			catch (Exception ex)
			{
				//오류공통처리
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		#endregion

		#region Tab1

		private void pbNabBu_Click(object sender, System.EventArgs e)
		{
			// Moving to the detail tab swaps the toolbar to Print|Excel|Cal|Refresh|Close; Print and
			// Excel there give the detail tab's report and sheet.
			tabControl1.SelectedIndex = 1;

			Hashtable objSkin = new Hashtable();
			objSkin.Add("buttons","Print|Excel|Cal|Refresh|Close");
			objSkin.Add("pnClientArea",this.pnClientArea);
			objSkin.Add("AddShortTxcode","OK");
			base.SetSkin(objSkin);

			// Refills the code combos and clears every entry before the user types.
			this.InitVariable(2);

			// Restores a selection that ResetAll may have cleared. A change of index raises
			// cboApproveList_SelectedIndexChanged, which sets the button mode again.
			if(pnApproveLine.Visible && cboApproveList.Items.Count>0)
				cboApproveList.SelectedIndex = 0;
		}

		#endregion

		#region Tab2

		/// <summary>
		/// Shared TextChanged handler for the four amount boxes; it recomputes the total on every
		/// keystroke.
		/// </summary>
		private void btNumChgAmt_TextChanged(object sender, System.EventArgs e)
		{
			string value1, value2, value3, value4;
			value1=value2=value3=value4="0";

			// Commas are stripped before parsing, so "1,000" is read as 1000.
			if(btNumBonse.Text.Trim().Length>0) value1 = FxMsgMgr.BuiltinFunc.DelCommaToMoney(btNumBonse.Text);
			if(btNumGyoyukse.Text.Trim().Length>0) value2 = FxMsgMgr.BuiltinFunc.DelCommaToMoney(btNumGyoyukse.Text);
			if(btNumNongse.Text.Trim().Length>0) value3 = FxMsgMgr.BuiltinFunc.DelCommaToMoney(btNumNongse.Text);
			if(btAdditionalFee.Text.Trim().Length>0) value4 = FxMsgMgr.BuiltinFunc.DelCommaToMoney(btAdditionalFee.Text);

			// Blank amount fields count as 0. For example, 1,000 + 200 + blank + 50 gives 1250,
			// which is shown as "1,250".
			long value5 = Int64.Parse(value1) + Int64.Parse(value2) + Int64.Parse(value3) + Int64.Parse(value4);					
			// The total goes back with commas into btNumSum. That box has no TextChanged handler
			// of its own, so writing it does not call this method again.
			btNumSum.Text = FxMsgMgr.BuiltinFunc.AddCommaToMoney(value5.ToString());
		}

		/// <summary>
		/// Checks the five code combos in screen order. The first one still at index 0 shows its
		/// message, takes the focus and ends the check with false.
		/// </summary>
		private bool ValidateComboBox()
		{
			if(comboBoxYM.SelectedIndex == 0)
			{				
				this.FxMainForm.DispMessage("징수결의회계년도를 선택하여 주십시오.");
				comboBoxYM.Focus();
				return false;
			}

			if(comboBoxYear.SelectedIndex == 0)
			{				
				this.FxMainForm.DispMessage("납부연도를 선택하여 주십시오.");
				comboBoxYear.Focus();
				return false;
			}

			if(comboBoxMonth.SelectedIndex == 0)
			{				
				this.FxMainForm.DispMessage("납부월을 선택하여 주십시오.");
				comboBoxMonth.Focus();
				return false;
			}

			if(comboBoxGubun.SelectedIndex == 0)
			{				
				this.FxMainForm.DispMessage("결정구분을 선택하여 주십시오.");
				comboBoxGubun.Focus();
				return false;
			}

			if(comboBoxSemok.SelectedIndex == 0)
			{				
				this.FxMainForm.DispMessage("세목을 선택하여 주십시오.");
				comboBoxSemok.Focus();
				return false;
			}

			return true;
		}

		private bool ValidateAmt()
		{
			string value1, value2, value3, value4;
			value1=value2=value3=value4="0";

			// The main tax is the only required amount and must be positive.
			if(btNumBonse.Text.Equals("") || btNumBonse.Text.Trim().Length<=0) 
			{
				this.FxMainForm.DispMessage("본세를 입력하십시오");
				btNumBonse.Focus();
				return false;
			}
			else
			{
				// Commas are removed before parsing, so "1,010" is read as 1010 and passes both
				// the positive check and the 10-won check.
				value1 = FxMsgMgr.BuiltinFunc.DelCommaToMoney(btNumBonse.Text);
				long value = Int64.Parse(value1);
				if(value <= 0) 
				{
					this.FxMainForm.DispMessage("본세를 입력하십시오");
					btNumBonse.Focus();
					return false;
				}
				// A value must be a multiple of 10 won. For example, 1,005 is rejected and 1,010
				// passes.
				if(value%10 != 0) 
				{
					this.FxMainForm.DispMessage("본세를 10원 단위로 입력하십시오");
					btNumBonse.Focus();
					return false;
				}
				if(value<10) 
				{
					this.FxMainForm.DispMessage("본세를 10원 이상 입력하십시오");
					btNumBonse.Focus();
					return false;
				}
			}

			// An optional amount is checked only when something is typed. A typed 0 passes the
			// 10-won step but fails the 10-won minimum, so a tax that is not owed must be left
			// blank.
			if(btNumGyoyukse.Text.Trim().Length>0) 
			{
				// Optional amounts skip the positive check that the main tax has, so a blank stays
				// out of the check entirely.
				value2 = FxMsgMgr.BuiltinFunc.DelCommaToMoney(btNumGyoyukse.Text);
				long value = Int64.Parse(value2);
				if(value%10 != 0) 
				{
					this.FxMainForm.DispMessage("교육세를 10원 단위로 입력하십시오");
					btNumGyoyukse.Focus();
					return false;
				}
				if(value<10) 
				{
					this.FxMainForm.DispMessage("교육세를 10원 이상 입력하십시오");
					btNumGyoyukse.Focus();
					return false;
				}
			}

			if(btNumNongse.Text.Trim().Length>0) 
			{
				value3 = FxMsgMgr.BuiltinFunc.DelCommaToMoney(btNumNongse.Text);
				long value = Int64.Parse(value3);
				if(value%10 != 0) 
				{
					this.FxMainForm.DispMessage("농어촌특별세를 10원 단위로 입력하십시오");
					btNumNongse.Focus();
					return false;
				}
				if(value<10) 
				{
					this.FxMainForm.DispMessage("농어촌특별세를 10원 이상 입력하십시오");
					btNumNongse.Focus();
					return false;
				}
			}

			if(btAdditionalFee.Text.Trim().Length>0) 
			{
				value4 = FxMsgMgr.BuiltinFunc.DelCommaToMoney(btAdditionalFee.Text);
				long value = Int64.Parse(value4);
				if(value%10!=0) 
				{
					this.FxMainForm.DispMessage("가산금를 10원 단위로 입력하십시오");
					btAdditionalFee.Focus();
					return false;
				}
				if(value<10) 
				{
					this.FxMainForm.DispMessage("가산금를 10원 이상 입력하십시오");
					btAdditionalFee.Focus();
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Checks name, taxpayer number, deadline, collector account and a typed function code, in
		/// that order. The phone boxes are not checked, so blank parts reach Exec, which joins them
		/// as "--".
		/// </summary>
		private bool ValidateTxtBox()
		{
			if(textBoxName.Text.Trim().Length == 0)
			{				
				this.FxMainForm.DispMessage("납세자명을 입력하여 주십시요.");
				textBoxName.Focus();
				return false;
			}
			
			// Only emptiness is checked here; the box's MaxLength of 13 limits the length.
			if(btNumNo.Text.Trim().Length == 0)
			{				
				this.FxMainForm.DispMessage("납세자번호를 입력하여 주십시요.");
				btNumNo.Focus();
				return false;
			}

			// Must be the full eight-digit date; MaxLength 8 caps it.
			if(btNabbuGihan.Text.Trim().Length < 8)
			{				
				this.FxMainForm.DispMessage("납부기한 8자리를 입력하여 주십시요.\n예)20061201");
				btNabbuGihan.Focus();
				return false;
			}
			
			// Must be exactly six digits; MaxLength 6 caps it.
			if(btNumCodeAcc.Text.Trim().Length < 6)
			{				
				this.FxMainForm.DispMessage("징수관계좌번호 6자리를 입력하여 주십시요.");
				btNumCodeAcc.Focus();
				return false;
			}

			// SelectedItem is set because InitVariable(2) selects index 0 before this tab is used.
			if((comboBoxFunctionCode.SelectedItem.Equals("직접입력")) && (txtDirectInput.Text.Trim() == ""))
			{
				this.FxMainForm.DispMessage("기능코드를 입력하여 주십시요.");
				txtDirectInput.Focus();
				return false;
			}

			return true;
		}

		/// <summary>
		/// Both confirm buttons call this handler; the button that is visible decides the path
		/// inside Exec.
		/// </summary>
		private void pictureExec_Click(object sender, System.EventArgs e)
		{
			Exec();
		}

		protected override object Exec()
		{
			// Only the detail tab runs the checks and the send. On the first tab the method
			// returns an empty string without doing anything.
			if(tabControl1.SelectedIndex == 1)
			{						
				try
				{
					//객체 유효성 Check

					if(!ValidateComboBox()) return "";
					// Combos are validated first, then text boxes, then amounts. The first failure
					// shows its message, focuses its control, and stops the run.
					if(!ValidateTxtBox()) return "";
					if(!ValidateAmt()) return "";

					// An approval line is required only while its panel is shown.
					if(pnApproveLine.Visible && cboApproveList.SelectedIndex<0)
					{
						this.FxMainForm.DispMessage("결재선을 선택해 주십시요");
						this.cboApproveList.Focus();
						return false;
					}

					if (comboBoxAcctno.SelectedIndex <= 0)
					{
						this.FxMainForm.DispMessage("지급계좌를 선택해 주십시요.");
						comboBoxAcctno.Focus();
						return "";
					}

					if (btNumEditBoxPasswd.Text.Trim().Length <= 0)
					{
						this.FxMainForm.DispMessage("비밀번호를 입력해주십시요.");
						btNumEditBoxPasswd.Focus();
						return "";
					}

					// Exactly four digits are required, matching MaxLength 4 on the box.
					if (btNumEditBoxPasswd.Text.Trim().Length != 4)
					{
						this.FxMainForm.DispMessage("비밀번호 4자리를 입력해주십시요.");
						btNumEditBoxPasswd.Focus();
						return "";
					}

					// The electronic payment number is the fixed prefix, the two-digit year, the
					// month text, the first character of the decision type and the first two
					// characters of the tax item. For example, "0126" + "24" + "05" + "1" + "10"
					// gives "01262405110". ValidateComboBox has already rejected index 0, so both
					// substrings read a real selection.
					FxMsgMgr.SetValue("#전자납부번호",btNumElec0.Text + comboBoxYear.Text + comboBoxMonth.Text + comboBoxGubun.Text.Substring(0,1) + comboBoxSemok.Text.Substring(0,2));
					// The three phone parts are joined with hyphens; for example "02", "1234" and
					// "5678" give "02-1234-5678".
					FxMsgMgr.SetValue("#전화번호",btNumTel.Text + "-" + btNumTel2.Text + "-" + btNumTel3.Text);
					// Uses the same two characters as the end of the payment number, trimmed, so a
					// one-character code followed by a space is stored without the space.
					FxMsgMgr.SetValue("#세목",this.comboBoxSemok.Text.Substring(0,2).Trim());
				
					// Both buttons call this handler, so whichever one is visible picks the path.
					if(pictureExec.Visible)
						ExecSub("즉시실행","Exec");

					else
						ExecSub("결재상신","Submit");
				}
				catch(BzPlusException) {}
				catch (Exception ex)
				{
					//오류공통처리
					this.FxMainForm.ErrorMessage(ex);
				}	
			}
			return "";

		}
	

		private void ExecSub(string subTitle, string viewStatus)
		{
			DialogResult subResult = DialogResult.OK;
			
			// Account password validation runs first inside the try. A failure thrown there skips
			// the sub form, and the finally block still clears the password.
			try
			{
				//계좌비밀번호 인증
				base.GetOutAccoutValidate();

				// The sub form gets a title, an empty serial number, status "Direct", and "Exec"
				// or "Submit" as its view status.
				string serialNo = "";
			
				string currStatus = "Direct";

				Hashtable NotifyInit = new Hashtable();
				NotifyInit.Add("SubTitle",subTitle);
				NotifyInit.Add("SerialNo",serialNo);
				NotifyInit.Add("CurrStatus",currStatus);
				NotifyInit.Add("ViewStatus",viewStatus);
				
				
				// Field 0 of the selected approval line is stored as its id before the approval
				// XML is built.
				FxMsgMgr.SetValue("#결재선아이디",base.GetApproveLine(cboApproveList.Text,0));

				// This overwrites whatever FunctionCodeSet stored for printing, so the approval
				// data always carries the bare code.
				if(comboBoxFunctionCode.SelectedItem.Equals("직접입력"))
				{
					FxMsgMgr.SetValue("#기능코드",this.txtDirectInput.Text);
				}
				else
				{
					// Only the part before the first '.' is sent as the code. For example,
					// "150.xxx" sends "150".
					string[] fnCode = comboBoxFunctionCode.Text.Split('.');
					FxMsgMgr.SetValue("#기능코드",fnCode[0].ToString());
				}

				// The XML is built only after #결재선아이디 and #기능코드 are set, together with the "#"
				// values from Exec, so these steps must stay in this order.
				string confirmData = FxMsgMgr.TransformToXml(this, "Xctl.승인_데이터_갑.xml");
				NotifyInit.Add("ConfirmData",confirmData);
		
				// The sub form name becomes "bz20300201Sub", the same number as this form's Name.
				string subFormId = "20300201";

				string subFormName = "bz" + subFormId + "Sub";
				
				// The created form must be a BzPlusApproveForm, or the cast throws and
				// ErrorMessage reports it.
				BzPlusApproveForm subForm = (BzPlusApproveForm) this.FxMainForm.CreateUnitFormFamilly(subFormName , subFormId, NotifyInit, false);
				// The confirm data is handed over before ShowDialog, so the modal dialog opens
				// with the payment already loaded.
				subForm.ProcConfirmSetDirect(NotifyInit);

				subResult = subForm.ShowDialog();

				// Inputs are cleared only when the dialog returns OK. Otherwise they are kept so
				// the user can retry.
				if(subResult == DialogResult.OK)
				{
					this.ResetAll();
				}
			}
			catch(BzPlusException) {}
			catch (Exception ex)
			{
				//오류공통처리
				this.FxMainForm.ErrorMessage(ex);
			}
			finally
			{
				// The password is cleared on every outcome, including errors and a cancelled
				// dialog.
				btNumEditBoxPasswd.ClearControl();

			}

		}

		//취소버튼

		private void pictureCancel_Click(object sender, System.EventArgs e)
		{
			ResetAll();
		}
		
		private void cboApproveList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Field 1 of the selected line is read as its type.
			string type  = base.GetApproveLine(cboApproveList.Text,1);

			// The approval line type decides the mode: "1" executes at once and "0" submits for
			// approval. Any other value leaves the buttons as they are.
			if(type.Equals("1"))
			{
				pictureExec.Visible = true;
				pictureSubmit1.Visible = false;
				
			}
			else if(type.Equals("0"))
			{
				pictureExec.Visible = false;
				pictureSubmit1.Visible = true;
			}
		}

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Sets the title and the focus for the chosen tab. Sender and e are not used, which
			// keeps FormInitialize's direct call with nulls valid.
			if(this.tabControl1.SelectedIndex == 0)
			{
				lblUnitFormCommonTitle.Text = "국세 입력납부";
				pbNabBu.Focus();
			}
			else if(this.tabControl1.SelectedIndex == 1)
			{
				lblUnitFormCommonTitle.Text = "국세 입력납부 상세등록";
				comboBoxYM.Focus();
			}
		}

		private void picBoxShowApproveLine_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Shows the members of the selected line by its id (field 0), or a message when no
				// line is selected.
				if(cboApproveList.SelectedIndex > -1)
				
					ShowApproveLineList(GetApproveLine(cboApproveList.Text,0));

				else
					this.FxMainForm.DispMessage("결재선을 선택해 주십시요");

			}
			catch(Exception ex)
			{
				//오류공통처리
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		private void comboBoxFunctionCode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedIndex becomes -1 while the list is cleared or refilled, and SelectedItem
			// would then be null.
			if(comboBoxFunctionCode.SelectedIndex == -1)
				return;

			if(comboBoxFunctionCode.SelectedItem.Equals("직접입력"))
			{
				// The direct-entry box is shown and focused only for "직접입력", and any other choice
				// hides it again.
				txtDirectInput.Visible = true;
				txtDirectInput.Focus();
			}
			else
			{
				txtDirectInput.Visible = false;
			}
		}

		// 기능코드를 세팅
		private void FunctionCodeSet()
		{
			// 직접입력을 선택한 경우
			if(comboBoxFunctionCode.SelectedItem.Equals("직접입력"))
			{
				// Print and export receive the full display text, including the "직접입력" prefix, not
				// only the code.
				this.FxMsgMgr.SetValue("#기능코드","직접입력 " + txtDirectInput.Text.Trim());
			}
			else
			{
				// Stores the full combo text: "150.xxx" stays "150.xxx" here for print and export,
				// while ExecSub later stores only "150".
				this.FxMsgMgr.SetValue("#기능코드", comboBoxFunctionCode.Text);
			}
		}
		
		#endregion
	}
}
