/*
 * Shows the confirmation and then the result screen for opening an investment trust account, as a
 * subclass of the approval form. SetViewData and SetConfirmDataDirect fill the read-only labels
 * and call Exec, which runs server exchanges described by request, response and test XML
 * templates. ProcCommonExec then submits with the code stored in #SUBMIT구분, and SetResult reads
 * that code together with #목록상태 to pick the title and message. FxMsgMgr is the shared state:
 * values set before an Exec feed its request, and values read after it come from the response.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using RALDATEC.App;
using RALDATEC.UI;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Common;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 투자신탁 신규
	/// </summary>
	public class bz13800201Sub : RALDATEC.BzPlus.Comm.BzPlusApproveForm
	{
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.Panel panelInput;
		private System.Windows.Forms.Panel panelButtons;
		private System.Windows.Forms.Panel panelSystemButton;
		private System.Windows.Forms.Panel panelUserButton;
		private System.Windows.Forms.Label labelSubmitInfo;
		private System.Windows.Forms.Panel pnResultMessage;
		private System.Windows.Forms.PictureBox pictureBox12;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.Label labelNubInfo2;
		private System.Windows.Forms.Label labelNubInfo;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.PictureBox pictureBox1;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel29;
		private DataDynamics.SharpUI.Input.UiLabel lblFundName;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel11;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private DataDynamics.SharpUI.Input.UiLabel lblSinguAcountNo;
		private System.Windows.Forms.Panel pnResult;
		private DataDynamics.SharpUI.Input.UiLabel lblNewMoney;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel27;
        private DataDynamics.SharpUI.Input.UiLabel lblDepositReqDate;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
		private DataDynamics.SharpUI.Input.UiLabel lblDepositDueDate;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
		private DataDynamics.SharpUI.Input.UiLabel lblSavingType;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel2;
		private DataDynamics.SharpUI.Input.UiLabel lblNotifyOPReport;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
		private DataDynamics.SharpUI.Input.UiLabel lblPayAccount;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel16;
		private DataDynamics.SharpUI.Input.UiLabel lblConnectedAccount;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel28;
		private DataDynamics.SharpUI.Input.UiLabel lblFundGrade_back;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
		private System.Windows.Forms.Label lblFundGrade;
		private System.Drawing.Color backupColor = System.Drawing.Color.White;
		private System.ComponentModel.Container components = null;

		public bz13800201Sub()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			
			Hashtable hash = new Hashtable();
			hash.Add("title", this.Text);
			hash.Add("panelInput", this.panelInput);
			hash.Add("panelSystemButton", this.panelSystemButton);
			
			// 스킨이 깨지지 않는 Control은 panelInput 포함되더라도 넘김
			hash.Add("pnClientArea", this.pnClientArea);
            
			// Runs after InitializeComponent because every panel placed in the table must already
			// exist.
			SetSkin(hash);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz13800201Sub));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.panel15 = new System.Windows.Forms.Panel();
			this.pnResult = new System.Windows.Forms.Panel();
			this.lblFundGrade = new System.Windows.Forms.Label();
			this.lblFundGrade_back = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel5 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblNewMoney = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel27 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblDepositReqDate = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel6 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblDepositDueDate = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblSavingType = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblNotifyOPReport = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblPayAccount = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel16 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblConnectedAccount = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel28 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblSinguAcountNo = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblFundName = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel29 = new DataDynamics.SharpUI.Input.UiLabel();
			this.panelButtons = new System.Windows.Forms.Panel();
			this.panelSystemButton = new System.Windows.Forms.Panel();
			this.panelUserButton = new System.Windows.Forms.Panel();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.labelSubmitInfo = new System.Windows.Forms.Label();
			this.pnResultMessage = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel14 = new System.Windows.Forms.Panel();
			this.panel12 = new System.Windows.Forms.Panel();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.labelNubInfo2 = new System.Windows.Forms.Label();
			this.labelNubInfo = new System.Windows.Forms.Label();
			this.lblMessage = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panelInput = new System.Windows.Forms.Panel();
			this.panelTopLeft.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.panel15.SuspendLayout();
			this.pnResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblFundGrade_back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNewMoney)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepositReqDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepositDueDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSavingType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNotifyOPReport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPayAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblConnectedAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinguAcountNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFundName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel29)).BeginInit();
			this.panelButtons.SuspendLayout();
			this.pnResultMessage.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelTopLeft
			// 
			this.panelTopLeft.Name = "panelTopLeft";
			// 
			// lblPopupMainTitle
			// 
			this.lblPopupMainTitle.Name = "lblPopupMainTitle";
			// 
			// lblPopupSubTitle
			// 
			this.lblPopupSubTitle.Name = "lblPopupSubTitle";
			// 
			// pnClientArea
			// 
			this.pnClientArea.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right;
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.panel15);
			this.pnClientArea.Controls.Add(this.panelButtons);
			this.pnClientArea.Controls.Add(this.pictureBox6);
			this.pnClientArea.Controls.Add(this.labelSubmitInfo);
			this.pnClientArea.Controls.Add(this.pnResultMessage);
			this.pnClientArea.Controls.Add(this.panelInput);
			this.pnClientArea.Location = new System.Drawing.Point(24, 85);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(848, 367);
			this.pnClientArea.TabIndex = 0;
			// 
			// panel15
			// 
			this.panel15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.panel15.Controls.Add(this.pnResult);
			this.panel15.Controls.Add(this.lblSinguAcountNo);
			this.panel15.Controls.Add(this.uiLabel3);
			this.panel15.Controls.Add(this.lblFundName);
			this.panel15.Controls.Add(this.uiLabel29);
			this.panel15.Location = new System.Drawing.Point(0, 24);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(848, 176);
			this.panel15.TabIndex = 247;
			// 
			// pnResult
			// 
			this.pnResult.Controls.Add(this.lblFundGrade);
			this.pnResult.Controls.Add(this.lblFundGrade_back);
			this.pnResult.Controls.Add(this.uiLabel5);
			this.pnResult.Controls.Add(this.lblNewMoney);
			this.pnResult.Controls.Add(this.uiLabel27);
			this.pnResult.Controls.Add(this.lblDepositReqDate);
			this.pnResult.Controls.Add(this.uiLabel6);
			this.pnResult.Controls.Add(this.lblDepositDueDate);
			this.pnResult.Controls.Add(this.uiLabel8);
			this.pnResult.Controls.Add(this.lblSavingType);
			this.pnResult.Controls.Add(this.uiLabel2);
			this.pnResult.Controls.Add(this.lblNotifyOPReport);
			this.pnResult.Controls.Add(this.uiLabel4);
			this.pnResult.Controls.Add(this.lblPayAccount);
			this.pnResult.Controls.Add(this.uiLabel16);
			this.pnResult.Controls.Add(this.lblConnectedAccount);
			this.pnResult.Controls.Add(this.uiLabel28);
			this.pnResult.Location = new System.Drawing.Point(0, 25);
			this.pnResult.Name = "pnResult";
			this.pnResult.Size = new System.Drawing.Size(848, 128);
			this.pnResult.TabIndex = 207;
			// 
			// lblFundGrade
			// 
			this.lblFundGrade.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFundGrade.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblFundGrade.ForeColor = System.Drawing.Color.Blue;
			this.lblFundGrade.Location = new System.Drawing.Point(144, 8);
			this.lblFundGrade.Name = "lblFundGrade";
			this.lblFundGrade.Size = new System.Drawing.Size(48, 16);
			this.lblFundGrade.TabIndex = 232;
			this.lblFundGrade.Text = "* 등급";
			this.lblFundGrade.Click += new System.EventHandler(this.lblFundGrade_Click);
			// 
			// lblFundGrade_back
			// 
			this.lblFundGrade_back.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.lblFundGrade_back.Location = new System.Drawing.Point(141, 0);
			this.lblFundGrade_back.Name = "lblFundGrade_back";
			this.lblFundGrade_back.Size = new System.Drawing.Size(707, 26);
			this.lblFundGrade_back.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFundGrade_back.Styles")));
			this.lblFundGrade_back.TabIndex = 220;
			this.lblFundGrade_back.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel5
			// 
			this.uiLabel5.Location = new System.Drawing.Point(0, 0);
			this.uiLabel5.Name = "uiLabel5";
			this.uiLabel5.Size = new System.Drawing.Size(142, 26);
			this.uiLabel5.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel5.Styles")));
			this.uiLabel5.TabIndex = 219;
			this.uiLabel5.Text = " 펀드위험등급";
			this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNewMoney
			// 
			this.lblNewMoney.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.lblNewMoney.Location = new System.Drawing.Point(141, 75);
			this.lblNewMoney.Name = "lblNewMoney";
			this.lblNewMoney.Size = new System.Drawing.Size(707, 26);
			this.lblNewMoney.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNewMoney.Styles")));
			this.lblNewMoney.TabIndex = 218;
			this.lblNewMoney.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel27
			// 
			this.uiLabel27.Location = new System.Drawing.Point(0, 75);
			this.uiLabel27.Name = "uiLabel27";
			this.uiLabel27.Size = new System.Drawing.Size(142, 26);
			this.uiLabel27.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel27.Styles")));
			this.uiLabel27.TabIndex = 217;
			this.uiLabel27.Text = " 신규금액";
			this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDepositReqDate
			// 
			this.lblDepositReqDate.Location = new System.Drawing.Point(141, 100);
			this.lblDepositReqDate.Name = "lblDepositReqDate";
			this.lblDepositReqDate.Size = new System.Drawing.Size(201, 26);
            this.lblDepositReqDate.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblDepositReqDate.Styles")));
            this.lblDepositReqDate.TabIndex = 215;
            this.lblDepositReqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel6
            // 
            this.uiLabel6.Location = new System.Drawing.Point(341, 100);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(142, 26);
            this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
            this.uiLabel6.TabIndex = 216;
            this.uiLabel6.Text = " 입금예정일자";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDepositDueDate
			// 
			this.lblDepositDueDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.lblDepositDueDate.Location = new System.Drawing.Point(482, 100);
			this.lblDepositDueDate.Name = "lblDepositDueDate";
			this.lblDepositDueDate.Size = new System.Drawing.Size(366, 26);
			this.lblDepositDueDate.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblDepositDueDate.Styles")));
			this.lblDepositDueDate.TabIndex = 214;
			this.lblDepositDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel8
            // 
            this.uiLabel8.Location = new System.Drawing.Point(0, 100);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(142, 26);
            this.uiLabel8.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles")));
            this.uiLabel8.TabIndex = 213;
            this.uiLabel8.Text = " 입금신청일자";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSavingType
            // 
            this.lblSavingType.Location = new System.Drawing.Point(141, 50);
			this.lblSavingType.Name = "lblSavingType";
			this.lblSavingType.Size = new System.Drawing.Size(201, 26);
			this.lblSavingType.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblSavingType.Styles")));
			this.lblSavingType.TabIndex = 211;
			this.lblSavingType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel2
			// 
			this.uiLabel2.Location = new System.Drawing.Point(341, 50);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(142, 26);
			this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
			this.uiLabel2.TabIndex = 212;
			this.uiLabel2.Text = " 운용보고서 통보";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNotifyOPReport
			// 
			this.lblNotifyOPReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.lblNotifyOPReport.Location = new System.Drawing.Point(482, 50);
			this.lblNotifyOPReport.Name = "lblNotifyOPReport";
			this.lblNotifyOPReport.Size = new System.Drawing.Size(366, 26);
			this.lblNotifyOPReport.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNotifyOPReport.Styles")));
			this.lblNotifyOPReport.TabIndex = 210;
			this.lblNotifyOPReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel4
			// 
			this.uiLabel4.Location = new System.Drawing.Point(0, 50);
			this.uiLabel4.Name = "uiLabel4";
			this.uiLabel4.Size = new System.Drawing.Size(142, 26);
			this.uiLabel4.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel4.Styles")));
			this.uiLabel4.TabIndex = 209;
			this.uiLabel4.Text = " 적립방식";
			this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPayAccount
			// 
			this.lblPayAccount.Location = new System.Drawing.Point(141, 25);
			this.lblPayAccount.Name = "lblPayAccount";
			this.lblPayAccount.Size = new System.Drawing.Size(201, 26);
			this.lblPayAccount.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblPayAccount.Styles")));
			this.lblPayAccount.TabIndex = 207;
			this.lblPayAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel16
			// 
			this.uiLabel16.Location = new System.Drawing.Point(341, 25);
			this.uiLabel16.Name = "uiLabel16";
			this.uiLabel16.Size = new System.Drawing.Size(142, 26);
			this.uiLabel16.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel16.Styles")));
			this.uiLabel16.TabIndex = 208;
			this.uiLabel16.Text = " 연결계좌";
			this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblConnectedAccount
			// 
			this.lblConnectedAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.lblConnectedAccount.Location = new System.Drawing.Point(482, 25);
			this.lblConnectedAccount.Name = "lblConnectedAccount";
			this.lblConnectedAccount.Size = new System.Drawing.Size(366, 26);
			this.lblConnectedAccount.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblConnectedAccount.Styles")));
			this.lblConnectedAccount.TabIndex = 206;
			this.lblConnectedAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel28
			// 
			this.uiLabel28.Location = new System.Drawing.Point(0, 25);
			this.uiLabel28.Name = "uiLabel28";
			this.uiLabel28.Size = new System.Drawing.Size(142, 26);
			this.uiLabel28.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel28.Styles")));
			this.uiLabel28.TabIndex = 205;
			this.uiLabel28.Text = " 지급계좌번호";
			this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSinguAcountNo
			// 
			this.lblSinguAcountNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.lblSinguAcountNo.Location = new System.Drawing.Point(141, 25);
			this.lblSinguAcountNo.Name = "lblSinguAcountNo";
			this.lblSinguAcountNo.Size = new System.Drawing.Size(707, 26);
			this.lblSinguAcountNo.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblSinguAcountNo.Styles")));
			this.lblSinguAcountNo.TabIndex = 206;
			this.lblSinguAcountNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel3
			// 
			this.uiLabel3.Location = new System.Drawing.Point(0, 25);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(142, 26);
			this.uiLabel3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles")));
			this.uiLabel3.TabIndex = 205;
			this.uiLabel3.Text = " 신규계좌";
			this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFundName
			// 
			this.lblFundName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.lblFundName.Location = new System.Drawing.Point(141, 0);
			this.lblFundName.Name = "lblFundName";
			this.lblFundName.Size = new System.Drawing.Size(707, 26);
			this.lblFundName.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFundName.Styles")));
			this.lblFundName.TabIndex = 164;
			this.lblFundName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel29
			// 
			this.uiLabel29.Location = new System.Drawing.Point(0, 0);
			this.uiLabel29.Name = "uiLabel29";
			this.uiLabel29.Size = new System.Drawing.Size(142, 26);
			this.uiLabel29.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel29.Styles")));
			this.uiLabel29.TabIndex = 163;
			this.uiLabel29.Text = " 펀드명";
			this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelButtons
			// 
			this.panelButtons.Controls.Add(this.panelSystemButton);
			this.panelButtons.Controls.Add(this.panelUserButton);
			this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelButtons.Location = new System.Drawing.Point(0, 343);
			this.panelButtons.Name = "panelButtons";
			this.panelButtons.Size = new System.Drawing.Size(848, 24);
			this.panelButtons.TabIndex = 137;
			// 
			// panelSystemButton
			// 
			this.panelSystemButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelSystemButton.Location = new System.Drawing.Point(448, 0);
			this.panelSystemButton.Name = "panelSystemButton";
			this.panelSystemButton.Size = new System.Drawing.Size(400, 24);
			this.panelSystemButton.TabIndex = 1;
			// 
			// panelUserButton
			// 
			this.panelUserButton.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelUserButton.Location = new System.Drawing.Point(0, 0);
			this.panelUserButton.Name = "panelUserButton";
			this.panelUserButton.Size = new System.Drawing.Size(848, 24);
			this.panelUserButton.TabIndex = 0;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(0, 0);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(11, 11);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox6.TabIndex = 80;
			this.pictureBox6.TabStop = false;
			// 
			// labelSubmitInfo
			// 
			this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
			this.labelSubmitInfo.Location = new System.Drawing.Point(16, 0);
			this.labelSubmitInfo.Name = "labelSubmitInfo";
			this.labelSubmitInfo.Size = new System.Drawing.Size(560, 15);
			this.labelSubmitInfo.TabIndex = 79;
			this.labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";
			// 
			// pnResultMessage
			// 
			this.pnResultMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.pnResultMessage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.pnResultMessage.Controls.Add(this.panel11);
			this.pnResultMessage.Controls.Add(this.panel13);
			this.pnResultMessage.Controls.Add(this.panel14);
			this.pnResultMessage.Controls.Add(this.panel12);
			this.pnResultMessage.Controls.Add(this.pictureBox12);
			this.pnResultMessage.Controls.Add(this.pictureBox4);
			this.pnResultMessage.Controls.Add(this.pictureBox5);
			this.pnResultMessage.Controls.Add(this.labelNubInfo2);
			this.pnResultMessage.Controls.Add(this.labelNubInfo);
			this.pnResultMessage.Controls.Add(this.lblMessage);
			this.pnResultMessage.Controls.Add(this.pictureBox1);
			this.pnResultMessage.Location = new System.Drawing.Point(0, 208);
			this.pnResultMessage.Name = "pnResultMessage";
			this.pnResultMessage.Size = new System.Drawing.Size(848, 112);
			this.pnResultMessage.TabIndex = 246;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel11.Location = new System.Drawing.Point(1, 111);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(846, 1);
			this.panel11.TabIndex = 155;
			// 
			// panel13
			// 
			this.panel13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel13.Location = new System.Drawing.Point(0, 1);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(1, 111);
			this.panel13.TabIndex = 154;
			// 
			// panel14
			// 
			this.panel14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel14.Location = new System.Drawing.Point(0, 0);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(847, 1);
			this.panel14.TabIndex = 153;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel12.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel12.Location = new System.Drawing.Point(847, 0);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(1, 112);
			this.panel12.TabIndex = 152;
			// 
			// pictureBox12
			// 
			this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
			this.pictureBox12.Location = new System.Drawing.Point(112, 18);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new System.Drawing.Size(12, 12);
			this.pictureBox12.TabIndex = 151;
			this.pictureBox12.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(112, 69);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(5, 5);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 129;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(112, 44);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(5, 5);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox5.TabIndex = 128;
			this.pictureBox5.TabStop = false;
			// 
			// labelNubInfo2
			// 
			this.labelNubInfo2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelNubInfo2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.labelNubInfo2.Location = new System.Drawing.Point(123, 67);
			this.labelNubInfo2.Name = "labelNubInfo2";
			this.labelNubInfo2.Size = new System.Drawing.Size(285, 16);
			this.labelNubInfo2.TabIndex = 126;
			this.labelNubInfo2.Text = "신규금액은 입금예정일자에 입금됩니다.";
			// 
			// labelNubInfo
			// 
			this.labelNubInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelNubInfo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.labelNubInfo.Location = new System.Drawing.Point(123, 42);
			this.labelNubInfo.Name = "labelNubInfo";
			this.labelNubInfo.Size = new System.Drawing.Size(293, 16);
			this.labelNubInfo.TabIndex = 124;
			this.labelNubInfo.Text = "입금, 환매가 인터넷으로 가능합니다.";
			// 
			// lblMessage
			// 
			this.lblMessage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.lblMessage.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblMessage.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblMessage.Location = new System.Drawing.Point(123, 12);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(672, 22);
			this.lblMessage.TabIndex = 87;
			this.lblMessage.Text = "투자신탁 신규가 정상적으로 처리되었습니다.";
			this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(18, 11);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(64, 73);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 86;
			this.pictureBox1.TabStop = false;
			// 
			// panelInput
			// 
			this.panelInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Top)));
			this.panelInput.BackColor = System.Drawing.Color.White;
			this.panelInput.Location = new System.Drawing.Point(0, 208);
			this.panelInput.Name = "panelInput";
			this.panelInput.Size = new System.Drawing.Size(848, 112);
			this.panelInput.TabIndex = 136;
			// 
			// bz13800201Sub
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(896, 472);
			this.Controls.Add(this.pnClientArea);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.FxCode = "10110201";
			this.FxName = "투자신탁 신규";
			this.FxXctlInitName = "Xctl.InitSub.xml";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz13800201Sub";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "투자신탁 신규";
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.panelTopLeft.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.panel15.ResumeLayout(false);
			this.pnResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblFundGrade_back)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNewMoney)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepositReqDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepositDueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSavingType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNotifyOPReport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPayAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblConnectedAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinguAcountNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFundName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel29)).EndInit();
			this.panelButtons.ResumeLayout(false);
			this.pnResultMessage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected override void SetViewData(Hashtable hashDatas)
		{

			try
			{
				// Kept hidden until a submit succeeds, when SetResult shows it again.
				this.pnResultMessage.Visible = false;

				FxMsgMgr.SetValue( "#목록번호" , (string)hashDatas[ "SerialNo" ] );
				FxMsgMgr.SetValue( "#업무타입" , (string)hashDatas[ "업무타입" ] );

				// "09" applies only to this inquiry; ProcCommonExec overwrites it with the real
				// submit code.
				FxMsgMgr.SetValue( "#SUBMIT구분" , "09");

				// The three exchanges run in order, and each later label reads keys that the
				// response before it filled.
				Exec( "trans.jsp" , "Xctl.130653_투자신탁신규실행_전조회Req.xml" , "Xctl.130653_투자신탁신규실행_전조회Res.xml" , "Xctl.130653_투자신탁신규실행_전조회Test.xml" );

                //익영업일 조회
                Exec("trans.jsp", "Xctl.200002_익영업일조회_Req.xml", "Xctl.200002_익영업일조회_Res.xml", "Xctl.200002_익영업일조회_Test.xml");

                // If the response lacks #익영업일, ToString throws and the generic catch reports the
                // error instead of rethrowing.
                lblDepositDueDate.Text = FxMsgMgr.GetValue("#익영업일").ToString();
                
                //펀드 위험등급 조회
                Exec("trans.jsp", "Xctl.130641_투자위험등급조회_Req.xml", "Xctl.130641_투자위험등급조회_Res.xml", "Xctl.130641_투자위험등급조회_Test.xml");
                
                // A returned grade of "3" displays as "3 등급".
                lblFundGrade.Text = FxMsgMgr.GetValue("#펀드위험등급").ToString() + " 등급";
			}
			catch(BzPlusException be)
			{
				// BzPlusException propagates to the caller, while any other exception is shown
				// through the main form and swallowed.
				throw be;
			}
			catch(Exception e)
			{
				this.FxMainForm.ErrorMessage(e);
			}

		}

        protected override void SetConfirmDataDirect( Hashtable hashDatas )
        {
			try
			{
				// Every key is read with ToString, so a missing key throws and the outer catch
				// rethrows it.
				lblFundName.Text = hashDatas[ "상품명" ].ToString();
				lblPayAccount.Text =		hashDatas[ "지급계좌번호" ].ToString();
				lblConnectedAccount.Text =	hashDatas[ "연결계좌번호" ].ToString();
				lblSavingType.Text =		hashDatas[ "적립방식명" ].ToString();
				lblNotifyOPReport.Text =	hashDatas[ "운용보고서통보명" ].ToString();
				lblNewMoney.Text =			hashDatas["신규금액"].ToString() + "원";
				lblFundGrade.Text =			hashDatas[ "펀드위험등급" ].ToString();

				// Password values are stored unconverted for the execution request template to
				// pick up later.
				FxMsgMgr.SetValue( "#지급계좌비밀번호" , hashDatas["지급계좌비밀번호"] );
				FxMsgMgr.SetValue( "#신규통장비밀번호" , hashDatas["신규통장비밀번호"] );
				FxMsgMgr.SetValue( "#비밀번호확인" , hashDatas["비밀번호확인"] );

				FxMsgMgr.SetValue( "#투자유형",		hashDatas["투자유형"] );
				FxMsgMgr.SetValue( "#저축기간",		hashDatas["저축기간"] );

				FxMsgMgr.SetValue( "#정기잔고통보VALUE",	hashDatas["정기잔고통보VALUE"].ToString() );	
				FxMsgMgr.SetValue( "#운용보고서통보VALUE",	hashDatas["운용보고서통보VALUE"].ToString() );
				
				FxMsgMgr.SetValue( "#예금주명",	hashDatas["예금주명"].ToString() );
				FxMsgMgr.SetValue( "#상품코드",	hashDatas["상품코드"].ToString() );
				FxMsgMgr.SetValue( "#초과등급여부",	hashDatas["초과등급여부"].ToString() );

				// The approval line id is optional and is written only when the caller supplied
				// it.
				if ( hashDatas.ContainsKey( "결재선아이디" ) )
					FxMsgMgr.SetValue( "#결재선아이디" , hashDatas[ "결재선아이디" ].ToString() );

				this.pnResultMessage.Visible = false;
				
				//금일, 익영업일 조회
				Exec("trans.jsp", "Xctl.200002_익영업일조회_Req.xml", "Xctl.200002_익영업일조회_Res.xml", "Xctl.200002_익영업일조회_Test.xml");

				// Today (##금일) and the next business day from the exchange above are stored under
				// keys named after the two date labels.
				FxMsgMgr.SetValue( "^lblDepositReqDate"	, FxMsgMgr.GetValue("##금일"));
				FxMsgMgr.SetValue( "^lblDepositDueDate"	, FxMsgMgr.GetValue("#익영업일"));
			}
			catch(Exception e)
			{
				throw e;
			}
        }


		protected override void ProcCommonExec( string title, string submit )
		{
			try
			{
				FxMsgMgr.SetValue("#SUBMIT구분",submit);
				
				// Direct처리시 서명데이터 전송
				if( submit.Equals( "17" ) || submit.Equals( "07" ) )
				{
					// For codes 17 and 07, the request is rendered from the same template the
					// following Exec uses and is sent as signed data before execution.
					string strSignData = FxMsgMgr.TransformToXml( this , "Xctl.130653_투자신탁신규실행_Req.xml" );
					SendSignedData( "130653", "투자신탁실행 서명데이타", strSignData);
				}
				
				Exec( "trans.jsp" , "Xctl.130653_투자신탁신규실행_Req.xml" , "Xctl.130653_투자신탁신규실행_Res.xml" , "Xctl.130653_투자신탁신규실행_Test.xml" );

				// These steps run only when Exec returned normally: the buttons switch to close,
				// the input area is emptied and the result summary moves up from y=25 to y=50.
				SetButtonClose();

				panelInput.Controls.Clear();

				SetResult();
				this.pnResult.Location = new System.Drawing.Point( 0 , 50 );
			}
			catch(BzPlusException)
			{
			}
			catch(Exception e)
			{
				this.FxMainForm.ErrorMessage(e);
			}
		}

		/// <summary>
		/// In Direct status with view Exec, the 입금계좌 flag is dropped. In Accept status, every view
		/// except CancelExec is reduced to 리스트 alone. All other cases return the inputs unchanged.
		/// </summary>
		protected override EnumConfirmInputs SetConfirmInputVisible(EnumConfirmInputs inputs) 
		{
			string stat = this.viewStatus;

			if(this.currStatus.Equals("Direct"))
			{
				if(stat.Equals("Exec"))
					inputs -= (int)EnumConfirmInputs.입금계좌;
			}
			else if( this.currStatus.Equals("Accept") && !stat.Equals("CancelExec") )
			{
				inputs = 0;
				inputs |= EnumConfirmInputs.리스트;
			}
			return inputs;
		}

		private void SetResult()
		{
			// The list status is checked before the submit code. For example, status "06" with
			// submit "02" shows the approval title, not the 결재상신 one. When nothing matches, the
			// title and message stay as they were.
			string 목록상태 = (string)FxMsgMgr.GetValue( "#목록상태" );
			string 업무구분 = (string)FxMsgMgr.GetValue( "#SUBMIT구분" );

			pnResultMessage.Visible = true;

			if(목록상태.Equals("05"))
			{
				SetTitle("부분승인 처리결과");
				this.labelSubmitInfo.Text = " 정상적으로 부분승인되었습니다. 다음 승인자가 승인해야합니다";
			}
			else if(목록상태.Equals("06"))
			{
				if(업무구분.Equals("17"))
				{
					SetTitle("즉시실행 처리결과");
					this.labelSubmitInfo.Text = " 정상적으로 처리완료되었습니다.";
				}
				else
				{
					SetTitle("승인 처리결과");
					this.labelSubmitInfo.Text = " 정상적으로 승인완료되었습니다.";
				}
			}
			else if(업무구분.Equals("01") || 업무구분.Equals("04") || 업무구분.Equals("05"))
			{
				SetTitle("처리결과");
				this.labelSubmitInfo.Text = " 정상적으로 처리되었습니다.";
			}
			else if(업무구분.Equals("02"))
			{
				SetTitle("결재상신 처리결과");
				this.labelSubmitInfo.Text = " 정상적으로 결재상신되었습니다.";
			}
			else if(업무구분.Equals("17") || 업무구분.Equals("07"))
			{
				SetTitle("즉시실행 처리결과");
				this.labelSubmitInfo.Text = " 정상적으로 처리완료되었습니다.";
			}
		}

		private void lblFundGrade_Click(object sender, System.EventArgs e)
		{
			// Opens the risk-grade popup modally from the underlined grade label.
			bzFundGrade.bzFundGrade oPop = new bzFundGrade.bzFundGrade();
			oPop.ShowDialog();
		}
	}
}
