using System;
using System.Collections;

using Finance.Component.Forms;
using Finance.Component.Helper;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
    partial class TransactionResultForm
    {
        private System.ComponentModel.Container components = null;
 
        #region Windows Form 디자이너에 의해 생성된 코드
        public TransactionResultForm()
        {
            // Windows Form 디자이너 지원에 필요합니다.
            InitializeComponent();

            //----------------------------------------
			// FxCode는 FunctionKey입니다.
			this.FxCode   = "510203";					// 화면FunctionKey
			this.FxName   = "처리결과조회";				// 화면명
			this.FxComment= "처리결과조회";			// 화면에 대한 설명을 기술합니다.
			this.FxVersion      = "1.0.0.0";				// 화면 Version

			this.FxXctlInitName  = "Xctl.Init.xml";		// 초기화데이터파일명
			this.FxXctlPrintName = "Xctl.Print.xml";	// 출력데이터파일명
			this.FxXctlResName   = "9";					// 단위업무 Xtrl Respons Data 파일번호 : Xctl.9999business_Res.xml
			
			// Window Form Skin 변경
			if(!DesignMode) 
			{
				Hashtable skin = new Hashtable();

				skin.Add("buttons", "Print|Excel|Refresh|Close");
				skin.Add("pnClientArea", pnClientArea);

				SetSkin(skin);			// 폼디자인 변경
			}
        }
        #endregion

        /// <summary>
        /// 사용되는 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드 
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TransactionResultForm));
            this.pnClientArea = new System.Windows.Forms.Panel();
            this.panelFlexGrid = new System.Windows.Forms.Panel();
            this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panelGridBottom = new System.Windows.Forms.Panel();
            this.panelGridLeft = new System.Windows.Forms.Panel();
            this.panel1GridRight = new System.Windows.Forms.Panel();
            this.panelGridTop = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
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
            this.btnErrorCheck = new Finance.Control.Input.BtXPButton();
            this.btnErrorUncheck = new Finance.Control.Input.BtXPButton();
            this.btnReapply = new Finance.Control.Input.BtXPButton();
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
            this.panelFlexGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUnitFormCommonTitle
            // 
            this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
            this.lblUnitFormCommonTitle.Size = new System.Drawing.Size(315, 29);
            this.lblUnitFormCommonTitle.Text = "처리결과조회";
            // 
            // pnClientAreaBk
            // 
            this.pnClientAreaBk.Name = "pnClientAreaBk";
            this.pnClientAreaBk.Size = new System.Drawing.Size(782, 498);
            // 
            // pnClientArea
            // 
            this.pnClientArea.BackColor = System.Drawing.Color.White;
            this.pnClientArea.Controls.Add(this.panelFlexGrid);
            this.pnClientArea.Controls.Add(this.panel1);
            this.pnClientArea.Controls.Add(this.btnErrorCheck);
            this.pnClientArea.Controls.Add(this.btnErrorUncheck);
            this.pnClientArea.Controls.Add(this.btnReapply);
            this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnClientArea.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.pnClientArea.Location = new System.Drawing.Point(25, 80);
            this.pnClientArea.Name = "pnClientArea";
            this.pnClientArea.Size = new System.Drawing.Size(782, 498);
            this.pnClientArea.TabIndex = 0;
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
            this.panelFlexGrid.Location = new System.Drawing.Point(0, 68);
            this.panelFlexGrid.Name = "panelFlexGrid";
            this.panelFlexGrid.Size = new System.Drawing.Size(782, 430);
            this.panelFlexGrid.TabIndex = 203;
            // 
            // c1FlexGridTransList
            // 
            this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.c1FlexGridTransList.ColumnInfo = "25,0,2,0,0,75,Columns:0{DataType:System.Boolean;TextAlign:LeftCenter;ImageAlign:CenterCenter;}\t1{AllowEditing:False;}\t2{AllowEditing:False" +
                ";}\t3{AllowEditing:False;}\t4{AllowEditing:False;}\t5{AllowEditing:False;}\t6{AllowEditing:False;}\t7{AllowEditing:False;}\t8{AllowEditi" +
                "ng:False;}\t9{AllowEditing:False;}\t10{AllowEditing:False;}\t11{AllowEditing:False;}\t12{AllowEditing:False;}\t13{AllowEditing:False;}\t14{AllowEditing:False;}\t15{AllowEditing:False;}\t16{AllowEditing:False;}\t17{AllowEditing:False;}\t18{AllowEditing:False;}\t19{AllowEditing:False;}\t20{AllowEditing:False;TextAlign:LeftCenter;ImageAlign:CenterCenter;}\t21{AllowEditing:False;}\t22{AllowEditing:False;}\t23{AllowEditing:False;}\t24{AllowEditing:False;}\t";
            this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
            this.c1FlexGridTransList.Location = new System.Drawing.Point(1, 2);
            this.c1FlexGridTransList.Name = "c1FlexGridTransList";
            this.c1FlexGridTransList.Rows.Count = 6;
            this.c1FlexGridTransList.Rows.MinSize = 22;
            this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.c1FlexGridTransList.Size = new System.Drawing.Size(780, 427);
            this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1,212, 229," +
                " 242,Both;}\tAlternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;BackColor:238, 245, 253;ForeColor:45, 117, 19" +
                "7;}\tHighlight{BackColor:White;}\tFocus{BackColor:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}" +
                "\tFrozen{BackColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSub" +
                "total0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{" +
                "BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackCo" +
                "lor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\tMyStyles01{Font:굴림" +
                ", 9pt;ForeColor:Blue;}\tRed{ForeColor:Red;}\t");
            this.c1FlexGridTransList.TabIndex = 211;
            this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
            this.c1FlexGridTransList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTransList_MouseMove);
            // 
            // panelGridBottom
            // 
            this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
            this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelGridBottom.Location = new System.Drawing.Point(1, 429);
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
            this.panelGridLeft.Size = new System.Drawing.Size(1, 428);
            this.panelGridLeft.TabIndex = 82;
            // 
            // panel1GridRight
            // 
            this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
            this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1GridRight.Location = new System.Drawing.Point(781, 2);
            this.panel1GridRight.Name = "panel1GridRight";
            this.panel1GridRight.Size = new System.Drawing.Size(1, 428);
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
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel8);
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
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(782, 30);
            this.panel1.TabIndex = 202;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(3, 24);
            this.panel2.TabIndex = 234;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(779, 3);
            this.panel4.TabIndex = 233;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 27);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(779, 3);
            this.panel8.TabIndex = 232;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(779, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(3, 30);
            this.panel9.TabIndex = 231;
            // 
            // btnSearch
            // 
            this.btnSearch.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnSearch.BackColor = System.Drawing.Color.White;
            this.btnSearch.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnSearch.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
            this.btnSearch.Location = new System.Drawing.Point(316, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 93;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Location = new System.Drawing.Point(2, 2);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(78, 26);
            this.uiLabel7.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel7.Styles")));
            this.uiLabel7.TabIndex = 229;
            this.uiLabel7.Text = "  조회기간";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpTo
            // 
            this.dtpTo.CustomFormat = "yyyy-MM-dd";
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTo.Location = new System.Drawing.Point(201, 5);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(88, 21);
            this.dtpTo.TabIndex = 209;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
            this.label3.Location = new System.Drawing.Point(172, 7);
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
            this.dtpFrom.Location = new System.Drawing.Point(84, 5);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(88, 21);
            this.dtpFrom.TabIndex = 208;
            // 
            // uiLabel6
            // 
            this.uiLabel6.Location = new System.Drawing.Point(394, 2);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(55, 26);
            this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
            this.uiLabel6.TabIndex = 205;
            this.uiLabel6.Text = "  총건수";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Location = new System.Drawing.Point(550, 2);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(55, 26);
            this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
            this.uiLabel2.TabIndex = 204;
            this.uiLabel2.Text = "  총금액";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalAmount.Location = new System.Drawing.Point(604, 2);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(176, 26);
            this.lblTotalAmount.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalAmount.Styles")));
            this.lblTotalAmount.TabIndex = 85;
            this.lblTotalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCnt
            // 
            this.lblTotalCnt.Location = new System.Drawing.Point(448, 2);
            this.lblTotalCnt.Name = "lblTotalCnt";
            this.lblTotalCnt.Size = new System.Drawing.Size(103, 26);
            this.lblTotalCnt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTotalCnt.Styles")));
            this.lblTotalCnt.TabIndex = 84;
            this.lblTotalCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnErrorCheck
            // 
            this.btnErrorCheck.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnErrorCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnErrorCheck.BackColor = System.Drawing.Color.White;
            this.btnErrorCheck.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnErrorCheck.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
            this.btnErrorCheck.Location = new System.Drawing.Point(553, 37);
            this.btnErrorCheck.Name = "btnErrorCheck";
            this.btnErrorCheck.TabIndex = 216;
            this.btnErrorCheck.Text = "오류건선택";
            this.btnErrorCheck.Click += new System.EventHandler(this.btnErrorCheck_Click);
            // 
            // btnErrorUncheck
            // 
            this.btnErrorUncheck.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnErrorUncheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnErrorUncheck.BackColor = System.Drawing.Color.White;
            this.btnErrorUncheck.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnErrorUncheck.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
            this.btnErrorUncheck.Location = new System.Drawing.Point(629, 37);
            this.btnErrorUncheck.Name = "btnErrorUncheck";
            this.btnErrorUncheck.TabIndex = 215;
            this.btnErrorUncheck.Text = "오류건해제";
            this.btnErrorUncheck.Click += new System.EventHandler(this.btnErrorUncheck_Click);
            // 
            // btnReapply
            // 
            this.btnReapply.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnReapply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReapply.BackColor = System.Drawing.Color.White;
            this.btnReapply.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnReapply.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
            this.btnReapply.Location = new System.Drawing.Point(705, 37);
            this.btnReapply.Name = "btnReapply";
            this.btnReapply.TabIndex = 214;
            this.btnReapply.Text = "재신청";
            this.btnReapply.Click += new System.EventHandler(this.btnReapply_Click);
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
            // TransactionResultForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(832, 598);
            this.Controls.Add(this.pnClientArea);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "bz160100604";
            this.Text = "처리결과조회";
            this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
            this.Controls.SetChildIndex(this.pnClientArea, 0);
            this.pnClientArea.ResumeLayout(false);
            this.panelFlexGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private System.Windows.Forms.Panel pnClientArea;
        private Finance.Control.Input.BtXPButton btnSearch;
        private System.Windows.Forms.TextBox textBox2;
        private DataDynamics.SharpUI.Input.UiLabel lblTotalCnt;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Panel panel1;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel2;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panelFlexGrid;
        private System.Windows.Forms.Panel panelGridBottom;
        private System.Windows.Forms.Panel panelGridLeft;
        private System.Windows.Forms.Panel panel1GridRight;
        private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
        private DataDynamics.SharpUI.Input.UiLabel lblTotalAmount;
        private Finance.Control.Input.BtXPButton btnReapply;
        private Finance.Control.Input.BtXPButton btnErrorUncheck;
        private Finance.Control.Input.BtXPButton btnErrorCheck;
        private System.Windows.Forms.DateTimePicker dtpTo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpFrom;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel7;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelGridTop;
    }
}
