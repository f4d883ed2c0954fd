/*
 * Shows deposit account transactions on a Windows Forms screen. The account combo is filled from
 * the "##예금계좌" message value, keeping only accounts whose number starts with a prefix from "100"
 * to "161" or equal to "165". Changing the selected account resets the info grid and immediately
 * runs a recent-transactions query. The search image runs a dated query, while the period buttons
 * only preset dates. State passes through FxMsgMgr keys such as "#계좌번호", "#거래종류" and "#결과코드",
 * which the request and response templates fill and which print, excel, large view and detail
 * dialog read later. "#거래종류" decides which templates, labels and totals apply.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;


using C1.Win.C1FlexGrid;
using Finance.Component.Forms;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Unit.Report;


namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// bz11200201 자유입출식 예금 거래내역조회.
	/// </summary>
	public class bz11200201 : BzPlusUnitForm
	{
		#region 디자이너부분

		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Holds Account objects. Elsewhere in this form the item text is split on ':', with field
		/// 0 used as the bank name and field 1 as the account number.
		/// </summary>
		private RALDATEC.BzPlus.Comm.Controls.ComboBoxEx cboAccountNum;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel7;
		private Finance.Control.Input.BtXPButton ubtOneMonth;
		private Finance.Control.Input.BtXPButton ubtOneWeek;
		private Finance.Control.Input.BtXPButton ubtToday;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel1;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
		private System.Windows.Forms.PictureBox pictureBox3;
		/// <summary>
		/// Shows the queried period built by SetGridData, or a fixed caption after a recent or 미기장
		/// query.
		/// </summary>
		private System.Windows.Forms.Label labelDate;
		private System.Windows.Forms.Panel panel4;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel24;
		private DataDynamics.SharpUI.Input.UiLabel lblPayment;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel26;
		private DataDynamics.SharpUI.Input.UiLabel lblDepositing;
		private System.Windows.Forms.PictureBox button2;
		private System.Windows.Forms.Panel panel10;
		private Finance.Control.Input.BtXPButton ubtLastInquiry;
		private System.Windows.Forms.Panel pnLastInquiry;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel panel13;
		private Finance.Control.Input.BtXPButton btnLargeView;
		private System.Windows.Forms.Panel pnSum;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label11;
		private C1.Win.C1FlexGrid.C1FlexGrid cfgAcctInfo;
		private System.Windows.Forms.Label lblInqDateText;
		private System.Windows.Forms.Label lblInfo;
		private System.Windows.Forms.Label lblNothing;
		/// <summary>
		/// Hidden until a query leaves "#통장사본출력" equal to "1". Clicking it prints a report built
		/// from the current message values.
		/// </summary>
		private System.Windows.Forms.PictureBox AcountCopyPrint;
		private System.Windows.Forms.Label lblTotalCnt;
		/// <summary>
		/// Row 0 is the fixed header. Column 0 gets a sequence number, 1 holds the transaction
		/// time, 3 and 4 the amounts summed into the totals, and 11 an image cell that opens the
		/// detail dialog.
		/// </summary>
		private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
		private System.Windows.Forms.SaveFileDialog saveFileDialogComm;
		private System.Windows.Forms.Panel pnAcctInfo;
		private System.Windows.Forms.Panel pnInquiry;
		private System.Windows.Forms.Panel pnInfoTop;
		private System.Windows.Forms.Panel pnInfoBottom;
		private System.Windows.Forms.Panel pnInfoLeft;
		private System.Windows.Forms.Panel pnInfoRight;
		private Finance.Control.Input.BtXPButton ubtThreeDays;
		private Finance.Control.Input.BtXPButton ubt15Days;
		private Finance.Control.Input.BtXPButton ubtThreeMonth;
		private System.Windows.Forms.RadioButton rbReceive;
		private System.Windows.Forms.RadioButton rbPay;
		private System.Windows.Forms.RadioButton rbAll;
		private Finance.Control.Input.BtXPButton ubtNonRegisterInquiry;
		private System.Windows.Forms.Panel pnInqTerms;
		private System.Windows.Forms.Label lblInqTerms;
		private System.Windows.Forms.DateTimePicker dateTimePickerFrom;
		private System.Windows.Forms.DateTimePicker dateTimePickerTo;
		/// <summary>
		/// Never shown itself; its image is copied into column 11 of each data row as the clickable
		/// detail marker.
		/// </summary>
		private System.Windows.Forms.PictureBox picInquiry;
        private Panel panel6;
        /// <summary>
        /// radioButton3 and radioButton4 choose the sort code sent as "#정렬구분" ("1" or "0") through
        /// GetJungryulMode.
        /// </summary>
        private RadioButton radioButton3;
        private RadioButton radioButton4;

		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		/// <summary>
		/// Query period as yyyyMMdd strings without hyphens. button2_Click sets them from the
		/// pickers, with today's value as the fallback.
		/// </summary>
		private string stdate = "";
		private string etdate = "";
		/// <summary>
		/// Account number and bank name of the last query. ExecTrans and button2_Click set them,
		/// and the large view pushes them into FxMsgMgr.
		/// </summary>
		private string g_Acctno = "";
		private string g_Bankname = "";

		#region 생성자 / 초기화 / 소멸자

		/// <summary>
		/// Builds the designer controls, then hands the base skin the toolbar button list and the
		/// panel hosting the client area. pnClientArea must already exist, so InitializeComponent
		/// has to run first.
		/// </summary>
		public bz11200201()
		{

			// 이 호출은 Windows.Forms 폼 디자이너에 필요합니다.
			InitializeComponent();
			
			// Common Form의 Skin입히기
			System.Collections.Hashtable htSkinProp = new System.Collections.Hashtable();
			// Pipe-separated names of the toolbar buttons the base form is given for its skin.
			htSkinProp.Add("buttons", "Print|Excel|Cal|Refresh|Close");
			htSkinProp.Add("pnClientArea", pnClientArea);
			base.SetSkin(htSkinProp);
		}

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the managed pass disposes the designer container; the base call runs in both
			// cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
		
		#region Windows Form 디자이너에서 생성한 코드

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz11200201));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.AcountCopyPrint = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label11 = new System.Windows.Forms.Label();
			this.pnAcctInfo = new System.Windows.Forms.Panel();
			this.pnInfoRight = new System.Windows.Forms.Panel();
			this.pnInfoLeft = new System.Windows.Forms.Panel();
			this.pnInfoBottom = new System.Windows.Forms.Panel();
			this.pnInfoTop = new System.Windows.Forms.Panel();
			this.cfgAcctInfo = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lblTotalCnt = new System.Windows.Forms.Label();
			this.panel15 = new System.Windows.Forms.Panel();
			this.btnLargeView = new Finance.Control.Input.BtXPButton();
			this.panel8 = new System.Windows.Forms.Panel();
			this.lblNothing = new System.Windows.Forms.Label();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel12 = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.pnSum = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.uiLabel24 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblPayment = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel26 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblDepositing = new DataDynamics.SharpUI.Input.UiLabel();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.lblInqDateText = new System.Windows.Forms.Label();
			this.labelDate = new System.Windows.Forms.Label();
			this.lblInfo = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.dateTimePickerFrom = new System.Windows.Forms.DateTimePicker();
			this.dateTimePickerTo = new System.Windows.Forms.DateTimePicker();
			this.pnInqTerms = new System.Windows.Forms.Panel();
			this.rbAll = new System.Windows.Forms.RadioButton();
			this.rbPay = new System.Windows.Forms.RadioButton();
			this.rbReceive = new System.Windows.Forms.RadioButton();
			this.lblInqTerms = new System.Windows.Forms.Label();
			this.ubtThreeMonth = new Finance.Control.Input.BtXPButton();
			this.ubt15Days = new Finance.Control.Input.BtXPButton();
			this.ubtThreeDays = new Finance.Control.Input.BtXPButton();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.cboAccountNum = new RALDATEC.BzPlus.Comm.Controls.ComboBoxEx();
			this.pnInquiry = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.button2 = new System.Windows.Forms.PictureBox();
			this.pnLastInquiry = new System.Windows.Forms.Panel();
			this.ubtLastInquiry = new Finance.Control.Input.BtXPButton();
			this.ubtNonRegisterInquiry = new Finance.Control.Input.BtXPButton();
			this.ubtOneMonth = new Finance.Control.Input.BtXPButton();
			this.ubtOneWeek = new Finance.Control.Input.BtXPButton();
			this.ubtToday = new Finance.Control.Input.BtXPButton();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.uiLabel1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.picInquiry = new System.Windows.Forms.PictureBox();
			this.saveFileDialogComm = new System.Windows.Forms.SaveFileDialog();
			this.pnClientAreaBk.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.pnAcctInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cfgAcctInfo)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.pnSum.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPayment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepositing)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.pnInqTerms.SuspendLayout();
			this.pnInquiry.SuspendLayout();
			this.panel10.SuspendLayout();
			this.pnLastInquiry.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Text = "자유입출식 예금 거래내역조회";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Controls.Add(this.pnClientArea);
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(830, 570);
			// 
			// pnClientArea
			// 
			this.pnClientArea.Controls.Add(this.AcountCopyPrint);
			this.pnClientArea.Controls.Add(this.pictureBox4);
			this.pnClientArea.Controls.Add(this.label11);
			this.pnClientArea.Controls.Add(this.pnAcctInfo);
			this.pnClientArea.Controls.Add(this.panel3);
			this.pnClientArea.Controls.Add(this.panel8);
			this.pnClientArea.Controls.Add(this.pnSum);
			this.pnClientArea.Controls.Add(this.pictureBox3);
			this.pnClientArea.Controls.Add(this.lblInqDateText);
			this.pnClientArea.Controls.Add(this.labelDate);
			this.pnClientArea.Controls.Add(this.lblInfo);
			this.pnClientArea.Controls.Add(this.panel1);
			this.pnClientArea.Controls.Add(this.pictureBox1);
			this.pnClientArea.Controls.Add(this.label2);
			this.pnClientArea.Controls.Add(this.picInquiry);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.Location = new System.Drawing.Point(0, 0);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(830, 570);
			this.pnClientArea.TabIndex = 1;
			// 
			// AcountCopyPrint
			// 
			this.AcountCopyPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.AcountCopyPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AcountCopyPrint.Image = ((System.Drawing.Image)(resources.GetObject("AcountCopyPrint.Image")));
			this.AcountCopyPrint.Location = new System.Drawing.Point(749, 228);
			this.AcountCopyPrint.Name = "AcountCopyPrint";
			this.AcountCopyPrint.Size = new System.Drawing.Size(72, 16);
			this.AcountCopyPrint.TabIndex = 146;
			this.AcountCopyPrint.TabStop = false;
			this.AcountCopyPrint.Visible = false;
			this.AcountCopyPrint.Click += new System.EventHandler(this.AcountCopyPrint_Click);
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(472, 8);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(11, 11);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 145;
			this.pictureBox4.TabStop = false;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(488, 8);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(313, 12);
			this.label11.TabIndex = 144;
			this.label11.Text = "계좌정보";
			// 
			// pnAcctInfo
			// 
			this.pnAcctInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnAcctInfo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.pnAcctInfo.Controls.Add(this.pnInfoRight);
			this.pnAcctInfo.Controls.Add(this.pnInfoLeft);
			this.pnAcctInfo.Controls.Add(this.pnInfoBottom);
			this.pnAcctInfo.Controls.Add(this.pnInfoTop);
			this.pnAcctInfo.Controls.Add(this.cfgAcctInfo);
			this.pnAcctInfo.Location = new System.Drawing.Point(472, 24);
			this.pnAcctInfo.Name = "pnAcctInfo";
			this.pnAcctInfo.Size = new System.Drawing.Size(352, 192);
			this.pnAcctInfo.TabIndex = 143;
			// 
			// pnInfoRight
			// 
			this.pnInfoRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnInfoRight.Location = new System.Drawing.Point(349, 3);
			this.pnInfoRight.Name = "pnInfoRight";
			this.pnInfoRight.Size = new System.Drawing.Size(3, 186);
			this.pnInfoRight.TabIndex = 4;
			// 
			// pnInfoLeft
			// 
			this.pnInfoLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnInfoLeft.Location = new System.Drawing.Point(0, 3);
			this.pnInfoLeft.Name = "pnInfoLeft";
			this.pnInfoLeft.Size = new System.Drawing.Size(3, 186);
			this.pnInfoLeft.TabIndex = 3;
			// 
			// pnInfoBottom
			// 
			this.pnInfoBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnInfoBottom.Location = new System.Drawing.Point(0, 189);
			this.pnInfoBottom.Name = "pnInfoBottom";
			this.pnInfoBottom.Size = new System.Drawing.Size(352, 3);
			this.pnInfoBottom.TabIndex = 2;
			// 
			// pnInfoTop
			// 
			this.pnInfoTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnInfoTop.Location = new System.Drawing.Point(0, 0);
			this.pnInfoTop.Name = "pnInfoTop";
			this.pnInfoTop.Size = new System.Drawing.Size(352, 3);
			this.pnInfoTop.TabIndex = 1;
			// 
			// cfgAcctInfo
			// 
			this.cfgAcctInfo.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.cfgAcctInfo.AllowEditing = false;
			this.cfgAcctInfo.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
			this.cfgAcctInfo.BackColor = System.Drawing.SystemColors.Window;
			this.cfgAcctInfo.ColumnInfo = "10,1,0,0,0,75,Columns:2{AllowEditing:False;}\t3{AllowEditing:False;}\t4{AllowEdit" +
				"ing:False;}\t5{AllowEditing:False;}\t6{AllowEditing:False;}\t";
			this.cfgAcctInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cfgAcctInfo.ExtendLastCol = true;
			this.cfgAcctInfo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(45)), ((System.Byte)(117)), ((System.Byte)(197)));
			this.cfgAcctInfo.Location = new System.Drawing.Point(0, 0);
			this.cfgAcctInfo.Name = "cfgAcctInfo";
			this.cfgAcctInfo.Size = new System.Drawing.Size(352, 192);
			this.cfgAcctInfo.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;ForeColor:45, 117, 197;Trimming:EllipsisCharacter;Border:Flat,1,212, 229, 242,Both;}\t" +
				"Fixed{BackColor:238, 245, 253;}\tHighlight{BackColor:Highlight;ForeColor:HighlightText;}\t" +
				"Search{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:Beige;}\t" +
				"EmptyArea{BackColor:244, 244, 244;Border:Flat,1,ControlDarkDark,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\t" +
				"Subtotal0{BackColor:244, 244, 244;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"Subtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"Subtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\t");
			this.cfgAcctInfo.TabIndex = 0;
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panel3.Controls.Add(this.lblTotalCnt);
			this.panel3.Controls.Add(this.panel15);
			this.panel3.Location = new System.Drawing.Point(568, 244);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(256, 24);
			this.panel3.TabIndex = 141;
			// 
			// lblTotalCnt
			// 
			this.lblTotalCnt.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblTotalCnt.ForeColor = System.Drawing.Color.Black;
			this.lblTotalCnt.Location = new System.Drawing.Point(71, 0);
			this.lblTotalCnt.Name = "lblTotalCnt";
			this.lblTotalCnt.Size = new System.Drawing.Size(117, 24);
			this.lblTotalCnt.TabIndex = 131;
			this.lblTotalCnt.Text = "[총 0 건]";
			this.lblTotalCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel15
			// 
			this.panel15.Controls.Add(this.btnLargeView);
			this.panel15.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel15.Location = new System.Drawing.Point(188, 0);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(68, 24);
			this.panel15.TabIndex = 1;
			// 
			// btnLargeView
			// 
			this.btnLargeView.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnLargeView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLargeView.BackColor = System.Drawing.Color.White;
			this.btnLargeView.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnLargeView.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.btnLargeView.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnLargeView.Location = new System.Drawing.Point(4, 0);
			this.btnLargeView.Name = "btnLargeView";
			this.btnLargeView.Size = new System.Drawing.Size(64, 24);
			this.btnLargeView.TabIndex = 139;
			this.btnLargeView.Text = "크게보기";
			this.btnLargeView.Click += new System.EventHandler(this.btnLargeView_Click);
			// 
			// panel8
			// 
			this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel8.BackColor = System.Drawing.Color.White;
			this.panel8.Controls.Add(this.lblNothing);
			this.panel8.Controls.Add(this.panel13);
			this.panel8.Controls.Add(this.panel12);
			this.panel8.Controls.Add(this.panel11);
			this.panel8.Controls.Add(this.panel2);
			this.panel8.Controls.Add(this.c1FlexGridTransList);
			this.panel8.Location = new System.Drawing.Point(7, 272);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(816, 256);
			this.panel8.TabIndex = 138;
			// 
			// lblNothing
			// 
			this.lblNothing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNothing.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.lblNothing.Location = new System.Drawing.Point(5, 26);
			this.lblNothing.Name = "lblNothing";
			this.lblNothing.Size = new System.Drawing.Size(787, 13);
			this.lblNothing.TabIndex = 141;
			this.lblNothing.Text = "거래 내역 없음";
			this.lblNothing.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblNothing.Visible = false;
			// 
			// panel13
			// 
			this.panel13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel13.Location = new System.Drawing.Point(1, 0);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(814, 3);
			this.panel13.TabIndex = 140;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel12.Location = new System.Drawing.Point(1, 255);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(814, 1);
			this.panel12.TabIndex = 139;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel11.Location = new System.Drawing.Point(0, 0);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(1, 256);
			this.panel11.TabIndex = 138;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel2.Location = new System.Drawing.Point(815, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1, 256);
			this.panel2.TabIndex = 137;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
			this.c1FlexGridTransList.AutoResize = false;
			this.c1FlexGridTransList.BackColor = System.Drawing.SystemColors.Window;
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
			this.c1FlexGridTransList.ColumnInfo = "20,0,0,0,0,75,Columns:0{Width:52;AllowEditing:False;}\t1{Width:52;AllowSorting:Fa" +
				"lse;AllowEditing:False;}\t2{Width:52;AllowEditing:False;}\t3{Width:52;AllowEditin" +
				"g:False;}\t4{Width:52;AllowEditing:False;}\t5{Width:52;AllowEditing:False;}\t6{Wi" +
				"dth:52;AllowEditing:False;}\t7{Width:52;AllowEditing:False;}\t8{Width:52;AllowEdi" +
				"ting:False;}\t9{Width:52;AllowEditing:False;}\t10{Width:52;ImageAlign:CenterCente" +
				"r;ImageAlignFixed:CenterCenter;}\t11{Width:52;ImageAlign:CenterCenter;}\t12{Width" +
				":52;AllowEditing:False;}\t13{Width:52;AllowEditing:False;}\t16{DataType:System.Bo" +
				"olean;ImageAlign:CenterCenter;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.ExtendLastCol = true;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(0, 0);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.MinSize = 21;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(816, 256);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;ForeColor:51, 51, 51;Trimming:EllipsisCharacter;WordWrap:True;Border:Flat,1,212, 229, 242,Both;}\t" +
				"Alternate{BackColor:249, 249, 249;}\tFixed{Font:굴림, 9pt, style=Bold;BackColor:238, 245, 253;ForeColor:45, 117, 197;}\t" +
				"Highlight{BackColor:253, 249, 241;}\tFocus{BackColor:242, 242, 242;}\t" +
				"Search{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:Beige;}\t" +
				"EmptyArea{BackColor:242, 242, 242;}\tGrandTotal{BackColor:Black;ForeColor:White;}\t" +
				"Subtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"Subtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"Subtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"MyStyles01{Font:굴림, 9pt, style=Underline;ForeColor:Blue;}\t");
			this.c1FlexGridTransList.TabIndex = 135;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
			// 
			// pnSum
			// 
			this.pnSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnSum.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.pnSum.Controls.Add(this.panel4);
			this.pnSum.Controls.Add(this.uiLabel24);
			this.pnSum.Controls.Add(this.lblPayment);
			this.pnSum.Controls.Add(this.uiLabel26);
			this.pnSum.Controls.Add(this.lblDepositing);
			this.pnSum.Location = new System.Drawing.Point(8, 535);
			this.pnSum.Name = "pnSum";
			this.pnSum.Size = new System.Drawing.Size(816, 30);
			this.pnSum.TabIndex = 137;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(816, 3);
			this.panel4.TabIndex = 117;
			// 
			// uiLabel24
			// 
			this.uiLabel24.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel24.Location = new System.Drawing.Point(2, 2);
			this.uiLabel24.Name = "uiLabel24";
			this.uiLabel24.Size = new System.Drawing.Size(129, 26);
			this.uiLabel24.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel24.Styles")));
			this.uiLabel24.TabIndex = 95;
			this.uiLabel24.Text = "입금합계";
			this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPayment
			// 
			this.lblPayment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPayment.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lblPayment.Location = new System.Drawing.Point(526, 2);
			this.lblPayment.Name = "lblPayment";
			this.lblPayment.Size = new System.Drawing.Size(288, 26);
			this.lblPayment.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblPayment.Styles")));
			this.lblPayment.TabIndex = 94;
			this.lblPayment.Text = "0 원";
			this.lblPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uiLabel26
			// 
			this.uiLabel26.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel26.Location = new System.Drawing.Point(399, 2);
			this.uiLabel26.Name = "uiLabel26";
			this.uiLabel26.Size = new System.Drawing.Size(128, 26);
			this.uiLabel26.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel26.Styles")));
			this.uiLabel26.TabIndex = 93;
			this.uiLabel26.Text = "출금합계";
			this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDepositing
			// 
			this.lblDepositing.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lblDepositing.Location = new System.Drawing.Point(130, 2);
			this.lblDepositing.Name = "lblDepositing";
			this.lblDepositing.Size = new System.Drawing.Size(271, 26);
			this.lblDepositing.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblDepositing.Styles")));
			this.lblDepositing.TabIndex = 92;
			this.lblDepositing.Text = "0 원";
			this.lblDepositing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(8, 252);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(11, 11);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox3.TabIndex = 133;
			this.pictureBox3.TabStop = false;
			// 
			// lblInqDateText
			// 
			this.lblInqDateText.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblInqDateText.ForeColor = System.Drawing.Color.Black;
			this.lblInqDateText.Location = new System.Drawing.Point(176, 252);
			this.lblInqDateText.Name = "lblInqDateText";
			this.lblInqDateText.Size = new System.Drawing.Size(75, 16);
			this.lblInqDateText.TabIndex = 131;
			this.lblInqDateText.Text = "조회기간 :";
			// 
			// labelDate
			// 
			this.labelDate.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelDate.ForeColor = System.Drawing.Color.Black;
			this.labelDate.Location = new System.Drawing.Point(256, 252);
			this.labelDate.Name = "labelDate";
			this.labelDate.Size = new System.Drawing.Size(232, 12);
			this.labelDate.TabIndex = 130;
			this.labelDate.Text = "최근거래내역 10건만 조회됩니다.";
			// 
			// lblInfo
			// 
			this.lblInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblInfo.ForeColor = System.Drawing.Color.Black;
			this.lblInfo.Location = new System.Drawing.Point(24, 252);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(488, 12);
			this.lblInfo.TabIndex = 132;
			this.lblInfo.Text = "조회내용";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(225)), ((System.Byte)(225)));
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Location = new System.Drawing.Point(8, 24);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(460, 192);
			this.panel1.TabIndex = 128;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.panel7);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(460, 192);
			this.panel5.TabIndex = 122;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel7.Controls.Add(this.panel6);
			this.panel7.Controls.Add(this.dateTimePickerFrom);
			this.panel7.Controls.Add(this.dateTimePickerTo);
			this.panel7.Controls.Add(this.pnInqTerms);
			this.panel7.Controls.Add(this.lblInqTerms);
			this.panel7.Controls.Add(this.ubtThreeMonth);
			this.panel7.Controls.Add(this.ubt15Days);
			this.panel7.Controls.Add(this.ubtThreeDays);
			this.panel7.Controls.Add(this.label9);
			this.panel7.Controls.Add(this.label8);
			this.panel7.Controls.Add(this.cboAccountNum);
			this.panel7.Controls.Add(this.pnInquiry);
			this.panel7.Controls.Add(this.ubtOneMonth);
			this.panel7.Controls.Add(this.ubtOneWeek);
			this.panel7.Controls.Add(this.ubtToday);
			this.panel7.Controls.Add(this.label5);
			this.panel7.Controls.Add(this.label4);
			this.panel7.Controls.Add(this.uiLabel1);
			this.panel7.Controls.Add(this.uiLabel8);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(460, 192);
			this.panel7.TabIndex = 1;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.White;
			this.panel6.Controls.Add(this.radioButton4);
			this.panel6.Controls.Add(this.radioButton3);
			this.panel6.Location = new System.Drawing.Point(328, 32);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(112, 48);
			this.panel6.TabIndex = 151;
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(8, 24);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(100, 24);
			this.radioButton4.TabIndex = 1;
			this.radioButton4.Text = "거래순서대로";
			// 
			// radioButton3
			// 
			this.radioButton3.Checked = true;
			this.radioButton3.Location = new System.Drawing.Point(8, 2);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(100, 24);
			this.radioButton3.TabIndex = 0;
			this.radioButton3.TabStop = true;
			this.radioButton3.Text = "최근거래부터";
			this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
			// 
			// dateTimePickerFrom
			// 
			this.dateTimePickerFrom.CustomFormat = "yyyy-MM-dd";
			this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerFrom.Location = new System.Drawing.Point(78, 34);
			this.dateTimePickerFrom.Name = "dateTimePickerFrom";
			this.dateTimePickerFrom.Size = new System.Drawing.Size(88, 21);
			this.dateTimePickerFrom.TabIndex = 149;
			// 
			// dateTimePickerTo
			// 
			this.dateTimePickerTo.CustomFormat = "yyyy-MM-dd";
			this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerTo.Location = new System.Drawing.Point(196, 34);
			this.dateTimePickerTo.Name = "dateTimePickerTo";
			this.dateTimePickerTo.Size = new System.Drawing.Size(88, 21);
			this.dateTimePickerTo.TabIndex = 150;
			// 
			// pnInqTerms
			// 
			this.pnInqTerms.BackColor = System.Drawing.Color.White;
			this.pnInqTerms.Controls.Add(this.rbAll);
			this.pnInqTerms.Controls.Add(this.rbPay);
			this.pnInqTerms.Controls.Add(this.rbReceive);
			this.pnInqTerms.Location = new System.Drawing.Point(78, 114);
			this.pnInqTerms.Name = "pnInqTerms";
			this.pnInqTerms.Size = new System.Drawing.Size(368, 32);
			this.pnInqTerms.TabIndex = 148;
			// 
			// rbAll
			// 
			this.rbAll.Location = new System.Drawing.Point(184, 7);
			this.rbAll.Name = "rbAll";
			this.rbAll.Size = new System.Drawing.Size(88, 24);
			this.rbAll.TabIndex = 2;
			this.rbAll.Text = "입지급거래";
			// 
			// rbPay
			// 
			this.rbPay.Location = new System.Drawing.Point(96, 7);
			this.rbPay.Name = "rbPay";
			this.rbPay.Size = new System.Drawing.Size(88, 24);
			this.rbPay.TabIndex = 1;
			this.rbPay.Text = "지급거래만";
			// 
			// rbReceive
			// 
			this.rbReceive.Location = new System.Drawing.Point(8, 7);
			this.rbReceive.Name = "rbReceive";
			this.rbReceive.Size = new System.Drawing.Size(88, 24);
			this.rbReceive.TabIndex = 0;
			this.rbReceive.Text = "입금거래만";
			// 
			// lblInqTerms
			// 
			this.lblInqTerms.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.lblInqTerms.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblInqTerms.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblInqTerms.Location = new System.Drawing.Point(8, 123);
			this.lblInqTerms.Name = "lblInqTerms";
			this.lblInqTerms.Size = new System.Drawing.Size(56, 15);
			this.lblInqTerms.TabIndex = 147;
			this.lblInqTerms.Text = "조회조건";
			this.lblInqTerms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ubtThreeMonth
			// 
			this.ubtThreeMonth.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtThreeMonth.BackColor = System.Drawing.Color.White;
			this.ubtThreeMonth.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtThreeMonth.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.ubtThreeMonth.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ubtThreeMonth.Location = new System.Drawing.Point(278, 58);
			this.ubtThreeMonth.Name = "ubtThreeMonth";
			this.ubtThreeMonth.Size = new System.Drawing.Size(40, 23);
			this.ubtThreeMonth.TabIndex = 146;
			this.ubtThreeMonth.Text = "3개월";
			this.ubtThreeMonth.Click += new System.EventHandler(this.ubtToday_Click);
			// 
			// ubt15Days
			// 
			this.ubt15Days.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubt15Days.BackColor = System.Drawing.Color.White;
			this.ubt15Days.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubt15Days.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.ubt15Days.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ubt15Days.Location = new System.Drawing.Point(198, 58);
			this.ubt15Days.Name = "ubt15Days";
			this.ubt15Days.Size = new System.Drawing.Size(40, 23);
			this.ubt15Days.TabIndex = 145;
			this.ubt15Days.Text = "15일";
			this.ubt15Days.Click += new System.EventHandler(this.ubtToday_Click);
			// 
			// ubtThreeDays
			// 
			this.ubtThreeDays.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtThreeDays.BackColor = System.Drawing.Color.White;
			this.ubtThreeDays.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtThreeDays.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.ubtThreeDays.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ubtThreeDays.Location = new System.Drawing.Point(118, 58);
			this.ubtThreeDays.Name = "ubtThreeDays";
			this.ubtThreeDays.Size = new System.Drawing.Size(40, 23);
			this.ubtThreeDays.TabIndex = 144;
			this.ubtThreeDays.Text = "3일";
			this.ubtThreeDays.Click += new System.EventHandler(this.ubtToday_Click);
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label9.Location = new System.Drawing.Point(8, 38);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(56, 15);
			this.label9.TabIndex = 141;
			this.label9.Text = "조회기간";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label8.Location = new System.Drawing.Point(8, 10);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(56, 15);
			this.label8.TabIndex = 140;
			this.label8.Text = "계좌번호";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboAccountNum
			// 
			this.cboAccountNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAccountNum.DropDownWidth = 270;
			this.cboAccountNum.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.cboAccountNum.Location = new System.Drawing.Point(78, 8);
			this.cboAccountNum.MaxDropDownItems = 25;
			this.cboAccountNum.Name = "cboAccountNum";
			this.cboAccountNum.Size = new System.Drawing.Size(360, 20);
			this.cboAccountNum.TabIndex = 112;
			this.cboAccountNum.SelectedIndexChanged += new System.EventHandler(this.cboAccountNum_SelectedIndexChanged);
			// 
			// pnInquiry
			// 
			this.pnInquiry.BackColor = System.Drawing.Color.White;
			this.pnInquiry.Controls.Add(this.panel10);
			this.pnInquiry.Controls.Add(this.pnLastInquiry);
			this.pnInquiry.Location = new System.Drawing.Point(114, 85);
			this.pnInquiry.Name = "pnInquiry";
			this.pnInquiry.Size = new System.Drawing.Size(336, 24);
			this.pnInquiry.TabIndex = 138;
			// 
			// panel10
			// 
			this.panel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.panel10.BackColor = System.Drawing.Color.White;
			this.panel10.Controls.Add(this.button2);
			this.panel10.Location = new System.Drawing.Point(169, 0);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(103, 25);
			this.panel10.TabIndex = 140;
			// 
			// button2
			// 
			this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.Location = new System.Drawing.Point(1, 1);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(88, 22);
			this.button2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.button2.TabIndex = 136;
			this.button2.TabStop = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// pnLastInquiry
			// 
			this.pnLastInquiry.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.pnLastInquiry.BackColor = System.Drawing.Color.White;
			this.pnLastInquiry.Controls.Add(this.ubtLastInquiry);
			this.pnLastInquiry.Controls.Add(this.ubtNonRegisterInquiry);
			this.pnLastInquiry.Location = new System.Drawing.Point(-24, 0);
			this.pnLastInquiry.Name = "pnLastInquiry";
			this.pnLastInquiry.Size = new System.Drawing.Size(192, 40);
			this.pnLastInquiry.TabIndex = 139;
			// 
			// ubtLastInquiry
			// 
			this.ubtLastInquiry.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtLastInquiry.BackColor = System.Drawing.Color.White;
			this.ubtLastInquiry.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtLastInquiry.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.ubtLastInquiry.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ubtLastInquiry.Location = new System.Drawing.Point(23, 0);
			this.ubtLastInquiry.Name = "ubtLastInquiry";
			this.ubtLastInquiry.Size = new System.Drawing.Size(83, 23);
			this.ubtLastInquiry.TabIndex = 137;
			this.ubtLastInquiry.Text = "최근거래내역";
			this.ubtLastInquiry.Click += new System.EventHandler(this.ubtLastInquiry_Click);
			// 
			// ubtNonRegisterInquiry
			// 
			this.ubtNonRegisterInquiry.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtNonRegisterInquiry.BackColor = System.Drawing.Color.White;
			this.ubtNonRegisterInquiry.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtNonRegisterInquiry.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.ubtNonRegisterInquiry.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ubtNonRegisterInquiry.Location = new System.Drawing.Point(107, 0);
			this.ubtNonRegisterInquiry.Name = "ubtNonRegisterInquiry";
			this.ubtNonRegisterInquiry.Size = new System.Drawing.Size(83, 23);
			this.ubtNonRegisterInquiry.TabIndex = 144;
			this.ubtNonRegisterInquiry.Text = "미기장내역";
			this.ubtNonRegisterInquiry.Click += new System.EventHandler(this.ubtNonRegisterInquiry_Click);
			// 
			// ubtOneMonth
			// 
			this.ubtOneMonth.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtOneMonth.BackColor = System.Drawing.Color.White;
			this.ubtOneMonth.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtOneMonth.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.ubtOneMonth.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ubtOneMonth.Location = new System.Drawing.Point(238, 58);
			this.ubtOneMonth.Name = "ubtOneMonth";
			this.ubtOneMonth.Size = new System.Drawing.Size(40, 23);
			this.ubtOneMonth.TabIndex = 26;
			this.ubtOneMonth.Text = "1개월";
			this.ubtOneMonth.Click += new System.EventHandler(this.ubtToday_Click);
			// 
			// ubtOneWeek
			// 
			this.ubtOneWeek.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtOneWeek.BackColor = System.Drawing.Color.White;
			this.ubtOneWeek.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtOneWeek.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.ubtOneWeek.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ubtOneWeek.Location = new System.Drawing.Point(158, 58);
			this.ubtOneWeek.Name = "ubtOneWeek";
			this.ubtOneWeek.Size = new System.Drawing.Size(40, 23);
			this.ubtOneWeek.TabIndex = 5;
			this.ubtOneWeek.Text = "7일";
			this.ubtOneWeek.Click += new System.EventHandler(this.ubtToday_Click);
			// 
			// ubtToday
			// 
			this.ubtToday.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtToday.BackColor = System.Drawing.Color.White;
			this.ubtToday.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtToday.BtnStyle = Finance.Control.Input.emunType.XPStyle.Skinned;
			this.ubtToday.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ubtToday.Location = new System.Drawing.Point(78, 58);
			this.ubtToday.Name = "ubtToday";
			this.ubtToday.Size = new System.Drawing.Size(40, 23);
			this.ubtToday.TabIndex = 3;
			this.ubtToday.Text = "당일";
			this.ubtToday.Click += new System.EventHandler(this.ubtToday_Click);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(286, 38);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(32, 16);
			this.label5.TabIndex = 23;
			this.label5.Text = "까지";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(166, 38);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(32, 16);
			this.label4.TabIndex = 22;
			this.label4.Text = "부터";
			// 
			// uiLabel1
			// 
			this.uiLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.uiLabel1.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel1.Location = new System.Drawing.Point(2, 2);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new System.Drawing.Size(70, 188);
			this.uiLabel1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel1.Styles")));
			this.uiLabel1.TabIndex = 130;
			this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel8
			// 
			this.uiLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel8.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel8.Location = new System.Drawing.Point(56, 2);
			this.uiLabel8.Name = "uiLabel8";
			this.uiLabel8.Size = new System.Drawing.Size(402, 188);
			this.uiLabel8.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles")));
			this.uiLabel8.TabIndex = 129;
			this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(8, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(11, 11);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 86;
			this.pictureBox1.TabStop = false;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(24, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(313, 12);
			this.label2.TabIndex = 85;
			this.label2.Text = "예금거래내역";
			// 
			// picInquiry
			// 
			this.picInquiry.Image = ((System.Drawing.Image)(resources.GetObject("picInquiry.Image")));
			this.picInquiry.Location = new System.Drawing.Point(8, 224);
			this.picInquiry.Name = "picInquiry";
			this.picInquiry.Size = new System.Drawing.Size(35, 16);
			this.picInquiry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picInquiry.TabIndex = 142;
			this.picInquiry.TabStop = false;
			this.picInquiry.Visible = false;
			// 
			// bz11200201
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(880, 670);
			this.FxName = "자유입출식 예금 거래내역조회";
			this.FxXctlExcelName = "Xctl.Save.xml";
			this.FxXctlInitName = "Xctl.Init.xml";
			this.FxXctlPrintName = "Xctl.Print.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "bz11200201";
			this.Text = "자유입출식 예금 거래내역조회";
			this.Load += new System.EventHandler(this.bz11200201_Load);
			this.pnClientAreaBk.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.pnAcctInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cfgAcctInfo)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel15.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.pnSum.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPayment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepositing)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.pnInqTerms.ResumeLayout(false);
			this.pnInquiry.ResumeLayout(false);
			this.panel10.ResumeLayout(false);
			this.pnLastInquiry.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();

		}

		#endregion
		#region custom code
		/// <summary>
		/// 그리드의 컬럼명을 소스코드에서 참조하기 쉽도록 이름을 컬럼의 에디트에 셋팅해준다.
		/// 이렇게 하면 C1FlexGrid.Cols["..."] 대신 C1FlexGrid.Cols.Edit 이런식으로
		/// 컬럼의 에디트명으로 데이타를 직접 참조할수 있음.
		/// </summary>
		/// <param name="grid"></param>
		public void SyncGridColumnCaptionAndName(C1.Win.C1FlexGrid.C1FlexGrid grid)
		{
			// Covers every column, including fixed ones. A caption changed later keeps its old
			// name until this runs again.
			foreach (C1.Win.C1FlexGrid.Column column in grid.Cols)
			{
				column.Name = column.Caption;
			}
		}
		/// <summary>
		/// Runs after base initialization for both the account info grid and the transaction grid.
		/// ResetAll calls this again on each reload.
		/// </summary>
		public override void FormInitialize()
		{
			base.FormInitialize();

			// 그리드의 컬럼명 에디트에 셋팅한다.
			SyncGridColumnCaptionAndName(this.cfgAcctInfo);
			SyncGridColumnCaptionAndName(this.c1FlexGridTransList);
		}
		#endregion
		/// <summary>
		/// Rebuilds the account combo from scratch, so repeated calls from ResetAll and InitData do
		/// not pile up duplicates. Failures are wrapped in a message and reported, not rethrown, so
		/// the caller continues with whatever items were added.
		/// </summary>
		private void SetAccountInfo()
		{
            try
            {
                cboAccountNum.Items.Clear();

                SetComboBoxRALDATECAcct();             

                //※ 콤보박스의 드롭다운 (7월26일 변경) => 게이트웨이 의뢰서       
                cboAccountNum.SetMaxDropDown(25);
            }
            catch (Exception e)
            {
                Exception be = new Exception("계좌리스트를 가져오는 중에 오류가 발생했습니다.", e);
                FxMainForm.ErrorMessage(be);
            }
		}
        
        /// <summary>
        /// 콤보박스 계좌번호 셋팅
        /// 예금(적금)계좌 : ##예금계좌
        /// </summary>
        private void SetComboBoxRALDATECAcct()
        {
            //#예금계좌 : 예금계좌 목록 - (은행명, "계좌번호", 계좌명, 계좌별명, 조회지점, 비밀번호등록여부('0' 등록 '1' 미등록))
            object ht = FxMsgMgr.GetValue("##예금계좌");

            //조회된건이 없으면 
            if (ht == null || ht.ToString().Equals("")) return;

            // The stored value must be a jagged string array. Each row needs at least six fields,
            // because indexes 1 to 5 are read.
            string[][] stList = (string[][])ht;
            for (int i = 0; i < stList.Length; i++)
            {
                // Field 2 is the account number and its first three characters pick the kind. A
                // value shorter than three characters after trimming throws here.
                string gno = stList[i][2].Trim().Substring(0, 3);

                // On equal-length digit strings, string comparison matches numeric order: "123" is
                // kept, "162" and "164" are dropped, and "165" is kept.
                if ((gno.CompareTo("100") >= 0 && gno.CompareTo("161") <= 0) || gno.CompareTo("165") == 0)
                {
                    //ok저축예금추가되면서 exec_output 버퍼 가변으로 인한 메모리 문제 개선
                    Account a = new Account(stList[i][2], stList[i][4], stList[i][1], stList[i][5], stList[i][3], "0");

                    cboAccountNum.Items.Add(a);
                }
            }


        }

		/// <summary>
		/// Form을 리로드 한다.
		/// </summary>
		public override void ResetAll()
		{
			// 폼 초기화
			FormInitialize();

			// Reloading clears the combo, which leaves SelectedIndex at -1 until the selection
			// below.
			this.SetAccountInfo();

            // Puts the result labels back to their idle state; the next query overwrites the
            // totals and count.
            lblNothing.Visible = false;
            
            //입지급내역 정보
            pnSum.Visible = true;
            lblInqDateText.Visible = true;
            labelDate.Visible = true;
            lblInfo.Text = "조회내용";
            //입지급내역 조회정보
            labelDate.Text = "";

            lblTotalCnt.Text = "[총 0건]";

            lblDepositing.Text = "0원";
            lblPayment.Text = "0원";
			
            //그리드 스크롤바에 의한 가로 길이가 늘어남을 방지
            cfgAcctInfo.Cols[0].Width -= 20;

            //첫번째 계좌를 화면에 보여준다.(계좌는 반드시 존재한다고 본다)
            if (this.cboAccountNum.SelectedIndex == -1 && this.cboAccountNum.Items.Count > 0)
            {
                // Changing SelectedIndex raises SelectedIndexChanged, so this selection also runs
                // the recent-transactions query for the first account.
                this.cboAccountNum.SelectedIndex = 0;
            }
		}
		/// <summary>
		/// Form을 화면에 보여주기 전에 초기화 설정
		/// 화면 이동간 Mapping 정보를 받는다.
		/// </summary>
		/// <example>
		///   Hashtable htMapping = new Hashtable();
		///   htMapping.Add("계좌번호", "12345495845");
		///   htMapping.Add("거래종류", "입출금거래");
		///   InitData(htMapping);
		/// </example>
		public override void InitData(object initData)
		{
			// htMapping의 정보가 넘어옴
			base.InitData(initData);

			// initData must be a non-null Hashtable. The account list is rebuilt first, so the
			// lookup below searches the current items.
			this.SetAccountInfo();
            //입지급내역의 경우 거래내역보기 등을 통해서 들어오는 경우
            Hashtable ht = (Hashtable)initData;
            // An incoming "계좌번호" value selects the matching item through Account.isMatch; any
            // other map falls back to the first account.
            if (ht.Count > 0 && ht.ContainsKey("계좌번호"))
            {
                string acctNo = ht["계좌번호"] as string;
                int index = -1;
                //선택하고자하는 계좌가 몇번째인지를 찾는다.
                for (int i = 0; i < this.cboAccountNum.Items.Count; i++)
                {
                    // The combo only ever holds Account items (see SetComboBoxRALDATECAcct), so
                    // the "as" cast is not expected to return null here.
                    Account a = this.cboAccountNum.Items[i] as Account;
                    if (a.isMatch(acctNo))
                    {
                        // Stops at the first match, so a number that matches several items
                        // resolves to the earliest.
                        index = i;
                        break;
                    }
                }
                //계좌가 없숨 첫번째 계좌를 화면에 보여주고 메시지 박스를 리턴.
                if (index == -1)
                {
                    // On a miss the first account is still selected, and the method returns before
                    // ResetInquiryMode runs.
                    FxMainForm.DispMessage("선택한 계좌가 없습니다.");
                    if (this.cboAccountNum.Items.Count > 0)
                    {
                        this.cboAccountNum.SelectedIndex = 0;
                    }
                    //거부일경우 리턴
                    return;
                }

                // Setting a different index raises SelectedIndexChanged, which loads that
                // account's recent transactions.
                this.cboAccountNum.SelectedIndex = index;
            }
            //그렇지 않을 경우
            else
            {
                //첫번째 계좌를 화면에 보여준다.(계좌는 반드시 존재한다고 본다)
                if (this.cboAccountNum.Items.Count > 0)
                {
                    this.cboAccountNum.SelectedIndex = 0;
                }
            }
            //조회조건버튼은 모두 초기화시킨다.
            this.ResetInquiryMode();
		}
        /// <summary>
        /// 지정된 grid에서 지정된 col에서 구분자로 넘어온 tokenno의 문자열이 일치하는 row의 번호를 돌려준다
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="seperator"></param>
        /// <param name="index"></param>
        /// <param name="data"></param>
        public int GetComboFieldTokenIndex(ComboBox combo, string seperator, int index, string data)
        {
            // Returns the index of the first item whose field at position index equals data, after
            // both pass through DelAllButNumber and Trim. Returns -1 for a null combo or no match.
            if (combo != null)
            {
                for (int i = 0; i < combo.Items.Count; i++)
                {

                    // Compares the displayed text, so each item's text form must contain the
                    // separator.
                    string comboData = combo.GetItemText(combo.Items[i]);

                    if( comboData != null)
                    {
                        // GetFieldToken throws when the text has fewer than index + 1 fields, and
                        // that exception leaves this method.
                        string value = GetFieldToken(comboData, seperator, index);
                        value = FxMsgMgr.BuiltinFunc.DelAllButNumber(value).Trim();
                        data = FxMsgMgr.BuiltinFunc.DelAllButNumber(data).Trim();
                        if (value != null && value.Equals(data))
                        {
                            return i;
                        }
                    } 
                }
                return -1;
            }
            return -1;
        }
        /// <summary>
        /// 지정된 데이타를 지정된 구분자로 잘라서 해당되는 index번째의 data를 돌려준다.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="seperator"></param>
        /// <param name="index"></param>
        public string GetFieldToken(string data, string seperator, int index)
        {

            // Every character of seperator is a split point and empty fields are kept. For
            // "A:B::C" with ":", index 2 gives an empty string and index 4 throws
            // IndexOutOfRangeException.
            string[] strArr = data.Split(seperator.ToCharArray());
            return strArr[index];
        }

        /// <summary>
        /// 지정된 combo box에서 원하는 계좌번호를 가진 row를 찾는다
        /// </summary>
        /// <param name="inputAccno"></param>
        /// <param name="inputbankname"></param>
        /// <returns></returns>
        private int CompareAccno(string inputAccno, string inputbankname)
        {
            // Matches both the bank name (field 0 of the item text, trimmed) and the account
            // number (field 1 without hyphens) against the inputs. Returns the first matching
            // index or -1, and any exception is reported and also yields -1.
            try
            {
                inputAccno = FxMsgMgr.BuiltinFunc.DelString(inputAccno, "-");
                for (int i = 0; i < cboAccountNum.Items.Count; i++)
                {

                    string comboData = cboAccountNum.GetItemText(cboAccountNum.Items[i]);

                    if (comboData != null)
                    {
                        string bankname = FxMsgMgr.BuiltinFunc.GetFieldToken(comboData, ":", 0).Trim();
                        string accno = FxMsgMgr.BuiltinFunc.DelString(FxMsgMgr.BuiltinFunc.GetFieldToken(comboData, ":", 1).Trim(), "-"); ;
                        // Equals is ordinal here, so the bank name must match exactly, case
                        // included.
                        if (bankname.Equals(inputbankname) && accno.Equals(inputAccno.Trim()))
                        {
                            return i;
                        }
                    }
                }
                return -1;
            }
            catch (Exception e)
            {
                FxMainForm.ErrorMessage(e);
                return -1;
            }

        }
		public override void Print()
		{
            // A grid with only its header row has no transactions; the state is recorded under
            // "#Empty" before printing.
            if (c1FlexGridTransList.Rows.Count <= 1)
            {
                FxMsgMgr.SetValue("#Empty", "OK");
            }
            else {
                FxMsgMgr.SetValue("#Empty", "NO");
            }

            // The transaction kind left by the last query picks the print template name, which is
            // set before base.Print runs.
            if (FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
            {
                FxXctlPrintName = "Xctl.Print.xml";
            }
            else {

                FxXctlPrintName = "Xctl.Print_당좌거래보증금.xml";
            }
            base.Print();
        }
		/// <summary>
		/// Excel 파일로 저장한다.
		/// 저장에 활용할 정보를 셋팅하고
		/// FxStream 사용하여 파일로 저장한다.
		/// </summary>
		public override void Save()
		{
			try
			{
				// Only the header row left means there is nothing to export.
				if (c1FlexGridTransList.Rows.Count <= 1)
				{
					FxMainForm.DispMessage("저장할 내역이 없습니다.");
					return;
				}

				// 엑셀로 조회조건 저장
                if (FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
                {
                    // Stores the radio choice as display text under "#조회조건", replacing the code
                    // GetInquiryMode stored under the same key. ResetInquiryMode unchecks all
                    // three after each 입출금거래 query, so the else branch applies unless the user
                    // picked one since.
                    if (rbReceive.Checked == true)
                    {
                        FxMsgMgr.SetValue("#조회조건", "입금거래만");
                    }
                    else if (rbPay.Checked == true)
                    {
                        FxMsgMgr.SetValue("#조회조건", "지급거래만");
                    }
                    else if (rbAll.Checked == true)
                    {
                        FxMsgMgr.SetValue("#조회조건", "입지급거래");

                    }
                    else
                    {
                        FxMsgMgr.SetValue("#조회조건", "");
                    }

                    FxXctlExcelName = "Xctl.Save.xml";
                }
                else {
                    FxXctlExcelName = "Xctl.Save_당좌거래보증금.xml";
                }

				// 화면 구성과 동일한 엑셀 파일을 만들기 위한 양식
				Save("");
			}
			catch (Exception e)
			{
				// Export failures are reported, not rethrown.
				this.FxMainForm.ErrorMessage(e);
			}
		}

		/// <summary>
		/// Narrows column 0 of the account grid by 20 pixels once the form loads; ResetAll applies
		/// the same narrowing on reload.
		/// </summary>
		private void bz11200201_Load(object sender, System.EventArgs e)
		{
			//그리드 스크롤바에 의한 가로 길이가 늘어남을 방지
			cfgAcctInfo.Cols[0].Width -= 20;
		}

		/// <summary>
		/// Shared by the six period buttons, matched by comparing sender. Each writes today to the
		/// To picker key and the matching offset from FxMainForm.GetFxMainVars to the From key. No
		/// query runs here; button2_Click queries with these dates.
		/// </summary>
		private void ubtToday_Click(object sender, System.EventArgs e)
		{

            // "0" marks a period query; the recent query uses "1" and the 미기장 query "9".
            FxMsgMgr.SetValue("#최근거래내역", "0");
			// 입력값을 셋팅하고
			// 조회 전문을 호출
            if (sender.Equals(ubtToday))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["금일"]);
            }
            else if (sender.Equals(this.ubtThreeDays))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["3일전일"]);
            }
            else if (sender.Equals(ubtOneWeek))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["1주전일"]);
            }
            else if (sender.Equals(this.ubt15Days))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["15일전일"]);
            }
            else if (sender.Equals(this.ubtOneMonth))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["1달전일"]);
            }
            else if (sender.Equals(this.ubtThreeMonth))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["3달전일"]);
            }

            
		}
        /// <summary>
        /// 날짜 유효성 체크
        /// </summary>
        /// <returns></returns>
        private bool ValidationCheck()
        {
            DateTime stdate;
            DateTime endate;
            
            // Today at midnight; only its date part is compared.
            DateTime now = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            
            stdate = dateTimePickerFrom.Value;
            endate = this.dateTimePickerTo.Value;
            
            // Dates compare as zero-padded yyyyMMdd strings, whose character order matches
            // calendar order, so the time of day is ignored. Equal From and To dates pass, and the
            // first failing check shows its message and returns false.
            if (stdate.ToString("yyyyMMdd").CompareTo(now.ToString("yyyyMMdd")) > 0)
            {
                FxMainForm.DispMessage("조회시작일자가 현재날짜보다 큽니다.");
                return false;
            }
            if (endate.ToString("yyyyMMdd").CompareTo(now.ToString("yyyyMMdd")) > 0)
            {
                FxMainForm.DispMessage("조회종료일자가 현재날짜보다 큽니다.");
                return false;
            }
            if (stdate.ToString("yyyyMMdd").CompareTo(endate.ToString("yyyyMMdd")) > 0)
            {
                FxMainForm.DispMessage("조회시작일자가 조회종료일자보다 큽니다");
                return false;
            }
            return true;
        }
		/// <summary>
		/// 크게보기 버튼 클릭시 처리루틴
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnLargeView_Click(object sender, System.EventArgs e)
		{
			try
			{
				// No data rows means nothing to enlarge.
				if (this.c1FlexGridTransList.Rows.Count <= 1)
				{
					FxMainForm.DispMessage("내역이 없습니다.");
					return;
				}
				// Keys the large-view form receives: subtitle, the live grid object, the rendered
				// excel and print XML, and the transaction kind.
				Hashtable htPram = new Hashtable();

				htPram.Add("SubTitle", "예금거래내역 조회내용");
				htPram.Add("Grid", this.c1FlexGridTransList);
                FxMsgMgr.SetValue("#계좌번호", this.g_Acctno);
                // The stored account and bank name are what the enlarged view's print and excel
                // templates read. They are refreshed by every query for the selected account.
                FxMsgMgr.SetValue("#은행", this.g_Bankname);

				// getSavexml and getPrintxml render with the account and bank just stored, so
				// those SetValue calls must come first.
				htPram.Add("Excel", getSavexml());
				htPram.Add("Print", getPrintxml());
				if(FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
				{
					// Only the 입출금거래 kind passes a column count, two less than the grid's column
					// count.
					htPram.Add("ColCount", this.c1FlexGridTransList.Cols.Count-2);
				}
				htPram.Add("거래종류", FxMsgMgr.GetValue("#거래종류").ToString());

                if (htPram.Count > 0)
				{

					// 크게보기 화면(BzPlusLargeShowForm)을 호출한다
					BzPlusLargeShowForm frm = new BzPlusLargeShowForm();

					// The message manager and main form are assigned before FormInitialize and
					// InitData, so the dialog works on this form's message values.
					frm.FxMsgMgr = FxMsgMgr;
					frm.FxMainForm = FxMainForm;
					frm.FormInitialize();
					frm.InitData(htPram);
					frm.ShowDialog();
	
				}
			}
			catch (Exception e2)
			{
				FxMainForm.ErrorMessage(e2);
			}
		}
        //계좌의 종류에 따라 각기 다른 xml파일을 불러오도록 한다.
        public string getPrintxml()
        {
            // Picks the template by transaction kind and leaves FxXctlPrintName set to it as a
            // side effect before rendering this form through it.
            if (FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
            {
                FxXctlPrintName = "Xctl.Print.xml";
            }
            else
            {

                FxXctlPrintName = "Xctl.Print_당좌거래보증금.xml";
            }
            return FxMsgMgr.TransformToXml(this, FxXctlPrintName);
            
        }
        //계좌의 종류에 따라 각기 다른 xml파일을 불러오도록 한다.
        public string getSavexml()
        {
            // Same choice as getPrintxml, for the excel template, leaving FxXctlExcelName set.
            if (FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
            {
                FxXctlExcelName = "Xctl.Save.xml";
            }
            else
            {
                FxXctlExcelName = "Xctl.Save_당좌거래보증금.xml";
            }
            return FxMsgMgr.TransformToXml(this, FxXctlExcelName);
        }
		/// <summary>
		/// 계좌번호를 선택했을때 처리루틴
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cboAccountNum_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each account change restores the default layout and relabels the nine info rows. It
			// switches to the "165" layout when that prefix applies, then clears the values and
			// runs the recent-transactions query.
			try
			{
				// 계좌번호 콤보를 선택할 때마다
				// 조회기간과 계좌정보 항목을 초기화한다.

                this.dateTimePickerFrom.Text = FxMsgMgr.GetValue("##금일").ToString();
                this.dateTimePickerTo.Text = FxMsgMgr.GetValue("##금일").ToString();
                pnSum.Visible = true; 
                lblInqDateText.Visible = true;
                labelDate.Visible = true;
                lblInfo.Text = "조회내용";
                pnInqTerms.Visible = true;
                lblInqTerms.Text = "조회조건";
                ubtNonRegisterInquiry.Visible = true;

                //게시판 정보의 초기화

                cfgAcctInfo.Rows.Count = 9;
                // Row labels for the 입출금거래 layout; SetCommonData fills column 1 in the same row
                // order.
                cfgAcctInfo.SetData(0, 0, "예금종류");
                cfgAcctInfo.SetData(1, 0, "현재잔액");
                cfgAcctInfo.SetData(2, 0, "출금가능금액");
                cfgAcctInfo.SetData(3, 0, "최종거래일자");
                cfgAcctInfo.SetData(4, 0, "지급제한금액");
                cfgAcctInfo.SetData(5, 0, "연장금액");
                cfgAcctInfo.SetData(6, 0, "대출한도");
                cfgAcctInfo.SetData(7, 0, "대출이자");
                cfgAcctInfo.SetData(8, 0, "고객명");

                // Converts field 1 of the combo text through GetNewAccount with the stored account
                // list. The prefix test below needs at least three characters.
                string newAcct = fxBzUnitFunctionProvider.GetNewAccount
                    ( FxMsgMgr.BuiltinFunc.GetFieldToken(this.cboAccountNum.Text, ":", 1),
                      FxMsgMgr.GetValue("##예금계좌") ).Trim();
                
                // The "165" prefix gets its own labels and hides the condition radios, the 미기장
                // button and the totals. It also marks "#거래종류" as 당좌거래, so later code takes that
                // branch.
                if (newAcct.Substring(0, 3).CompareTo("165") == 0)
                {   //당좌거래보증금계좌일 경우 
                    
                    pnInqTerms.Visible = false;
                    lblInqTerms.Text = "";
                    ubtNonRegisterInquiry.Visible = false;
                    //cfgAcctInfo 초기화
                    cfgAcctInfo.Rows.Count = 9;
                    cfgAcctInfo.SetData(0, 0, "예금종류");
                    cfgAcctInfo.SetData(1, 0, "현재잔액");
                    cfgAcctInfo.SetData(2, 0, "최초입금액");
                    cfgAcctInfo.SetData(3, 0, "상태");
                    cfgAcctInfo.SetData(4, 0, "최초입금일자");
                    cfgAcctInfo.SetData(5, 0, "당좌계좌");
                    cfgAcctInfo.SetData(6, 0, "미지급이자");
                    cfgAcctInfo.SetData(7, 0, "고객명");
                    cfgAcctInfo.SetData(8, 0, "관리점번호");

                    pnSum.Visible = false;
                    lblInqDateText.Visible = false;
                    labelDate.Visible = false;

                    FxMsgMgr.SetValue("#거래종류", "당좌거래");
                    lblInfo.Text = "당좌거래보증금은 조회기간과는 별도로 현재 상태만 조회됩니다.";

                }
                else
                {

                    // Any other prefix is marked 입출금거래 here; ExecTrans sets the kind again from
                    // the prefix.
                    FxMsgMgr.SetValue("#거래종류", "입출금거래");
         
                }
                
                //거래내역 초기화
                pnLastInquiry.Visible = true;
                // Clears stale values before querying, so a failed query leaves the info column
                // blank.
                ResetCommonData();
                // Runs the recent-transactions handler directly; null sender and args are fine
                // because the handler reads neither.
                this.ubtLastInquiry_Click(null, null);
            
            }
            catch (BzPlusException biz)
            {
                // A BzPlusException is only written to the console, and no message box is shown.
                Console.WriteLine(biz.ToString());
                return;
            }
            catch (Exception e2)
            {
                FxMainForm.ErrorMessage(e2);
            }
		}
        /// <summary>
        /// Queries the selected account for the recent and 미기장 buttons. A "100"–"161" prefix sends
        /// the 130201 request with condition and sort codes, repeating while "#결과코드" is "2". A
        /// "165" prefix sends the 130205 request once, and other prefixes send nothing. SetGridData
        /// runs in finally, so count and totals refresh even when Exec throws.
        /// </summary>
        private void ExecTrans()
        {   
            try
            {
                // Drops every data row and keeps the header before the response fills the grid.
                c1FlexGridTransList.Rows.Count = 1;

                string newAcct = fxBzUnitFunctionProvider.GetNewAccount
                    (FxMsgMgr.BuiltinFunc.GetFieldToken(this.cboAccountNum.Text, ":", 1),
                      FxMsgMgr.GetValue("##예금계좌")).Trim();

                FxMsgMgr.SetValue("#계좌번호", newAcct);

                // Cleared so the loop below repeats only when this query's own response sets "2".
                FxMsgMgr.SetValue("#결과코드", "");

                this.g_Acctno = newAcct;
                this.g_Bankname = FxMsgMgr.BuiltinFunc.GetFieldToken(this.cboAccountNum.Text, ":", 0).Trim();

                // Continuation keys are emptied so no values carry over from a previous query.
                FxMsgMgr.SetValue("#연속출력거래시작번호", "");
                FxMsgMgr.SetValue("#연속출력SUB거래시작번호", "");

                if (newAcct.Substring(0, 3).CompareTo("100") >= 0 &&
                    newAcct.Substring(0, 3).CompareTo("161") <= 0)
                {
                    FxMsgMgr.SetValue("#거래종류", "입출금거래");
                    //조회조건 등록
                    FxMsgMgr.SetValue("#조회조건", GetInquiryMode());
                    //정렬구분 등록
                    FxMsgMgr.SetValue("#정렬구분", GetJungryulMode());

                    //거래내역 조회
                    do
                    {
                        //조회성 전문 이므로 Exec를 호출한다.
                        Exec("trans.jsp", "Xctl.130201_거래내역조회_Req.xml", "Xctl.130201_거래내역조회_Res.xml", "Xctl.130201_거래내역조회_Test.xml");
                    } while (FxMsgMgr.GetValue("#결과코드").ToString().Equals("2"));
                   
                    // The condition radios apply to one query only and are unchecked after it.
                    ResetInquiryMode();
                }
                //가계당좌계좌
                else if (newAcct.Substring(0, 3).CompareTo("165") == 0)
                {
                    FxMsgMgr.SetValue("#거래종류", "당좌거래");

                    //거래내역 조회
                    Exec("trans.jsp", "Xctl.130205_거래내역조회_당좌거래보증금_Req.xml", "Xctl.130205_거래내역조회_당좌거래보증금_Res.xml", "Xctl.130205_거래내역조회_당좌거래보증금_Test.xml");
                }
                // 통장사본출력검사

                if (FxMsgMgr.GetValue("#통장사본출력").ToString() == "1")
                {
                    // The passbook copy button follows the response flag on every query.
                    AcountCopyPrint.Visible = true;
                }
                else
                {
                    AcountCopyPrint.Visible = false;
                }
            }
            finally
            {
                SetGridData();
            }
        }

        private void SetGridData()
        {
            // The count excludes fixed rows: a grid with 4 rows, 1 of them fixed, shows "[총 3 건]".
            lblTotalCnt.Text = "[총 " + (c1FlexGridTransList.Rows.Count - c1FlexGridTransList.Rows.Fixed) + " 건]";
            // Only the 입출금거래 kind gets period text, numbering, totals and detail icons.
            if (FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
            {
                labelDate.Text = dateTimePickerFrom.Text + " ~ " + dateTimePickerTo.Text;

                decimal dec1 = 0;     // 입금금액 누계용 변수
                decimal dec2 = 0;     // 출금금액 누계용 변수
                
                // C1FlexGrid 에 순번 채우기
                // 입금금액 출금금액의 합계 periodic=false
                for (int rowno = c1FlexGridTransList.Rows.Fixed; rowno < c1FlexGridTransList.Rows.Count; rowno++)
                {
                    // Column 0 gets the row's sequence label from NumberSetting, starting at the
                    // first data row.
                    c1FlexGridTransList.SetData(rowno, 0, fxBzUnitFunctionProvider.NumberSetting(rowno));
                    // Columns 3 and 4 are read as decimal amounts. Rows holding 1000/0 and 0/500
                    // give "1,000원" deposited and "500원" withdrawn.
                    dec1 += (decimal)c1FlexGridTransList.GetData(rowno, 3);
                    dec2 += (decimal)c1FlexGridTransList.GetData(rowno, 4);        
                }

                //입금합계와 출금합계를 보여준다.
                lblDepositing.Text = dec1.ToString("#,##0") + "원";
                lblPayment.Text = dec2.ToString("#,##0") + "원";

                // Each data row gets picInquiry's image in column 11, the cell
                // c1FlexGridTransList_Click reacts to.
                for (int row = 1; row < this.c1FlexGridTransList.Rows.Count; row++)
                {
                    this.c1FlexGridTransList.SetCellImage(row, 11, this.picInquiry.Image);
                }

            }
        }


		/// <summary>
		/// Recent-transactions query: flags "#최근거래내역" as "1", clears the info column and queries.
		/// It then fills the info grid from the response values.
		/// </summary>
		private void ubtLastInquiry_Click(object sender, System.EventArgs e)
		{
            try
            {
                lblNothing.Visible = false;

                FxMsgMgr.SetValue("#최근거래내역", "1");

                //거래내역 초기화
                ResetCommonData();
                //거래내역 조회
                ExecTrans();
                //그리드 조회기간 갱신
                labelDate.Text = "최근거래내역 10건만 조회됩니다.";

                if (FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
                {
                    if (c1FlexGridTransList.Rows.Count > 1)
                    {
                        // The pickers take the span of the listed rows: From from the last row's
                        // column 1, To from the first row's.
                        this.dateTimePickerFrom.Text = c1FlexGridTransList.GetData(c1FlexGridTransList.Rows.Count - 1, 1).ToString();
                        this.dateTimePickerTo.Text = c1FlexGridTransList.GetData(1, 1).ToString();
                    }
                    else
                    {
                        // No rows for 입출금거래 shows the empty-state label over the grid.
                        lblNothing.Visible = true;

                    }
                }

                // Runs even when the grid is empty, filling the info column from whatever keys the
                // response left.
                SetCommonData();
            }
            catch (Exception e2)
            {
                FxMainForm.ErrorMessage(e2);
            }
		}
		
		private void SetCommonData()
		{
            try
            {
                // Fills column 1 in the row order set by the account change. Amounts go through
                // AddCommaToMoneyZero with 원 appended, and dates through AddCharToDate with
                // hyphens.
                fxBzUnitFunctionProvider.GetNewAccount
                    (FxMsgMgr.GetValue("#계좌번호").ToString().Replace("-",""),
                      FxMsgMgr.GetValue("##예금계좌"));

                if (FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
                {

                    //게시판 정보의 초기화
                    cfgAcctInfo.SetData(0, 1, FxMsgMgr.GetValue("#상품부기명").ToString());
                    cfgAcctInfo.SetData(1, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#현재잔액").ToString()) + "원");
                    cfgAcctInfo.SetData(2, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#출금가능금액").ToString()) + "원");
                    cfgAcctInfo.SetData(3, 1, FxMsgMgr.BuiltinFunc.AddCharToDate(FxMsgMgr.GetValue("#최종거래일자").ToString(), "-"));
                    cfgAcctInfo.SetData(4, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#지급제한금액").ToString()) + "원");
                    cfgAcctInfo.SetData(5, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#수표어음금액").ToString()) + "원");
                    cfgAcctInfo.SetData(6, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#대출한도").ToString()) + "원");
                    cfgAcctInfo.SetData(7, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#대출이자").ToString()) + "원");
                    cfgAcctInfo.SetData(8, 1, FxMsgMgr.GetValue("#고객명").ToString());
                }
                else
                {
                    //당좌계좌 계좌의 경우
                    cfgAcctInfo.SetData(0, 1, "당좌거래보증금");
                    // Anything other than 입출금거래 uses the 당좌거래 keys and labels.
                    cfgAcctInfo.SetData(1, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#원장잔액").ToString()) + "원");
                    cfgAcctInfo.SetData(2, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#최초입금액").ToString()) + "원");
                    cfgAcctInfo.SetData(3, 1, FxMsgMgr.GetValue("#현별단원장상태").ToString());
                    cfgAcctInfo.SetData(4, 1, FxMsgMgr.BuiltinFunc.AddCharToDate(FxMsgMgr.GetValue("#최초입금일").ToString(), "-"));
                    cfgAcctInfo.SetData(5, 1, fxBzUnitFunctionProvider.AddHyphenLengthAccount(FxMsgMgr.GetValue("#당좌계좌번호").ToString()));
                    cfgAcctInfo.SetData(6, 1, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(FxMsgMgr.GetValue("#지급이자금액").ToString()) + "원");
                    cfgAcctInfo.SetData(7, 1, FxMsgMgr.GetValue("#입금지급인명").ToString());
                    cfgAcctInfo.SetData(8, 1, FxMsgMgr.GetValue("#관리점번호").ToString());
                }
            }
            catch (Exception e2)
            {
                FxMainForm.ErrorMessage(e2);
            }
		}

		private void ResetCommonData()
		{
            try
            {
                // Blanks only the value column; the labels in column 0 stay.
                for (int i = 0; i < cfgAcctInfo.Rows.Count; i++)
                {
                    cfgAcctInfo.SetData(i, 1, "");
                }
            }
            catch (Exception e2)
            {
                FxMainForm.ErrorMessage(e2);
            }
		}
		/// <summary>
		/// Period query from the search image: validates the dates and resets the grid through
		/// Xctl.InitGrid.xml. It then runs the request that fits the account prefix and updates
		/// count, totals and the empty-state label.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
            try
            {
                if (!ValidationCheck())
                    return;

                lblNothing.Visible = false;
                FxMsgMgr.SetValue("#최근거래내역", "0");

                // 최근거래내역 버튼 액션 이후 변경된 경우를 대비해서 다시 
                this.stdate = dateTimePickerFrom.Text.Replace("-", "").Trim();
                this.etdate = dateTimePickerTo.Text.Replace("-", "").Trim();

                // An empty picker text falls back to today's "##금일" value, also without hyphens.
                if (this.stdate.Equals(""))
                {
                    this.stdate = FxMsgMgr.GetValue("##금일").ToString().Replace("-", "").Trim();
                }
                if (this.etdate.Equals(""))
                {
                    this.etdate = FxMsgMgr.GetValue("##금일").ToString().Replace("-", "").Trim();
                }


                //조회버튼을 클릭했을때 처리루틴
                FxMainForm.FormInitializeCommon(this, FxMsgMgr, "Xctl.InitGrid.xml");
                //  조회기간, 출금합계, 입금합계 값 초기화
                labelDate.Text = "";
                lblTotalCnt.Text = "";
                lblDepositing.Text = "0 원";
                lblPayment.Text = "0 원";

                this.g_Acctno = fxBzUnitFunctionProvider.GetNewAccount
                    (FxMsgMgr.BuiltinFunc.GetFieldToken(this.cboAccountNum.Text, ":", 1),
                      FxMsgMgr.GetValue("##예금계좌")).Trim();
                this.g_Bankname = FxMsgMgr.BuiltinFunc.GetFieldToken(this.cboAccountNum.Text, ":", 0).Trim();

                // Redraw stays off while rows arrive and is restored in the outer finally, even
                // after an error; the wait-form cancel button is handled the same way.
                c1FlexGridTransList.Redraw = false;

                SetWaitFormCancelButton(true);

                string selectBankCode = FxMsgMgr.BuiltinFunc.GetFieldToken(this.cboAccountNum.Text, ":", 0).Trim();
                string newAcct = this.g_Acctno;

                FxMsgMgr.SetValue("#계좌번호", newAcct);

                // Same resets as ExecTrans, so a stale "2" cannot repeat the loop and no
                // continuation values carry over.
                FxMsgMgr.SetValue("#결과코드", "");
                FxMsgMgr.SetValue("#연속출력거래시작번호", "");
                FxMsgMgr.SetValue("#연속출력SUB거래시작번호", "");

                try
                {

                    if (newAcct.Substring(0, 3).CompareTo("100") >= 0 &&
                        newAcct.Substring(0, 3).CompareTo("161") <= 0)
                    {
                        FxMsgMgr.SetValue("#거래종류", "입출금거래");
                        //조회조건 등록
                        FxMsgMgr.SetValue("#조회조건", GetInquiryMode());
                        //정렬구분 등록
                        FxMsgMgr.SetValue("#정렬구분", GetJungryulMode());
                        //거래내역 조회
                        do
                        {//조회성 전문 이므로 Exec를 호출한다.
                            Exec("trans.jsp", "Xctl.130201_거래내역조회_Req.xml", "Xctl.130201_거래내역조회_Res.xml", "Xctl.130201_거래내역조회_Test.xml");
                        } while (FxMsgMgr.GetValue("#결과코드").ToString().Equals("2"));

                        ResetInquiryMode();

                    }
                    //가계당좌계좌
                    else if (newAcct.Substring(0, 3).CompareTo("165") == 0)
                    {
                        FxMsgMgr.SetValue("#거래종류", "당좌거래");
                        //거래내역 조회
                        Exec("trans.jsp", "Xctl.130205_거래내역조회_당좌거래보증금_Req.xml", "Xctl.130205_거래내역조회_당좌거래보증금_Res.xml", "Xctl.130205_거래내역조회_당좌거래보증금_Test.xml");
                    }
                    
                    //통장사본검사
                    if (FxMsgMgr.GetValue("#통장사본출력").ToString() == "1")
                    {
                        AcountCopyPrint.Visible = true;
                    }
                    else
                    {
                        AcountCopyPrint.Visible = false;
                    }
                }
                finally
                {

                    // Runs even when Exec throws, so the count and totals reflect whatever rows
                    // arrived.
                    if(c1FlexGridTransList.Rows.Count > 1)
                    {

                        if(FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래")){

                            SetGridData();
                        }
                        else {

                            // The 당좌거래 kind shows a fixed count text instead of counting rows.
                            lblTotalCnt.Text = "[총 2건]";
                        }
                    }
                    else {

                        lblNothing.Visible = true;
                    }
                }
            }
            catch (BzPlusException biz)
            {
                // A BzPlusException is only written to the console; the finally below still
                // restores the grid and wait form.
                Console.WriteLine(biz.ToString());
                return;
            }
            catch (Exception e2)
            {
                FxMainForm.ErrorMessage(e2);
            }
            finally
            {
                SetWaitFormCancelButton(false);
                c1FlexGridTransList.Redraw = true;
            }
		}
		private void AcountCopyPrint_Click(object sender, System.EventArgs e)
		{
			// Renders the form's message values through the copy template and loads the XML into
			// the report's data source; the cast requires that DataSource to be an XMLDataSource.
			string strXmlData = this.FxMsgMgr.TransformToXml(this, "Xctl.통장사본출력.xml");
            통장사본출력 rpt = new 통장사본출력();
            DataDynamics.ActiveReports.DataSources.XMLDataSource ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)rpt.DataSource;
            ds.LoadXML(strXmlData);
            PrintActiveReport(rpt);
		}

        private void ubtNonRegisterInquiry_Click(object sender, EventArgs e)
        {
            try
            {
                lblNothing.Visible = false;

                // "9" marks the 미기장 query.
                FxMsgMgr.SetValue("#최근거래내역", "9");
                //거래내역 초기화
                ResetCommonData();

                // Only the 입지급거래 choice or no choice passes. The info column is already cleared
                // when a refusal returns.
                if (GetInquiryMode().Equals("1"))
                {
                    FxMainForm.DispMessage("미기장내역을 [입금거래만]의 조건으로 조회할 수 없습니다.");
                    return;
                }
                if (GetInquiryMode().Equals("2"))
                {
                    FxMainForm.DispMessage("미기장내역을 [지급거래만]의 조건으로 조회할 수 없습니다.");
                    return;
                }

                //거래내역 조회
                ExecTrans();
                //그리드 조회기간 갱신
                labelDate.Text = "미기장내역조회";
                // Same picker sync and empty-state handling as the recent-transactions query.
                if (FxMsgMgr.GetValue("#거래종류").ToString().Equals("입출금거래"))
                {
                    if (c1FlexGridTransList.Rows.Count > 1)
                    {
                        this.dateTimePickerFrom.Text = c1FlexGridTransList.GetData(c1FlexGridTransList.Rows.Count - 1, 1).ToString();
                        this.dateTimePickerTo.Text = c1FlexGridTransList.GetData(1, 1).ToString();
                    }
                    else
                    {
                        lblNothing.Visible = true;

                    }
                }

                SetCommonData();
            }
            catch (Exception e2)
            {
                FxMainForm.ErrorMessage(e2);
            }
        }
        //입출금 거래 조회 조건
        private string GetInquiryMode()
        {
            // Returns "1", "2" or "3" for the checked condition, or an empty string when none is
            // checked, which is the state after each ResetInquiryMode.
            String InqMode = "";

            if (this.rbReceive.Checked)
                InqMode = "1";
            else if (this.rbPay.Checked)
                InqMode = "2";
            else if (this.rbAll.Checked)
                InqMode = "3";

            return InqMode;
        }
        //정렬 구분
        private string GetJungryulMode()
        {
            // Defaults to "1"; it becomes "0" only when radioButton4 is checked.
            String InqMode = "1";

            //최근거래부터
            if (this.radioButton3.Checked == true)
            {
                InqMode = "1";
            }
            //거래순서대로
            else if (this.radioButton4.Checked == true)
            {
                InqMode = "0";
            }

            return InqMode;
        }
        //조회조건 초기화
        private void ResetInquiryMode()
        {
            // Unchecks all three condition radios and clears the stored code. This runs after each
            // 입출금거래 query and at the end of InitData.
            this.rbReceive.Checked = false;
            this.rbPay.Checked = false;
            this.rbAll.Checked = false;

            FxMsgMgr.SetValue("#조회조건", "");
        }

        private void c1FlexGridTransList_Click(object sender, EventArgs e)
        {
            // MouseRow and MouseCol give the cell under the pointer. Row 0 is the header, and
            // column 11 holds the detail icon.
            int row = c1FlexGridTransList.MouseRow;
            int col = c1FlexGridTransList.MouseCol;

            if (row > 0 && col == 11)
            {
                //아이템설정 : #상세계좌번호(#계좌번호+#상품부기명),                   
                String acctStr = fxBzUnitFunctionProvider.AddHyphenLengthAccount(FxMsgMgr.GetValue("#계좌번호").ToString()) + "   (" + FxMsgMgr.GetValue("#상품부기명").ToString() + ")";

                // Detail values come from columns 1 to 7 of the clicked row, plus the account and
                // product name kept from the last query.
                FxMsgMgr.SetValue("#상세계좌번호", acctStr);
                FxMsgMgr.SetValue("#거래일시", c1FlexGridTransList.GetData(row, 1).ToString());
                FxMsgMgr.SetValue("#적요", c1FlexGridTransList.GetData(row, 2).ToString());
                FxMsgMgr.SetValue("#맡기신금액", c1FlexGridTransList.GetData(row, 3).ToString());
                FxMsgMgr.SetValue("#찾으신금액", c1FlexGridTransList.GetData(row, 4).ToString());
                FxMsgMgr.SetValue("#내용", c1FlexGridTransList.GetData(row, 5).ToString());
                FxMsgMgr.SetValue("#거래후잔액", c1FlexGridTransList.GetData(row, 6).ToString());
                FxMsgMgr.SetValue("#거래점명", c1FlexGridTransList.GetData(row, 7).ToString());

                //xml transform
                String xmldata = FxMsgMgr.TransformToXml(this, "Xctl.거래내역_Detail_갑.xml");

                //ubm화면 호출하여 Show하기
                Hashtable sprame = new Hashtable();
                sprame.Add("xmldata", xmldata);
                
                // The detail form is created through the main form and given this form's message
                // manager before InitForm, so it reads the keys just set.
                bz11200201Detail frm = (bz11200201Detail)FxMainForm.CreateUnitFormFamilly("bz11200201Detail", "11200201", null, false);

                frm.FxMsgMgr = FxMsgMgr;
                frm.FxMainForm = FxMainForm;
                frm.InitForm(sprame);
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Sort order is not acted on here; GetJungryulMode reads the radio state when a query
        /// runs.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {

        }

    }
}
