/*
 * A popup form that looks up a fund's base prices by product code and a date range, then shows the
 * rows in a grid and can print them. Opening data can carry a product code; if it does, the form
 * fills the product list, selects that code and runs the price query right away. Otherwise only
 * the product list is loaded. Both the product list and the price query go through the inherited
 * Exec with request and response definitions, and they share values kept in FxMsgMgr, such as
 * "#업무구분", "#기준일자" and "#상품코드리스트". The date buttons set the range and re-query, while the name
 * search reloads the product list and hides earlier results.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using System.Data;
using DataDynamics.SharpUI.Input;
using Finance.Control.Grid;
using Finance.Component.Forms;
using Finance.Control.Input;
using Finance.Component.Message;
using Finance.Func;
using RALDATEC.BzPlus.Comm;



/// <summary>
/// 공모형펀드시장 업무
/// 기준가격 조회
/// </summary>
namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// A popup unit form that runs a product-list query and a base-price query through the
	/// inherited request machinery, and shows the price rows in c1FlexGridTransList inside
	/// pnResult.
	/// </summary>
	public class bz13800101Search : RALDATEC.BzPlus.Comm.BzPlusUnitFormPopUp
	{
		private System.Windows.Forms.Panel panel3;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel11;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.DateTimePicker dateTimePickerTo;
		private System.Windows.Forms.DateTimePicker dateTimePickerFrom;
		private Finance.Control.Input.BtXPButton pictureBox15Date;
		private Finance.Control.Input.BtXPButton pictureBox7Date;
		private Finance.Control.Input.BtXPButton pictureBox3Date;
		private Finance.Control.Input.BtXPButton pictureBoxToday;
		private Finance.Control.Input.BtXPButton pictureBoxInq;
		private System.Windows.Forms.PictureBox pictureBox12;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Panel panel25;
		/// <summary>
		/// The grid that receives the price rows. Print counts every row except one as data, so it
		/// relies on the grid having a single fixed header row.
		/// </summary>
		public C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
		private Finance.Control.Input.BtXPButton pictureBox3Month;
		private Finance.Control.Input.BtXPButton pictureBox1Month;
		private DataDynamics.SharpUI.Input.UiLabel lblFundName;
		private System.Windows.Forms.Panel panel4;
		private DataDynamics.SharpUI.Input.UiLabel lblAccountKind;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel75;
		private DataDynamics.SharpUI.Input.UiLabel lblLastTradeday;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel76;
		private DataDynamics.SharpUI.Input.UiLabel lblCurAmt;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel78;
		/// <summary>
		/// Starts hidden. Exec shows it only after a price request returns without throwing, and a
		/// new name search hides it again. Print refuses to run while it is hidden.
		/// </summary>
		private System.Windows.Forms.Panel pnResult;
		private System.Windows.Forms.TextBox txtFundName;
		private Finance.Control.Input.BtXPButton btnSearch;
		private ComboProduct cboProductCode;
		private DataDynamics.SharpUI.Input.UiLabel lblFundNum;
		private Finance.Control.Input.BtXPButton btnFrmClose;
		private Finance.Control.Input.BtXPButton btnPrint;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel19;

		#region 생성자/소멸자

		/// <summary>
		/// 생성자
		/// </summary>
		public bz13800101Search()
		{
			InitializeComponent();
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz13800101Search));
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblFundNum = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel11 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblFundName = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel19 = new DataDynamics.SharpUI.Input.UiLabel();
            this.pictureBox1Month = new Finance.Control.Input.BtXPButton();
            this.pictureBox3Month = new Finance.Control.Input.BtXPButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dateTimePickerTo = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerFrom = new System.Windows.Forms.DateTimePicker();
            this.pictureBox15Date = new Finance.Control.Input.BtXPButton();
            this.pictureBox7Date = new Finance.Control.Input.BtXPButton();
            this.pictureBox3Date = new Finance.Control.Input.BtXPButton();
            this.pictureBoxToday = new Finance.Control.Input.BtXPButton();
            this.pictureBoxInq = new Finance.Control.Input.BtXPButton();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cboProductCode = new ComboProduct();
            this.btnSearch = new Finance.Control.Input.BtXPButton();
            this.txtFundName = new System.Windows.Forms.TextBox();
            this.lblAccountKind = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel75 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblLastTradeday = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel76 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblCurAmt = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel78 = new DataDynamics.SharpUI.Input.UiLabel();
            this.pnResult = new System.Windows.Forms.Panel();
            this.btnFrmClose = new Finance.Control.Input.BtXPButton();
            this.btnPrint = new Finance.Control.Input.BtXPButton();
            this.pnClientAreaBk.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFundNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFundName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).BeginInit();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastTradeday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel78)).BeginInit();
            this.pnResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTopLeft
            // 
            this.panelTopLeft.Name = "panelTopLeft";
            // 
            // lblPopupSubTitle
            // 
            this.lblPopupSubTitle.Name = "lblPopupSubTitle";
            this.lblPopupSubTitle.Visible = false;
            // 
            // lblPopupMainTitle
            // 
            this.lblPopupMainTitle.Name = "lblPopupMainTitle";
            this.lblPopupMainTitle.Text = "기준가격/수익률 조회";
            this.pnUnitFormCommon1.Name = "pnUnitFormCommon1";
            this.pnUnitFormCommon1.Location = new System.Drawing.Point(662, 0);
            // 
            // pnClientAreaBk
            // 
            this.pnClientAreaBk.Controls.Add(this.btnPrint);
            this.pnClientAreaBk.Controls.Add(this.btnFrmClose);
            this.pnClientAreaBk.Controls.Add(this.pnResult);
            this.pnClientAreaBk.Controls.Add(this.panel4);
            this.pnClientAreaBk.Controls.Add(this.pictureBox12);
            this.pnClientAreaBk.Controls.Add(this.label15);
            this.pnClientAreaBk.Name = "pnClientAreaBk";
            this.pnClientAreaBk.Size = new System.Drawing.Size(736, 553);
            this.pnClientAreaBk.Controls.SetChildIndex(this.pnUnitFormCommon1, 0);
            this.pnClientAreaBk.Controls.SetChildIndex(this.label15, 0);
            this.pnClientAreaBk.Controls.SetChildIndex(this.pictureBox12, 0);
            this.pnClientAreaBk.Controls.SetChildIndex(this.panel4, 0);
            this.pnClientAreaBk.Controls.SetChildIndex(this.pnResult, 0);
            this.pnClientAreaBk.Controls.SetChildIndex(this.btnFrmClose, 0);
            this.pnClientAreaBk.Controls.SetChildIndex(this.btnPrint, 0);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.lblFundNum);
            this.panel3.Controls.Add(this.uiLabel11);
            this.panel3.Controls.Add(this.lblFundName);
            this.panel3.Controls.Add(this.uiLabel19);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(688, 51);
            this.panel3.TabIndex = 354;
            // 
            // lblFundNum
            // 
            this.lblFundNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFundNum.Location = new System.Drawing.Point(115, 0);
            this.lblFundNum.Name = "lblFundNum";
            this.lblFundNum.Size = new System.Drawing.Size(573, 26);
            this.lblFundNum.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFundNum.Styles")));
            this.lblFundNum.TabIndex = 187;
            this.lblFundNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel11
            // 
            this.uiLabel11.Location = new System.Drawing.Point(0, 25);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(116, 26);
            this.uiLabel11.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel11.Styles")));
            this.uiLabel11.TabIndex = 188;
            this.uiLabel11.Text = " 펀드명";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFundName
            // 
            this.lblFundName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFundName.Location = new System.Drawing.Point(115, 25);
            this.lblFundName.Name = "lblFundName";
            this.lblFundName.Size = new System.Drawing.Size(573, 26);
            this.lblFundName.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFundName.Styles")));
            this.lblFundName.TabIndex = 162;
            this.lblFundName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel19
            // 
            this.uiLabel19.Location = new System.Drawing.Point(0, 0);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(116, 26);
            this.uiLabel19.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel19.Styles")));
            this.uiLabel19.TabIndex = 161;
            this.uiLabel19.Text = " 펀드번호";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1Month
            // 
            this.pictureBox1Month.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox1Month.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox1Month.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.pictureBox1Month.Location = new System.Drawing.Point(584, 61);
            this.pictureBox1Month.Name = "pictureBox1Month";
            this.pictureBox1Month.Size = new System.Drawing.Size(48, 23);
            this.pictureBox1Month.TabIndex = 151;
            this.pictureBox1Month.Text = "1개월";
            this.pictureBox1Month.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBox3Month
            // 
            this.pictureBox3Month.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox3Month.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox3Month.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.pictureBox3Month.Location = new System.Drawing.Point(632, 61);
            this.pictureBox3Month.Name = "pictureBox3Month";
            this.pictureBox3Month.Size = new System.Drawing.Size(48, 23);
            this.pictureBox3Month.TabIndex = 150;
            this.pictureBox3Month.Text = "3개월";
            this.pictureBox3Month.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(300, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 16);
            this.label1.TabIndex = 149;
            this.label1.Text = "까지";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(180, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 16);
            this.label6.TabIndex = 148;
            this.label6.Text = "부터";
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTo.Location = new System.Drawing.Point(212, 62);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(88, 21);
            this.dateTimePickerTo.TabIndex = 3;
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFrom.Location = new System.Drawing.Point(92, 62);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(88, 21);
            this.dateTimePickerFrom.TabIndex = 2;
            // 
            // pictureBox15Date
            // 
            this.pictureBox15Date.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox15Date.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox15Date.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.pictureBox15Date.Location = new System.Drawing.Point(536, 61);
            this.pictureBox15Date.Name = "pictureBox15Date";
            this.pictureBox15Date.Size = new System.Drawing.Size(48, 23);
            this.pictureBox15Date.TabIndex = 60;
            this.pictureBox15Date.Text = "15일";
            this.pictureBox15Date.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBox7Date
            // 
            this.pictureBox7Date.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox7Date.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox7Date.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.pictureBox7Date.Location = new System.Drawing.Point(488, 61);
            this.pictureBox7Date.Name = "pictureBox7Date";
            this.pictureBox7Date.Size = new System.Drawing.Size(48, 23);
            this.pictureBox7Date.TabIndex = 59;
            this.pictureBox7Date.Text = "7일";
            this.pictureBox7Date.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBox3Date
            // 
            this.pictureBox3Date.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox3Date.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox3Date.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.pictureBox3Date.Location = new System.Drawing.Point(440, 61);
            this.pictureBox3Date.Name = "pictureBox3Date";
            this.pictureBox3Date.Size = new System.Drawing.Size(48, 23);
            this.pictureBox3Date.TabIndex = 58;
            this.pictureBox3Date.Text = "3일";
            this.pictureBox3Date.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBoxToday
            // 
            this.pictureBoxToday.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBoxToday.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBoxToday.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.pictureBoxToday.Location = new System.Drawing.Point(392, 61);
            this.pictureBoxToday.Name = "pictureBoxToday";
            this.pictureBoxToday.Size = new System.Drawing.Size(48, 23);
            this.pictureBoxToday.TabIndex = 55;
            this.pictureBoxToday.Text = "당일";
            this.pictureBoxToday.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBoxInq
            // 
            this.pictureBoxInq.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBoxInq.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBoxInq.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.pictureBoxInq.Location = new System.Drawing.Point(332, 61);
            this.pictureBoxInq.Name = "pictureBoxInq";
            this.pictureBoxInq.Size = new System.Drawing.Size(56, 23);
            this.pictureBoxInq.TabIndex = 61;
            this.pictureBoxInq.Text = "조회";
            this.pictureBoxInq.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(24, 0);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(12, 12);
            this.pictureBox12.TabIndex = 357;
            this.pictureBox12.TabStop = false;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("굴림", 9F);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label15.Location = new System.Drawing.Point(40, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(253, 16);
            this.label15.TabIndex = 356;
            this.label15.Text = "조회하시고자 하는 조건을 선택해 주십시오.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel21
            // 
            this.panel21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel21.BackColor = System.Drawing.Color.White;
            this.panel21.Controls.Add(this.panel22);
            this.panel21.Controls.Add(this.panel23);
            this.panel21.Controls.Add(this.panel24);
            this.panel21.Controls.Add(this.panel25);
            this.panel21.Controls.Add(this.c1FlexGridTransList);
            this.panel21.Location = new System.Drawing.Point(0, 56);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(688, 328);
            this.panel21.TabIndex = 358;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel22.Location = new System.Drawing.Point(1, 327);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(686, 1);
            this.panel22.TabIndex = 3;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel23.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel23.Location = new System.Drawing.Point(687, 2);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1, 326);
            this.panel23.TabIndex = 2;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel24.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel24.Location = new System.Drawing.Point(0, 2);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1, 326);
            this.panel24.TabIndex = 1;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(688, 2);
            this.panel25.TabIndex = 0;
            // 
            // c1FlexGridTransList
            // 
            this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.c1FlexGridTransList.AllowEditing = false;
            this.c1FlexGridTransList.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.c1FlexGridTransList.ColumnInfo = "2,0,0,0,0,75,Columns:0{DataType:System.String;TextAlign:LeftCenter;TextAlignFixed" +
                ":CenterCenter;ImageAlign:CenterCenter;}\t1{Width:100;AllowSorting:False;AllowEdit" +
                "ing:False;TextAlign:CenterCenter;TextAlignFixed:CenterCenter;}\t";
            this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGridTransList.ExtendLastCol = true;
            this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.c1FlexGridTransList.Location = new System.Drawing.Point(0, 0);
            this.c1FlexGridTransList.Name = "c1FlexGridTransList";
            this.c1FlexGridTransList.Rows.Count = 2;
            this.c1FlexGridTransList.Rows.MinSize = 23;
            this.c1FlexGridTransList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.c1FlexGridTransList.Size = new System.Drawing.Size(688, 328);
            this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Border:Flat,1" +
                    ",212, 229, 242,Both;}\tFixed{Font:굴림, 9pt, style=Bold;BackColor:238, 245, 253;F" +
                    "oreColor:45, 117, 197;}\tHighlight{BackColor:253, 249, 241;}\tFocus{BackColor:2" +
                    "42, 242, 242;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{Ba" +
                    "ckColor:Beige;}\tEmptyArea{BackColor:242, 242, 242;Border:Flat,1,ControlDarkDark" +
                    ",Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:Contro" +
                    "lDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White" +
                    ";}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:Co" +
                    "ntrolDarkDark;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:W" +
                    "hite;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\t");
            this.c1FlexGridTransList.TabIndex = 3;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Controls.Add(this.cboProductCode);
            this.panel4.Controls.Add(this.btnSearch);
            this.panel4.Controls.Add(this.txtFundName);
            this.panel4.Controls.Add(this.pictureBoxInq);
            this.panel4.Controls.Add(this.pictureBoxToday);
            this.panel4.Controls.Add(this.pictureBox15Date);
            this.panel4.Controls.Add(this.pictureBox3Month);
            this.panel4.Controls.Add(this.pictureBox7Date);
            this.panel4.Controls.Add(this.pictureBox1Month);
            this.panel4.Controls.Add(this.pictureBox3Date);
            this.panel4.Controls.Add(this.dateTimePickerTo);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.dateTimePickerFrom);
            this.panel4.Controls.Add(this.lblAccountKind);
            this.panel4.Controls.Add(this.uiLabel75);
            this.panel4.Controls.Add(this.lblLastTradeday);
            this.panel4.Controls.Add(this.uiLabel76);
            this.panel4.Controls.Add(this.lblCurAmt);
            this.panel4.Controls.Add(this.uiLabel78);
            this.panel4.Location = new System.Drawing.Point(24, 18);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(688, 88);
            this.panel4.TabIndex = 359;
            // 
            // cboProductCode
            // 
            this.cboProductCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProductCode.ItemHeight = 12;
            this.cboProductCode.Location = new System.Drawing.Point(92, 35);
            this.cboProductCode.MaxDropDownItems = 12;
            this.cboProductCode.Name = "cboProductCode";
            this.cboProductCode.Size = new System.Drawing.Size(388, 20);
            this.cboProductCode.TabIndex = 189;
            // 
            // btnSearch
            // 
            this.btnSearch.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnSearch.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnSearch.BtnStyle = Finance.Control.Input.emunType.XPStyle.FillColor;
            this.btnSearch.Location = new System.Drawing.Point(312, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(92, 23);
            this.btnSearch.TabIndex = 188;
            this.btnSearch.Text = "상품명 검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtFundName
            // 
            this.txtFundName.Location = new System.Drawing.Point(92, 6);
            this.txtFundName.Name = "txtFundName";
            this.txtFundName.Size = new System.Drawing.Size(212, 21);
            this.txtFundName.TabIndex = 187;
            this.txtFundName.Text = "";
            // 
            // lblAccountKind
            // 
            this.lblAccountKind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAccountKind.Location = new System.Drawing.Point(87, 58);
            this.lblAccountKind.Name = "lblAccountKind";
            this.lblAccountKind.Size = new System.Drawing.Size(601, 30);
            this.lblAccountKind.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblAccountKind.Styles")));
            this.lblAccountKind.TabIndex = 186;
            this.lblAccountKind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel75
            // 
            this.uiLabel75.Location = new System.Drawing.Point(0, 58);
            this.uiLabel75.Name = "uiLabel75";
            this.uiLabel75.Size = new System.Drawing.Size(88, 30);
            this.uiLabel75.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel75.Styles")));
            this.uiLabel75.TabIndex = 185;
            this.uiLabel75.Text = " 조회기간";
            this.uiLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastTradeday
            // 
            this.lblLastTradeday.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastTradeday.Location = new System.Drawing.Point(87, 29);
            this.lblLastTradeday.Name = "lblLastTradeday";
            this.lblLastTradeday.Size = new System.Drawing.Size(601, 30);
            this.lblLastTradeday.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblLastTradeday.Styles")));
            this.lblLastTradeday.TabIndex = 176;
            this.lblLastTradeday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel76
            // 
            this.uiLabel76.Location = new System.Drawing.Point(0, 29);
            this.uiLabel76.Name = "uiLabel76";
            this.uiLabel76.Size = new System.Drawing.Size(88, 30);
            this.uiLabel76.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel76.Styles")));
            this.uiLabel76.TabIndex = 164;
            this.uiLabel76.Text = " 상품코드";
            this.uiLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurAmt
            // 
            this.lblCurAmt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurAmt.Location = new System.Drawing.Point(87, 0);
            this.lblCurAmt.Name = "lblCurAmt";
            this.lblCurAmt.Size = new System.Drawing.Size(601, 30);
            this.lblCurAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCurAmt.Styles")));
            this.lblCurAmt.TabIndex = 162;
            this.lblCurAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel78
            // 
            this.uiLabel78.Location = new System.Drawing.Point(0, 0);
            this.uiLabel78.Name = "uiLabel78";
            this.uiLabel78.Size = new System.Drawing.Size(88, 30);
            this.uiLabel78.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel78.Styles")));
            this.uiLabel78.TabIndex = 161;
            this.uiLabel78.Text = " 펀드명";
            this.uiLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnResult
            // 
            this.pnResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnResult.Controls.Add(this.panel3);
            this.pnResult.Controls.Add(this.panel21);
            this.pnResult.Location = new System.Drawing.Point(24, 120);
            this.pnResult.Name = "pnResult";
            this.pnResult.Size = new System.Drawing.Size(688, 384);
            this.pnResult.TabIndex = 360;
            this.pnResult.Visible = false;
            // 
            // btnFrmClose
            // 
            this.btnFrmClose.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnFrmClose.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnFrmClose.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.btnFrmClose.Location = new System.Drawing.Point(656, 511);
            this.btnFrmClose.Name = "btnFrmClose";
            this.btnFrmClose.Size = new System.Drawing.Size(56, 23);
            this.btnFrmClose.TabIndex = 361;
            this.btnFrmClose.Text = "닫기";
            this.btnFrmClose.Click += new System.EventHandler(this.btnFrmClose_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnPrint.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnPrint.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.btnPrint.Location = new System.Drawing.Point(598, 512);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(56, 23);
            this.btnPrint.TabIndex = 362;
            this.btnPrint.Text = "인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // bz13800101Search
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(736, 638);
            this.FxRequestId = "trans.jsp";
            this.FxVersion = "1.0.0.0";
            this.FxXctlInitName = "Xctl.InitSearch.xml";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "bz13800101Search";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "기준가격/수익률 조회";
            this.pnClientAreaBk.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblFundNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFundName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).EndInit();
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastTradeday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel78)).EndInit();
            this.pnResult.ResumeLayout(false);
            this.ResumeLayout(false);
        }

		#endregion


		#region 공통 버튼 이벤트

		#region 조회
        /// <summary>
        /// Runs only when initData is a Hashtable. With a "상품코드" entry it sets the From date, loads
        /// the list and queries at once. Without one it only loads the list. Any other initData
        /// leaves the form untouched.
        /// </summary>
        public override void InitData(object initData)
        {
            if (initData != null && initData is System.Collections.Hashtable)
            {
                Hashtable hashInitData = (Hashtable)initData;

                if (hashInitData != null && hashInitData.ContainsKey("상품코드"))
                {
                    string productCode = hashInitData["상품코드"].ToString();

                    // Both dates come from "##금일" with dashes removed. Offset 0 gives the To value
                    // and -7 the From value. Only the From picker is updated here, and tmpTo is
                    // stored as "#기준일자".
                    string  tmpTo = GetNextBizDay(FxMsgMgr.GetValue("##금일").ToString().Replace("-",""), 0);
                    string tmpFrom = GetNextBizDay(FxMsgMgr.GetValue("##금일").ToString().Replace("-", ""), -7);

                    dateTimePickerFrom.Text = Finance.Component.Message.FunctionManager.FunctionProvider.AddCharToDate(tmpFrom, "-");
                    FxMsgMgr.SetValue("#업무구분", "6"); // 검색 체크
                    FxMsgMgr.SetValue("#기준일자", tmpTo);
                    
                    // The order matters. The list must be filled before FindSelectedValue can
                    // match productCode, and the code must be selected before Exec so the request
                    // can read it.
                    cobCodeListAdd();
                    cboProductCode.FindSelectedValue(productCode);
                    Exec(); // 조회
                }
                else
                {
                    // Without a product code the search box is cleared and the list is loaded
                    // under "#업무구분" "6", the same value used in the product-code branch. No price
                    // query is run.
                    txtFundName.Text = "";
                    string tmpTo = GetNextBizDay(FxMsgMgr.GetValue("##금일").ToString().Replace("-", ""), 0);
                    FxMsgMgr.SetValue("#업무구분", "6"); // 검색 체크
                    FxMsgMgr.SetValue("#기준일자", tmpTo);
                    cobCodeListAdd();
                }
            }




        }

		#endregion

		#region 담당자 - 폼 생성 시 초기설정
		/// <summary>
		/// 폼 생성 시 초기설정
		/// </summary>
		public override void FormInitialize()
		{
			base.FormInitialize();
		}
		#endregion

		#region 출력
		public override void Save()
		{
			base.Save();
		}

		#endregion

		#region 인쇄
        public override void Print()
        {
            try
            {
                // Rows.Count <= 1 means only the header row is present. A hidden pnResult means
                // the grid may hold stale rows from an earlier product.
                if (c1FlexGridTransList.Rows.Count <= 1 || pnResult.Visible == false)
                {
                    FxMainForm.DispMessage("출력할 데이터가 없습니다");
                    return;
                }

                // "#COUNT" is the data row count. For example, 11 grid rows minus 1 header row
                // gives 10.
                int tmpCount = c1FlexGridTransList.Rows.Count - 1;
                FxMsgMgr.SetValue("#COUNT", tmpCount.ToString());

                // Sets which print definition is used just before base.Print runs.
                this.FxXctlPrintName = "Xctl.Print_기준가격조회.xml";
                base.Print();
            }
            catch (Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
        }

		#endregion

		#region 미니폼 자체 조회
		/// <summary>
		/// (미니폼) 기준가 조회
		/// </summary>
		/// <returns></returns>
		protected override object Exec()
		{
			try
			{
				// The price request is expected to fill the grid through its response definition.
				// A BzPlusException is swallowed with no message, and pnResult stays hidden in
				// that case because the line that shows it is skipped.
				Exec("trans.jsp",
					"Xctl.130643_기준가조회_Req.xml",
					"Xctl.130643_기준가조회_Res.xml",
					"Xctl.130643_기준가조회_Test.xml");

                pnResult.Visible = true;
			}
			catch(BzPlusException)
			{}
			catch(Exception e)
			{
				FxMainForm.ErrorMessage(e);
			}

			return null;
		}
		#endregion

		#endregion

       

		#region 라벨, 버튼(UiLabel) 클릭 이벤트
		/// <summary>
		/// One handler serves the query button and every quick-range button. The range buttons
		/// write both pickers through "^dateTimePickerTo" and "^dateTimePickerFrom", with To always
		/// set to "금일" and From taken from the matching main-form variable. The query button keeps
		/// the dates already entered. Any other sender returns before validation.
		/// </summary>
		private void pictureBoxInq_Click(object sender, System.EventArgs e)
		{
			// The grid is cut back to its fixed rows before the sender is checked. So every click
			// clears shown results, even when validation later stops the query.
			c1FlexGridTransList.Rows.Count=c1FlexGridTransList.Rows.Fixed; 

			if(sender.Equals(pictureBoxToday)) 
			{
				FxMsgMgr.SetValue("^dateTimePickerTo",FxMainForm.GetFxMainVars()["금일"]);
				FxMsgMgr.SetValue("^dateTimePickerFrom",FxMainForm.GetFxMainVars()["금일"]);
			}
			else if(sender.Equals(pictureBox3Date)) 
			{
				FxMsgMgr.SetValue("^dateTimePickerTo",FxMainForm.GetFxMainVars()["금일"]);
				FxMsgMgr.SetValue("^dateTimePickerFrom",FxMainForm.GetFxMainVars()["3일전일"]);
			}
			else if(sender.Equals(pictureBox7Date)) 
			{
				FxMsgMgr.SetValue("^dateTimePickerTo",FxMainForm.GetFxMainVars()["금일"]);
				FxMsgMgr.SetValue("^dateTimePickerFrom",FxMainForm.GetFxMainVars()["1주전일"]);
			}
			else if(sender.Equals(pictureBox15Date)) 
			{
				FxMsgMgr.SetValue("^dateTimePickerTo",FxMainForm.GetFxMainVars()["금일"]);
				FxMsgMgr.SetValue("^dateTimePickerFrom",FxMainForm.GetFxMainVars()["15일전일"]);
			}
			else if(sender.Equals(pictureBox1Month)) 
			{
				FxMsgMgr.SetValue("^dateTimePickerTo",FxMainForm.GetFxMainVars()["금일"]);
				FxMsgMgr.SetValue("^dateTimePickerFrom",FxMainForm.GetFxMainVars()["1달전일"]);
			}
			else if(sender.Equals(pictureBox3Month)) 
			{
				FxMsgMgr.SetValue("^dateTimePickerTo",FxMainForm.GetFxMainVars()["금일"]);
				FxMsgMgr.SetValue("^dateTimePickerFrom",FxMainForm.GetFxMainVars()["3달전일"]);
			}
			else if(sender.Equals(pictureBoxInq)) {}
			else return;



			try
			{
				// Exec runs only when the chosen range passes ValidationCheck.
				if(!ValidationCheck()) return;

				Exec();
				
			}
			catch(BzPlusException)
			{}
			catch(Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}

		
		#endregion

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // Names shorter than 3 characters are rejected before any request is sent, and focus
            // returns to the box.
            if (txtFundName.Text.Length < 3)
            {
                FxMainForm.DispMessage("펀드 상품명 3글자 이상 입력하시기 바랍니다.");
                txtFundName.Focus();
                return;
            }
            // "8" marks this list request as a name search, unlike the "6" that InitData sets.
            FxMsgMgr.SetValue("#업무구분", "8");
            cobCodeListAdd();
            // Results are hidden because the selected product may change after the list reloads.
            pnResult.Visible = false;
        }

        private void btnFrmClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region cobCodeListAdd - 펀드명검색텍스트로 펀드명리스트 구함
        /// <summary>
        /// Fetches the product list and refills cboProductCode from "#상품코드리스트". The old items are
        /// cleared only after the request succeeds. On a BzPlusException the previous list stays as
        /// it was.
        /// </summary>
        private void cobCodeListAdd()
        {
            try
            {
                Exec("trans.jsp",
                     "Xctl.130641_상품명조회_Req.xml",
                     "Xctl.130641_상품명조회_Res.xml",
                     "Xctl.130641_상품명조회_Test.xml");

                cboProductCode.Items.Clear();
                cboProductCode.SetItems(FxMsgMgr.GetValue("#상품코드리스트"));
            }
            catch (BzPlusException)
            {
            }
            catch (Exception e)
            {
                FxMainForm.ErrorMessage(e);
            }
        }
        #endregion

        #region ValidationCheck - 조회조건의 기간 validationCheck
        private bool ValidationCheck()
        {
            System.DateTime v_start;
            System.DateTime v_end;

            // Today's date with the time set to midnight, used only as a "yyyyMMdd" string.
            System.DateTime currentdate = new System.DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);

            v_start = this.dateTimePickerFrom.Value;
            v_end = this.dateTimePickerTo.Value;

            // Fixed-width "yyyyMMdd" strings sort in calendar order, so CompareTo compares the
            // dates by day and ignores the time of day. A start date later than today fails here.
            if (v_start.ToString("yyyyMMdd").CompareTo(currentdate.ToString("yyyyMMdd")) > 0)
            {
                FxMainForm.ErrorMessage("조회시작일자가 현재날짜보다 큽니다.");
                return false;
            }

            if (v_end.ToString("yyyyMMdd").CompareTo(currentdate.ToString("yyyyMMdd")) > 0)
            {
                FxMainForm.ErrorMessage("조회종료일자가 현재날짜보다 큽니다.");
                return false;
            }

            // Equal start and end dates pass, so a single-day range is allowed.
            if (v_start.ToString("yyyyMMdd").CompareTo(v_end.ToString("yyyyMMdd")) > 0)
            {
                FxMainForm.ErrorMessage("조회시작일자가 조회종료일자보다 큽니다");
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Goes through the same Print override, so the empty-grid and hidden-result checks apply
        /// here too.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            this.Print();
        }
    }
}
