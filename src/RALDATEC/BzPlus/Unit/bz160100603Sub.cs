/*
 * A dialog that shows a list of sales entries in a grid for confirmation, registration or
 * approval, and submits it through the `FxMsgMgr` key/value store and `Exec` request definitions.
 * `SetViewData` or `SetConfirmDataDirect` fills the header labels, grid and message keys and
 * records the list number in `_MokrokNum`. `ProcCommonExec` later reads that number and the total
 * labels back, sends the request and switches the screen to its result panel through `SetResult`.
 * In "승인실행" mode, a checkbox column splits rows into executed (checked) and returned (unchecked).
 * `GetApproveData` keeps the approval panel's counts and amounts in step with those checks on
 * every grid click. The approval panel's visibility decides whether column 0 is shown and whether
 * the gap panel appears.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using BizComm;

using RALDATEC.BzPlus.Comm;
using BzPlusComm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// bz160100603Sub에 대한 요약 설명입니다.
	/// </summary>
	public class bz160100603Sub : BzPlusApproveForm
	{
		private System.Windows.Forms.Panel panelBk2;
		private System.Windows.Forms.Panel panelResultPrs;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panelInput;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label labelSubmitInfo;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panelSystemButton;
		private System.Windows.Forms.Panel panelUserButton;
		private System.Windows.Forms.Label labelTime2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panelResultPrsTmp;
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.PictureBox pictureBox6;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalAmt1;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalAmt;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalCnt;
		private DataDynamics.SharpUI.Input.UiLabel lblTotalCnt1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel2;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private DataDynamics.SharpUI.Input.UiLabel lblDate;
		private DataDynamics.SharpUI.Input.UiLabel lblUpmuName;
		private System.Windows.Forms.Panel panel3;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel7;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel11;
		private DataDynamics.SharpUI.Input.UiLabel lblExecAmt;
		private DataDynamics.SharpUI.Input.UiLabel lblCancelAmt;
		private DataDynamics.SharpUI.Input.UiLabel lblCancelCnt;
		private DataDynamics.SharpUI.Input.UiLabel lblExecCnt;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panelFlexGrid;
		private System.Windows.Forms.Panel panelGridBottom;
		private System.Windows.Forms.Panel panelGridLeft;
		private System.Windows.Forms.Panel panel1GridRight;
		private System.Windows.Forms.Panel panelGridTop;
		private System.Windows.Forms.Panel panelResultSucErr;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Panel panel20;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.Panel panel22;
		private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
		private DataDynamics.SharpUI.Input.UiLabel txtListNm;
		private System.Windows.Forms.Panel pnGap;
		private System.Windows.Forms.Panel pnApproveInfo;

		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// The list number, captured from "#목록번호" by `SetConfirmDataDirect` or `SetViewData` and
		/// written back to that key by `ProcCommonExec`. It stays empty until one of those runs.
		/// </summary>
		private string _MokrokNum = "";
		public string MokrokNum
		{
			get
			{ 
				return this._MokrokNum; 
			}
		}
		/// <summary>
		/// `InitializeComponent` must run before `SetSkin`, because the table passed to `SetSkin`
		/// holds the panels it creates and the title it sets.
		/// </summary>
		public bz160100603Sub()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			this.FxName				= "판매내역등록";
			this.FxComment			= "판매내역등록";
			this.FxVersion			= "1.0.0.0";
			this.FxXctlInitName		= "Xctl.InitSub.xml";
			this.FxXctlPrintName	= "Print.xml";
			this.FxXctlResName		= "9";

			Hashtable ht  = new Hashtable();
			ht.Add("title", this.Text);
			ht.Add("panelInput", this.panelInput);
			ht.Add("panelSystemButton",  this.panelSystemButton);
			ht.Add("pnClientArea",  this.pnClientArea);
			SetSkin(ht);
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz160100603Sub));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.panelBk2 = new System.Windows.Forms.Panel();
			this.panelResultSucErr = new System.Windows.Forms.Panel();
			this.panel14 = new System.Windows.Forms.Panel();
			this.panel15 = new System.Windows.Forms.Panel();
			this.panel16 = new System.Windows.Forms.Panel();
			this.panel17 = new System.Windows.Forms.Panel();
			this.txtListNm = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalCnt1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblUpmuName = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblDate = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalAmt1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel5 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalAmt = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalCnt = new DataDynamics.SharpUI.Input.UiLabel();
			this.panelResultPrs = new System.Windows.Forms.Panel();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.label4 = new System.Windows.Forms.Label();
			this.panelResultPrsTmp = new System.Windows.Forms.Panel();
			this.panel12 = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.labelTime2 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panelInput = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.labelSubmitInfo = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelSystemButton = new System.Windows.Forms.Panel();
			this.panelUserButton = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panelFlexGrid = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panelGridBottom = new System.Windows.Forms.Panel();
			this.panelGridLeft = new System.Windows.Forms.Panel();
			this.panel1GridRight = new System.Windows.Forms.Panel();
			this.panelGridTop = new System.Windows.Forms.Panel();
			this.pnGap = new System.Windows.Forms.Panel();
			this.pnApproveInfo = new System.Windows.Forms.Panel();
			this.panel21 = new System.Windows.Forms.Panel();
			this.panel22 = new System.Windows.Forms.Panel();
			this.uiLabel11 = new DataDynamics.SharpUI.Input.UiLabel();
			this.panel19 = new System.Windows.Forms.Panel();
			this.panel20 = new System.Windows.Forms.Panel();
			this.lblExecAmt = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel6 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel7 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblCancelAmt = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblCancelCnt = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblExecCnt = new DataDynamics.SharpUI.Input.UiLabel();
			this.panelTopLeft.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.panelBk2.SuspendLayout();
			this.panelResultSucErr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtListNm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCnt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpmuName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCnt)).BeginInit();
			this.panelResultPrs.SuspendLayout();
			this.panelResultPrsTmp.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panelFlexGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.pnApproveInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblExecAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCancelAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCancelCnt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblExecCnt)).BeginInit();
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
			this.lblPopupSubTitle.Visible = false;
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.panelBk2);
			this.pnClientArea.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.pnClientArea.Location = new System.Drawing.Point(0, 85);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(896, 443);
			this.pnClientArea.TabIndex = 0;
			// 
			// panelBk2
			// 
			this.panelBk2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panelBk2.Controls.Add(this.panelResultSucErr);
			this.panelBk2.Controls.Add(this.panelResultPrs);
			this.panelBk2.Controls.Add(this.panelResultPrsTmp);
			this.panelBk2.Controls.Add(this.panel2);
			this.panelBk2.Controls.Add(this.pictureBox1);
			this.panelBk2.Controls.Add(this.labelSubmitInfo);
			this.panelBk2.Controls.Add(this.pictureBox3);
			this.panelBk2.Controls.Add(this.panel1);
			this.panelBk2.Controls.Add(this.panel3);
			this.panelBk2.Location = new System.Drawing.Point(25, 0);
			this.panelBk2.Name = "panelBk2";
			this.panelBk2.Size = new System.Drawing.Size(847, 435);
			this.panelBk2.TabIndex = 17;
			// 
			// panelResultSucErr
			// 
			this.panelResultSucErr.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(185)), ((System.Byte)(221)), ((System.Byte)(239)));
			this.panelResultSucErr.Controls.Add(this.panel14);
			this.panelResultSucErr.Controls.Add(this.panel15);
			this.panelResultSucErr.Controls.Add(this.panel16);
			this.panelResultSucErr.Controls.Add(this.panel17);
			this.panelResultSucErr.Controls.Add(this.txtListNm);
			this.panelResultSucErr.Controls.Add(this.lblTotalCnt1);
			this.panelResultSucErr.Controls.Add(this.uiLabel3);
			this.panelResultSucErr.Controls.Add(this.lblUpmuName);
			this.panelResultSucErr.Controls.Add(this.lblDate);
			this.panelResultSucErr.Controls.Add(this.uiLabel2);
			this.panelResultSucErr.Controls.Add(this.lblTotalAmt1);
			this.panelResultSucErr.Controls.Add(this.uiLabel5);
			this.panelResultSucErr.Controls.Add(this.lblTotalAmt);
			this.panelResultSucErr.Controls.Add(this.lblTotalCnt);
			this.panelResultSucErr.Location = new System.Drawing.Point(0, 24);
			this.panelResultSucErr.Name = "panelResultSucErr";
			this.panelResultSucErr.Size = new System.Drawing.Size(847, 55);
			this.panelResultSucErr.TabIndex = 87;
			// 
			// panel14
			// 
			this.panel14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel14.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel14.Location = new System.Drawing.Point(0, 3);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(3, 49);
			this.panel14.TabIndex = 88;
			// 
			// panel15
			// 
			this.panel15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel15.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel15.Location = new System.Drawing.Point(844, 3);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(3, 49);
			this.panel15.TabIndex = 87;
			// 
			// panel16
			// 
			this.panel16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel16.Location = new System.Drawing.Point(0, 52);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(847, 3);
			this.panel16.TabIndex = 86;
			// 
			// panel17
			// 
			this.panel17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel17.Location = new System.Drawing.Point(0, 0);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(847, 3);
			this.panel17.TabIndex = 85;
			// 
			// txtListNm
			// 
			this.txtListNm.Location = new System.Drawing.Point(72, 27);
			this.txtListNm.Name = "txtListNm";
			this.txtListNm.Size = new System.Drawing.Size(264, 26);
			this.txtListNm.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("txtListNm.Styles")));
			this.txtListNm.TabIndex = 77;
			this.txtListNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalCnt1
			// 
			this.lblTotalCnt1.Location = new System.Drawing.Point(501, 27);
			this.lblTotalCnt1.Name = "lblTotalCnt1";
			this.lblTotalCnt1.Size = new System.Drawing.Size(64, 26);
			this.lblTotalCnt1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalCnt1.Styles")));
			this.lblTotalCnt1.TabIndex = 76;
			this.lblTotalCnt1.Text = "총건수";
			this.lblTotalCnt1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel3
			// 
			this.uiLabel3.Location = new System.Drawing.Point(0, 2);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(73, 26);
			this.uiLabel3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles")));
			this.uiLabel3.TabIndex = 84;
			this.uiLabel3.Text = "업무명";
			this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblUpmuName
			// 
			this.lblUpmuName.Location = new System.Drawing.Point(72, 2);
			this.lblUpmuName.Name = "lblUpmuName";
			this.lblUpmuName.Size = new System.Drawing.Size(784, 26);
			this.lblUpmuName.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblUpmuName.Styles")));
			this.lblUpmuName.TabIndex = 85;
			this.lblUpmuName.Text = "판매내역 등록";
			this.lblUpmuName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDate
			// 
			this.lblDate.Location = new System.Drawing.Point(398, 27);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new System.Drawing.Size(104, 26);
			this.lblDate.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblDate.Styles")));
			this.lblDate.TabIndex = 83;
			this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel2
			// 
			this.uiLabel2.Location = new System.Drawing.Point(335, 27);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(64, 26);
			this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
			this.uiLabel2.TabIndex = 82;
			this.uiLabel2.Text = "처리일자";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAmt1
			// 
			this.lblTotalAmt1.Location = new System.Drawing.Point(666, 27);
			this.lblTotalAmt1.Name = "lblTotalAmt1";
			this.lblTotalAmt1.Size = new System.Drawing.Size(64, 26);
			this.lblTotalAmt1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalAmt1.Styles")));
			this.lblTotalAmt1.TabIndex = 80;
			this.lblTotalAmt1.Text = "총금액";
			this.lblTotalAmt1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel5
			// 
			this.uiLabel5.Location = new System.Drawing.Point(0, 27);
			this.uiLabel5.Name = "uiLabel5";
			this.uiLabel5.Size = new System.Drawing.Size(73, 26);
			this.uiLabel5.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel5.Styles")));
			this.uiLabel5.TabIndex = 75;
			this.uiLabel5.Text = "목록명";
			this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAmt
			// 
			this.lblTotalAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.lblTotalAmt.Location = new System.Drawing.Point(722, 27);
			this.lblTotalAmt.Name = "lblTotalAmt";
			this.lblTotalAmt.Size = new System.Drawing.Size(126, 26);
			this.lblTotalAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalAmt.Styles")));
			this.lblTotalAmt.TabIndex = 79;
			this.lblTotalAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalCnt
			// 
			this.lblTotalCnt.Location = new System.Drawing.Point(564, 27);
			this.lblTotalCnt.Name = "lblTotalCnt";
			this.lblTotalCnt.Size = new System.Drawing.Size(104, 26);
			this.lblTotalCnt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalCnt.Styles")));
			this.lblTotalCnt.TabIndex = 78;
			this.lblTotalCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panelResultPrs
			// 
			this.panelResultPrs.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.panelResultPrs.Controls.Add(this.panel13);
			this.panelResultPrs.Controls.Add(this.panel10);
			this.panelResultPrs.Controls.Add(this.panel9);
			this.panelResultPrs.Controls.Add(this.panel8);
			this.panelResultPrs.Controls.Add(this.label2);
			this.panelResultPrs.Controls.Add(this.pictureBox6);
			this.panelResultPrs.Controls.Add(this.label4);
			this.panelResultPrs.Location = new System.Drawing.Point(0, 289);
			this.panelResultPrs.Name = "panelResultPrs";
			this.panelResultPrs.Size = new System.Drawing.Size(847, 104);
			this.panelResultPrs.TabIndex = 70;
			this.panelResultPrs.Visible = false;
			// 
			// panel13
			// 
			this.panel13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel13.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel13.Location = new System.Drawing.Point(1, 103);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(845, 1);
			this.panel13.TabIndex = 100;
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel10.Location = new System.Drawing.Point(0, 1);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(1, 103);
			this.panel10.TabIndex = 99;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel9.Location = new System.Drawing.Point(846, 1);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(1, 103);
			this.panel9.TabIndex = 98;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(0, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(847, 1);
			this.panel8.TabIndex = 97;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Location = new System.Drawing.Point(122, 33);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(441, 16);
			this.label2.TabIndex = 96;
			this.label2.Text = "   판매내역 목록조회에서 확인할 수 있습니다.";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(34, 14);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(64, 73);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox6.TabIndex = 95;
			this.pictureBox6.TabStop = false;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Location = new System.Drawing.Point(122, 55);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(441, 16);
			this.label4.TabIndex = 94;
			this.label4.Text = "   판매내역 목록조회에서 확인할 수 있습니다.";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelResultPrsTmp
			// 
			this.panelResultPrsTmp.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.panelResultPrsTmp.Controls.Add(this.panel12);
			this.panelResultPrsTmp.Controls.Add(this.panel11);
			this.panelResultPrsTmp.Controls.Add(this.panel5);
			this.panelResultPrsTmp.Controls.Add(this.panel4);
			this.panelResultPrsTmp.Controls.Add(this.label5);
			this.panelResultPrsTmp.Controls.Add(this.labelTime2);
			this.panelResultPrsTmp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.panelResultPrsTmp.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.panelResultPrsTmp.Location = new System.Drawing.Point(0, 312);
			this.panelResultPrsTmp.Name = "panelResultPrsTmp";
			this.panelResultPrsTmp.Size = new System.Drawing.Size(847, 56);
			this.panelResultPrsTmp.TabIndex = 73;
			this.panelResultPrsTmp.Visible = false;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel12.Location = new System.Drawing.Point(1, 55);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(845, 1);
			this.panel12.TabIndex = 99;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel11.Location = new System.Drawing.Point(0, 1);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(1, 55);
			this.panel11.TabIndex = 98;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel5.Location = new System.Drawing.Point(846, 1);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(1, 55);
			this.panel5.TabIndex = 97;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(847, 1);
			this.panel4.TabIndex = 96;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label5.Location = new System.Drawing.Point(8, 32);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(680, 16);
			this.label5.TabIndex = 84;
			this.label5.Text = "결재상신된 내용을 확인하시기 바랍니다";
			// 
			// labelTime2
			// 
			this.labelTime2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.labelTime2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.labelTime2.Location = new System.Drawing.Point(8, 8);
			this.labelTime2.Name = "labelTime2";
			this.labelTime2.Size = new System.Drawing.Size(584, 16);
			this.labelTime2.TabIndex = 77;
			this.labelTime2.Text = "처리시간  :";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.panelInput);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 276);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(847, 128);
			this.panel2.TabIndex = 56;
			// 
			// panelInput
			// 
			this.panelInput.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInput.Location = new System.Drawing.Point(0, 0);
			this.panelInput.Name = "panelInput";
			this.panelInput.Size = new System.Drawing.Size(847, 128);
			this.panelInput.TabIndex = 0;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(-59, 373);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(43, 56);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 48;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// labelSubmitInfo
			// 
			this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
			this.labelSubmitInfo.Location = new System.Drawing.Point(16, 1);
			this.labelSubmitInfo.Name = "labelSubmitInfo";
			this.labelSubmitInfo.Size = new System.Drawing.Size(816, 20);
			this.labelSubmitInfo.TabIndex = 1;
			this.labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";
			this.labelSubmitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(0, 4);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(11, 11);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox3.TabIndex = 0;
			this.pictureBox3.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panelSystemButton);
			this.panel1.Controls.Add(this.panelUserButton);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 404);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(847, 31);
			this.panel1.TabIndex = 55;
			// 
			// panelSystemButton
			// 
			this.panelSystemButton.Location = new System.Drawing.Point(519, 5);
			this.panelSystemButton.Name = "panelSystemButton";
			this.panelSystemButton.Size = new System.Drawing.Size(328, 26);
			this.panelSystemButton.TabIndex = 2;
			// 
			// panelUserButton
			// 
			this.panelUserButton.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelUserButton.Location = new System.Drawing.Point(0, 0);
			this.panelUserButton.Name = "panelUserButton";
			this.panelUserButton.Size = new System.Drawing.Size(847, 31);
			this.panelUserButton.TabIndex = 1;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.panelFlexGrid);
			this.panel3.Controls.Add(this.pnGap);
			this.panel3.Controls.Add(this.pnApproveInfo);
			this.panel3.Location = new System.Drawing.Point(0, 84);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(847, 190);
			this.panel3.TabIndex = 86;
			// 
			// panelFlexGrid
			// 
			this.panelFlexGrid.BackColor = System.Drawing.Color.White;
			this.panelFlexGrid.Controls.Add(this.c1FlexGridTransList);
			this.panelFlexGrid.Controls.Add(this.panelGridBottom);
			this.panelFlexGrid.Controls.Add(this.panelGridLeft);
			this.panelFlexGrid.Controls.Add(this.panel1GridRight);
			this.panelFlexGrid.Controls.Add(this.panelGridTop);
			this.panelFlexGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFlexGrid.Location = new System.Drawing.Point(0, 37);
			this.panelFlexGrid.Name = "panelFlexGrid";
			this.panelFlexGrid.Size = new System.Drawing.Size(847, 153);
			this.panelFlexGrid.TabIndex = 88;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "25,0,0,0,0,75,Columns:0{DataType:System.Boolean;ImageAlign:CenterCenter;}\t1{AllowE" +
				"diting:False;}\t2{AllowEditing:False;}\t3{AllowEditing:False;}\t4{AllowEditing:Fa" +
				"lse;}\t5{AllowEditing:False;}\t6{AllowEditing:False;}\t7{AllowEditing:False;}\t8{" +
				"AllowEditing:False;}\t9{AllowEditing:False;}\t10{AllowEditing:False;}\t11{AllowE" +
				"diting:False;}\t12{AllowEditing:False;}\t13{AllowEditing:False;}\t14{AllowEditing" +
				":False;}\t15{AllowEditing:False;}\t16{AllowEditing:False;}\t17{AllowEditing:False" +
				";}\t18{AllowEditing:False;}\t19{AllowEditing:False;}\t20{AllowEditing:False;}\t21{" +
				"AllowEditing:False;}\t22{AllowEditing:False;}\t23{AllowEditing:False;}\t24{AllowE" +
				"diting:False;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(1, 2);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 6;
			this.c1FlexGridTransList.Rows.MinSize = 22;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(845, 150);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1,2" +
				"12, 229, 242,Both;}\tAlternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;Ba" +
				"ckColor:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:White;}\tFocu" +
				"s{BackColor:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}" +
				"\tFrozen{BackColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGrandTo" +
				"tal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeCo" +
				"lor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{Back" +
				"Color:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeC" +
				"olor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{Bac" +
				"kColor:ControlDarkDark;ForeColor:White;}\tMyStyles01{Font:굴림, 9pt;ForeColor:Blue;}\t" +
				"Red{ForeColor:Red;}\tErr{Font:굴림, 9pt;ForeColor:Red;}\t");
			this.c1FlexGridTransList.TabIndex = 258;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
			this.c1FlexGridTransList.SizeChanged += new System.EventHandler(this.c1FlexGridTransList_SizeChanged);
			// 
			// panelGridBottom
			// 
			this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelGridBottom.Location = new System.Drawing.Point(1, 152);
			this.panelGridBottom.Name = "panelGridBottom";
			this.panelGridBottom.Size = new System.Drawing.Size(845, 1);
			this.panelGridBottom.TabIndex = 83;
			// 
			// panelGridLeft
			// 
			this.panelGridLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelGridLeft.Location = new System.Drawing.Point(0, 2);
			this.panelGridLeft.Name = "panelGridLeft";
			this.panelGridLeft.Size = new System.Drawing.Size(1, 151);
			this.panelGridLeft.TabIndex = 82;
			// 
			// panel1GridRight
			// 
			this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1GridRight.Location = new System.Drawing.Point(846, 2);
			this.panel1GridRight.Name = "panel1GridRight";
			this.panel1GridRight.Size = new System.Drawing.Size(1, 151);
			this.panel1GridRight.TabIndex = 81;
			// 
			// panelGridTop
			// 
			this.panelGridTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelGridTop.Location = new System.Drawing.Point(0, 0);
			this.panelGridTop.Name = "panelGridTop";
			this.panelGridTop.Size = new System.Drawing.Size(847, 2);
			this.panelGridTop.TabIndex = 79;
			// 
			// pnGap
			// 
			this.pnGap.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnGap.Location = new System.Drawing.Point(0, 30);
			this.pnGap.Name = "pnGap";
			this.pnGap.Size = new System.Drawing.Size(847, 7);
			this.pnGap.TabIndex = 1;
			this.pnGap.Visible = false;
			// 
			// pnApproveInfo
			// 
			this.pnApproveInfo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(185)), ((System.Byte)(221)), ((System.Byte)(239)));
			this.pnApproveInfo.Controls.Add(this.panel21);
			this.pnApproveInfo.Controls.Add(this.panel22);
			this.pnApproveInfo.Controls.Add(this.uiLabel11);
			this.pnApproveInfo.Controls.Add(this.panel19);
			this.pnApproveInfo.Controls.Add(this.panel20);
			this.pnApproveInfo.Controls.Add(this.lblExecAmt);
			this.pnApproveInfo.Controls.Add(this.uiLabel4);
			this.pnApproveInfo.Controls.Add(this.uiLabel6);
			this.pnApproveInfo.Controls.Add(this.uiLabel7);
			this.pnApproveInfo.Controls.Add(this.lblCancelAmt);
			this.pnApproveInfo.Controls.Add(this.lblCancelCnt);
			this.pnApproveInfo.Controls.Add(this.lblExecCnt);
			this.pnApproveInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnApproveInfo.Location = new System.Drawing.Point(0, 0);
			this.pnApproveInfo.Name = "pnApproveInfo";
			this.pnApproveInfo.Size = new System.Drawing.Size(847, 30);
			this.pnApproveInfo.TabIndex = 92;
			this.pnApproveInfo.Visible = false;
			this.pnApproveInfo.VisibleChanged += new System.EventHandler(this.pnApproveInfo_VisibleChanged);
			// 
			// panel21
			// 
			this.panel21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel21.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel21.Location = new System.Drawing.Point(3, 27);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(841, 3);
			this.panel21.TabIndex = 86;
			// 
			// panel22
			// 
			this.panel22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel22.Location = new System.Drawing.Point(3, 0);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(841, 3);
			this.panel22.TabIndex = 85;
			// 
			// uiLabel11
			// 
			this.uiLabel11.Location = new System.Drawing.Point(501, 2);
			this.uiLabel11.Name = "uiLabel11";
			this.uiLabel11.Size = new System.Drawing.Size(64, 26);
			this.uiLabel11.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel11.Styles")));
			this.uiLabel11.TabIndex = 85;
			this.uiLabel11.Text = "반려건수";
			this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel19
			// 
			this.panel19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel19.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel19.Location = new System.Drawing.Point(0, 0);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(3, 30);
			this.panel19.TabIndex = 88;
			// 
			// panel20
			// 
			this.panel20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel20.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel20.Location = new System.Drawing.Point(844, 0);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(3, 30);
			this.panel20.TabIndex = 87;
			// 
			// lblExecAmt
			// 
			this.lblExecAmt.Location = new System.Drawing.Point(279, 2);
			this.lblExecAmt.Name = "lblExecAmt";
			this.lblExecAmt.Size = new System.Drawing.Size(223, 26);
			this.lblExecAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblExecAmt.Styles")));
			this.lblExecAmt.TabIndex = 91;
			this.lblExecAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uiLabel4
			// 
			this.uiLabel4.Location = new System.Drawing.Point(216, 2);
			this.uiLabel4.Name = "uiLabel4";
			this.uiLabel4.Size = new System.Drawing.Size(64, 26);
			this.uiLabel4.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel4.Styles")));
			this.uiLabel4.TabIndex = 90;
			this.uiLabel4.Text = "의뢰금액";
			this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel6
			// 
			this.uiLabel6.Location = new System.Drawing.Point(666, 2);
			this.uiLabel6.Name = "uiLabel6";
			this.uiLabel6.Size = new System.Drawing.Size(64, 26);
			this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
			this.uiLabel6.TabIndex = 89;
			this.uiLabel6.Text = "반려금액";
			this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel7
			// 
			this.uiLabel7.Location = new System.Drawing.Point(0, 2);
			this.uiLabel7.Name = "uiLabel7";
			this.uiLabel7.Size = new System.Drawing.Size(73, 26);
			this.uiLabel7.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel7.Styles")));
			this.uiLabel7.TabIndex = 84;
			this.uiLabel7.Text = "의뢰건수";
			this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCancelAmt
			// 
			this.lblCancelAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.lblCancelAmt.Location = new System.Drawing.Point(728, 2);
			this.lblCancelAmt.Name = "lblCancelAmt";
			this.lblCancelAmt.Size = new System.Drawing.Size(120, 26);
			this.lblCancelAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCancelAmt.Styles")));
			this.lblCancelAmt.TabIndex = 88;
			this.lblCancelAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCancelCnt
			// 
			this.lblCancelCnt.Location = new System.Drawing.Point(560, 2);
			this.lblCancelCnt.Name = "lblCancelCnt";
			this.lblCancelCnt.Size = new System.Drawing.Size(107, 26);
			this.lblCancelCnt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCancelCnt.Styles")));
			this.lblCancelCnt.TabIndex = 87;
			this.lblCancelCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblExecCnt
			// 
			this.lblExecCnt.Location = new System.Drawing.Point(72, 2);
			this.lblExecCnt.Name = "lblExecCnt";
			this.lblExecCnt.Size = new System.Drawing.Size(145, 26);
			this.lblExecCnt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblExecCnt.Styles")));
			this.lblExecCnt.TabIndex = 86;
			this.lblExecCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// bz160100603Sub
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(896, 560);
			this.Controls.Add(this.pnClientArea);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz160100603Sub";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "판매내역 등록";
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.panelTopLeft.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.panelBk2.ResumeLayout(false);
			this.panelResultSucErr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtListNm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCnt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpmuName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCnt)).EndInit();
			this.panelResultPrs.ResumeLayout(false);
			this.panelResultPrsTmp.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panelFlexGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.pnApproveInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblExecAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCancelAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCancelCnt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblExecCnt)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		//Send & Receive된 Data의 설정
		protected override void SetConfirmDataDirect(Hashtable hashDatas)
		{
			try
			{
				// Each header key is read with `ToString()`, so a missing key throws a
				// `NullReferenceException`, which the general catch shows and rethrows.
				txtListNm.Text			= hashDatas["목록이름"].ToString();
				lblDate.Text			= hashDatas["처리일자"].ToString();
				// `ProcCommonExec` later reads these two labels back through `DelAllButNumber` to
				// send "#총건수" and "#총금액", so their text format feeds the request.
				lblTotalCnt.Text		= FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(hashDatas["총건수"].ToString()) + "건";
				lblTotalAmt.Text		= FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(hashDatas["총금액"].ToString()) + "원";

				FxMsgMgr.SetValue("#업무타입"			, hashDatas["업무타입"].ToString());
				FxMsgMgr.SetValue("#목록번호"			, hashDatas["목록번호"].ToString());
				FxMsgMgr.SetValue("#결재선아이디"		, hashDatas["결재선아이디"].ToString());
				FxMsgMgr.SetValue("#등록구분"			, hashDatas["등록구분"].ToString());
				FxMsgMgr.SetValue("#작업종류"			, hashDatas["작업종류"].ToString());
				FxMsgMgr.SetValue("#SUBMIT구분"			, hashDatas["SUBMIT구분"].ToString());
				
				FxMsgMgr.SetValue("^c1FlexGridTransList", hashDatas["ConfirmData"]);

				// Hides data rows whose column 0 (typed Boolean in `ColumnInfo`) is false. A null
				// cell makes the cast throw.
				for (int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
				{
					if (!(bool)c1FlexGridTransList.GetData(i, 0))
					{
						c1FlexGridTransList.Rows[i].Visible = false;
					}
				}

				// An empty result from the password prompt counts as a cancel and aborts before
				// the remaining keys are set or any request is sent.
				if (this.setConfirmUserPwdForm() == "")		throw new Exception("비밀번호 입력을 취소하셨습니다.");

				FxMsgMgr.SetValue("#제휴업체번호"		, hashDatas["제휴업체번호"]);
				FxMsgMgr.SetValue("#SaveCount"			, hashDatas["SaveCount"]);
				FxMsgMgr.SetValue("#DELETEDATA"			, hashDatas["DELETEDATA"]);
				FxMsgMgr.SetValue("#DELETCNT"			, hashDatas["DELETCNT"]);
				FxMsgMgr.SetValue("#HashKeyDel"			, hashDatas["HashKeyDel"]);
				FxMsgMgr.SetValue("#처리일자"			, hashDatas["SUBMIT"]);
				// Stores the date label with dashes removed. This value replaces the one assigned
				// on the line above.
				FxMsgMgr.SetValue("#처리일자"			, this.lblDate.Text.Replace("-", ""));
				
				// For "수정" the registration request is skipped and the current list number is
				// kept. For every other job kind the request must return the success code, or the
				// method throws.
				if (FxMsgMgr.GetValue("#작업종류").ToString() != "수정")
				{
					this.Exec("XMLHTTP", "Xctl.XDA000_판매목록등록_Req.xml", "Xctl.XDA000_판매목록등록_Res.xml", "Xctl.XDA000_판매목록등록_Test.xml");
					if (!FxMsgMgr.GetValue("#SUCCESS_CODE").ToString().Equals("90000000")) throw new Exception("임시저장 중 오류가 발생했습니다");
				}
				
				// Read after the optional request, so the value kept is whatever "#목록번호" holds
				// once it has run.
				this._MokrokNum			= FxMsgMgr.GetValue("#목록번호").ToString();

				this.labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";
				panelResultPrs.Visible		= false;
			}
			catch(BzPlusException be)
			{
				// A `BzPlusException` is rethrown without a message. Any other exception is shown
				// first and then rethrown to the caller.
				throw be;
			}
			catch(Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
				throw ex;
			}
		}

		//화면의 input 관리, 각각의 업무에 따라 main화면에서 구현
		protected override EnumConfirmInputs SetConfirmInputVisible(EnumConfirmInputs inputs)
		{
			// Returns which confirmation inputs to show, based on `currStatus` and `viewStatus`.
			string submitType = this.viewStatus;

			if (currStatus.Equals("Direct"))
			{
				if (submitType.Equals("Exec"))
				{
					// Integer subtraction clears `Cert` and `Account` correctly only when both
					// flags are set in the incoming value. A "Direct" status with any other submit
					// type returns the inputs unchanged.
					inputs -= (int)EnumConfirmInputs.Cert;
					inputs -= (int)EnumConfirmInputs.Account;
				}
				else if (submitType.Equals("Submit"))
				{
					inputs = (EnumConfirmInputs)0;
				}
			}
			else if (currStatus.Equals("Accept") || currStatus.Equals("AcceptCancel"))
			{
				// The two accept statuses leave only `Pwd`. Any status not handled above leaves
				// only `Account`.
				inputs = (EnumConfirmInputs)0;
				inputs |= EnumConfirmInputs.Pwd;
			}
			else
			{
				inputs = (EnumConfirmInputs)0;
				inputs |= EnumConfirmInputs.Account;
			}
			return inputs;
		}
		
		/// <summary>
		/// Tallies checked rows as executed and unchecked rows as returned, taking each amount from
		/// column 5 and each returned row's sequence from column 12. Rows with no checkbox state
		/// count in neither tally. Example: amounts 100, 200 and 300 with the first and third
		/// checked give `cnt1`=2, `amt1`=400, `cnt2`=1, `amt2`=200, and one sequence in `al`.
		/// </summary>
		protected void GetApproveData()
		{
			int		cnt2				= 0;
			decimal amt2				= 0;
			int		cnt1				= 0;
			decimal amt1				= 0;
			ArrayList al				= new ArrayList();

			int selectCnt				= 0;

			int amtLocation				= 0;

			for(int i = 1; i < c1FlexGridTransList.Rows.Count; i++)
			{
				if( c1FlexGridTransList.GetCellCheck(i, 0) == C1.Win.C1FlexGrid.CheckEnum.Checked)
				{	
					cnt1++;
					// `decimal.Parse` throws if the amount cell is empty or not numeric.
					amt1 += decimal.Parse(c1FlexGridTransList.GetData(i, 5 + amtLocation).ToString());
					selectCnt++;
				}
				else if(c1FlexGridTransList.GetCellCheck(i, 0) == C1.Win.C1FlexGrid.CheckEnum.Unchecked)
				{
					cnt2++;
					amt2 += decimal.Parse(c1FlexGridTransList.GetData(i, 5 + amtLocation).ToString());
					al.Add(c1FlexGridTransList.GetData(i, 12 + amtLocation).ToString());
					selectCnt++;
				}
			}
			
			FxMsgMgr.SetValue("#반려건수"			, this.FxMsgMgr.BuiltinFunc.DelAllButNumber(cnt2.ToString()));
			FxMsgMgr.SetValue("#반려금액"			, this.FxMsgMgr.BuiltinFunc.DelAllButNumber(amt2.ToString()));
			FxMsgMgr.SetValue("#실행건수"			, this.FxMsgMgr.BuiltinFunc.DelAllButNumber(cnt1.ToString()));
			FxMsgMgr.SetValue("#실행금액"			, this.FxMsgMgr.BuiltinFunc.DelAllButNumber(amt1.ToString()));
			// The data count is the returned count, so it matches the length of the "#데이터순번"
			// array.
			FxMsgMgr.SetValue("#데이터건수"		, this.FxMsgMgr.BuiltinFunc.DelAllButNumber(cnt2.ToString()));
			FxMsgMgr.SetValue("#데이터순번"		,(string[])al.ToArray(typeof(string)));

			// These labels on the approval panel are refreshed on each call, which is why the grid
			// click handler calls this method.
			this.lblCancelAmt.Text = this.FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(amt2.ToString());
			this.lblCancelCnt.Text = this.FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(cnt2.ToString());
			this.lblExecAmt.Text = this.FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(amt1.ToString());
			this.lblExecCnt.Text = this.FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(cnt1.ToString());
		}

		protected override void ProcCommonExec(string title, string submit)
		{
			// Exceptions are not rethrown here. A `BzPlusException` is dropped silently and any
			// other exception is only shown.
			try
			{
				FxMsgMgr.SetValue("#SUBMIT구분"			, submit);
				FxMsgMgr.SetValue("#목록번호"			, this._MokrokNum);
				
                FxMsgMgr.SetValue("#총건수", FxMsgMgr.BuiltinFunc.DelAllButNumber(this.lblTotalCnt.Text));
				FxMsgMgr.SetValue("#총금액"			, this.FxMsgMgr.BuiltinFunc.DelAllButNumber(this.lblTotalAmt.Text));
				FxMsgMgr.SetValue("#테이블명"			, "CIB_YUKGUMAE_CARD");

				// In approval mode the tallies are recomputed from the checkboxes. If the returned
				// count reaches the number of data rows, nothing is checked and the method stops.
				// Example: 5 data rows with 5 unchecked gives 5 <= 5, so it aborts.
				if (FxMsgMgr.GetValue("#SubTitle").ToString().Equals("승인실행"))
				{
					this.GetApproveData();
					if (c1FlexGridTransList.Rows.Count - c1FlexGridTransList.Rows.Fixed <= int.Parse(FxMsgMgr.GetValue("#반려건수").ToString()))
					{
						FxMainForm.DispMessage("선택된 데이터가 없습니다.");
						return;
					}
				}
				else
				{
					// Outside approval mode, every row counts as executed and the returned values
					// are zero.
					FxMsgMgr.SetValue("#실행건수"		, FxMsgMgr.BuiltinFunc.DelAllButNumber(this.lblTotalCnt.Text));
					FxMsgMgr.SetValue("#실행금액"		, this.FxMsgMgr.BuiltinFunc.DelAllButNumber(this.lblTotalAmt.Text));
					FxMsgMgr.SetValue("#반려건수"		, "0");
					FxMsgMgr.SetValue("#반려금액"		, "0");
					FxMsgMgr.SetValue("#데이터건수"		, "0");
				}

                // Only submit codes "17" and "07" send signed data before the common confirmation
                // step.
                if (submit.Equals("17") || submit.Equals("07"))
                {
					this.SendSignedData("910202", this.lblUpmuName.Text + " 서명데이타", this.setConfirmSignatureData());
                }

				// `SetResult` runs after the common step and reads the "#SUBMIT구분" set at the top
				// of this method.
				setConfirmCommon();
				panelInput.Visible = false;
				SetButtonClose();

				SetResult();

                if (FxMsgMgr.GetValue("#SubTitle").ToString().Equals("승인실행"))
                {
					// After a successful approval, unchecked (returned) rows are removed.
					// Decrementing `i` re-examines the row that moves into the freed index.
					for(int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
					{
						if(c1FlexGridTransList.GetCellCheck(i, 0) == C1.Win.C1FlexGrid.CheckEnum.Unchecked)
						{	
							c1FlexGridTransList.Rows.Remove(i);
							i = i -1;
						}
					}
					c1FlexGridTransList.Cols[0].Visible = false;
                }
			}
			catch (BzPlusException)
			{
			}
			catch (Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		/// <summary>
		/// Loads a saved list by its number and, for "승인실행", turns on the approval panel and
		/// checkbox column. Errors are handled as in `SetConfirmDataDirect`.
		/// </summary>
		protected override void SetViewData(Hashtable hashDatas)
		{
			try
			{
				FxMsgMgr.SetValue("#목록번호"			, (string)hashDatas["SerialNo"]);
				FxMsgMgr.SetValue("#업무코드"			, (string)hashDatas["업무코드"]);
				FxMsgMgr.SetValue("#업무타입"			, (string)hashDatas["업무타입"]);
				FxMsgMgr.SetValue("#SubTitle"			, (string)hashDatas["SubTitle"]);

				this._MokrokNum							= FxMsgMgr.GetValue("#목록번호").ToString();
				
				this.Exec("XMLHTTP", "Xctl.XDA000_판매목록상세조회_Req.xml", "Xctl.XDA000_판매목록상세조회_Res_결재목록조회.xml", "Xctl.XDA000_판매목록상세조회_Test.xml");
				
				this.labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";
				// `Equals` is called on the stored value, so a missing "SubTitle" key throws and
				// goes to the general catch.
				if (hashDatas["SubTitle"].Equals("승인실행"))
				{
					this.labelSubmitInfo.Text				= "선택된 내역만 승인을 할 수 있습니다. 선택되지 않는 항목은 반려로 처리됩니다.";
					// Setting this visible also shows `pnGap` through
					// `pnApproveInfo_VisibleChanged`, and makes `c1FlexGridTransList_SizeChanged`
					// re-add the checkbox column.
					pnApproveInfo.Visible					= true;
					this.AddCheckBox(c1FlexGridTransList, 0, 0);
					c1FlexGridTransList.Cols[0].Visible		= true;
					c1FlexGridTransList.Cols[0].Width		= 40;
					c1FlexGridTransList.Cols[0].Caption		= "";
				}
			}
			catch (BzPlusException be)
			{
				throw be;
			}
			catch (Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Shows the result panel and picks its texts from the submit code. For code "07", list
		/// status "05" means partial approval. Codes other than "17", "07" and "02" show the panel
		/// with its texts unchanged.
		/// </summary>
		private void SetResult()
		{
			string subKind				= FxMsgMgr.GetValue("#SUBMIT구분").ToString();

			this.panelResultPrs.Visible = true;
			if (subKind.Equals("17") || subKind.Equals("07"))
			{
				if (subKind.Equals("07"))
				{
					if (this.FxMsgMgr.GetValue("#목록상태").ToString().Equals("05"))
					{
						this.labelSubmitInfo.Text		= "판매내역 처리결과";
						this.label2.Text				= "   판매내역 부분승인되었습니다. 다음 승인자가 승인해야 합니다.";
					}
					else
					{
						this.labelSubmitInfo.Text		= "판매내역 처리결과";
						this.label2.Text				= "   판매내역등록이 정상적으로 승인완료 되었습니다.";
					}
				}
				else
				{
					this.labelSubmitInfo.Text			= "판매내역 처리결과";
					this.label2.Text					= "   판매내역등록이 정상적으로 처리되었습니다.";
				}
			}
			else if (subKind.Equals("02"))
			{
				this.labelSubmitInfo.Text				= "판매내역 처리결과";
				this.label2.Text						= "   결재상신이 완료되었습니다.";
			}
		}

		private void c1FlexGridTransList_Click(object sender, System.EventArgs e)
		{
			// Clicks are ignored when there are no data rows or when the clicked column is not the
			// checkbox column.
			if(c1FlexGridTransList.Rows.Count <= c1FlexGridTransList.Rows.Fixed)		return;
			
			if(c1FlexGridTransList.Col != c1FlexGridTransList.Cols[0].Index)		return;

			// A click on header row 0 is passed to `CheckGrid`. Every accepted click then
			// recomputes the approval totals.
			if(c1FlexGridTransList.MouseRow == 0)
			{
				this.CheckGrid(c1FlexGridTransList , c1FlexGridTransList.MouseRow , c1FlexGridTransList.Col);
			}
			this.GetApproveData();
		}

		private void c1FlexGridTransList_SizeChanged(object sender, System.EventArgs e)
		{
			// While the approval panel is visible, each resize re-applies the checkbox, width and
			// caption of column 0. Otherwise column 0 stays hidden.
			if (this.pnApproveInfo.Visible == true)
			{
				this.AddCheckBox(c1FlexGridTransList, 0, 0);
				c1FlexGridTransList.Cols[0].Visible		= true;
				c1FlexGridTransList.Cols[0].Width		= 40;
				c1FlexGridTransList.Cols[0].Caption		= "";
			}
			else
				c1FlexGridTransList.Cols[0].Visible		= false;
		}

		private void pnApproveInfo_VisibleChanged(object sender, System.EventArgs e)
		{
			// Keeps the gap panel's visibility tied to the approval panel's.
			this.pnGap.Visible = this.pnApproveInfo.Visible;
		}
	}
}
