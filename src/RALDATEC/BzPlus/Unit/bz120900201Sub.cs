/*
 * Shows an integrated social insurance payment notice whose payment is being cancelled, and sends
 * the cancellation request. For a list item, SetViewData stores the item number and business type
 * in FxMsgMgr and runs the 152609 detail query through Exec. MokrokDetailView then sets the title,
 * the arrears panel and the amount to pay from the message values. For direct communication,
 * SetConfirmDataDirect loads the confirm XML and DetailViewData copies a positional string array
 * into the labels. ProcCommonExec records the submit code and the processing time, runs the 152610
 * cancel request for some submit codes, and SetResult reads those same FxMsgMgr keys back to show
 * the outcome.
 */
namespace RALDATEC.BzPlus.Unit
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;

	using ActiveReports.ExportFilters;

	using RALDATEC.BzPlus.Comm;

	using DataDynamics.SharpUI.Input;

	/// <summary>
	/// bz120900201Sub에 대한 요약 설명입니다.
	/// </summary>
	public class bz120900201Sub : BzPlusApproveForm
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel panelInput;
		private System.Windows.Forms.PictureBox pictureBoxOtp;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panelSystemButton;

		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private System.Windows.Forms.Label lblInfo1;
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.Label lblCheoriTime;
		private System.Windows.Forms.Label lblCheoriDate;
		private System.Windows.Forms.Label labelNubInfo2;
		private System.Windows.Forms.Panel panelUserButton;
		private System.Windows.Forms.Panel pnTranResult;
		private System.Windows.Forms.Label lblErrCode;
		private System.Windows.Forms.Label lblResultMessage;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel pnResult;
		private System.Windows.Forms.Label labelSubmitInfo;
		private System.Windows.Forms.Label lblCancelDate;
		private System.Windows.Forms.Label lblBugaYearMonth;
		private System.Windows.Forms.Label lblGogiTitle;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel pnDetail;
		private System.Windows.Forms.Panel p3;
		private System.Windows.Forms.Panel pn_체납기간;
		private DataDynamics.SharpUI.Input.UiLabel lblCheNabGigan;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalNabuAmt;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel7;
		private System.Windows.Forms.Panel p2;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel9;
		private DataDynamics.SharpUI.Input.UiLabel lbl_산재보험료;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel11;
		private DataDynamics.SharpUI.Input.UiLabel lbl_연금보험료;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
		private DataDynamics.SharpUI.Input.UiLabel lbl_고용보험료;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel10;
		private DataDynamics.SharpUI.Input.UiLabel lbl_건강보험료;
		private System.Windows.Forms.Panel p1;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel75;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel1;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalAfterAmt;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel76;
		private DataDynamics.SharpUI.Input.UiLabel lblGogiDate_Detail;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private DataDynamics.SharpUI.Input.UiLabel lblNubuGihan2_Detail;
		private DataDynamics.SharpUI.Input.UiLabel lblNubuGihan1_Detail;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel72;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel78;
		private DataDynamics.SharpUI.Input.UiLabel lblJunjanabuNum_Detail;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel74;
		private DataDynamics.SharpUI.Input.UiLabel lblSaupjangName_Detail;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalBeforeAmt;

		protected string NabBu;

		public bz120900201Sub()
		{
			InitializeComponent();

			//공통 컴포넌트 skin에 추가
			Hashtable skinHash = new Hashtable();
			// SetSkin gets the window title and three panels by key, so this must run after
			// InitializeComponent has created those panels.
			skinHash.Add("title",this.Text);
			skinHash.Add("panelInput",panelInput);
			skinHash.Add("panelSystemButton",panelSystemButton);
			skinHash.Add("pnClientArea",pnClientArea);
			SetSkin(skinHash);
		}

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on an explicit Dispose, because finalizer
			// calls pass false; it owns notifyIcon1.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz120900201Sub));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.pnDetail = new System.Windows.Forms.Panel();
			this.p3 = new System.Windows.Forms.Panel();
			this.pn_체납기간 = new System.Windows.Forms.Panel();
			this.lblCheNabGigan = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel6 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalNabuAmt = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel7 = new DataDynamics.SharpUI.Input.UiLabel();
			this.p2 = new System.Windows.Forms.Panel();
			this.uiLabel9 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl_산재보험료 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel11 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl_연금보험료 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl_고용보험료 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel10 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl_건강보험료 = new DataDynamics.SharpUI.Input.UiLabel();
			this.p1 = new System.Windows.Forms.Panel();
			this.uiLabel75 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalAfterAmt = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel76 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblGogiDate_Detail = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblNubuGihan2_Detail = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblNubuGihan1_Detail = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel72 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel78 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblJunjanabuNum_Detail = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel74 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblSaupjangName_Detail = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalBeforeAmt = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblGogiTitle = new System.Windows.Forms.Label();
			this.lblBugaYearMonth = new System.Windows.Forms.Label();
			this.pnTranResult = new System.Windows.Forms.Panel();
			this.lblErrCode = new System.Windows.Forms.Label();
			this.lblResultMessage = new System.Windows.Forms.Label();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label4 = new System.Windows.Forms.Label();
			this.pnResult = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.lblCancelDate = new System.Windows.Forms.Label();
			this.labelNubInfo2 = new System.Windows.Forms.Label();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.lblInfo1 = new System.Windows.Forms.Label();
			this.lblCheoriTime = new System.Windows.Forms.Label();
			this.lblCheoriDate = new System.Windows.Forms.Label();
			this.pictureBoxOtp = new System.Windows.Forms.PictureBox();
			this.labelSubmitInfo = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelSystemButton = new System.Windows.Forms.Panel();
			this.panelUserButton = new System.Windows.Forms.Panel();
			this.panelInput = new System.Windows.Forms.Panel();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.panelTopLeft.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.pnDetail.SuspendLayout();
			this.p3.SuspendLayout();
			this.pn_체납기간.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblCheNabGigan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalNabuAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).BeginInit();
			this.p2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_산재보험료)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_연금보험료)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_고용보험료)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_건강보험료)).BeginInit();
			this.p1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAfterAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGogiDate_Detail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNubuGihan2_Detail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNubuGihan1_Detail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblJunjanabuNum_Detail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSaupjangName_Detail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalBeforeAmt)).BeginInit();
			this.pnTranResult.SuspendLayout();
			this.pnResult.SuspendLayout();
			this.panel1.SuspendLayout();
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
			this.pnClientArea.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnClientArea.Controls.Add(this.label10);
			this.pnClientArea.Controls.Add(this.pnDetail);
			this.pnClientArea.Controls.Add(this.lblGogiTitle);
			this.pnClientArea.Controls.Add(this.lblBugaYearMonth);
			this.pnClientArea.Controls.Add(this.pnTranResult);
			this.pnClientArea.Controls.Add(this.pnResult);
			this.pnClientArea.Controls.Add(this.pictureBoxOtp);
			this.pnClientArea.Controls.Add(this.labelSubmitInfo);
			this.pnClientArea.Controls.Add(this.pictureBox3);
			this.pnClientArea.Controls.Add(this.panel1);
			this.pnClientArea.Controls.Add(this.panelInput);
			this.pnClientArea.Location = new System.Drawing.Point(25, 85);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(766, 547);
			this.pnClientArea.TabIndex = 3;
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label10.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label10.Location = new System.Drawing.Point(0, 320);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(764, 20);
			this.label10.TabIndex = 355;
			this.label10.Text = "국민건강보험공단";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnDetail
			// 
			this.pnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnDetail.Controls.Add(this.p3);
			this.pnDetail.Controls.Add(this.p2);
			this.pnDetail.Controls.Add(this.p1);
			this.pnDetail.Location = new System.Drawing.Point(0, 96);
			this.pnDetail.Name = "pnDetail";
			this.pnDetail.Size = new System.Drawing.Size(764, 206);
			this.pnDetail.TabIndex = 354;
			// 
			// p3
			// 
			this.p3.Controls.Add(this.pn_체납기간);
			this.p3.Controls.Add(this.lblTotalNabuAmt);
			this.p3.Controls.Add(this.uiLabel7);
			this.p3.Dock = System.Windows.Forms.DockStyle.Top;
			this.p3.Location = new System.Drawing.Point(0, 153);
			this.p3.Name = "p3";
			this.p3.Size = new System.Drawing.Size(764, 53);
			this.p3.TabIndex = 210;
			// 
			// pn_체납기간
			// 
			this.pn_체납기간.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pn_체납기간.Controls.Add(this.lblCheNabGigan);
			this.pn_체납기간.Controls.Add(this.uiLabel6);
			this.pn_체납기간.Location = new System.Drawing.Point(0, 25);
			this.pn_체납기간.Name = "pn_체납기간";
			this.pn_체납기간.Size = new System.Drawing.Size(764, 28);
			this.pn_체납기간.TabIndex = 199;
			// 
			// lblCheNabGigan
			// 
			this.lblCheNabGigan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCheNabGigan.Location = new System.Drawing.Point(167, 0);
			this.lblCheNabGigan.Name = "lblCheNabGigan";
			this.lblCheNabGigan.Size = new System.Drawing.Size(597, 28);
			this.lblCheNabGigan.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCheNabGigan.Styles")));
			this.lblCheNabGigan.TabIndex = 198;
			this.lblCheNabGigan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel6
			// 
			this.uiLabel6.Location = new System.Drawing.Point(0, 0);
			this.uiLabel6.Name = "uiLabel6";
			this.uiLabel6.Size = new System.Drawing.Size(168, 28);
			this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
			this.uiLabel6.TabIndex = 197;
			this.uiLabel6.Text = " 체납기간";
			this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalNabuAmt
			// 
			this.lblTotalNabuAmt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotalNabuAmt.Location = new System.Drawing.Point(167, 0);
			this.lblTotalNabuAmt.Name = "lblTotalNabuAmt";
			this.lblTotalNabuAmt.Size = new System.Drawing.Size(597, 28);
			this.lblTotalNabuAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalNabuAmt.Styles")));
			this.lblTotalNabuAmt.TabIndex = 196;
			this.lblTotalNabuAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel7
			// 
			this.uiLabel7.Location = new System.Drawing.Point(0, 0);
			this.uiLabel7.Name = "uiLabel7";
			this.uiLabel7.Size = new System.Drawing.Size(168, 28);
			this.uiLabel7.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel7.Styles")));
			this.uiLabel7.TabIndex = 195;
			this.uiLabel7.Text = " 납부금액";
			this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// p2
			// 
			this.p2.Controls.Add(this.uiLabel9);
			this.p2.Controls.Add(this.lbl_산재보험료);
			this.p2.Controls.Add(this.uiLabel11);
			this.p2.Controls.Add(this.lbl_연금보험료);
			this.p2.Controls.Add(this.uiLabel8);
			this.p2.Controls.Add(this.lbl_고용보험료);
			this.p2.Controls.Add(this.uiLabel10);
			this.p2.Controls.Add(this.lbl_건강보험료);
			this.p2.Dock = System.Windows.Forms.DockStyle.Top;
			this.p2.Location = new System.Drawing.Point(0, 103);
			this.p2.Name = "p2";
			this.p2.Size = new System.Drawing.Size(764, 50);
			this.p2.TabIndex = 209;
			this.p2.Visible = false;
			// 
			// uiLabel9
			// 
			this.uiLabel9.Location = new System.Drawing.Point(335, 24);
			this.uiLabel9.Name = "uiLabel9";
			this.uiLabel9.Size = new System.Drawing.Size(168, 26);
			this.uiLabel9.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel9.Styles")));
			this.uiLabel9.TabIndex = 206;
			this.uiLabel9.Text = " 산재보험료";
			this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_산재보험료
			// 
			this.lbl_산재보험료.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_산재보험료.Location = new System.Drawing.Point(502, 24);
			this.lbl_산재보험료.Name = "lbl_산재보험료";
			this.lbl_산재보험료.Size = new System.Drawing.Size(262, 26);
			this.lbl_산재보험료.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl_산재보험료.Styles")));
			this.lbl_산재보험료.TabIndex = 205;
			this.lbl_산재보험료.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel11
			// 
			this.uiLabel11.Location = new System.Drawing.Point(0, 24);
			this.uiLabel11.Name = "uiLabel11";
			this.uiLabel11.Size = new System.Drawing.Size(168, 26);
			this.uiLabel11.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel11.Styles")));
			this.uiLabel11.TabIndex = 204;
			this.uiLabel11.Text = " 연금보험료";
			this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_연금보험료
			// 
			this.lbl_연금보험료.Location = new System.Drawing.Point(167, 24);
			this.lbl_연금보험료.Name = "lbl_연금보험료";
			this.lbl_연금보험료.Size = new System.Drawing.Size(169, 26);
			this.lbl_연금보험료.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl_연금보험료.Styles")));
			this.lbl_연금보험료.TabIndex = 203;
			this.lbl_연금보험료.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel8
			// 
			this.uiLabel8.Location = new System.Drawing.Point(335, 0);
			this.uiLabel8.Name = "uiLabel8";
			this.uiLabel8.Size = new System.Drawing.Size(168, 26);
			this.uiLabel8.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles")));
			this.uiLabel8.TabIndex = 202;
			this.uiLabel8.Text = " 고용보험료";
			this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_고용보험료
			// 
			this.lbl_고용보험료.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_고용보험료.Location = new System.Drawing.Point(502, 0);
			this.lbl_고용보험료.Name = "lbl_고용보험료";
			this.lbl_고용보험료.Size = new System.Drawing.Size(262, 26);
			this.lbl_고용보험료.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl_고용보험료.Styles")));
			this.lbl_고용보험료.TabIndex = 201;
			this.lbl_고용보험료.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel10
			// 
			this.uiLabel10.Location = new System.Drawing.Point(0, 0);
			this.uiLabel10.Name = "uiLabel10";
			this.uiLabel10.Size = new System.Drawing.Size(168, 26);
			this.uiLabel10.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel10.Styles")));
			this.uiLabel10.TabIndex = 200;
			this.uiLabel10.Text = " 건강보험료";
			this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_건강보험료
			// 
			this.lbl_건강보험료.Location = new System.Drawing.Point(167, 0);
			this.lbl_건강보험료.Name = "lbl_건강보험료";
			this.lbl_건강보험료.Size = new System.Drawing.Size(169, 26);
			this.lbl_건강보험료.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl_건강보험료.Styles")));
			this.lbl_건강보험료.TabIndex = 199;
			this.lbl_건강보험료.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// p1
			// 
			this.p1.Controls.Add(this.uiLabel75);
			this.p1.Controls.Add(this.uiLabel1);
			this.p1.Controls.Add(this.lblTotalAfterAmt);
			this.p1.Controls.Add(this.uiLabel76);
			this.p1.Controls.Add(this.lblGogiDate_Detail);
			this.p1.Controls.Add(this.uiLabel3);
			this.p1.Controls.Add(this.lblNubuGihan2_Detail);
			this.p1.Controls.Add(this.lblNubuGihan1_Detail);
			this.p1.Controls.Add(this.uiLabel72);
			this.p1.Controls.Add(this.uiLabel78);
			this.p1.Controls.Add(this.lblJunjanabuNum_Detail);
			this.p1.Controls.Add(this.uiLabel74);
			this.p1.Controls.Add(this.lblSaupjangName_Detail);
			this.p1.Controls.Add(this.lblTotalBeforeAmt);
			this.p1.Dock = System.Windows.Forms.DockStyle.Top;
			this.p1.Location = new System.Drawing.Point(0, 0);
			this.p1.Name = "p1";
			this.p1.Size = new System.Drawing.Size(764, 103);
			this.p1.TabIndex = 208;
			// 
			// uiLabel75
			// 
			this.uiLabel75.Location = new System.Drawing.Point(0, 0);
			this.uiLabel75.Name = "uiLabel75";
			this.uiLabel75.Size = new System.Drawing.Size(168, 28);
			this.uiLabel75.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel75.Styles")));
			this.uiLabel75.TabIndex = 185;
			this.uiLabel75.Text = " 납부자명(사업장명)";
			this.uiLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel1
			// 
			this.uiLabel1.Location = new System.Drawing.Point(335, 77);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new System.Drawing.Size(168, 26);
			this.uiLabel1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel1.Styles")));
			this.uiLabel1.TabIndex = 194;
			this.uiLabel1.Text = " 납기후금액";
			this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAfterAmt
			// 
			this.lblTotalAfterAmt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotalAfterAmt.Location = new System.Drawing.Point(502, 77);
			this.lblTotalAfterAmt.Name = "lblTotalAfterAmt";
			this.lblTotalAfterAmt.Size = new System.Drawing.Size(262, 26);
			this.lblTotalAfterAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalAfterAmt.Styles")));
			this.lblTotalAfterAmt.TabIndex = 192;
			this.lblTotalAfterAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel76
			// 
			this.uiLabel76.Location = new System.Drawing.Point(0, 52);
			this.uiLabel76.Name = "uiLabel76";
			this.uiLabel76.Size = new System.Drawing.Size(168, 26);
			this.uiLabel76.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel76.Styles")));
			this.uiLabel76.TabIndex = 164;
			this.uiLabel76.Text = " 납기내기한";
			this.uiLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGogiDate_Detail
			// 
			this.lblGogiDate_Detail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblGogiDate_Detail.Location = new System.Drawing.Point(502, 27);
			this.lblGogiDate_Detail.Name = "lblGogiDate_Detail";
			this.lblGogiDate_Detail.Size = new System.Drawing.Size(262, 26);
			this.lblGogiDate_Detail.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblGogiDate_Detail.Styles")));
			this.lblGogiDate_Detail.TabIndex = 162;
			this.lblGogiDate_Detail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel3
			// 
			this.uiLabel3.Location = new System.Drawing.Point(335, 52);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(168, 26);
			this.uiLabel3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles")));
			this.uiLabel3.TabIndex = 191;
			this.uiLabel3.Text = " 납기내금액";
			this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNubuGihan2_Detail
			// 
			this.lblNubuGihan2_Detail.Location = new System.Drawing.Point(167, 77);
			this.lblNubuGihan2_Detail.Name = "lblNubuGihan2_Detail";
			this.lblNubuGihan2_Detail.Size = new System.Drawing.Size(169, 26);
			this.lblNubuGihan2_Detail.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNubuGihan2_Detail.Styles")));
			this.lblNubuGihan2_Detail.TabIndex = 176;
			this.lblNubuGihan2_Detail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNubuGihan1_Detail
			// 
			this.lblNubuGihan1_Detail.Location = new System.Drawing.Point(167, 52);
			this.lblNubuGihan1_Detail.Name = "lblNubuGihan1_Detail";
			this.lblNubuGihan1_Detail.Size = new System.Drawing.Size(169, 26);
			this.lblNubuGihan1_Detail.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNubuGihan1_Detail.Styles")));
			this.lblNubuGihan1_Detail.TabIndex = 189;
			this.lblNubuGihan1_Detail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel72
			// 
			this.uiLabel72.Location = new System.Drawing.Point(0, 77);
			this.uiLabel72.Name = "uiLabel72";
			this.uiLabel72.Size = new System.Drawing.Size(168, 26);
			this.uiLabel72.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel72.Styles")));
			this.uiLabel72.TabIndex = 190;
			this.uiLabel72.Text = " 납기후기한";
			this.uiLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel78
			// 
			this.uiLabel78.Location = new System.Drawing.Point(0, 27);
			this.uiLabel78.Name = "uiLabel78";
			this.uiLabel78.Size = new System.Drawing.Size(168, 26);
			this.uiLabel78.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel78.Styles")));
			this.uiLabel78.TabIndex = 161;
			this.uiLabel78.Text = " 전자납부자번호";
			this.uiLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblJunjanabuNum_Detail
			// 
			this.lblJunjanabuNum_Detail.Location = new System.Drawing.Point(167, 27);
			this.lblJunjanabuNum_Detail.Name = "lblJunjanabuNum_Detail";
			this.lblJunjanabuNum_Detail.Size = new System.Drawing.Size(169, 26);
			this.lblJunjanabuNum_Detail.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblJunjanabuNum_Detail.Styles")));
			this.lblJunjanabuNum_Detail.TabIndex = 187;
			this.lblJunjanabuNum_Detail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel74
			// 
			this.uiLabel74.Location = new System.Drawing.Point(335, 27);
			this.uiLabel74.Name = "uiLabel74";
			this.uiLabel74.Size = new System.Drawing.Size(168, 26);
			this.uiLabel74.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel74.Styles")));
			this.uiLabel74.TabIndex = 188;
			this.uiLabel74.Text = " 고지일자";
			this.uiLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSaupjangName_Detail
			// 
			this.lblSaupjangName_Detail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblSaupjangName_Detail.Location = new System.Drawing.Point(167, 0);
			this.lblSaupjangName_Detail.Name = "lblSaupjangName_Detail";
			this.lblSaupjangName_Detail.Size = new System.Drawing.Size(597, 28);
			this.lblSaupjangName_Detail.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblSaupjangName_Detail.Styles")));
			this.lblSaupjangName_Detail.TabIndex = 186;
			this.lblSaupjangName_Detail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalBeforeAmt
			// 
			this.lblTotalBeforeAmt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotalBeforeAmt.Location = new System.Drawing.Point(502, 52);
			this.lblTotalBeforeAmt.Name = "lblTotalBeforeAmt";
			this.lblTotalBeforeAmt.Size = new System.Drawing.Size(262, 26);
			this.lblTotalBeforeAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalBeforeAmt.Styles")));
			this.lblTotalBeforeAmt.TabIndex = 193;
			this.lblTotalBeforeAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGogiTitle
			// 
			this.lblGogiTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblGogiTitle.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblGogiTitle.Location = new System.Drawing.Point(10, 32);
			this.lblGogiTitle.Name = "lblGogiTitle";
			this.lblGogiTitle.Size = new System.Drawing.Size(746, 20);
			this.lblGogiTitle.TabIndex = 353;
			this.lblGogiTitle.Text = "고지서";
			this.lblGogiTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBugaYearMonth
			// 
			this.lblBugaYearMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblBugaYearMonth.Font = new System.Drawing.Font("굴림", 9F);
			this.lblBugaYearMonth.ForeColor = System.Drawing.Color.Black;
			this.lblBugaYearMonth.Location = new System.Drawing.Point(602, 72);
			this.lblBugaYearMonth.Name = "lblBugaYearMonth";
			this.lblBugaYearMonth.Size = new System.Drawing.Size(168, 13);
			this.lblBugaYearMonth.TabIndex = 342;
			this.lblBugaYearMonth.Text = "2008.10[정상분]";
			this.lblBugaYearMonth.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// pnTranResult
			// 
			this.pnTranResult.Controls.Add(this.lblErrCode);
			this.pnTranResult.Controls.Add(this.lblResultMessage);
			this.pnTranResult.Controls.Add(this.pictureBox4);
			this.pnTranResult.Controls.Add(this.label4);
			this.pnTranResult.Location = new System.Drawing.Point(0, 376);
			this.pnTranResult.Name = "pnTranResult";
			this.pnTranResult.Size = new System.Drawing.Size(512, 24);
			this.pnTranResult.TabIndex = 177;
			this.pnTranResult.Visible = false;
			// 
			// lblErrCode
			// 
			this.lblErrCode.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblErrCode.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.lblErrCode.Location = new System.Drawing.Point(144, 6);
			this.lblErrCode.Name = "lblErrCode";
			this.lblErrCode.Size = new System.Drawing.Size(88, 13);
			this.lblErrCode.TabIndex = 127;
			this.lblErrCode.Text = "(에러코드)";
			this.lblErrCode.Click += new System.EventHandler(this.lblErrCode_Click);
			// 
			// lblResultMessage
			// 
			this.lblResultMessage.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblResultMessage.ForeColor = System.Drawing.Color.Black;
			this.lblResultMessage.Location = new System.Drawing.Point(88, 6);
			this.lblResultMessage.Name = "lblResultMessage";
			this.lblResultMessage.Size = new System.Drawing.Size(64, 13);
			this.lblResultMessage.TabIndex = 126;
			this.lblResultMessage.Text = "정상처리";
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(0, 7);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(11, 11);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 123;
			this.pictureBox4.TabStop = false;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(16, 6);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 13);
			this.label4.TabIndex = 124;
			this.label4.Text = "처리결과 :";
			// 
			// pnResult
			// 
			this.pnResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnResult.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.pnResult.Controls.Add(this.pictureBox1);
			this.pnResult.Controls.Add(this.panel2);
			this.pnResult.Controls.Add(this.panel8);
			this.pnResult.Controls.Add(this.panel9);
			this.pnResult.Controls.Add(this.panel10);
			this.pnResult.Controls.Add(this.lblCancelDate);
			this.pnResult.Controls.Add(this.labelNubInfo2);
			this.pnResult.Controls.Add(this.pictureBox10);
			this.pnResult.Controls.Add(this.pictureBox11);
			this.pnResult.Controls.Add(this.lblInfo1);
			this.pnResult.Controls.Add(this.lblCheoriTime);
			this.pnResult.Controls.Add(this.lblCheoriDate);
			this.pnResult.Location = new System.Drawing.Point(0, 392);
			this.pnResult.Name = "pnResult";
			this.pnResult.Size = new System.Drawing.Size(766, 104);
			this.pnResult.TabIndex = 327;
			this.pnResult.Visible = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(32, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(64, 73);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 168;
			this.pictureBox1.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(0, 2);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(2, 100);
			this.panel2.TabIndex = 156;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel8.Location = new System.Drawing.Point(764, 2);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(2, 100);
			this.panel8.TabIndex = 155;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel9.Location = new System.Drawing.Point(0, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(766, 2);
			this.panel9.TabIndex = 154;
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel10.Location = new System.Drawing.Point(0, 102);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(766, 2);
			this.panel10.TabIndex = 153;
			// 
			// lblCancelDate
			// 
			this.lblCancelDate.Font = new System.Drawing.Font("굴림", 9F);
			this.lblCancelDate.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblCancelDate.Location = new System.Drawing.Point(120, 16);
			this.lblCancelDate.Name = "lblCancelDate";
			this.lblCancelDate.Size = new System.Drawing.Size(67, 13);
			this.lblCancelDate.TabIndex = 64;
			this.lblCancelDate.Text = "취소일자  :";
			// 
			// labelNubInfo2
			// 
			this.labelNubInfo2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.labelNubInfo2.Font = new System.Drawing.Font("굴림", 9F);
			this.labelNubInfo2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.labelNubInfo2.Location = new System.Drawing.Point(120, 32);
			this.labelNubInfo2.Name = "labelNubInfo2";
			this.labelNubInfo2.Size = new System.Drawing.Size(67, 13);
			this.labelNubInfo2.TabIndex = 66;
			this.labelNubInfo2.Text = "취소시간  :";
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(104, 32);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(12, 12);
			this.pictureBox10.TabIndex = 72;
			this.pictureBox10.TabStop = false;
			// 
			// pictureBox11
			// 
			this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
			this.pictureBox11.Location = new System.Drawing.Point(104, 16);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(12, 12);
			this.pictureBox11.TabIndex = 71;
			this.pictureBox11.TabStop = false;
			// 
			// lblInfo1
			// 
			this.lblInfo1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblInfo1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblInfo1.Location = new System.Drawing.Point(120, 56);
			this.lblInfo1.Name = "lblInfo1";
			this.lblInfo1.Size = new System.Drawing.Size(456, 16);
			this.lblInfo1.TabIndex = 10;
			this.lblInfo1.Text = "취소하신 내역은 초기화면의 통합사회보험료 납부에서 재납부 가능합니다. ";
			this.lblInfo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCheoriTime
			// 
			this.lblCheoriTime.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblCheoriTime.Location = new System.Drawing.Point(184, 32);
			this.lblCheoriTime.Name = "lblCheoriTime";
			this.lblCheoriTime.Size = new System.Drawing.Size(100, 12);
			this.lblCheoriTime.TabIndex = 74;
			this.lblCheoriTime.Text = "00:00";
			// 
			// lblCheoriDate
			// 
			this.lblCheoriDate.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblCheoriDate.Location = new System.Drawing.Point(184, 16);
			this.lblCheoriDate.Name = "lblCheoriDate";
			this.lblCheoriDate.Size = new System.Drawing.Size(100, 12);
			this.lblCheoriDate.TabIndex = 73;
			this.lblCheoriDate.Text = "00:00";
			// 
			// pictureBoxOtp
			// 
			this.pictureBoxOtp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pictureBoxOtp.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxOtp.Image")));
			this.pictureBoxOtp.Location = new System.Drawing.Point(-59, 469);
			this.pictureBoxOtp.Name = "pictureBoxOtp";
			this.pictureBoxOtp.Size = new System.Drawing.Size(43, 56);
			this.pictureBoxOtp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBoxOtp.TabIndex = 48;
			this.pictureBoxOtp.TabStop = false;
			this.pictureBoxOtp.Visible = false;
			// 
			// labelSubmitInfo
			// 
			this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
			this.labelSubmitInfo.Location = new System.Drawing.Point(16, 0);
			this.labelSubmitInfo.Name = "labelSubmitInfo";
			this.labelSubmitInfo.Size = new System.Drawing.Size(664, 16);
			this.labelSubmitInfo.TabIndex = 1;
			this.labelSubmitInfo.Text = "실행내역확인";
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(0, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(14, 14);
			this.pictureBox3.TabIndex = 0;
			this.pictureBox3.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panelSystemButton);
			this.panel1.Controls.Add(this.panelUserButton);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 521);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(766, 26);
			this.panel1.TabIndex = 55;
			// 
			// panelSystemButton
			// 
			this.panelSystemButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelSystemButton.Location = new System.Drawing.Point(406, 0);
			this.panelSystemButton.Name = "panelSystemButton";
			this.panelSystemButton.Size = new System.Drawing.Size(360, 26);
			this.panelSystemButton.TabIndex = 2;
			// 
			// panelUserButton
			// 
			this.panelUserButton.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelUserButton.Location = new System.Drawing.Point(0, 0);
			this.panelUserButton.Name = "panelUserButton";
			this.panelUserButton.Size = new System.Drawing.Size(766, 26);
			this.panelUserButton.TabIndex = 1;
			// 
			// panelInput
			// 
			this.panelInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelInput.Location = new System.Drawing.Point(0, 376);
			this.panelInput.Name = "panelInput";
			this.panelInput.Size = new System.Drawing.Size(766, 136);
			this.panelInput.TabIndex = 0;
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.Text = "notifyIcon1";
			this.notifyIcon1.Visible = true;
			// 
			// bz120900201Sub
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(814, 652);
			this.Controls.Add(this.pnClientArea);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.FxXctlInitName = "Xctl.InitSub.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz120900201Sub";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "통합사회보험료 납부취소";
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.panelTopLeft.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.pnDetail.ResumeLayout(false);
			this.p3.ResumeLayout(false);
			this.pn_체납기간.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblCheNabGigan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalNabuAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).EndInit();
			this.p2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_산재보험료)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_연금보험료)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_고용보험료)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_건강보험료)).EndInit();
			this.p1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAfterAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGogiDate_Detail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNubuGihan2_Detail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNubuGihan1_Detail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblJunjanabuNum_Detail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSaupjangName_Detail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalBeforeAmt)).EndInit();
			this.pnTranResult.ResumeLayout(false);
			this.pnResult.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 사용자 Overrided 함수

		/// <summary>
		/// 현재 상태에 따라 [승인] [반려] 입력의 표시 여부를 정한다.
		/// </summary>		
		protected override RALDATEC.BzPlus.Comm.EnumConfirmInputs SetConfirmInputVisible(RALDATEC.BzPlus.Comm.EnumConfirmInputs inputs)
		{
			string viewStatus = this.viewStatus;

			// In Direct status the approve and reject inputs are removed only when the view is
			// Exec. In any other status they are removed when the status is Accept and the view is
			// not CancelExec; otherwise inputs is returned unchanged.
			if (this.currStatus.Equals("Direct"))
			{
				if (viewStatus.Equals("Exec"))			//[승인] [반려] 버튼 출력 안함.
				{
					// Subtracting 2 takes the enum member of value 2 out of the combined inputs
					// value.
					inputs = inputs - 2;
				}
			}
			else
			{
				if (this.currStatus.Equals("Accept") && !viewStatus.Equals("CancelExec"))	//[승인] [반려] 버튼 출력 안함.
				{
					inputs = inputs - 2;
				}
			}
			return inputs;
		}

		/// <summary>
		/// 직접통신에 대한 승인데이터 설정
		/// </summary>
		/// <param name="hashDatas"></param>
		protected override void SetConfirmDataDirect(System.Collections.Hashtable hashDatas)
		{
			try
			{
				// DetailViewData reads this array by position up to index 14, so it needs at least
				// 15 entries.
				string[] DetailData = (string[])hashDatas["DetailViewData"];

				string confirmData = (string)hashDatas["ConfirmData"];
				// The confirm XML is loaded into FxMsgMgr first because DetailViewData reads
				// #보험구분, #고지형태 and the arrears keys from it.
				this.FxMsgMgr.TransformFromXml(confirmData,this,"Xctl.승인_데이터_을.xml");
				
				DetailViewData(DetailData);

				string 업무타입 = (string)(this.FxMsgMgr.GetValue("#업무타입"));

				//결과 Display-------------------
				this.pnTranResult.Visible = false;
 				//---------------------------------
			}
			catch(BzPlusException)
			{
				//에러처리는 MainFormM에서..
			}
			catch(Exception ex)
			{
				// BzPlusException is left for the main form; any other exception is shown through
				// FxMainForm.ErrorMessage.
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		/// <summary>
		/// 목록 상세 내용 Display
		/// </summary>
		/// <param name="Data"></param>
		private void DetailViewData(string[] Data)
		{
			string 보험구분 = FxMsgMgr.GetValue("#보험구분").ToString();
			
			// Insurance code "0" or empty shows the breakdown panel p2 (health, employment,
			// pension, industrial accident); any other code hides it.
			if (보험구분 == "0" ||보험구분 == "")
			{
				p2.Visible = true;
			}
			else
			{
				p2.Visible = false;
			}
			UnitFunctionProvider provider = new UnitFunctionProvider();
			보험구분 = provider.InsuranceGubunCodeToName(보험구분);
			this.lblGogiTitle.Text = "통합 "+보험구분+" 납부고지서";

			string 고지형태 = FxMsgMgr.GetValue("#고지형태").ToString();
			string 체납개월수 = FxMsgMgr.GetValue("#체납개월수").ToString();
			// The arrears row appears only for notice type "4" with a nonzero month count. For
			// example, start A, end B and 3 months give "A ~ B(3개월)".
			if (체납개월수 != "0" && 고지형태 == "4")//정기고지에서만 체납기간을 보여준다.
			{
				this.pn_체납기간.Visible  = true;
				string 체납시작월 = FxMsgMgr.GetValue("#체납시작월").ToString();
				string 체납종료월 = FxMsgMgr.GetValue("#체납종료월").ToString();
				string 납부횟수 = FxMsgMgr.GetValue("#체납개월수").ToString();
				this.lblCheNabGigan.Text = 체납시작월+" ~ "+체납종료월+"("+납부횟수+"개월)";
			}
			else
			{
				this.pn_체납기간.Visible  = false;
			}

			// Indexes 0 to 14 map fixed fields: title, levy month, payer, e-payment number, notice
			// date, both due dates and amounts, four insurance amounts, total, and arrears period.
			// A shorter array throws, and the general catch in SetConfirmDataDirect reports it.
			this.lblGogiTitle.Text				= Data[0];
			this.lblBugaYearMonth.Text			= Data[1];
			this.lblSaupjangName_Detail.Text	= Data[2];
			this.lblJunjanabuNum_Detail.Text	= Data[3];
			this.lblGogiDate_Detail.Text		= Data[4];
			this.lblNubuGihan1_Detail.Text		= Data[5];
			this.lblTotalBeforeAmt.Text			= Data[6];
			this.lblNubuGihan2_Detail.Text		= Data[7];
			this.lblTotalAfterAmt.Text			= Data[8];
			this.lbl_건강보험료.Text			= Data[9];
			this.lbl_고용보험료.Text			= Data[10];
			this.lbl_연금보험료.Text			= Data[11];
			this.lbl_산재보험료.Text			= Data[12];
			this.lblTotalNabuAmt.Text			= Data[13];
			this.lblCheNabGigan.Text			= Data[14];
		}


		/// <summary>
		/// 실행 프로세스 관련 후속 업무 처리
		/// </summary>
		/// <param name="title"></param>
		/// <param name="submit"></param>
		protected override void ProcCommonExec(string title, string submit)
		{
			try
			{
				//거래구분 설정
				this.FxMsgMgr.SetValue("#SUBMIT구분", (string)submit);

				//처리일 처리시간 정보 설정
				this.FxMsgMgr.SetValue("#처리일", (string)this.FxMsgMgr.GetValue("##금일"));				
				// The time is stored as HHmmss, six digits, which SetResult later splits with
				// colons.
				this.FxMsgMgr.SetValue("#처리시간", (string)(this.FxMsgMgr.GetValue("##타입간격","##GetCurrentDateTime('HHmmss')")));

				string 업무타입 = (string)(this.FxMsgMgr.GetValue("#업무타입"));

				// The cancel request runs only for submit codes 02, 17 and 07; SetResult still
				// runs for any other code.
				if(submit.Equals("02") || submit.Equals("17") || submit.Equals("07"))
					this.Exec("trans.jsp", "Xctl.152610_통합사회보험료납부취소_실행_Req.xml","Xctl.152610_통합사회보험료납부취소_실행_Res.xml","Xctl.152610_통합사회보험료납부취소_실행_Test.xml");

				// SetResult branches on #SUBMIT구분 and reads #처리일 and #처리시간, all set above.
				this.SetResult();

				//3. 신청화면 내용 Clear 및 비활성화
				panelInput.Visible = false;
				this.SetButtonClose();

			}
			catch(BzPlusException)
			{
				//에러처리는 MainFormM에서..
			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
		}



		/// <summary>
		/// 목록 상세 조회
		/// </summary>
		/// <param name="hashDatas"></param>
		protected override void SetViewData(System.Collections.Hashtable hashDatas)
		{
			try
			{
				// The list number and business type are placed in FxMsgMgr before the detail query
				// is executed.
				this.FxMsgMgr.SetValue("#목록번호", (string)hashDatas["SerialNo"]);
				this.FxMsgMgr.SetValue("#업무타입", (string)hashDatas["업무타입"]);

				string 업무타입 = (string)hashDatas["업무타입"];
				string viewStatus = (string)hashDatas["ViewStatus"];
				// A missing ViewStatus becomes empty, so the Equals check below cannot throw on
				// null.
				if (viewStatus == null)
				{
					viewStatus = "";
				}
				this.pnTranResult.Visible = false;
				this.Exec("trans.jsp", "Xctl.152609_통합사회보험료납부취소_목록상세조회_Req.xml","Xctl.152609_통합사회보험료납부취소_목록상세조회_Res.xml","Xctl.152609_통합사회보험료납부취소_목록상세조회_Test.xml");

				// This has to follow Exec, because it reads values that the query fills in.
				this.MokrokDetailView();

				if(viewStatus.Equals("View"))
				{	
					string 상태구분 = FxMsgMgr.GetValue("#상태구분").ToString();
					string 오류코드 = FxMsgMgr.GetValue("#오류코드").ToString();
					
					// An error is shown only when the state is "02" and the error code is neither
					// all zeros nor empty. The code label then gets a hand cursor and opens the
					// lookup in lblErrCode_Click.
					if(상태구분.Equals("02") && !오류코드.Equals("00000000") && !오류코드.Equals(""))
					{
						this.lblResultMessage.Text	= "처리오류";
						this.lblErrCode.Text		= "("+오류코드+")";
						this.lblErrCode.Visible		= true;
						this.lblErrCode.Cursor		= Cursors.Hand;
					}
					else
					{
						this.lblErrCode.Visible		= false;
					}

					pnTranResult.Visible = true;
				}
			}
			catch(BzPlusException ex)
			{
				// Both exception kinds pass to the caller instead of being handled here.
				throw ex;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 목록 상세 조회
		/// </summary>
		private void MokrokDetailView()
		{
			string 보험구분 = FxMsgMgr.GetValue("#보험구분").ToString();

			// Same p2 rule as DetailViewData: code "0" or empty shows the per-insurance breakdown.
			if (보험구분 == "0" ||보험구분 == "")
			{
				p2.Visible = true;
			}
			else
			{
				p2.Visible = false;
			}

			UnitFunctionProvider provider = new UnitFunctionProvider();
			보험구분 = provider.InsuranceGubunCodeToName(보험구분);

			this.lblGogiTitle.Text = "통합 "+보험구분+" 납부고지서";
			
			string 고지형태 = FxMsgMgr.GetValue("#고지형태").ToString();
			string 체납개월수 = FxMsgMgr.GetValue("#체납개월수").ToString();
			if (체납개월수 != "0" && 고지형태 == "4")//정기고지에서만 체납기간을 보여준다.
			{
				this.pn_체납기간.Visible  = true;
				string 체납시작월 = FxMsgMgr.GetValue("#체납시작월").ToString();
				string 체납종료월 = FxMsgMgr.GetValue("#체납종료월").ToString();
				string 납부횟수 = FxMsgMgr.GetValue("#체납개월수").ToString();
				this.lblCheNabGigan.Text = 체납시작월+" ~ "+체납종료월+"("+납부횟수+"개월)";
			}
			else
			{
				this.pn_체납기간.Visible  = false;
			}

			// "A" picks the after-due amount, and any other value the before-due amount. The text
			// is copied from those labels as they stand.
			string 납기내후 = FxMsgMgr.GetValue("#납기내후구분").ToString();
			if (납기내후 == "A")
			{
				this.lblTotalNabuAmt.Text			= this.lblTotalAfterAmt.Text;
			}
			else
			{
				this.lblTotalNabuAmt.Text			= this.lblTotalBeforeAmt.Text;
			}
			// DelAllButNumber leaves only the digits, e.g. "1,234,560원" becomes "1234560", and
			// that is stored as #납부금액.
			FxMsgMgr.SetValue("#납부금액" ,Finance.Component.Message.FunctionManager.FunctionProvider.DelAllButNumber(this.lblTotalNabuAmt.Text));
		}		
		
		/// <summary>
		/// 거래 Process 후 결과 화면 display
		/// </summary>
		protected void SetResult()
		{
			// #목록상태 is read before the branch, so it must be present even for submit code 02.
			string 목록상태 = (string)this.FxMsgMgr.GetValue("#목록상태");
			this.pnTranResult.Visible = false;

			string submit = (string) this.FxMsgMgr.GetValue("#SUBMIT구분");

			if(submit.Equals("17") || submit.Equals("07"))
			{
				// State "05" means partial approval and only changes the message. Any other state
				// for 17 or 07 is treated as complete and shows the result panel.
				if(목록상태.Equals("05"))										//"05 부분승인"
				{
					this.labelSubmitInfo.Text = "정상적으로 부분승인되었습니다. 다음 승인자가 승인해야합니다.";
				}
				else															//"06 승인완료"
				{
					string 업무타입 = (string) this.FxMsgMgr.GetValue("#업무타입");

					this.lblCheoriDate.Text				= this.FxMsgMgr.GetValue("#처리일").ToString();
					// Two inserts turn "093015" into "09:3015" and then "09:30:15"; the value
					// needs at least five characters for the second insert.
					this.lblCheoriTime.Text				= this.FxMsgMgr.GetValue("#처리시간").ToString().Insert(2,":").Insert(5,":");

					this.pnResult.Visible				= true;
				
				}
			}
			else if(submit.Equals("02"))
			{
				// Code 02 only reports that the item was submitted for approval. Any code other
				// than 02, 07 or 17 changes nothing on screen.
				this.labelSubmitInfo.Text = "정상적으로 결재상신되었습니다.";
			}
		}
		#endregion

		//오류코드를 클릭할 시 발생하는 이벤트
		private void lblErrCode_Click(object sender, System.EventArgs e)
		{
			string 오류코드 = FxMsgMgr.GetValue("#오류코드").ToString();
			// Uses the same test as SetViewData, so a click does nothing when the code is all
			// zeros or empty.
			if(!오류코드.Equals("00000000") && !오류코드.Equals(""))
			{
				this.ErrorCodeInquiry(FxMsgMgr.GetValue("#오류코드").ToString());
			}
		}
	}
}
