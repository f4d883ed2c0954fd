/*
 * Shows a deposit history screen: the user picks a date range and runs a query, and the results
 * fill a grid with a record count and a summed amount. Exec checks the range, clears the screen
 * through Reset, runs the request through base.Exec and reads each returned record into the shared
 * DataTable _dtList. It also fills cboDayType with "전체" followed by each distinct processing date.
 * AddRows is the only method that writes grid rows and totals; both Exec and the combo's selection
 * handler call it with _dtList.DefaultView. The combo handler is detached whenever code rebinds
 * the list, so only user selections re-filter the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;
using DataDynamics.SharpUI.Input;
using Finance.Control.Input;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 입금내역조회에 대한 요약 설명입니다.
	/// </summary>
	public class DepositHistoryForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{
		#region ==> Windows Form Designer generated code <==
		private System.Windows.Forms.Panel			pnClientArea;
		private Finance.Control.Input.BtXPButton	btnSearch;
		private System.Windows.Forms.TextBox		textBox2;
		private DataDynamics.SharpUI.Input.UiLabel	lblTotalCnt;
		private System.Windows.Forms.PictureBox		pictureBox6;
		private System.Windows.Forms.Panel			panel1;
		private DataDynamics.SharpUI.Input.UiLabel	uiLabel4;
		private DataDynamics.SharpUI.Input.UiLabel	uiLabel5;
		private DataDynamics.SharpUI.Input.UiLabel	uiLabel2;
		private DataDynamics.SharpUI.Input.UiLabel	uiLabel3;
		private DataDynamics.SharpUI.Input.UiLabel	uiLabel6;
		private System.Windows.Forms.Panel			panel13;
		private System.Windows.Forms.Panel			panel15;
		private System.Windows.Forms.Panel			panel16;
		private System.Windows.Forms.Panel			panel17;
		private System.Windows.Forms.Panel			panelFlexGrid;
		private System.Windows.Forms.Panel			panelGridBottom;
		private System.Windows.Forms.Panel			panelGridLeft;
		private System.Windows.Forms.Panel			panel1GridRight;
		/// <summary>
		/// Read-only grid whose column 0 holds a running number; AddRows writes columns 1 to 11
		/// from _dtList by matching column index.
		/// </summary>
		private C1.Win.C1FlexGrid.C1FlexGrid		c1FlexGridTransList;
		private DataDynamics.SharpUI.Input.UiLabel	lblTotalAmount;
		private System.Windows.Forms.DateTimePicker	dtpTo;
		private System.Windows.Forms.Label			label3;
		private System.Windows.Forms.DateTimePicker	dtpFrom;
		private DataDynamics.SharpUI.Input.UiLabel	uiLabel7;
		private DataDynamics.SharpUI.Input.UiLabel	uiLabel8;
		/// <summary>
		/// Index 0 always holds "전체"; after a search, indexes 1 and up hold the distinct processing
		/// dates in SortedList key order.
		/// </summary>
		private System.Windows.Forms.ComboBox		cboDayType;
		private DataDynamics.SharpUI.Input.UiLabel	uiLabel9;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panelGridTop;

		/// <summary>
		/// Disposes the designer container, if one was created, before the base form disposes
		/// itself.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DepositHistoryForm));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.btnSearch = new Finance.Control.Input.BtXPButton();
			this.uiLabel7 = new DataDynamics.SharpUI.Input.UiLabel();
			this.dtpTo = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.dtpFrom = new System.Windows.Forms.DateTimePicker();
			this.uiLabel6 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalAmount = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblTotalCnt = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
			this.cboDayType = new System.Windows.Forms.ComboBox();
			this.uiLabel9 = new DataDynamics.SharpUI.Input.UiLabel();
			this.panelFlexGrid = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panelGridBottom = new System.Windows.Forms.Panel();
			this.panelGridLeft = new System.Windows.Forms.Panel();
			this.panel1GridRight = new System.Windows.Forms.Panel();
			this.panelGridTop = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel15 = new System.Windows.Forms.Panel();
			this.panel16 = new System.Windows.Forms.Panel();
			this.panel17 = new System.Windows.Forms.Panel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel5 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.pnClientArea.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCnt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).BeginInit();
			this.panelFlexGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Size = new System.Drawing.Size(315, 29);
			this.lblUnitFormCommonTitle.Text = "입금내역조회";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(782, 498);
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.panel1);
			this.pnClientArea.Controls.Add(this.panelFlexGrid);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.pnClientArea.Location = new System.Drawing.Point(25, 80);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(782, 498);
			this.pnClientArea.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.Controls.Add(this.panel6);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.panel9);
			this.panel1.Controls.Add(this.btnSearch);
			this.panel1.Controls.Add(this.uiLabel7);
			this.panel1.Controls.Add(this.dtpTo);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.dtpFrom);
			this.panel1.Controls.Add(this.uiLabel6);
			this.panel1.Controls.Add(this.uiLabel2);
			this.panel1.Controls.Add(this.lblTotalAmount);
			this.panel1.Controls.Add(this.lblTotalCnt);
			this.panel1.Controls.Add(this.uiLabel8);
			this.panel1.Controls.Add(this.cboDayType);
			this.panel1.Controls.Add(this.uiLabel9);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(782, 55);
			this.panel1.TabIndex = 202;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel6.Location = new System.Drawing.Point(3, 52);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(776, 3);
			this.panel6.TabIndex = 236;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(0, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(3, 52);
			this.panel2.TabIndex = 235;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(779, 3);
			this.panel4.TabIndex = 234;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel9.Location = new System.Drawing.Point(779, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(3, 55);
			this.panel9.TabIndex = 232;
			// 
			// btnSearch
			// 
			this.btnSearch.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnSearch.BackColor = System.Drawing.Color.White;
			this.btnSearch.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnSearch.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
			this.btnSearch.Location = new System.Drawing.Point(335, 4);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.TabIndex = 93;
			this.btnSearch.Text = "조회";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// uiLabel7
			// 
			this.uiLabel7.Location = new System.Drawing.Point(2, 2);
			this.uiLabel7.Name = "uiLabel7";
			this.uiLabel7.Size = new System.Drawing.Size(92, 26);
			this.uiLabel7.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel7.Styles")));
			this.uiLabel7.TabIndex = 229;
			this.uiLabel7.Text = "  조회기간";
			this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dtpTo
			// 
			this.dtpTo.CustomFormat = "yyyy-MM-dd";
			this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTo.Location = new System.Drawing.Point(215, 5);
			this.dtpTo.Name = "dtpTo";
			this.dtpTo.Size = new System.Drawing.Size(87, 21);
			this.dtpTo.TabIndex = 209;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label3.Location = new System.Drawing.Point(186, 7);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(149, 17);
			this.label3.TabIndex = 210;
			this.label3.Text = "부터                       까지";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dtpFrom
			// 
			this.dtpFrom.CustomFormat = "yyyy-MM-dd";
			this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpFrom.Location = new System.Drawing.Point(98, 5);
			this.dtpFrom.Name = "dtpFrom";
			this.dtpFrom.Size = new System.Drawing.Size(87, 21);
			this.dtpFrom.TabIndex = 208;
			// 
			// uiLabel6
			// 
			this.uiLabel6.Location = new System.Drawing.Point(246, 27);
			this.uiLabel6.Name = "uiLabel6";
			this.uiLabel6.Size = new System.Drawing.Size(92, 26);
			this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
			this.uiLabel6.TabIndex = 205;
			this.uiLabel6.Text = "  총건수";
			this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel2
			// 
			this.uiLabel2.Location = new System.Drawing.Point(483, 27);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(92, 26);
			this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
			this.uiLabel2.TabIndex = 204;
			this.uiLabel2.Text = "  총금액";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAmount
			// 
			this.lblTotalAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotalAmount.Location = new System.Drawing.Point(574, 27);
			this.lblTotalAmount.Name = "lblTotalAmount";
			this.lblTotalAmount.Size = new System.Drawing.Size(206, 26);
			this.lblTotalAmount.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalAmount.Styles")));
			this.lblTotalAmount.TabIndex = 85;
			this.lblTotalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalCnt
			// 
			this.lblTotalCnt.Location = new System.Drawing.Point(337, 27);
			this.lblTotalCnt.Name = "lblTotalCnt";
			this.lblTotalCnt.Size = new System.Drawing.Size(147, 26);
			this.lblTotalCnt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalCnt.Styles")));
			this.lblTotalCnt.TabIndex = 84;
			this.lblTotalCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel8
			// 
			this.uiLabel8.Location = new System.Drawing.Point(2, 27);
			this.uiLabel8.Name = "uiLabel8";
			this.uiLabel8.Size = new System.Drawing.Size(92, 26);
			this.uiLabel8.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles")));
			this.uiLabel8.TabIndex = 214;
			this.uiLabel8.Text = "  일자별리스트";
			this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboDayType
			// 
			this.cboDayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDayType.Location = new System.Drawing.Point(98, 30);
			this.cboDayType.Name = "cboDayType";
			this.cboDayType.Size = new System.Drawing.Size(146, 20);
			this.cboDayType.TabIndex = 215;
			this.cboDayType.SelectedIndexChanged += new System.EventHandler(this.cboDayType_SelectedIndexChanged);
			// 
			// uiLabel9
			// 
			this.uiLabel9.Location = new System.Drawing.Point(93, 27);
			this.uiLabel9.Name = "uiLabel9";
			this.uiLabel9.Size = new System.Drawing.Size(154, 26);
			this.uiLabel9.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel9.Styles")));
			this.uiLabel9.TabIndex = 230;
			this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelFlexGrid
			// 
			this.panelFlexGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panelFlexGrid.BackColor = System.Drawing.Color.White;
			this.panelFlexGrid.Controls.Add(this.c1FlexGridTransList);
			this.panelFlexGrid.Controls.Add(this.panelGridBottom);
			this.panelFlexGrid.Controls.Add(this.panelGridLeft);
			this.panelFlexGrid.Controls.Add(this.panel1GridRight);
			this.panelFlexGrid.Controls.Add(this.panelGridTop);
			this.panelFlexGrid.Location = new System.Drawing.Point(0, 63);
			this.panelFlexGrid.Name = "panelFlexGrid";
			this.panelFlexGrid.Size = new System.Drawing.Size(782, 435);
			this.panelFlexGrid.TabIndex = 203;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.AllowEditing = false;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "25,0,2,0,0,75,Columns:0{AllowEditing:False;TextAlign:LeftCenter;ImageAlign:Cente" +
				"rCenter;}\t1{AllowEditing:False;}\t2{Width:76;AllowEditing:False;}\t3{AllowEditing" +
				":False;}\t4{AllowEditing:False;}\t5{AllowEditing:False;}\t6{AllowEditing:False;}" +
				"\t7{AllowEditing:False;}\t8{AllowEditing:False;}\t9{AllowEditing:False;}\t10{AllowE" +
				"diting:False;}\t11{AllowEditing:False;}\t12{AllowEditing:False;}\t13{AllowEditing" +
				":False;}\t14{AllowEditing:False;}\t15{AllowEditing:False;}\t16{AllowEditing:False" +
				";}\t17{AllowEditing:False;}\t18{AllowEditing:False;}\t19{AllowEditing:False;}\t20{" +
				"AllowEditing:False;TextAlign:LeftCenter;ImageAlign:CenterCenter;}\t21{AllowEditi" +
				"ng:False;}\t22{AllowEditing:False;}\t23{AllowEditing:False;}\t24{AllowEditing:Fal" +
				"se;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(1, 2);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 6;
			this.c1FlexGridTransList.Rows.MinSize = 22;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(780, 432);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1," +
				"212, 229, 242,Both;}\tAlternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;Bac" +
				"kColor:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:White;}\tFocus" +
				"{BackColor:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}" +
				"\tFrozen{BackColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGrandTot" +
				"al{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeCol" +
				"or:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{Back" +
				"Color:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;Fore" +
				"Color:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{B" +
				"ackColor:ControlDarkDark;ForeColor:White;}\tMyStyles01{Font:굴림, 9pt;ForeColor:Blue;}" +
				"\tRed{ForeColor:Red;}\t");
			this.c1FlexGridTransList.TabIndex = 211;
			// 
			// panelGridBottom
			// 
			this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelGridBottom.Location = new System.Drawing.Point(1, 434);
			this.panelGridBottom.Name = "panelGridBottom";
			this.panelGridBottom.Size = new System.Drawing.Size(780, 1);
			this.panelGridBottom.TabIndex = 83;
			// 
			// panelGridLeft
			// 
			this.panelGridLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelGridLeft.Location = new System.Drawing.Point(0, 2);
			this.panelGridLeft.Name = "panelGridLeft";
			this.panelGridLeft.Size = new System.Drawing.Size(1, 433);
			this.panelGridLeft.TabIndex = 82;
			// 
			// panel1GridRight
			// 
			this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1GridRight.Location = new System.Drawing.Point(781, 2);
			this.panel1GridRight.Name = "panel1GridRight";
			this.panel1GridRight.Size = new System.Drawing.Size(1, 433);
			this.panel1GridRight.TabIndex = 81;
			// 
			// panelGridTop
			// 
			this.panelGridTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelGridTop.Location = new System.Drawing.Point(0, 0);
			this.panelGridTop.Name = "panelGridTop";
			this.panelGridTop.Size = new System.Drawing.Size(782, 2);
			this.panelGridTop.TabIndex = 79;
			// 
			// panel10
			// 
			this.panel10.Location = new System.Drawing.Point(0, 0);
			this.panel10.Name = "panel10";
			this.panel10.TabIndex = 0;
			// 
			// panel13
			// 
			this.panel13.Location = new System.Drawing.Point(0, 0);
			this.panel13.Name = "panel13";
			this.panel13.TabIndex = 0;
			// 
			// panel15
			// 
			this.panel15.Location = new System.Drawing.Point(0, 0);
			this.panel15.Name = "panel15";
			this.panel15.TabIndex = 0;
			// 
			// panel16
			// 
			this.panel16.Location = new System.Drawing.Point(0, 0);
			this.panel16.Name = "panel16";
			this.panel16.TabIndex = 0;
			// 
			// panel17
			// 
			this.panel17.Location = new System.Drawing.Point(0, 0);
			this.panel17.Name = "panel17";
			this.panel17.TabIndex = 0;
			// 
			// uiLabel3
			// 
			this.uiLabel3.Location = new System.Drawing.Point(0, 0);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(100, 23);
			this.uiLabel3.TabIndex = 0;
			// 
			// uiLabel5
			// 
			this.uiLabel5.Location = new System.Drawing.Point(0, 0);
			this.uiLabel5.Name = "uiLabel5";
			this.uiLabel5.Size = new System.Drawing.Size(100, 23);
			this.uiLabel5.TabIndex = 0;
			// 
			// uiLabel4
			// 
			this.uiLabel4.Location = new System.Drawing.Point(0, 0);
			this.uiLabel4.Name = "uiLabel4";
			this.uiLabel4.Size = new System.Drawing.Size(100, 23);
			this.uiLabel4.TabIndex = 0;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Location = new System.Drawing.Point(0, 0);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabIndex = 0;
			this.pictureBox6.TabStop = false;
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(0, 0);
			this.textBox2.Name = "textBox2";
			this.textBox2.TabIndex = 0;
			this.textBox2.Text = "";
			// 
			// DepositHistoryForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(832, 598);
			this.Controls.Add(this.pnClientArea);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DepositHistoryForm";
			this.Text = "입금내역조회";
			this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.pnClientArea.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCnt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).EndInit();
			this.panelFlexGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 해당전문에서 보내준 처리 결과값(입금내역이 있는가)을 나타내는 변수입니다.
		/// </summary>
		private System.Data.DataTable _dtList=null;

		/// <summary>
		/// 필요한 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region ==> 생성자 <==

		/// <summary>
		/// Builds the controls first, then hands the screen's Fx settings to the base form. The
		/// button names are passed as one pipe-separated string together with the client panel.
		/// </summary>
		public DepositHistoryForm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			#region ==> Form정보 세팅 <==
			base.FxCode			=	"510205"			;
			base.FxName			=	"입금내역조회"		;
			base.FxComment		=	"입금내역조회"		;
			base.FxVersion		=	"1.0.0.0"			;
			base.FxXctlInitName	=	"Xctl.Init.xml"		;
			base.FxXctlPrintName=	"Xctl.Print.xml"	;
			base.FxXctlResName	=	"9"					;
			#endregion

			// SetSkin is called only when DesignMode is false.
			if (!this.DesignMode)
			{
				Hashtable param = new Hashtable();
				param.Add("buttons"			, "Print|Excel|Refresh|Close");
				param.Add("pnClientArea"	, pnClientArea			);
				this.SetSkin(param);
			}
		}
		#endregion

		#region ==> Override Function <==
		/// <summary>
		/// Runs the base initialization first, then sets the screen defaults.
		/// </summary>
		public override void FormInitialize()
		{
			base.FormInitialize();
			
			// Grid 초기화 부분
			SyncGridColumnCaptionAndName(c1FlexGridTransList);

			// 중요. ====== 화면 초기값 지정
			dtpFrom.Value	= DateTime.Parse(base.FxMsgMgr.GetValue("##금일") + " 23:59:59");
			// Both pickers start at 23:59:59 on the day given by "##금일". That value must be text
			// DateTime.Parse accepts, or a FormatException is thrown here.
			dtpTo.Value		= DateTime.Parse(base.FxMsgMgr.GetValue("##금일") + " 23:59:59");
			// The list is seeded with "전체" alone so it is not empty before the first search.
			// Selecting it then does nothing, because _dtList is still null.
			cboDayType.DataSource	= new String [] {"전체"};
			cboDayType.SelectedIndex = 0;
			
			
		}

		/// <summary>
		/// GRID에 보여지는 TEXT(Caption)를 이름(Name)으로 변경해줍니다.
		/// </summary>
		/// <param name="grid"></param>
		private void SyncGridColumnCaptionAndName(C1.Win.C1FlexGrid.C1FlexGrid grid)
		{
			// Each column takes its Caption as its Name, so the column can be looked up by its
			// visible header text.
			foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
				col.Name = col.Caption;
		}

		/// <summary>
		/// Restores the base state, puts both dates back to today, then clears the grid, totals and
		/// combo through Reset.
		/// </summary>
		public override void ResetAll()
		{
			// The handler is detached so that the base reset does not raise selection events while
			// the combo changes.
			cboDayType.SelectedIndexChanged -= new EventHandler(cboDayType_SelectedIndexChanged);
			base.ResetAll();
			cboDayType.SelectedIndexChanged += new EventHandler(cboDayType_SelectedIndexChanged);
			// 중요. ====== 화면 초기값 지정
			dtpFrom.Value	= DateTime.Parse(base.FxMsgMgr.GetValue("##금일") + " 23:59:59");
			dtpTo.Value		= DateTime.Parse(base.FxMsgMgr.GetValue("##금일") + " 23:59:59");
			
			Reset();
		}


		/// <summary>
		/// Clears the results area, keeping one row for the header.
		/// </summary>
		private void Reset()
		{
			// 중요. ====== 날짜별 리스트로 셋팅하기 위하여. (결과값 셋팅후에 초기화 해라.)
			c1FlexGridTransList.Rows.Count = 1;
			lblTotalCnt.Text				= "";
			lblTotalAmount.Text				= "";

			// Rebinding the list would otherwise fire the handler and refill the grid from the
			// previous _dtList.
			cboDayType.SelectedIndexChanged -= new EventHandler(cboDayType_SelectedIndexChanged);
			cboDayType.DataSource			= new String [] {"전체"};
			cboDayType.SelectedIndex		= 0;
			cboDayType.SelectedIndexChanged += new EventHandler(cboDayType_SelectedIndexChanged);

		}


		/// <summary>
		/// Exec always returns null. Errors show up only as messages: BzPlusException returns at
		/// once, and any other exception goes to ErrorMessage.
		/// </summary>
		protected override object Exec()
		{
			try
			{		
			
				// Both pickers are set to 23:59:59 of the same day at startup, so comparing the
				// full DateTime values matches comparing the dates until the user edits a time.
				if(dtpFrom.Value > dtpTo.Value)
				{
					// An invalid range stops here, before Reset, so the previous results stay on
					// screen.
					FxMainForm.DispMessage("조회시작일이 종료일보다 큽니다.");
					return null;
				}
				// The screen is cleared before the request runs, so a failed request leaves an
				// empty grid and not stale rows.
				Reset();
				// 조회할 전문을 실행합니다.
				base.Exec("trans.jsp", "Xctl.520710_입금내역조회_Req.xml",
														"Xctl.520710_입금내역조회_Res.xml",
														"Xctl.520710_입금내역조회_Test.xml");

				#region < 조회 결과 >
				// Expected to be an object[] in which each item is a string[] of at least 12
				// values in the column order below.
				Object objrs0 = base.FxMsgMgr.GetValue("#입금내역조회");
			
				// 루프 돌면서 바인딩 하면 됨.
				_dtList = new DataTable();

				// The order of these 12 columns matters, because AddRows copies them into grid
				// columns by index.
				_dtList.Columns.Add("번호");
				_dtList.Columns.Add("카드번호");
				_dtList.Columns.Add("업체사용번호");
				_dtList.Columns.Add("업체명");
				_dtList.Columns.Add("판매일자");
				_dtList.Columns.Add("판매금액");
				_dtList.Columns.Add("내역구분");
				_dtList.Columns.Add("매출번호");
				_dtList.Columns.Add("만기일자");
				_dtList.Columns.Add("처리일자");
				_dtList.Columns.Add("거래금액");
				_dtList.Columns.Add("입금내용");

				DataRow row;
				string[] arrRowData;
				// Keys are compared as strings, so the dates are listed in text order.
				SortedList sl = new SortedList(); //처리일자 distinct

				// If the result is not an object[], the cast yields null and foreach throws. That
				// exception is shown through ErrorMessage, and the screen stays reset.
				foreach(object objarrRowData in objrs0 as object[])
				{
					row = _dtList.NewRow();
					// Each record must be a string[] with at least 12 items. A shorter array
					// throws IndexOutOfRangeException, which the generic catch reports.
					arrRowData  = (string[]) objarrRowData;
					row["번호"]		= arrRowData[0];
					row["카드번호"]	= arrRowData[1];
					row["업체사용번호"]= arrRowData[2];
					row["업체명"]		= arrRowData[3];
					row["판매일자"]	= arrRowData[4];
					row["판매금액"]	= arrRowData[5];
					row["내역구분"]	= arrRowData[6];
					row["매출번호"]	= arrRowData[7];
					row["만기일자"]	= arrRowData[8];
					// The key is added only when it is new, because SortedList.Add throws on a
					// duplicate key.
					if(!sl.ContainsKey(arrRowData[9]))
						sl.Add(arrRowData[9], null);
					row["처리일자"]	= arrRowData[9];
					row["거래금액"]	= arrRowData[10];
					row["입금내용"]	= arrRowData[11];
				
					_dtList.Rows.Add(row);
				}

				// Slot 0 is reserved for "전체". SortedList gives each processing date once, in key
				// order; for example, keys {"B","A","B"} become ["전체","A","B"].
				String[] v_sa_tmp = new String [sl.Count + 1];
				
				v_sa_tmp[0] = "전체";
				
				// Pre-increment fills slots 1 through sl.Count and leaves slot 0 for "전체".
				int cnt_temp = 0;
				
				foreach( DictionaryEntry deTemp in sl )
				{
					v_sa_tmp[++cnt_temp] = deTemp.Key.ToString();
				}

				// The handler is detached while the list is rebound. Otherwise setting DataSource
				// and SelectedIndex would run AddRows first, and AddRows then runs again on the
				// line after the rebind.
				cboDayType.SelectedIndexChanged -= new EventHandler(cboDayType_SelectedIndexChanged);
				cboDayType.DataSource		= v_sa_tmp;
				cboDayType.SelectedIndex	= 0;
				cboDayType.SelectedIndexChanged += new EventHandler(cboDayType_SelectedIndexChanged);

				// The new table's DefaultView has no filter, so every record is shown, which
				// matches the "전체" selection made above.
				AddRows(_dtList.DefaultView);


				#endregion

			
			}			
			catch (RALDATEC.BzPlus.Comm.BzPlusException) {return null;}
			catch (Exception ex) {FxMainForm.ErrorMessage(ex);}
			return null;
		}

		/// <summary>
		/// Refuses to print an empty grid. Otherwise it stores the row count for the base print
		/// routine.
		/// </summary>
		public override void Print()
		{
			try
			{
				// Row 0 is the fixed header row, so a count of 1 or less means there are no data
				// rows.
				if(c1FlexGridTransList.Rows.Count <= 1)
				{
					FxMainForm.DispMessage("출력할 데이타가 없습니다.");
					return;
				}
				// The value stored here is the data row count and does not include the fixed rows.
				this.FxMsgMgr.SetValue("#데이터건수", (c1FlexGridTransList.Rows.Count - c1FlexGridTransList.Rows.Fixed).ToString());			
				base.Print();
			}			
			catch (RALDATEC.BzPlus.Comm.BzPlusException) {return;}
			catch (Exception ex) {FxMainForm.ErrorMessage(ex);}

		}

		/// <summary>
		/// Uses the same empty-grid check and row count as Print, then hands off to the base save.
		/// </summary>
		public override void Save()
		{
			try
			{
				if(c1FlexGridTransList.Rows.Count <= 1)
				{
					FxMainForm.DispMessage("저장할 데이타가 없습니다.");
					return;
				}

				this.FxMsgMgr.SetValue("#데이터건수", (c1FlexGridTransList.Rows.Count - c1FlexGridTransList.Rows.Fixed).ToString());	
				
				base.Save();
			}			
			catch (RALDATEC.BzPlus.Comm.BzPlusException) {return;}
			catch (Exception ex) {FxMainForm.ErrorMessage(ex);}
		}


		/// <summary>
		/// Rebuilds the grid from the given view, then recomputes both total labels from that same
		/// view. This keeps the count and the amount in step with whatever filter is active.
		/// </summary>
		private void AddRows(DataView pDv)
		{
			// 중요. ====== 날짜별 리스트로 셋팅하기 위하여. (결과값 셋팅후에 초기화 해라.)
			c1FlexGridTransList.Rows.Count = c1FlexGridTransList.Rows.Fixed;
            
			C1.Win.C1FlexGrid.Row row;

			for(int i = 0 ; i < pDv.Count ; i++)
			{
				row = c1FlexGridTransList.Rows.Add();
				// Numbers each row by its position in the grid, not by the record's own 번호 column.
				// After a date filter the numbering restarts at 1; for example, 3 filtered rows
				// show 1, 2 and 3.
				row[0] = (c1FlexGridTransList.Rows.Count - 1).ToString(); // 순번
				// Column 0 is skipped because it holds the running number, so grid column j must
				// match _dtList column j. The grid needs at least as many columns as _dtList has,
				// which is 12.
				for(int j = 1 ; j < pDv.Table.Columns.Count ; j++)
				{	
					// Reads by column index, so column j of _dtList lands in grid column j.
					row[j] = pDv[i][j];
				}
			}

			// For example, 거래금액 values "1,000", "2,500" and "" give 3500, shown as "3,500".
			// NumberStyles.Number accepts the thousands separators, and the empty value fails to
			// parse, so it adds nothing. Parsing with a null provider uses the current culture.
			Double dSum = 0;
			Double dNum;
			// 합계
			foreach(DataRowView dr in pDv)
			{
				// The total sums only the rows shown in pDv, so with a processing date selected
				// both the count label and the amount label reflect the filtered rows. Values that
				// do not parse as numbers are skipped, so an empty 거래금액 adds nothing.
				if(Double.TryParse(dr["거래금액"].ToString(), System.Globalization.NumberStyles.Number, null, out dNum))
					dSum += dNum;
			}


			//총건수
			lblTotalCnt.Text				= (c1FlexGridTransList.Rows.Count - c1FlexGridTransList.Rows.Fixed).ToString("#,##0");
			//총액
			lblTotalAmount.Text				= dSum.ToString("#,##0");
		}

		#endregion
		#region <========== Event ==========>
		/// <summary>
		/// Runs the same query path as the toolbar and ignores Exec's return value.
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			Exec();
		}

		/// <summary>
		/// Re-filters the grid from the records kept in _dtList, with no new request.
		/// </summary>
		private void cboDayType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Before the first search, or after a search with no records, there is nothing to
			// filter.
			if(_dtList == null || _dtList.Rows.Count == 0){return;}
			
			DataView dv = _dtList.DefaultView;
			// DefaultView is shared with _dtList, so any earlier filter must be cleared first.
			// Without this, choosing "전체" would keep the last date's rows.
			dv.RowFilter = "";
			
			// Any index above 0 filters by the selected date's text. Single quotes are doubled so
			// the text stays a valid literal: O'K becomes 'O''K'.
			if(cboDayType.SelectedIndex != 0)	
				dv.RowFilter = string.Format("처리일자='{0}'", cboDayType.Text.Replace("'", "''"));

			// The grid is renumbered from 1, and both totals are recomputed for the filtered rows.
			AddRows(dv);
		}
		#endregion
	}
}
