/*
 * Lists payment records returned by a summary query and leads the user from that list to a detail
 * notice and on to a cancellation request. A two-page tab control, shifted so its tab strip sits
 * outside the panel, holds the summary grid on page 0 and the detail notice on page 1. The
 * message-manager key #조회전문구분 decides which query Exec sends. The summary query marks column 4 of
 * each grid row with an image, and clicking such a cell copies the row into message fields and
 * runs the detail query, after which DetailSet derives the visible panels and payable amount. The
 * execute and submit buttons pass the confirmation XML and the detail label texts to a separate
 * approval dialog, and any result but Cancel resets the form to a fresh summary query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Comm;

using Finance.Component.Forms;
using Finance.Component.Message;
using Finance.Component.Log;
using RALDATEC.BzPlus.Unit.Report;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// bz120900201('통합사회보험납부취소간략조회') 에 대한 요약 설명입니다.
	/// </summary>
	public class bz120900201 : BzPlusUnitForm
	{
		private System.Windows.Forms.ComboBox comboBoxTime;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label lblinfo03;
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.PictureBox pictureCancel111;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel pnGrid_1;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.TabPage tabPage3;
		/// <summary>
		/// Summary result grid; column 4 carries the marker image that makes a row clickable, and
		/// columns 3 and 5 to 17 supply the values SetData copies for the detail query.
		/// </summary>
		private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
		private System.Windows.Forms.Label lblTotalCnt;
		/// <summary>
		/// Hidden picture box whose image is used only as the marker Exec places in grid column 4;
		/// the click and mouse-move handlers test cells for an image.
		/// </summary>
		private System.Windows.Forms.PictureBox imgSearch;
		private System.Windows.Forms.Panel panel133;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel135;
		private System.Windows.Forms.Panel panel136;
		private System.Windows.Forms.Panel panel137;
		private System.Windows.Forms.Panel panel138;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label74;
		/// <summary>
		/// Arrears row; DetailSet sets its visibility, and Print later reads that visibility to
		/// choose the report's argument.
		/// </summary>
		private System.Windows.Forms.Panel pn_체납기간;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel7;
		/// <summary>
		/// Payable amount, copied by DetailSet from either the after-due or the before-due total.
		/// </summary>
		private DataDynamics.SharpUI.Input.UiLabel lblTotalNabuAmt;
		private DataDynamics.SharpUI.Input.UiLabel lblCheNabGigan;
		private DataDynamics.SharpUI.Input.UiLabel lbl_연금보험료;
		private DataDynamics.SharpUI.Input.UiLabel lbl_산재보험료;
		private DataDynamics.SharpUI.Input.UiLabel lbl_고용보험료;
		private DataDynamics.SharpUI.Input.UiLabel lbl_건강보험료;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel11;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel10;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel9;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
		private System.Windows.Forms.Label lblBugaYearMonth;
		private System.Windows.Forms.Panel pnEC;
		private Finance.Control.Input.BtXPButton btnBefore;
		/// <summary>
		/// pictureSubmit and pictureExec are both wired to pictureExec_Click, and whichever is
		/// visible decides the approval mode.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureSubmit;
		private Finance.Control.Input.BtXPButton pictureExec;
		private System.Windows.Forms.Panel pnApproveLine;
		/// <summary>
		/// Approval-line list filled by SetApproveList; its text is the key passed to
		/// GetApproveLine.
		/// </summary>
		private System.Windows.Forms.ComboBox cboApproveList;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel33;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.PictureBox btnApproveLineInq;
		private System.Windows.Forms.Panel p3;
		private System.Windows.Forms.Panel p2;
		private System.Windows.Forms.Panel p1;
		private DataDynamics.SharpUI.Input.UiLabel lblGogiDate_Detail;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private DataDynamics.SharpUI.Input.UiLabel lblNubuGihan2_Detail;
		private DataDynamics.SharpUI.Input.UiLabel lblNubuGihan1_Detail;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel72;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel78;
		private DataDynamics.SharpUI.Input.UiLabel lblJunjanabuNum_Detail;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel74;
		private DataDynamics.SharpUI.Input.UiLabel lblSaupjangName_Detail;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label lblGogiTitle;
		private System.Windows.Forms.Label labelSubmitInfo;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel pnDetail;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalAfterAmt;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel1;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalBeforeAmt;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel76;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel75;
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the designer layout, then moves the tab control so its page content starts at the
		/// client panel's origin, and hands the toolbar button list and client panel to the base
		/// skin.
		/// </summary>
		public bz120900201()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			// 탭컨트롤 위치 (출력구분 라디오버튼 삭제에 따른 위치 변경)
			System.Drawing.Point pt = new System.Drawing.Point(-4, -21);
			// The tab pages sit at (4, 21) inside the control, so the (-4, -21) offset places them
			// at the panel's corner and pushes the tab strip out of view. Starting from the
			// designer's 754 by 491 at (0, 0), the control grows to 758 by 515 to make up for the
			// shift; the growth happens only when the location is not already at pt.
			if(this.tabControl1.Location != pt)
			{
				this.tabControl1.Width	+= 4;
				this.tabControl1.Height += 24;
			}
			this.tabControl1.Location = pt;	  
			
			//----------------------------------
			//버튼 스킨정보 가져오기
			//----------------------------------
			Hashtable h = new Hashtable();
			h.Add("buttons", "Print|Excel|Refresh|Cal|Close");
			h.Add("pnClientArea", this.pnClientArea);
			base.SetSkin(h);
			//----------------------------------
		}

		/// <summary>
		/// 사용되고 있는 모든 리소스를 정리합니다.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz120900201));
			this.comboBoxTime = new System.Windows.Forms.ComboBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel133 = new System.Windows.Forms.Panel();
			this.label18 = new System.Windows.Forms.Label();
			this.panel135 = new System.Windows.Forms.Panel();
			this.panel136 = new System.Windows.Forms.Panel();
			this.panel137 = new System.Windows.Forms.Panel();
			this.panel138 = new System.Windows.Forms.Panel();
			this.label20 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.imgSearch = new System.Windows.Forms.PictureBox();
			this.pnGrid_1 = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panel10 = new System.Windows.Forms.Panel();
			this.panel27 = new System.Windows.Forms.Panel();
			this.panel28 = new System.Windows.Forms.Panel();
			this.panel34 = new System.Windows.Forms.Panel();
			this.lblTotalCnt = new System.Windows.Forms.Label();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.lblinfo03 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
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
			this.labelSubmitInfo = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label27 = new System.Windows.Forms.Label();
			this.lblGogiTitle = new System.Windows.Forms.Label();
			this.lblBugaYearMonth = new System.Windows.Forms.Label();
			this.pnEC = new System.Windows.Forms.Panel();
			this.btnBefore = new Finance.Control.Input.BtXPButton();
			this.pictureExec = new Finance.Control.Input.BtXPButton();
			this.pictureSubmit = new Finance.Control.Input.BtXPButton();
			this.pnApproveLine = new System.Windows.Forms.Panel();
			this.cboApproveList = new System.Windows.Forms.ComboBox();
			this.uiLabel33 = new DataDynamics.SharpUI.Input.UiLabel();
			this.panel36 = new System.Windows.Forms.Panel();
			this.panel37 = new System.Windows.Forms.Panel();
			this.panel38 = new System.Windows.Forms.Panel();
			this.panel39 = new System.Windows.Forms.Panel();
			this.btnApproveLineInq = new System.Windows.Forms.PictureBox();
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.pictureCancel111 = new System.Windows.Forms.PictureBox();
			this.tabControl1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel133.SuspendLayout();
			this.pnGrid_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.tabPage3.SuspendLayout();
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
			this.panel2.SuspendLayout();
			this.pnEC.SuspendLayout();
			this.pnApproveLine.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel33)).BeginInit();
			this.pnClientArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Size = new System.Drawing.Size(315, 29);
			this.lblUnitFormCommonTitle.Text = "통합사회보험료 고객취소 간략조회";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(750, 490);
			// 
			// comboBoxTime
			// 
			this.comboBoxTime.Location = new System.Drawing.Point(0, 0);
			this.comboBoxTime.Name = "comboBoxTime";
			this.comboBoxTime.Size = new System.Drawing.Size(121, 20);
			this.comboBoxTime.TabIndex = 0;
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(754, 491);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.SystemColors.Window;
			this.tabPage2.Controls.Add(this.panel3);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(746, 466);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "통합사회보험료납부취소간략조회";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.SystemColors.Window;
			this.panel3.Controls.Add(this.panel133);
			this.panel3.Controls.Add(this.imgSearch);
			this.panel3.Controls.Add(this.pnGrid_1);
			this.panel3.Controls.Add(this.lblTotalCnt);
			this.panel3.Controls.Add(this.pictureBox4);
			this.panel3.Controls.Add(this.lblinfo03);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(746, 466);
			this.panel3.TabIndex = 3;
			// 
			// panel133
			// 
			this.panel133.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel133.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.panel133.Controls.Add(this.label18);
			this.panel133.Controls.Add(this.panel135);
			this.panel133.Controls.Add(this.panel136);
			this.panel133.Controls.Add(this.panel137);
			this.panel133.Controls.Add(this.panel138);
			this.panel133.Controls.Add(this.label20);
			this.panel133.Controls.Add(this.label22);
			this.panel133.Controls.Add(this.label23);
			this.panel133.Controls.Add(this.label74);
			this.panel133.Location = new System.Drawing.Point(0, 0);
			this.panel133.Name = "panel133";
			this.panel133.Size = new System.Drawing.Size(746, 68);
			this.panel133.TabIndex = 326;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label18.ForeColor = System.Drawing.Color.Black;
			this.label18.Image = ((System.Drawing.Image)(resources.GetObject("label18.Image")));
			this.label18.Location = new System.Drawing.Point(4, 44);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(9, 21);
			this.label18.TabIndex = 270;
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel135
			// 
			this.panel135.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel135.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel135.Location = new System.Drawing.Point(1, 67);
			this.panel135.Name = "panel135";
			this.panel135.Size = new System.Drawing.Size(744, 1);
			this.panel135.TabIndex = 3;
			// 
			// panel136
			// 
			this.panel136.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel136.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel136.Location = new System.Drawing.Point(745, 1);
			this.panel136.Name = "panel136";
			this.panel136.Size = new System.Drawing.Size(1, 67);
			this.panel136.TabIndex = 2;
			// 
			// panel137
			// 
			this.panel137.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel137.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel137.Location = new System.Drawing.Point(0, 1);
			this.panel137.Name = "panel137";
			this.panel137.Size = new System.Drawing.Size(1, 67);
			this.panel137.TabIndex = 1;
			// 
			// panel138
			// 
			this.panel138.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel138.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel138.Location = new System.Drawing.Point(0, 0);
			this.panel138.Name = "panel138";
			this.panel138.Size = new System.Drawing.Size(746, 1);
			this.panel138.TabIndex = 0;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label20.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label20.ForeColor = System.Drawing.Color.Black;
			this.label20.Image = ((System.Drawing.Image)(resources.GetObject("label20.Image")));
			this.label20.Location = new System.Drawing.Point(4, 2);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(9, 21);
			this.label20.TabIndex = 268;
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.label22.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label22.Location = new System.Drawing.Point(17, 25);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(327, 21);
			this.label22.TabIndex = 91;
			this.label22.Text = "금일 납부하신 통합사회보험료만 취소하실 수 있습니다.";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.Transparent;
			this.label23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label23.Location = new System.Drawing.Point(18, 5);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(607, 21);
			this.label23.TabIndex = 90;
			this.label23.Text = "취소가능시간 : 납부당일 23:30까지";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label74
			// 
			this.label74.BackColor = System.Drawing.Color.Transparent;
			this.label74.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label74.Location = new System.Drawing.Point(17, 47);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(320, 21);
			this.label74.TabIndex = 92;
			this.label74.Text = "아래의 내역은 귀하의 사업자번호로 조회 된 것입니다.";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// imgSearch
			// 
			this.imgSearch.Cursor = System.Windows.Forms.Cursors.Hand;
			this.imgSearch.Image = ((System.Drawing.Image)(resources.GetObject("imgSearch.Image")));
			this.imgSearch.Location = new System.Drawing.Point(104, 88);
			this.imgSearch.Name = "imgSearch";
			this.imgSearch.Size = new System.Drawing.Size(35, 16);
			this.imgSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.imgSearch.TabIndex = 325;
			this.imgSearch.TabStop = false;
			this.imgSearch.Visible = false;
			// 
			// pnGrid_1
			// 
			this.pnGrid_1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnGrid_1.BackColor = System.Drawing.Color.White;
			this.pnGrid_1.Controls.Add(this.c1FlexGridTransList);
			this.pnGrid_1.Controls.Add(this.panel10);
			this.pnGrid_1.Controls.Add(this.panel27);
			this.pnGrid_1.Controls.Add(this.panel28);
			this.pnGrid_1.Controls.Add(this.panel34);
			this.pnGrid_1.Location = new System.Drawing.Point(0, 112);
			this.pnGrid_1.Name = "pnGrid_1";
			this.pnGrid_1.Size = new System.Drawing.Size(746, 354);
			this.pnGrid_1.TabIndex = 324;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowEditing = false;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(249)), ((System.Byte)(249)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "5,0,0,0,0,75,Columns:0{AllowEditing:False;ImageAlign:CenterCenter;}\t1{AllowEditing:False;}\t4{ImageAlign:CenterCenter;ImageAlignFixed:CenterCenter;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(1, 2);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 2;
			this.c1FlexGridTransList.Rows.MinSize = 21;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(744, 351);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Border:Flat,1,212" +
				", 229, 242,Both;}\tFixed{BackColor:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{Bac" +
				"kColor:253, 249, 241;ForeColor:Black;}\tSearch{BackColor:Highlight;ForeColor:HighlightTex" +
				"t;}\tFrozen{BackColor:Beige;}\tEmptyArea{BackColor:242, 242, 242;Border:Flat,1,242" +
				", 242, 242,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:Con" +
				"trolDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White" +
				";}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:Contr" +
				"olDarkDark;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;" +
				"}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\tMyStyle{ForeColor:Blue;}\t");
			this.c1FlexGridTransList.TabIndex = 130;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
			this.c1FlexGridTransList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTransList_MouseMove);
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel10.Location = new System.Drawing.Point(1, 353);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(744, 1);
			this.panel10.TabIndex = 3;
			// 
			// panel27
			// 
			this.panel27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel27.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel27.Location = new System.Drawing.Point(745, 2);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(1, 352);
			this.panel27.TabIndex = 2;
			// 
			// panel28
			// 
			this.panel28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel28.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel28.Location = new System.Drawing.Point(0, 2);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(1, 352);
			this.panel28.TabIndex = 1;
			// 
			// panel34
			// 
			this.panel34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel34.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel34.Location = new System.Drawing.Point(0, 0);
			this.panel34.Name = "panel34";
			this.panel34.Size = new System.Drawing.Size(746, 2);
			this.panel34.TabIndex = 0;
			// 
			// lblTotalCnt
			// 
			this.lblTotalCnt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotalCnt.Font = new System.Drawing.Font("굴림", 9F);
			this.lblTotalCnt.ForeColor = System.Drawing.Color.Black;
			this.lblTotalCnt.Location = new System.Drawing.Point(652, 92);
			this.lblTotalCnt.Name = "lblTotalCnt";
			this.lblTotalCnt.Size = new System.Drawing.Size(96, 13);
			this.lblTotalCnt.TabIndex = 152;
			this.lblTotalCnt.Text = "[총 0 건]";
			this.lblTotalCnt.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(0, 92);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(12, 12);
			this.pictureBox4.TabIndex = 26;
			this.pictureBox4.TabStop = false;
			// 
			// lblinfo03
			// 
			this.lblinfo03.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblinfo03.ForeColor = System.Drawing.Color.Black;
			this.lblinfo03.Location = new System.Drawing.Point(16, 92);
			this.lblinfo03.Name = "lblinfo03";
			this.lblinfo03.Size = new System.Drawing.Size(64, 13);
			this.lblinfo03.TabIndex = 12;
			this.lblinfo03.Text = "조회내용";
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.Color.White;
			this.tabPage3.Controls.Add(this.label10);
			this.tabPage3.Controls.Add(this.pnDetail);
			this.tabPage3.Controls.Add(this.labelSubmitInfo);
			this.tabPage3.Controls.Add(this.pictureBox3);
			this.tabPage3.Controls.Add(this.panel2);
			this.tabPage3.Controls.Add(this.lblGogiTitle);
			this.tabPage3.Controls.Add(this.lblBugaYearMonth);
			this.tabPage3.Controls.Add(this.pnEC);
			this.tabPage3.Controls.Add(this.pnApproveLine);
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(746, 466);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "통합사회보험료납부취소상세조회";
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label10.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label10.Location = new System.Drawing.Point(0, 304);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(746, 20);
			this.label10.TabIndex = 345;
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
			this.pnDetail.Location = new System.Drawing.Point(0, 80);
			this.pnDetail.Name = "pnDetail";
			this.pnDetail.Size = new System.Drawing.Size(746, 206);
			this.pnDetail.TabIndex = 344;
			// 
			// p3
			// 
			this.p3.Controls.Add(this.pn_체납기간);
			this.p3.Controls.Add(this.lblTotalNabuAmt);
			this.p3.Controls.Add(this.uiLabel7);
			this.p3.Dock = System.Windows.Forms.DockStyle.Top;
			this.p3.Location = new System.Drawing.Point(0, 153);
			this.p3.Name = "p3";
			this.p3.Size = new System.Drawing.Size(746, 53);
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
			this.pn_체납기간.Size = new System.Drawing.Size(746, 28);
			this.pn_체납기간.TabIndex = 199;
			// 
			// lblCheNabGigan
			// 
			this.lblCheNabGigan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCheNabGigan.Location = new System.Drawing.Point(167, 0);
			this.lblCheNabGigan.Name = "lblCheNabGigan";
			this.lblCheNabGigan.Size = new System.Drawing.Size(579, 28);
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
			this.lblTotalNabuAmt.Size = new System.Drawing.Size(579, 28);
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
			this.p2.Size = new System.Drawing.Size(746, 50);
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
			this.lbl_산재보험료.Size = new System.Drawing.Size(244, 26);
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
			this.lbl_고용보험료.Size = new System.Drawing.Size(244, 26);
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
			this.p1.Size = new System.Drawing.Size(746, 103);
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
			this.lblTotalAfterAmt.Size = new System.Drawing.Size(244, 26);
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
			this.lblGogiDate_Detail.Size = new System.Drawing.Size(244, 26);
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
			this.lblSaupjangName_Detail.Size = new System.Drawing.Size(579, 28);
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
			this.lblTotalBeforeAmt.Size = new System.Drawing.Size(244, 26);
			this.lblTotalBeforeAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalBeforeAmt.Styles")));
			this.lblTotalBeforeAmt.TabIndex = 193;
			this.lblTotalBeforeAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelSubmitInfo
			// 
			this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
			this.labelSubmitInfo.Location = new System.Drawing.Point(16, 0);
			this.labelSubmitInfo.Name = "labelSubmitInfo";
			this.labelSubmitInfo.Size = new System.Drawing.Size(96, 16);
			this.labelSubmitInfo.TabIndex = 343;
			this.labelSubmitInfo.Text = "실행내역확인";
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(0, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(14, 14);
			this.pictureBox3.TabIndex = 342;
			this.pictureBox3.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel2.BackColor = System.Drawing.Color.Silver;
			this.panel2.Controls.Add(this.label27);
			this.panel2.ForeColor = System.Drawing.Color.White;
			this.panel2.Location = new System.Drawing.Point(0, 56);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(746, 1);
			this.panel2.TabIndex = 340;
			// 
			// label27
			// 
			this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label27.Font = new System.Drawing.Font("굴림", 9F);
			this.label27.ForeColor = System.Drawing.Color.Black;
			this.label27.Location = new System.Drawing.Point(353, 120);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(96, 13);
			this.label27.TabIndex = 153;
			this.label27.Text = "총건수";
			this.label27.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblGogiTitle
			// 
			this.lblGogiTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblGogiTitle.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblGogiTitle.Location = new System.Drawing.Point(0, 24);
			this.lblGogiTitle.Name = "lblGogiTitle";
			this.lblGogiTitle.Size = new System.Drawing.Size(746, 20);
			this.lblGogiTitle.TabIndex = 339;
			this.lblGogiTitle.Text = "고지서";
			this.lblGogiTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBugaYearMonth
			// 
			this.lblBugaYearMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblBugaYearMonth.Font = new System.Drawing.Font("굴림", 9F);
			this.lblBugaYearMonth.ForeColor = System.Drawing.Color.Black;
			this.lblBugaYearMonth.Location = new System.Drawing.Point(582, 64);
			this.lblBugaYearMonth.Name = "lblBugaYearMonth";
			this.lblBugaYearMonth.Size = new System.Drawing.Size(168, 13);
			this.lblBugaYearMonth.TabIndex = 338;
			this.lblBugaYearMonth.Text = "2008.10[정상분]";
			this.lblBugaYearMonth.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// pnEC
			// 
			this.pnEC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pnEC.Controls.Add(this.btnBefore);
			this.pnEC.Controls.Add(this.pictureExec);
			this.pnEC.Controls.Add(this.pictureSubmit);
			this.pnEC.Location = new System.Drawing.Point(591, 376);
			this.pnEC.Name = "pnEC";
			this.pnEC.Size = new System.Drawing.Size(154, 23);
			this.pnEC.TabIndex = 335;
			this.pnEC.TabStop = true;
			// 
			// btnBefore
			// 
			this.btnBefore.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnBefore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnBefore.BtnShape = Finance.Control.Input.emunType.BtnShape.Square;
			this.btnBefore.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
			this.btnBefore.Location = new System.Drawing.Point(80, 0);
			this.btnBefore.Name = "btnBefore";
			this.btnBefore.TabIndex = 5;
			this.btnBefore.Text = "이전";
			this.btnBefore.Click += new System.EventHandler(this.btnBefore_Click);
			// 
			// pictureExec
			// 
			this.pictureExec.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pictureExec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureExec.BtnShape = Finance.Control.Input.emunType.BtnShape.Square;
			this.pictureExec.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
			this.pictureExec.Location = new System.Drawing.Point(0, 0);
			this.pictureExec.Name = "pictureExec";
			this.pictureExec.TabIndex = 3;
			this.pictureExec.Text = "취소신청";
			this.pictureExec.Click += new System.EventHandler(this.pictureExec_Click);
			// 
			// pictureSubmit
			// 
			this.pictureSubmit.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pictureSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureSubmit.BtnShape = Finance.Control.Input.emunType.BtnShape.Square;
			this.pictureSubmit.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
			this.pictureSubmit.Location = new System.Drawing.Point(0, 0);
			this.pictureSubmit.Name = "pictureSubmit";
			this.pictureSubmit.TabIndex = 4;
			this.pictureSubmit.Text = "결재상신";
			this.pictureSubmit.Visible = false;
			this.pictureSubmit.Click += new System.EventHandler(this.pictureExec_Click);
			// 
			// pnApproveLine
			// 
			this.pnApproveLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnApproveLine.BackColor = System.Drawing.Color.White;
			this.pnApproveLine.Controls.Add(this.cboApproveList);
			this.pnApproveLine.Controls.Add(this.uiLabel33);
			this.pnApproveLine.Controls.Add(this.panel36);
			this.pnApproveLine.Controls.Add(this.panel37);
			this.pnApproveLine.Controls.Add(this.panel38);
			this.pnApproveLine.Controls.Add(this.panel39);
			this.pnApproveLine.Controls.Add(this.btnApproveLineInq);
			this.pnApproveLine.Location = new System.Drawing.Point(0, 336);
			this.pnApproveLine.Name = "pnApproveLine";
			this.pnApproveLine.Size = new System.Drawing.Size(746, 30);
			this.pnApproveLine.TabIndex = 2;
			// 
			// cboApproveList
			// 
			this.cboApproveList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboApproveList.ItemHeight = 12;
			this.cboApproveList.Location = new System.Drawing.Point(124, 6);
			this.cboApproveList.Name = "cboApproveList";
			this.cboApproveList.Size = new System.Drawing.Size(192, 20);
			this.cboApproveList.TabIndex = 2;
			this.cboApproveList.SelectedIndexChanged += new System.EventHandler(this.cboApproveList_SelectedIndexChanged);
			// 
			// uiLabel33
			// 
			this.uiLabel33.Dock = System.Windows.Forms.DockStyle.Left;
			this.uiLabel33.Location = new System.Drawing.Point(3, 3);
			this.uiLabel33.Name = "uiLabel33";
			this.uiLabel33.Size = new System.Drawing.Size(117, 24);
			this.uiLabel33.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel33.Styles")));
			this.uiLabel33.TabIndex = 148;
			this.uiLabel33.Text = "결재선 선택";
			this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel36
			// 
			this.panel36.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel36.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel36.Location = new System.Drawing.Point(3, 27);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(740, 3);
			this.panel36.TabIndex = 3;
			// 
			// panel37
			// 
			this.panel37.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel37.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel37.Location = new System.Drawing.Point(743, 3);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(3, 27);
			this.panel37.TabIndex = 2;
			// 
			// panel38
			// 
			this.panel38.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel38.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel38.Location = new System.Drawing.Point(0, 3);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(3, 27);
			this.panel38.TabIndex = 1;
			// 
			// panel39
			// 
			this.panel39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel39.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel39.Location = new System.Drawing.Point(0, 0);
			this.panel39.Name = "panel39";
			this.panel39.Size = new System.Drawing.Size(746, 3);
			this.panel39.TabIndex = 0;
			// 
			// btnApproveLineInq
			// 
			this.btnApproveLineInq.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnApproveLineInq.Image = ((System.Drawing.Image)(resources.GetObject("btnApproveLineInq.Image")));
			this.btnApproveLineInq.Location = new System.Drawing.Point(328, 7);
			this.btnApproveLineInq.Name = "btnApproveLineInq";
			this.btnApproveLineInq.Size = new System.Drawing.Size(62, 16);
			this.btnApproveLineInq.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.btnApproveLineInq.TabIndex = 10;
			this.btnApproveLineInq.TabStop = false;
			this.btnApproveLineInq.Click += new System.EventHandler(this.btnApproveLineInq_Click);
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.tabControl1);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.Location = new System.Drawing.Point(25, 80);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(750, 490);
			this.pnClientArea.TabIndex = 1;
			// 
			// pictureCancel111
			// 
			this.pictureCancel111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureCancel111.BackColor = System.Drawing.SystemColors.Window;
			this.pictureCancel111.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureCancel111.Image = ((System.Drawing.Image)(resources.GetObject("pictureCancel111.Image")));
			this.pictureCancel111.Location = new System.Drawing.Point(632, 8);
			this.pictureCancel111.Name = "pictureCancel111";
			this.pictureCancel111.Size = new System.Drawing.Size(46, 21);
			this.pictureCancel111.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureCancel111.TabIndex = 54;
			this.pictureCancel111.TabStop = false;
			// 
			// bz120900201
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(800, 590);
			this.Controls.Add(this.pnClientArea);
			this.FxName = "통합사회보험료 납부취소";
			this.FxXctlInitName = "Xctl.Init.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "bz120900201";
			this.Text = "통합사회보험료 납부취소";
			this.Load += new System.EventHandler(this.bz120900201_Load);
			this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.tabControl1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel133.ResumeLayout(false);
			this.pnGrid_1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.tabPage3.ResumeLayout(false);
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
			this.panel2.ResumeLayout(false);
			this.pnEC.ResumeLayout(false);
			this.pnApproveLine.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel33)).EndInit();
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
			Application.Run(new bz120900201());
		}

		/// <summary>
		/// 전문실행시 선행초기화 작업시 사용 (메시지 초기화 작업 전에 실행됨)
		/// </summary>
		public override void InitData(object initData)
		{
			//--------------- 개발자 코딩 부분 (시작) ---------------
			
			this.FxMsgMgr.SetValue("#조회전문구분", "간략조회");
			// Runs the summary query at once so the grid is filled; Exec reads the key set just
			// above.
			this.Exec();

			//--------------- 개발자 코딩 부분 (끝) ---------------
		}
		/// <summary>
		/// 폼 컨트롤 초기화 + 메시지 초기화 작업 후에 실행
		/// </summary>
		public override void FormInitialize()
		{
			//--------------- 개발자 코딩 부분 (시작) ---------------

			base.FormInitialize();

			this.FxMsgMgr.UnitFunc = new UnitFunctionProvider();

            // 조회내용으로 조회화면으로 보남
            tabControl1.SelectedIndex = 0;
   			
			// Button and approval-panel visibility is set before the first approval line is
			// selected, because that selection fires cboApproveList_SelectedIndexChanged, which
			// can change the buttons again.
			this.SetConfirmButton();

			if(this.cboApproveList.Items.Count > 0)
				this.cboApproveList.SelectedIndex = 0;

			this.lblUnitFormCommonTitle.Text = "통합사회보험료 고객취소 간략조회";

			//--------------- 개발자 코딩 부분 (끝) ---------------
		}

		/// <summary>
		/// 각각의 세부단위 전문클래스들은 아래와 같이 override하여 사용함
		/// </summary>
		public override void Save()
		{
			//--------------- 개발자 코딩 부분 (시작) ---------------
			try
			{
				// Only the summary page can be saved. An empty grid, where the row count is no
				// more than the fixed rows (for example 1 of 1), stops with a message; otherwise
				// the print template is set and the Excel template is cleared before the base save
				// runs.
				if (this.tabControl1.SelectedIndex==0)
				{
					if (this.c1FlexGridTransList.Rows.Count <= this.c1FlexGridTransList.Rows.Fixed)
					{
						this.FxMainForm.DispMessage("출력할 내역이 없습니다.");
						return;
					}

					this.FxXctlPrintName = "Xctl.Print.xml";
					this.FxXctlExcelName = "";
					base.Save();

				}
				else
				{
					this.FxMainForm.DispMessage("이 페이지는 엑셀저장을 지원하지 않습니다.");
					return;
				}
			}
			catch(BzPlusException)
			{
				// BzPlusException은 화면에 보여짐
			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
			//--------------- 개발자 코딩 부분 (끝) ---------------
		}

		/// <summary>
		/// Page 0 prints the summary grid through the base print, page 1 builds an ActiveReports
		/// notice, and any other index does nothing. BzPlusException is swallowed here, while other
		/// exceptions go to ErrorMessage.
		/// </summary>
		public override void Print()
		{
			//--------------- 개발자 코딩 부분 (시작) ---------------

			try
			{
				if(this.tabControl1.SelectedIndex == 0)
				{
					if ( this.c1FlexGridTransList.Rows.Count <= this.c1FlexGridTransList.Rows.Fixed )
					{
						this.FxMainForm.DispMessage("출력할 내역이 없습니다."); 
						return;
					}

					this.FxXctlPrintName = "Xctl.Print.xml";
					base.Print();

				}

					#region ---- 상세조회인 경우 ----
				else if(this.tabControl1.SelectedIndex == 1)
				{
					// The report receives "0" when the arrears row is shown and "1" when it is
					// hidden.
					string 체납개월총건수 = "";
					if(this.pn_체납기간.Visible)
						체납개월총건수 = "0";
					else
						체납개월총건수 = "1";

					string 보험구분 = this.FxMsgMgr.GetValue("#보험구분").ToString();		// 0:사회보험, 1:4대보험
					// Code "0" selects the report class named 합산, and any other value selects the
					// plain class. Both load the same template's XML into the report's own
					// XMLDataSource and print it.
					if(보험구분 == "0")
					{
						string xml 
							= this.FxMsgMgr.TransformToXml(this, "Xctl.Print_상세조회.xml");
						
						통합사회보험료납부취소_상세조회_합산 rpt
							= new 통합사회보험료납부취소_상세조회_합산(체납개월총건수);	

						DataDynamics.ActiveReports.DataSources.XMLDataSource ds 
							= (DataDynamics.ActiveReports.DataSources.XMLDataSource)rpt.DataSource;

						ds.LoadXML(xml);

						rpt.DataSource = ds;
						
						this.PrintActiveReport(rpt);
					}
					else
					{
						string xml 
							= this.FxMsgMgr.TransformToXml(this, "Xctl.Print_상세조회.xml");
						
						통합사회보험료납부취소_상세조회 rpt
							= new 통합사회보험료납부취소_상세조회(체납개월총건수);	

						DataDynamics.ActiveReports.DataSources.XMLDataSource ds 
							= (DataDynamics.ActiveReports.DataSources.XMLDataSource)rpt.DataSource;

						ds.LoadXML(xml);

						rpt.DataSource = ds;
						
						this.PrintActiveReport(rpt);
					}
				}
					#endregion
			}
			catch(BzPlusException)
			{
				// BzPlusException은 화면에 보여짐
			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
			//--------------- 개발자 코딩 부분 (끝) ---------------
		}


		/// <summary>
		/// Re-runs the summary query, restores the button and approval-panel visibility, and
		/// refills the approval list when that panel is shown. It ends on page 0 whatever the
		/// earlier calls selected. It is called after a non-cancelled approval dialog and by the
		/// back button.
		/// </summary>
		public override void ResetAll()
		{
			//--------------- 개발자 코딩 부분 (시작) ---------------
			
			// 기본컨트롤 초기호출(현재창에만 적용됨)
			base.ResetAll();

			// 조회내용으로 조회화면으로 보남
			this.tabControl1.SelectedIndex = 0;
			this.FxMsgMgr.SetValue("#조회전문구분", "간략조회");
			this.Exec();

			// 상신/즉시 버튼설정
			SetConfirmButton();

			// 결재선 초기화
			if(this.pnApproveLine.Visible)
			{
				// The list is refilled only while the panel is visible, which SetConfirmButton
				// allows only when ##단독실행구분 is not "0".
				SetApproveList(this.pnApproveLine, this.cboApproveList);

				if(this.cboApproveList.Items.Count > 0)
					this.cboApproveList.SelectedIndex = 0;
			}

			// 조회화면으로 다시 보냄
			this.tabControl1.SelectedIndex = 0;

			//--------------- 개발자 코딩 부분 (끝) ---------------
		}

		/// <summary>
		/// 조회 실행
		/// </summary>
		protected override object Exec()
		{
			//--------------- 개발자 코딩 부분 (시작) ---------------
			
			string 조회전문구분 = this.FxMsgMgr.GetValue("#조회전문구분") as string;
			
			// A #조회전문구분 value other than the two handled strings sends nothing. The method always
			// returns null and reports failures itself rather than throwing them.
			try
			{
				#region ---- 간략조회인 경우 ----
				if(조회전문구분 == "간략조회")
				{
					this.Exec("trans.jsp", 
						"Xctl.152607_통합사회보험료납부취소_간략조회_Req.xml", 
						"Xctl.152607_통합사회보험료납부취소_간략조회_Res.xml", 
						"Xctl.152607_통합사회보험료납부취소_간략조회_Test.xml");
							

					// Puts the marker image into column 4 of every data row, starting after the
					// fixed rows. The click and mouse-move handlers treat an image cell as a link
					// to the detail query.
					for(int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
					{
						this.c1FlexGridTransList.SetCellImage(i, 4, imgSearch.Image);
					}
				}
					
				#endregion            

				#region ---- 상세조회인 경우 ----
				else if(조회전문구분 == "상세조회")
				{
					this.Exec("trans.jsp", 
						"Xctl.152608_통합사회보험료납부취소_상세조회_Req.xml", 
						"Xctl.152608_통합사회보험료납부취소_상세조회_Res.xml", 
						"Xctl.152608_통합사회보험료납부취소_상세조회_Test.xml");

					// Switching to page 1 raises tabControl1_SelectedIndexChanged, which retitles
					// the form and resets the approval line before DetailSet derives the detail
					// fields.
					this.tabControl1.SelectedIndex = 1;

					DetailSet();

				}
					#endregion
			}
			catch(BzPlusException)
			{
				// BzPlusException은 화면에 보여짐
			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
			//--------------- 개발자 코딩 부분 (끝) ---------------

			return null;
		}

		/// <summary>
		/// 결재자 사용여부에 따른 버튼 설정
		/// </summary>
		private void SetConfirmButton()
		{
			// A "0" flag means immediate execution without an approval line, and any other value
			// shows the submit button and the approval panel. The value must be a non-null string,
			// since it is cast and then compared with Equals.
			string 단독실행여부 = (string)this.FxMsgMgr.GetValue("##단독실행구분");

			if(단독실행여부.Equals("0"))
			{
				this.pictureSubmit.Visible	 	= false;
				this.pictureExec.Visible	 	= true;
				this.pnApproveLine.Visible	 	= false;
			}
			else
			{
				this.pictureSubmit.Visible	 	= true;
				this.pictureExec.Visible	 	= false;
				this.pnApproveLine.Visible	 	= true;
			}
		}

		/// <summary>
		/// 즉시실행,상신
		/// </summary>
		/// <param name="subTitle">승인화면 제목</param>
		/// <param name="viewStatus">승인화면 버튼 표시 구분</param>
		private void ExecSub(string subTitle, string viewStatus)
		{
			// Collects the confirmation data, opens the approval dialog modally and resets the
			// form unless the dialog returns Cancel. CurrStatus stays "Direct" and SerialNo stays
			// empty; only SubTitle and ViewStatus vary with the caller.
			DialogResult dr = DialogResult.OK;

			try
			{
				string SerialNo		= "";		//전문일련번호
				string CurrStatus	= "Direct";	//즉시=Direct, 상신=Submit
				string ViewStatus	= viewStatus; //상신/즉시 선택버튼 표시=Select, 상신버튼 표시="Submit", 즉시실행 버튼표시="Exec"

				Hashtable h = new Hashtable();
				h.Add("SubTitle",	subTitle);
				h.Add("SerialNo",	SerialNo);
				h.Add("CurrStatus", CurrStatus);
				h.Add("ViewStatus", ViewStatus);
				
				// 결재선 선택
				if(this.cboApproveList.Items.Count > 0)
					this.FxMsgMgr.SetValue("#결재선아이디", base.GetApproveLine(cboApproveList.Text, 0));
				else
					this.FxMsgMgr.SetValue("#결재선아이디", "");
				
				// XML 데이터 생성				
				string ConfirmData = this.FxMsgMgr.TransformToXml(this, "Xctl.승인_데이터_갑.xml");
				// #결재선아이디 is set before TransformToXml, so the approval-line id is part of the
				// confirmation XML; it is empty when the list has no entries.
				h.Add("ConfirmData", ConfirmData);

				// Takes the detail labels as they are now, so this must run while the detail page
				// still holds the chosen record.
				h.Add("DetailViewData",  DetailViewData());			

				// 결재인 경우
				string transactioncode = "120900201";
				// The dialog's form name is built from the code: "bz" + "120900201" + "Sub" gives
				// "bz120900201Sub".
				string transplusname = "bz"+transactioncode+"Sub";
				BzPlusApproveForm frmActiveForm 
					= (BzPlusApproveForm)this.FxMainForm.CreateUnitFormFamilly(
					transplusname, transactioncode, h, false); 

				frmActiveForm.ProcConfirmSetDirect(h);
				dr = frmActiveForm.ShowDialog();

				// OK or any result other than Cancel counts as done, and ResetAll re-queries the
				// summary list.
				if(!dr.Equals(DialogResult.Cancel))
				{ 
					this.ResetAll();
				}
				
			} 
			catch(BzPlusException)
			{
				// BzPlusException은 화면에 보여짐
			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		/// <summary>
		/// 상세조회 전송전문 필드 설정
		/// </summary>
		private void DetailSet()
		{			
			// Derives the detail page's visible parts from message fields: the premium breakdown,
			// the notice title, the arrears row and the payable amount. Each value is converted
			// with ToString, so every key read here must hold a value. Code "0" or an empty code
			// shows the four-premium breakdown p2, and other codes hide it.
			string 고지구분 = ((object)this.FxMsgMgr.GetValue("#보험구분")).ToString();
			if(고지구분 == "0" || 고지구분 == "")
			{
				this.p2.Visible = true;
			}
			else
			{
				this.p2.Visible = false;
			}

			UnitFunctionProvider ufp = new UnitFunctionProvider();
			// The provider turns the code into a display name for the title, and the variable
			// holds that name from here on.
			고지구분 = ufp.InsuranceGubunCodeToName(고지구분);			
			this.lblGogiTitle.Text = "통합 " + 고지구분 + " 납부고지서";		

			string 고지형태 = ((object)this.FxMsgMgr.GetValue("#고지형태")).ToString();
			string 체납개월수 = ((object)this.FxMsgMgr.GetValue("#체납개월수")).ToString();
			// The arrears row appears only when the month count is not "0" and the notice form is
			// "4". For start S, end E and count 3, the text reads "S ~ E(3개월)".
			if(체납개월수 != "0" && 고지형태 == "4")
			{
				this.pn_체납기간.Visible = true;

				string 체납시작월 = ((object)this.FxMsgMgr.GetValue("#체납시작월")).ToString();
				string 체납종료월 = ((object)this.FxMsgMgr.GetValue("#체납종료월")).ToString();
				string 체납개월총건수 = ((object)this.FxMsgMgr.GetValue("#체납개월수")).ToString();
			
				
				this.lblCheNabGigan.Text = 체납시작월 + " ~ " + 체납종료월 + "(" + 체납개월총건수 + "개월)";
			}
			else
			{
				this.pn_체납기간.Visible = false;
			}
			
			string 납기내후구분 = ((object)this.FxMsgMgr.GetValue("#납기내후구분")).ToString();
			// After-due flag "A" takes the after-due total, and every other value, empty included,
			// takes the before-due total.
			if(납기내후구분 == "A") // 납기후
			{
				this.lblTotalNabuAmt.Text = this.lblTotalAfterAmt.Text;
			}
			else					// 납기내
			{
				this.lblTotalNabuAmt.Text = this.lblTotalBeforeAmt.Text;
			}

			// 납부금액은 숫자만 남겨 다시 설정
			this.FxMsgMgr.SetValue("#납부금액", FunctionManager.FunctionProvider.DelAllButNumber(lblTotalNabuAmt.Text));
			
		}

		/// <summary>
		/// 상세조회 승인시 Write_Data() 내용에 보여질 리스트
		/// </summary>
		private string[] DetailViewData()
		{
			// Returns 15 label texts whose meaning comes only from their position, because the
			// array has no keys. Reordering or removing entries changes what each slot means to
			// whoever reads the array.
			string[] viewData = 
				{
					this.lblGogiTitle.Text,					// 고지서 타이틀
					this.lblBugaYearMonth.Text,				// 부과년월
					
					this.lblSaupjangName_Detail.Text,		// 납부자명(사업장명)
					this.lblJunjanabuNum_Detail.Text,		// 전자납부자번호					
					this.lblGogiDate_Detail.Text,			// 고지일자
					this.lblNubuGihan1_Detail.Text,			// 납기내기한
					this.lblTotalBeforeAmt.Text,			// 납기내금액
					this.lblNubuGihan2_Detail.Text,			// 납기후기한
					this.lblTotalAfterAmt.Text,				// 납기후금액

					this.lbl_건강보험료.Text,				// 건강보험료
					this.lbl_고용보험료.Text,				// 고용보험료
					this.lbl_연금보험료.Text,				// 연금보험료
					this.lbl_산재보험료.Text,				// 산재보험료					
					
					this.lblTotalNabuAmt.Text,				// 납부금액
					this.lblCheNabGigan.Text				// 체납기간
				};

			return viewData;
		}


		private void pictureExec_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Both buttons share this handler, so the mode is chosen from pictureExec's
				// visibility rather than from the sender: visible means immediate execution,
				// hidden means submission for approval.
				if(this.pictureExec.Visible == true)
				{
					// 즉시실행버튼 보임
					this.ExecSub("즉시실행", "Exec");
				}
				else
				{
					// 즉시실행버튼은 보이지 않고 상신버튼이 보임
					this.ExecSub("결재상신", "Submit");
				}
			}
			catch(BzPlusException)
			{
				// BzPlusException은 화면에 보여짐
			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		/// <summary>
		/// 결재선 선택에 따른 (즉시실행,결재상신)버튼 드로잉
		/// </summary>
		private void cboApproveList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The value fetched with argument 1 is a flag. "1" shows only the execute button, "0"
			// shows only the submit button, and any other value leaves both buttons as they were.
			string 결재선아이디별칭	= base.GetApproveLine(cboApproveList.Text, 1);

			if(결재선아이디별칭.Equals("1")) // 즉시실행만
			{
				this.pictureExec.Visible 	= true;
				this.pictureSubmit.Visible 	= false;
			}
			else if(결재선아이디별칭.Equals("0"))
			{
				this.pictureExec.Visible 	= false;
				this.pictureSubmit.Visible 	= true;
			}
		}

		private void c1FlexGridTransList_Click(object sender, System.EventArgs e)
		{
			// MouseRow and MouseCol give the cell under the pointer at click time. Row 0 is
			// excluded, and only a column-4 cell holding the marker image starts the detail query;
			// clicks elsewhere do nothing.
			int 선택로우 = this.c1FlexGridTransList.MouseRow;
			int 선택컬럼 = this.c1FlexGridTransList.MouseCol;

			if(선택로우 > 0
				&& 선택컬럼 == 4
				&& this.c1FlexGridTransList.GetCellImage(선택로우, 선택컬럼) != null)
			{					
				// 상세조회로
				FxMsgMgr.SetValue("#조회전문구분", "상세조회");
				
				// SetData must run before Exec so the detail request is built from the chosen
				// row's fields.
				SetData(선택로우);

				this.Exec();
			}
		}

		private void SetData(int 선택로우)
		{
			// The loop visits every row from 1 but acts only on the selected row, so a row number
			// outside that range copies nothing. Column 3 feeds #납부금액 and columns 5 to 17 feed the
			// other keys. A cell that is not a string is stored as null because of the as cast.
			for(int i=1; i < c1FlexGridTransList.Rows.Count; i++)
			{
				if(i == 선택로우)
				{
					this.FxMsgMgr.SetValue("#원거래전문번호", this.c1FlexGridTransList[선택로우, 5] as string);
					this.FxMsgMgr.SetValue("#발행기관코드", this.c1FlexGridTransList[선택로우, 6] as string);
					this.FxMsgMgr.SetValue("#이용기관지로번호", this.c1FlexGridTransList[선택로우, 7] as string);
					this.FxMsgMgr.SetValue("#전자납부번호", this.c1FlexGridTransList[선택로우, 8] as string);
					this.FxMsgMgr.SetValue("#고객조회번호", this.c1FlexGridTransList[선택로우, 9] as string);
					this.FxMsgMgr.SetValue("#납부자사업자번호", this.c1FlexGridTransList[선택로우, 10] as string);
					this.FxMsgMgr.SetValue("#납부금액", this.c1FlexGridTransList[선택로우, 3] as string);
					this.FxMsgMgr.SetValue("#부과년월", this.c1FlexGridTransList[선택로우, 11] as string);
					this.FxMsgMgr.SetValue("#고지형태", this.c1FlexGridTransList[선택로우, 12] as string);
					this.FxMsgMgr.SetValue("#발행형태", this.c1FlexGridTransList[선택로우, 13] as string);
					this.FxMsgMgr.SetValue("#기타", this.c1FlexGridTransList[선택로우, 14] as string);
					this.FxMsgMgr.SetValue("#납부기한1차", this.c1FlexGridTransList[선택로우, 15] as string);
					this.FxMsgMgr.SetValue("#계좌번호", this.c1FlexGridTransList[선택로우, 16] as string);
					this.FxMsgMgr.SetValue("#원거래전송일시", this.c1FlexGridTransList[선택로우, 17] as string);
				}
			}			
		}

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Page 1 also resets the approval line to its first entry. When the index actually
			// changes, this fires cboApproveList_SelectedIndexChanged and so redraws the execute
			// and submit buttons.
			if(this.tabControl1.SelectedIndex==0)
			{
				this.lblUnitFormCommonTitle.Text = "통합사회보험료 고객취소 간략조회";
			}
			else
			{
				this.lblUnitFormCommonTitle.Text = "통합사회보험료 납부취소 내역입력";
				
				// 결재선 초기화
				if(this.cboApproveList.Items.Count > 0)
					this.cboApproveList.SelectedIndex = 0;
			}
		}

		private void c1FlexGridTransList_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int mouseRow = this.c1FlexGridTransList.MouseRow;
			int mouseCol = this.c1FlexGridTransList.MouseCol;

			// The cursor is reset first so it returns to the default after leaving an image cell.
			// Negative indices mean the pointer is outside any cell.
			this.c1FlexGridTransList.Cursor = Cursors.Default;

			if(mouseRow < 0 || mouseCol < 0)
				return;

			// 이미지가 있는 셀에서 마우스를 위치시키면 손모양으로 표시가 변경된다
			if(this.c1FlexGridTransList.GetCellImage(mouseRow, mouseCol) != null)
			{
				this.c1FlexGridTransList.Cursor = Cursors.Hand;
			}
		}

		private void btnApproveLineInq_Click(object sender, System.EventArgs e)
		{
			try
			{
				// An approval line must be selected; its id is looked up from the combo text and
				// passed to the list viewer.
				if(this.cboApproveList.SelectedIndex>-1)
					base.ShowApproveLineList(base.GetApproveLine(this.cboApproveList.Text, 0));
				else
					this.FxMainForm.DispMessage("결재선을 선택해 주십시요");
			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		private void btnBefore_Click(object sender, System.EventArgs e)
		{
			// Page 0 is selected before ResetAll, which re-queries the summary list and selects
			// page 0 again.
			this.tabControl1.SelectedIndex = 0;
			this.ResetAll();
		}

		private void bz120900201_Load(object sender, System.EventArgs e)
		{
			// Fills the approval list on load and selects its first entry, which runs the button
			// logic in cboApproveList_SelectedIndexChanged.
			this.SetApproveList(this.pnApproveLine, this.cboApproveList);

			if(this.cboApproveList.Items.Count > 0)
				this.cboApproveList.SelectedIndex = 0;
		}


	}
}
