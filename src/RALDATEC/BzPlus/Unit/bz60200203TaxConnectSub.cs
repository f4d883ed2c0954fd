/*
 * Links a loan application to tax invoices inside a fixed dialog. InitData takes the loan figures
 * from the caller, shows the requested amount and loads business numbers. The inquiry buttons
 * check the date range, and Exec fetches invoices, works out the amount still to link and fills
 * the list grid through SetGrid, keeping the raw records in Data. List cell clicks fetch a
 * remaining limit, load the detail grid or look up an error code, and the link button submits each
 * checked invoice as its own request. Requests take inputs from and leave results in '#' keys of
 * FxMsgMgr.
 */
using System.Reflection;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;

using System.Runtime.InteropServices;

using RALDATEC.BzPlus.Comm;
using Finance.Component.Message;

using C1.Win.C1FlexGrid;
using DataDynamics.SharpUI.Input;
namespace RALDATEC.BzPlus.Unit
{
    /// <summary>
    /// Beyond its controls, the form keeps only Data. Everything a request needs is put into
    /// FxMsgMgr just before the matching Exec call, so the order of SetValue calls and requests
    /// inside each handler is what carries values between steps.
    /// </summary>
    public class bz60200203TaxConnectSub : BzPlusApproveForm
    {
        private System.Windows.Forms.Panel panelBk2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel pnClientArea;

        /// <summary>
        /// Designer container that Dispose releases; Dispose checks it for null first.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;
        private Finance.Control.Input.BtXPButton btnTaxBillConnect;
        private System.Windows.Forms.Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        private Panel panel10;
        /// <summary>
        /// Detail grid for one invoice, refilled by the detail inquiry. Its click handler reads
        /// column 0 as the sequence number, column 1 as the cancel image and column 2 as the status
        /// text.
        /// </summary>
        public C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTaxConnectDetailList;
        private Finance.Control.Input.BtXPButton btnFrmClose;
        private Panel pnResult;
        private Panel panel3;
        /// <summary>
        /// Shows the total typed in column 7 of checked list rows, as comma digits followed by "원".
        /// GetConnectMoney writes it, SetGrid clears it, and btnTaxBillConnect_Click parses it
        /// back.
        /// </summary>
        private UiLabel uiLabel4;
        private UiLabel uiLabel3;
        /// <summary>
        /// Shows the amount still to link, floored at zero by Exec. The link button parses it
        /// twice: once to refuse when it reads 0, and once as the cap for the summed amounts.
        /// </summary>
        private UiLabel uiLabel1;
        private UiLabel uiLabel2;
        /// <summary>
        /// Shows the requested loan amount from InitData as comma digits plus "원". Exec and
        /// btnTaxBillConnect_Click strip that suffix and the commas to get a decimal back, so the
        /// display format has to stay parseable.
        /// </summary>
        private UiLabel lblFundNum;
        private UiLabel uiLabel11;
        /// <summary>
        /// Shown as the already-linked amount. Exec and the link button parse it the same way as
        /// lblFundNum and subtract it from the requested amount.
        /// </summary>
        private UiLabel lblFundName;
        private UiLabel uiLabel19;
        private Panel panel21;
        private Panel panel22;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        /// <summary>
        /// List grid with 12 columns: 0 check box, 1 sequence, 2 and 3 dates, 4 invoice number, 5
        /// invoice type, 6 limit lookup image and result, 7 editable link amount, 8 formatted
        /// amount, 9 detail image, 10 submit status, 11 hidden.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTaxConnectList;
        private Panel panel4;
        /// <summary>
        /// Filled by cobCodeListAdd with business numbers. Its selected item is sent as #공급받는자사업자번호
        /// on each inquiry.
        /// </summary>
        private ComboCompany cboProductCode;
        /// <summary>
        /// Its trimmed text is sent as #공급자사업자번호 at the start of Exec.
        /// </summary>
        private TextBox txtFundName;
        private Finance.Control.Input.BtXPButton pictureBoxInq;
        private Finance.Control.Input.BtXPButton pictureBoxToday;
        private Finance.Control.Input.BtXPButton pictureBox15Date;
        private Finance.Control.Input.BtXPButton pictureBox3Month;
        private Finance.Control.Input.BtXPButton pictureBox1Month;
        private Finance.Control.Input.BtXPButton pictureBox3Date;
        private DateTimePicker dateTimePickerTo;
        private Label label2;
        private Label label4;
        private DateTimePicker dateTimePickerFrom;
        private UiLabel lblAccountKind;
        private UiLabel uiLabel75;
        private UiLabel lblLastTradeday;
        private UiLabel uiLabel76;
        private UiLabel lblCurAmt;
        private UiLabel uiLabel78;

        /// <summary>
        /// Raw records from the last invoice inquiry, one string array per grid row and replaced by
        /// each SetGrid. The handlers read it by grid row minus one. Indices used here: 0 and 1
        /// dates, 6 seller business number, 8 invoice number, 9 invoice type, 11 amount; the link
        /// request also copies 2 to 5 and 7.
        /// </summary>
        private string[][] Data;

        /// <summary>
        /// Releases the designer container before the base form disposes the controls.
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

        // Windows Form 디자이너에 필요한 메서드입니다.
        // 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz60200203TaxConnectSub));
            this.pnClientArea = new System.Windows.Forms.Panel();
            this.panelBk2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnTaxBillConnect = new Finance.Control.Input.BtXPButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.c1FlexGridTaxConnectDetailList = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.btnFrmClose = new Finance.Control.Input.BtXPButton();
            this.pnResult = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uiLabel19 = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel1 = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblFundNum = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel11 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblFundName = new DataDynamics.SharpUI.Input.UiLabel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.c1FlexGridTaxConnectList = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cboProductCode = new ComboCompany();
            this.txtFundName = new System.Windows.Forms.TextBox();
            this.pictureBoxInq = new Finance.Control.Input.BtXPButton();
            this.pictureBoxToday = new Finance.Control.Input.BtXPButton();
            this.pictureBox15Date = new Finance.Control.Input.BtXPButton();
            this.pictureBox3Month = new Finance.Control.Input.BtXPButton();
            this.pictureBox1Month = new Finance.Control.Input.BtXPButton();
            this.pictureBox3Date = new Finance.Control.Input.BtXPButton();
            this.dateTimePickerTo = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dateTimePickerFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAccountKind = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel75 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblLastTradeday = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel76 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblCurAmt = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel78 = new DataDynamics.SharpUI.Input.UiLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnClientArea.SuspendLayout();
            this.panelBk2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTaxConnectDetailList)).BeginInit();
            this.pnResult.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFundNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFundName)).BeginInit();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTaxConnectList)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastTradeday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel78)).BeginInit();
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
            this.pnClientArea.Size = new System.Drawing.Size(896, 531);
            this.pnClientArea.TabIndex = 0;
            // 
            // panelBk2
            // 
            this.panelBk2.Controls.Add(this.panel1);
            this.panelBk2.Controls.Add(this.btnFrmClose);
            this.panelBk2.Controls.Add(this.pnResult);
            this.panelBk2.Controls.Add(this.panel4);
            this.panelBk2.Controls.Add(this.pictureBox1);
            this.panelBk2.Location = new System.Drawing.Point(25, 0);
            this.panelBk2.Name = "panelBk2";
            this.panelBk2.Size = new System.Drawing.Size(847, 523);
            this.panelBk2.TabIndex = 17;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Location = new System.Drawing.Point(8, 294);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(832, 176);
            this.panel1.TabIndex = 367;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnTaxBillConnect);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(832, 51);
            this.panel5.TabIndex = 354;
            // 
            // btnTaxBillConnect
            // 
            this.btnTaxBillConnect.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnTaxBillConnect.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnTaxBillConnect.BtnStyle = Finance.Control.Input.emunType.XPStyle.BtnNormal;
            this.btnTaxBillConnect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTaxBillConnect.Location = new System.Drawing.Point(350, 14);
            this.btnTaxBillConnect.Name = "btnTaxBillConnect";
            this.btnTaxBillConnect.Size = new System.Drawing.Size(74, 23);
            this.btnTaxBillConnect.TabIndex = 363;
            this.btnTaxBillConnect.Text = "계산서연결";
            this.btnTaxBillConnect.Click += new System.EventHandler(this.btnTaxBillConnect_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Controls.Add(this.panel8);
            this.panel6.Controls.Add(this.panel9);
            this.panel6.Controls.Add(this.panel10);
            this.panel6.Controls.Add(this.c1FlexGridTaxConnectDetailList);
            this.panel6.Location = new System.Drawing.Point(0, 56);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(832, 117);
            this.panel6.TabIndex = 358;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(1, 116);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(830, 1);
            this.panel7.TabIndex = 3;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(831, 2);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1, 115);
            this.panel8.TabIndex = 2;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 2);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1, 115);
            this.panel9.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(832, 2);
            this.panel10.TabIndex = 0;
            // 
            // c1FlexGridTaxConnectDetailList
            // 
            this.c1FlexGridTaxConnectDetailList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.c1FlexGridTaxConnectDetailList.AllowEditing = false;
            this.c1FlexGridTaxConnectDetailList.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.c1FlexGridTaxConnectDetailList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.c1FlexGridTaxConnectDetailList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.c1FlexGridTaxConnectDetailList.ColumnInfo = "2,0,0,0,0,75,Columns:0{DataType:System.String;TextAlign:LeftCenter;TextAlignFixed" +
                ":CenterCenter;ImageAlign:CenterCenter;}\t1{Width:100;AllowSorting:False;AllowEd" +
                "iting:False;TextAlign:CenterCenter;TextAlignFixed:CenterCenter;}\t";
            this.c1FlexGridTaxConnectDetailList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGridTaxConnectDetailList.ExtendLastCol = true;
            this.c1FlexGridTaxConnectDetailList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.c1FlexGridTaxConnectDetailList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.c1FlexGridTaxConnectDetailList.Location = new System.Drawing.Point(0, 0);
            this.c1FlexGridTaxConnectDetailList.Name = "c1FlexGridTaxConnectDetailList";
            this.c1FlexGridTaxConnectDetailList.Rows.Count = 2;
            this.c1FlexGridTaxConnectDetailList.Rows.MinSize = 23;
            this.c1FlexGridTaxConnectDetailList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.c1FlexGridTaxConnectDetailList.Size = new System.Drawing.Size(832, 117);
            this.c1FlexGridTaxConnectDetailList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Border:Flat,1,2" +
                "12, 229, 242,Both;}\tFixed{Font:굴림, 9pt, style=Bold;BackColor:238, 245, 253;Fore" +
                "Color:45, 117, 197;}\tHighlight{BackColor:253, 249, 241;}\tFocus{BackColor:242, 2" +
                "42, 242;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:" +
                "Beige;}\tEmptyArea{BackColor:242, 242, 242;Border:Flat,1,ControlDarkDark,Both;}\tGr" +
                "andTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;Fo" +
                "reColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{" +
                "BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;F" +
                "oreColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5" +
                "{BackColor:ControlDarkDark;ForeColor:White;}\t");
            this.c1FlexGridTaxConnectDetailList.TabIndex = 3;
            this.c1FlexGridTaxConnectDetailList.Click += new System.EventHandler(this.c1FlexGridTaxConnectDetailList_Click);
            this.c1FlexGridTaxConnectDetailList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTaxConnectDetailList_MouseMove);
            // 
            // btnFrmClose
            // 
            this.btnFrmClose.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnFrmClose.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btnFrmClose.BtnStyle = Finance.Control.Input.emunType.XPStyle.BtnNormal;
            this.btnFrmClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFrmClose.Location = new System.Drawing.Point(768, 486);
            this.btnFrmClose.Name = "btnFrmClose";
            this.btnFrmClose.Size = new System.Drawing.Size(64, 23);
            this.btnFrmClose.TabIndex = 366;
            this.btnFrmClose.Text = "닫기";
            this.btnFrmClose.Click += new System.EventHandler(this.btnFrmClose_Click);
            // 
            // pnResult
            // 
            this.pnResult.Controls.Add(this.panel3);
            this.pnResult.Controls.Add(this.panel21);
            this.pnResult.Location = new System.Drawing.Point(8, 110);
            this.pnResult.Name = "pnResult";
            this.pnResult.Size = new System.Drawing.Size(832, 176);
            this.pnResult.TabIndex = 365;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uiLabel19);
            this.panel3.Controls.Add(this.uiLabel4);
            this.panel3.Controls.Add(this.uiLabel3);
            this.panel3.Controls.Add(this.uiLabel1);
            this.panel3.Controls.Add(this.uiLabel2);
            this.panel3.Controls.Add(this.lblFundNum);
            this.panel3.Controls.Add(this.uiLabel11);
            this.panel3.Controls.Add(this.lblFundName);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(832, 51);
            this.panel3.TabIndex = 354;
            // 
            // uiLabel19
            // 
            this.uiLabel19.Location = new System.Drawing.Point(0, 0);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(116, 26);
            this.uiLabel19.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel19.Styles")));
            this.uiLabel19.TabIndex = 161;
            this.uiLabel19.Text = " 대출신청금액";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel4
            // 
            this.uiLabel4.Location = new System.Drawing.Point(466, 25);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(366, 26);
            this.uiLabel4.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel4.Styles")));
            this.uiLabel4.TabIndex = 191;
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Location = new System.Drawing.Point(354, 25);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(116, 26);
            this.uiLabel3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles")));
            this.uiLabel3.TabIndex = 192;
            this.uiLabel3.Text = " 연결신청금액";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Location = new System.Drawing.Point(466, 0);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(366, 26);
            this.uiLabel1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel1.Styles")));
            this.uiLabel1.TabIndex = 190;
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Location = new System.Drawing.Point(354, 0);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(116, 26);
            this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
            this.uiLabel2.TabIndex = 189;
            this.uiLabel2.Text = " 연결해야할금액";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFundNum
            // 
            this.lblFundNum.Location = new System.Drawing.Point(115, 0);
            this.lblFundNum.Name = "lblFundNum";
            this.lblFundNum.Size = new System.Drawing.Size(366, 26);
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
            this.uiLabel11.Text = " 이미연결한금액";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFundName
            // 
            this.lblFundName.Location = new System.Drawing.Point(115, 25);
            this.lblFundName.Name = "lblFundName";
            this.lblFundName.Size = new System.Drawing.Size(366, 26);
            this.lblFundName.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFundName.Styles")));
            this.lblFundName.TabIndex = 162;
            this.lblFundName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.White;
            this.panel21.Controls.Add(this.panel22);
            this.panel21.Controls.Add(this.panel23);
            this.panel21.Controls.Add(this.panel24);
            this.panel21.Controls.Add(this.panel25);
            this.panel21.Controls.Add(this.c1FlexGridTaxConnectList);
            this.panel21.Location = new System.Drawing.Point(0, 56);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(832, 117);
            this.panel21.TabIndex = 358;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel22.Location = new System.Drawing.Point(1, 116);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(830, 1);
            this.panel22.TabIndex = 3;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel23.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel23.Location = new System.Drawing.Point(831, 2);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1, 115);
            this.panel23.TabIndex = 2;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel24.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel24.Location = new System.Drawing.Point(0, 2);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1, 115);
            this.panel24.TabIndex = 1;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(832, 2);
            this.panel25.TabIndex = 0;
            // 
            // c1FlexGridTaxConnectList
            // 
            this.c1FlexGridTaxConnectList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.c1FlexGridTaxConnectList.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
            this.c1FlexGridTaxConnectList.AutoResize = false;
            this.c1FlexGridTaxConnectList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.c1FlexGridTaxConnectList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.c1FlexGridTaxConnectList.ColumnInfo = "12,0,0,0,0,75,Columns:0{Width:100;AllowSorting:False;DataType:System.Boolean;Text" +
                "Align:CenterCenter;TextAlignFixed:CenterCenter;ImageAlign:CenterCenter;}\t1{Allow" +
                "Editing:False;DataType:System.String;TextAlign:LeftCenter;TextAlignFixed:CenterC" +
                "enter;ImageAlign:CenterCenter;}\t2{AllowEditing:False;}\t10{ImageAlign:CenterCente" +
                "r;ImageAlignFixed:CenterCenter;}\t11{Visible:False;}\t";
            this.c1FlexGridTaxConnectList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGridTaxConnectList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.c1FlexGridTaxConnectList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.c1FlexGridTaxConnectList.Location = new System.Drawing.Point(0, 0);
            this.c1FlexGridTaxConnectList.Name = "c1FlexGridTaxConnectList";
            this.c1FlexGridTaxConnectList.Rows.Count = 2;
            this.c1FlexGridTaxConnectList.Rows.MinSize = 23;
            this.c1FlexGridTaxConnectList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.c1FlexGridTaxConnectList.Size = new System.Drawing.Size(832, 117);
            this.c1FlexGridTaxConnectList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Border:Flat,1,2" +
                "12, 229, 242,Both;}\tFixed{Font:굴림, 9pt, style=Bold;BackColor:238, 245, 253;Fore" +
                "Color:45, 117, 197;}\tHighlight{BackColor:253, 249, 241;}\tFocus{BackColor:242, 2" +
                "42, 242;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:" +
                "Beige;}\tEmptyArea{BackColor:242, 242, 242;Border:Flat,1,ControlDarkDark,Both;}\tGr" +
                "andTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;Fo" +
                "reColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{" +
                "BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;F" +
                "oreColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5" +
                "{BackColor:ControlDarkDark;ForeColor:White;}\tErr{Font:굴림, 9pt, style=Underline;" +
                "ForeColor:Red;}\t");
            this.c1FlexGridTaxConnectList.TabIndex = 3;
            this.c1FlexGridTaxConnectList.Click += new System.EventHandler(this.c1FlexGridTaxConnectList_Click);
            this.c1FlexGridTaxConnectList.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.c1FlexGridTaxConnectList_AfterEdit);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Controls.Add(this.cboProductCode);
            this.panel4.Controls.Add(this.txtFundName);
            this.panel4.Controls.Add(this.pictureBoxInq);
            this.panel4.Controls.Add(this.pictureBoxToday);
            this.panel4.Controls.Add(this.pictureBox15Date);
            this.panel4.Controls.Add(this.pictureBox3Month);
            this.panel4.Controls.Add(this.pictureBox1Month);
            this.panel4.Controls.Add(this.pictureBox3Date);
            this.panel4.Controls.Add(this.dateTimePickerTo);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.dateTimePickerFrom);
            this.panel4.Controls.Add(this.lblAccountKind);
            this.panel4.Controls.Add(this.uiLabel75);
            this.panel4.Controls.Add(this.lblLastTradeday);
            this.panel4.Controls.Add(this.uiLabel76);
            this.panel4.Controls.Add(this.lblCurAmt);
            this.panel4.Controls.Add(this.uiLabel78);
            this.panel4.Location = new System.Drawing.Point(8, 14);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(832, 88);
            this.panel4.TabIndex = 364;
            // 
            // cboProductCode
            // 
            this.cboProductCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProductCode.ItemHeight = 12;
            this.cboProductCode.Location = new System.Drawing.Point(152, 8);
            this.cboProductCode.MaxDropDownItems = 12;
            this.cboProductCode.Name = "cboProductCode";
            this.cboProductCode.Size = new System.Drawing.Size(216, 20);
            this.cboProductCode.TabIndex = 189;
            // 
            // txtFundName
            // 
            this.txtFundName.Location = new System.Drawing.Point(152, 33);
            this.txtFundName.Name = "txtFundName";
            this.txtFundName.Size = new System.Drawing.Size(212, 21);
            this.txtFundName.TabIndex = 187;
            this.txtFundName.Text = "";
            // 
            // pictureBoxInq
            // 
            this.pictureBoxInq.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBoxInq.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBoxInq.BtnStyle = Finance.Control.Input.emunType.XPStyle.BtnNormal;
            this.pictureBoxInq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxInq.Location = new System.Drawing.Point(392, 61);
            this.pictureBoxInq.Name = "pictureBoxInq";
            this.pictureBoxInq.Size = new System.Drawing.Size(56, 23);
            this.pictureBoxInq.TabIndex = 61;
            this.pictureBoxInq.Text = "조회";
            this.pictureBoxInq.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBoxToday
            // 
            this.pictureBoxToday.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBoxToday.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBoxToday.BtnStyle = Finance.Control.Input.emunType.XPStyle.BtnNormal;
            this.pictureBoxToday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxToday.Location = new System.Drawing.Point(456, 61);
            this.pictureBoxToday.Name = "pictureBoxToday";
            this.pictureBoxToday.Size = new System.Drawing.Size(48, 23);
            this.pictureBoxToday.TabIndex = 55;
            this.pictureBoxToday.Text = "오늘";
            this.pictureBoxToday.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBox15Date
            // 
            this.pictureBox15Date.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox15Date.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox15Date.BtnStyle = Finance.Control.Input.emunType.XPStyle.BtnNormal;
            this.pictureBox15Date.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox15Date.Location = new System.Drawing.Point(552, 61);
            this.pictureBox15Date.Name = "pictureBox15Date";
            this.pictureBox15Date.Size = new System.Drawing.Size(48, 23);
            this.pictureBox15Date.TabIndex = 60;
            this.pictureBox15Date.Text = "15일";
            this.pictureBox15Date.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBox3Month
            // 
            this.pictureBox3Month.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox3Month.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox3Month.BtnStyle = Finance.Control.Input.emunType.XPStyle.BtnNormal;
            this.pictureBox3Month.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3Month.Location = new System.Drawing.Point(648, 61);
            this.pictureBox3Month.Name = "pictureBox3Month";
            this.pictureBox3Month.Size = new System.Drawing.Size(48, 23);
            this.pictureBox3Month.TabIndex = 150;
            this.pictureBox3Month.Text = "3개월";
            this.pictureBox3Month.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBox1Month
            // 
            this.pictureBox1Month.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox1Month.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox1Month.BtnStyle = Finance.Control.Input.emunType.XPStyle.BtnNormal;
            this.pictureBox1Month.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1Month.Location = new System.Drawing.Point(600, 61);
            this.pictureBox1Month.Name = "pictureBox1Month";
            this.pictureBox1Month.Size = new System.Drawing.Size(48, 23);
            this.pictureBox1Month.TabIndex = 151;
            this.pictureBox1Month.Text = "1개월";
            this.pictureBox1Month.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // pictureBox3Date
            // 
            this.pictureBox3Date.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBox3Date.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBox3Date.BtnStyle = Finance.Control.Input.emunType.XPStyle.BtnNormal;
            this.pictureBox3Date.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3Date.Location = new System.Drawing.Point(504, 61);
            this.pictureBox3Date.Name = "pictureBox3Date";
            this.pictureBox3Date.Size = new System.Drawing.Size(48, 23);
            this.pictureBox3Date.TabIndex = 58;
            this.pictureBox3Date.Text = "3일";
            this.pictureBox3Date.Click += new System.EventHandler(this.pictureBoxInq_Click);
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTo.Location = new System.Drawing.Point(272, 62);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(88, 21);
            this.dateTimePickerTo.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(360, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 16);
            this.label2.TabIndex = 149;
            this.label2.Text = "까지";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(240, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 16);
            this.label4.TabIndex = 148;
            this.label4.Text = "부터";
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFrom.Location = new System.Drawing.Point(152, 62);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(88, 21);
            this.dateTimePickerFrom.TabIndex = 2;
            // 
            // lblAccountKind
            // 
            this.lblAccountKind.Location = new System.Drawing.Point(147, 58);
            this.lblAccountKind.Name = "lblAccountKind";
            this.lblAccountKind.Size = new System.Drawing.Size(685, 30);
            this.lblAccountKind.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblAccountKind.Styles")));
            this.lblAccountKind.TabIndex = 186;
            this.lblAccountKind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel75
            // 
            this.uiLabel75.Location = new System.Drawing.Point(0, 58);
            this.uiLabel75.Name = "uiLabel75";
            this.uiLabel75.Size = new System.Drawing.Size(148, 30);
            this.uiLabel75.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel75.Styles")));
            this.uiLabel75.TabIndex = 185;
            this.uiLabel75.Text = " 조회기간";
            this.uiLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastTradeday
            // 
            this.lblLastTradeday.Location = new System.Drawing.Point(147, 29);
            this.lblLastTradeday.Name = "lblLastTradeday";
            this.lblLastTradeday.Size = new System.Drawing.Size(685, 30);
            this.lblLastTradeday.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblLastTradeday.Styles")));
            this.lblLastTradeday.TabIndex = 176;
            this.lblLastTradeday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel76
            // 
            this.uiLabel76.Location = new System.Drawing.Point(0, 29);
            this.uiLabel76.Name = "uiLabel76";
            this.uiLabel76.Size = new System.Drawing.Size(148, 30);
            this.uiLabel76.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel76.Styles")));
            this.uiLabel76.TabIndex = 164;
            this.uiLabel76.Text = " 사업자번호(공급받는자)";
            this.uiLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurAmt
            // 
            this.lblCurAmt.Location = new System.Drawing.Point(147, 0);
            this.lblCurAmt.Name = "lblCurAmt";
            this.lblCurAmt.Size = new System.Drawing.Size(685, 30);
            this.lblCurAmt.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCurAmt.Styles")));
            this.lblCurAmt.TabIndex = 162;
            this.lblCurAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel78
            // 
            this.uiLabel78.Location = new System.Drawing.Point(0, 0);
            this.uiLabel78.Name = "uiLabel78";
            this.uiLabel78.Size = new System.Drawing.Size(148, 30);
            this.uiLabel78.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel78.Styles")));
            this.uiLabel78.TabIndex = 161;
            this.uiLabel78.Text = " 사업자번호(공급자)";
            this.uiLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(-59, 461);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(43, 56);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 48;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // bz60200203TaxConnectSub
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(896, 644);
            this.Controls.Add(this.pnClientArea);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "bz60200203TaxConnectSub";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "세금계산서 연결";
            this.Load += new System.EventHandler(this.bz60200203TaxConnectSub_Load);
            this.Controls.SetChildIndex(this.pnClientArea, 0);
            this.pnClientArea.ResumeLayout(false);
            this.panelBk2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTaxConnectDetailList)).EndInit();
            this.pnResult.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFundNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFundName)).EndInit();
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTaxConnectList)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastTradeday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel78)).EndInit();
            this.ResumeLayout(false);

        }	

        public bz60200203TaxConnectSub()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();

            // InitializeComponent has to run before this block, because SetSkin below is handed
            // this.Text and pnClientArea, and both are set up there.
            this.FxName = "세금계산서 연결";

            this.FxComment = "세금계산서 연결";
            this.FxVersion = "1.0.0.0";
            this.FxXctlInitName = "Xctl.InitTaxConnect.xml";
            this.FxXctlPrintName = "Print.xml";
            this.FxXctlResName = "9";

            // SetSkin receives its inputs through a hashtable keyed "title" and "pnClientArea".
            System.Collections.Hashtable skinInfo = new System.Collections.Hashtable();
            skinInfo.Add("title", this.Text);
            skinInfo.Add("pnClientArea", this.pnClientArea);
            this.SetSkin(skinInfo);
        }


        /// <summary>
        /// Adds nothing to the base initialization.
        /// </summary>
        public override void FormInitialize()
        {
            base.FormInitialize();
        }

        /// <summary>
        /// Accepts only a Hashtable. Any other argument, including null, leaves the labels blank
        /// and the combo empty without a message.
        /// </summary>
        public override void InitData(object initData)
        {
            // UnitFunc has to be a UnitFunctionProvider before SetGrid runs, because SetGrid casts
            // it to that type to convert invoice type codes.
            FxMsgMgr.UnitFunc = new UnitFunctionProvider();

            FxMsgMgr.UnitFunc = new UnitFunctionProvider();

            if (initData is System.Collections.Hashtable)
            {
                System.Collections.Hashtable hst = (System.Collections.Hashtable)initData;
                if (hst != null)
                {
                    // The hashtable keys must all be present; a missing key makes ToString throw,
                    // and that is not caught here.
                    lblFundNum.Text = FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(hst["대출신청금액"].ToString()) + "원";
                    // The account number, partner code and receipt number become '#' keys in
                    // FxMsgMgr, where the later requests of this form look up their inputs.
                    FxMsgMgr.SetValue("#대출계좌번호", hst["대출계좌번호"].ToString());
                    FxMsgMgr.SetValue("#제휴업체코드", hst["제휴업체코드"].ToString());
                    FxMsgMgr.SetValue("#접수번호", hst["접수번호"].ToString());
                    // The business number combo is filled once per InitData; the query depends on
                    // the loan values set just above.
                    cobCodeListAdd();
                }
            }
        }

        /// <summary>
        /// Overrides the parameterless Exec. The four-argument Exec calls throughout the form name
        /// the request endpoint and the request, response and test XML definitions. Results come
        /// back as FxMsgMgr values, not as a return value, and this override always returns null.
        /// </summary>
        protected override object Exec()
        {
            try
            {
                FxMsgMgr.SetValue("#공급자사업자번호", txtFundName.Text.Trim());
                Exec("trans.jsp", "Xctl.850015_세금계산서등록내역조회_Req.xml"
                    , "Xctl.850015_세금계산서등록내역조회_Res.xml", "Xctl.850015_세금계산서등록내역조회_Test.xml");

                // #반복횟수 is the record count of the inquiry. An empty or "0" count leaves uiLabel1
                // unchanged and the grid as the caller left it, which pictureBoxInq_Click has
                // already emptied.
                string retCnt = FxMsgMgr.GetValue("#반복횟수").ToString().Trim();
                if (retCnt != "" && retCnt != "0")
                {
                    // Both labels are parsed back from their display form, such as "1,234원". If
                    // lblFundName was never filled, this conversion throws and the list stays
                    // unfilled.
                    decimal conTarget = Convert.ToDecimal(lblFundNum.Text.Replace("원", "").Replace(",", "").Trim());
                    decimal currCon = Convert.ToDecimal(lblFundName.Text.Replace("원", "").Replace(",", "").Trim());
                    // The remaining amount to link is the requested minus the already linked
                    // amount, floored at zero. For example, 5,000,000 - 3,200,000 gives 1,800,000,
                    // and 3,000,000 - 3,200,000 shows 0.
                    decimal retVal = conTarget - currCon;

                    if (retVal < 0)
                        retVal = 0;
                    uiLabel1.Text = FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(retVal.ToString()) + "원";
                    // Runs only after uiLabel1 is updated, so the remaining amount and the new
                    // rows always come from the same inquiry.
                    SetGrid();
                }
            }
            catch (BzPlusException) {;}
            catch(Exception e)
            {
                // A BzPlusException is swallowed above with no message. Any other error is shown
                // through the main form, and the method still returns null.
                this.FxMainForm.ErrorMessage(e);
            }
            return null;
        }

        /// <summary>
        /// Copies each column's caption into its name so columns can be found by caption text.
        /// </summary>
        private void SyncGridColumnCaptionAndName(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
                col.Name = col.Caption;
        }
        #region Override Function

        //Direct
        protected override void SetConfirmDataDirect(System.Collections.Hashtable hashDatas)
        {
        }

        /// <summary>
        /// inputs is treated as a set of flags in one integer, and a flag is removed by subtracting
        /// its value. This is correct only while that flag is present in inputs. For Direct with
        /// the Exec view both values are subtracted. For Accept outside CancelExec only the
        /// password flag is subtracted. Any other status returns inputs unchanged.
        /// </summary>
        protected override EnumConfirmInputs SetConfirmInputVisible(EnumConfirmInputs inputs)
        {
            //Direct
            string vStatus = this.viewStatus;
            if (this.currStatus.Equals("Direct"))
            {
                if (vStatus.Equals("Exec"))
                {
                    // In Direct mode, Exec view hides both the password and file upload inputs,
                    // while other views hide only the upload.
                    inputs -= (Convert.ToInt32(EnumConfirmInputs.ConfirmPassWord)) + (Convert.ToInt32(EnumConfirmInputs.UpLoadFile));
                }
                else
                {
                    inputs -= (Convert.ToInt32(EnumConfirmInputs.UpLoadFile));
                }
            }
                //Accept
            else if (this.currStatus.Equals("Accept") && !vStatus.Equals("CancelExec"))
            {
                inputs -= (Convert.ToInt32(EnumConfirmInputs.ConfirmPassWord));
            }

            return inputs;
        }

        /// <summary>
        /// No-op: this form sends its requests from its own button and grid handlers.
        /// </summary>
        protected override void ProcCommonExec(string title, string submit)
        {
        }

        /// <summary>
        /// No-op: nothing is copied into the view from hashDatas.
        /// </summary>
        protected override void SetViewData(System.Collections.Hashtable hashDatas)
        {
           
        }
        #endregion

        /// <summary>
        /// Nothing is done on load; setup happens in the constructor and in InitData.
        /// </summary>
        private void bz60200203TaxConnectSub_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Shared Click handler for the inquiry button and the five quick-range buttons; sender
        /// decides which date pair, if any, is written before the common query.
        /// </summary>
        private void pictureBoxInq_Click(System.Object sender, System.EventArgs e)
        {
            // If no business number is selected, an empty value is sent.
            FxMsgMgr.SetValue("#공급받는자사업자번호", Convert.ToString(cboProductCode.SelectedItem));
            // Results are cleared before any validation, so a rejected date range still empties
            // the list.
            this.c1FlexGridTaxConnectList.Rows.Count = this.c1FlexGridTaxConnectList.Rows.Fixed;
            // A quick-range button first rewrites both pickers and then runs the same query as the
            // inquiry button.
            if (sender.Equals(this.pictureBoxToday))
            {
                // The dates come from the main form's variables under keys such as "금일", and the
                // '^' keys are written through FxMsgMgr the same way as the '#' ones.
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["금일"]);
            }
            else if (sender.Equals(this.pictureBox3Date))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["3일전일"]);
            }
            else if (sender.Equals(this.pictureBox15Date))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["15일전일"]);
            }
            else if (sender.Equals(this.pictureBox1Month))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["1달전일"]);
            }
            else if (sender.Equals(this.pictureBox3Month))
            {
                FxMsgMgr.SetValue("^dateTimePickerTo", FxMainForm.GetFxMainVars()["금일"]);
                FxMsgMgr.SetValue("^dateTimePickerFrom", FxMainForm.GetFxMainVars()["3달전일"]);
            }
            this.pictureBoxInq.Focus();

            try
            {
                // Validation reads the pickers after the quick-range writes above, so a range
                // button is checked against the dates it just set.
                if (!ValidationCheck())
                {
                    return;
                }

                // Calls the parameterless override, which runs the inquiry and fills the grid.
                this.Exec();
            }
            catch (BzPlusException) {;}
            catch(Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }
        #region ButtonControl-확인
        /// <summary>
        /// Closes the dialog without sending anything.
        /// </summary>
        private void btnFrmClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// MouseRow and MouseCol give the cell under the pointer at click time, and row 0 is the
        /// header. The limit branch and the detail branch are separate tests on column 6 and column
        /// 9, and column 10 ends the handler with an error lookup.
        /// </summary>
        private void c1FlexGridTaxConnectList_Click(object sender, EventArgs e)
        {
            try
            {
                //체크박스 클릭
                int mouserow = this.c1FlexGridTaxConnectList.MouseRow;
                int mousecol = this.c1FlexGridTaxConnectList.MouseCol;
                string status;

                if (this.c1FlexGridTaxConnectList.Rows.Count <= this.c1FlexGridTaxConnectList.Rows.Fixed)
                {
                    return;
                }
                // 맨위 체크박스(헤더) 클릭 시
     
                if (mouserow == 0 && mousecol == 0)
                {
                    // A click on the header cell of the check column goes to CheckGrid with that
                    // position.
                    CheckGrid(c1FlexGridTaxConnectList, mouserow, mousecol);
                }
                
                // 연결가능한도 조회 클릭시 
                else if (mouserow > 0 && mousecol == 6)
                {
                    // Data has no fixed header row, so grid row r maps to Data[r - 1]; this holds
                    // only while the list grid keeps exactly one fixed row and SetGrid appends
                    // rows in Data order.
                    string taxclassi = Data[mouserow - 1][9];
                    string taxsno = Data[mouserow - 1][8];
                    string taxsellcoregno = Data[mouserow - 1][6];
                    string taxwriteday = Data[mouserow - 1][1];

                    // The lookup is keyed by the invoice type, number, seller business number and
                    // write date from the row's raw record.
                    FxMsgMgr.SetValue("#세금계산서종류", taxclassi);
                    FxMsgMgr.SetValue("#세금계산서번호", taxsno);
                    FxMsgMgr.SetValue("#사업자번호판매자", taxsellcoregno);
                    FxMsgMgr.SetValue("#작성일자", taxwriteday);
                    Exec("trans.jsp", "Xctl.850011_결제원한도조회_Req.xml"
                        , "Xctl.850011_결제원한도조회_Res.xml", "Xctl.850011_결제원한도조회_Test.xml");

                    // When the limit service does not report "Y", column 6 falls back to the row's
                    // supply amount in column 8 instead of a remaining limit.
                    if (!FxMsgMgr.GetValue("#결제원처리여부").ToString().Trim().Equals("Y"))
                    {
                        // Column 8 already holds the comma-formatted amount set by SetGrid.
                        this.c1FlexGridTaxConnectList.SetData(mouserow, 6, this.c1FlexGridTaxConnectList.GetData(mouserow, 8));
                    }
                    else
                    {
                        // #세금계산서잔여한도 is written into column 6 as the service returned it, so it
                        // replaces the magnifier cell's text while the image stays.
                        this.c1FlexGridTaxConnectList.SetData(mouserow, 6, FxMsgMgr.GetValue("#세금계산서잔여한도"));
                    }
                }

            // 상세 조회 클릭시
                if (mouserow > 0 && mousecol == 9)
                {
                    // The detail grid is cut back to its fixed rows before the inquiry, so a
                    // failed inquiry leaves it empty rather than showing the previous invoice.
                    this.c1FlexGridTaxConnectDetailList.Rows.Count = this.c1FlexGridTaxConnectDetailList.Rows.Fixed;

                    string taxclassi = Data[mouserow - 1][9];
                    string taxsno = Data[mouserow - 1][8];
                    string taxsellcoregno = Data[mouserow - 1][6];
                    string taxwriteday = Data[mouserow - 1][1];

                    FxMsgMgr.SetValue("#세금계산서종류",taxclassi);
                    FxMsgMgr.SetValue("#세금계산서번호",taxsno);
                    FxMsgMgr.SetValue("#사업자번호판매자",taxsellcoregno);
                    FxMsgMgr.SetValue("#작성일자",taxwriteday);

                    Exec("trans.jsp", "Xctl.850014_세금계산서상세조회_Req.xml"
                        , "Xctl.850014_세금계산서상세조회_Res.xml", "Xctl.850014_세금계산서상세조회_Test.xml");

                    // Every returned detail row gets a cancel image in column 1. The detail grid's
                    // click handler treats that image column as the cancel button.
                    for(int i = this.c1FlexGridTaxConnectDetailList.Rows.Fixed; i < this.c1FlexGridTaxConnectDetailList.Rows.Count; i++)
                    {
                        // Each image is read from the embedded resource on every pass. If the
                        // resource name does not match, the stream is null and Image.FromStream
                        // throws; the outer catch reports that error.
                        this.c1FlexGridTaxConnectDetailList.SetCellImage(i, 1, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.취소.gif"), true));
                    }
                }
                
                if (mouserow > 0 && mousecol == 10)
                {
                    // Column 10 is empty until the link button writes "정상" or an error code into
                    // it.
                    status = this.c1FlexGridTaxConnectList.GetData(mouserow, 10).ToString().Trim().ToString();
                    // An empty status means the row was never submitted, and "정상" means it
                    // succeeded. Only other values are looked up as error codes.
                    if (status != "정상" && status.Length != 0)
                    {
                        ErrorCodeInquiry(status);
                    }

                    // Ends the handler once the status cell is handled.
                    return;
                }
                

            }
            catch (BzPlusException) {; }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Recomputes the typed total from scratch on each call rather than adjusting it. Example:
        /// rows 1 and 3 checked with 300,000 and 200,000 in column 7 give "500,000원". Unchecked
        /// rows do not count, whatever they hold. A column 7 value that Convert.ToDecimal cannot
        /// read throws out of this method.
        /// </summary>
        protected void GetConnectMoney()
        {
            decimal connect = 0;

            for (int i = 1; i < c1FlexGridTaxConnectList.Rows.Count; i++)
            {
                // Rows are scanned from 1, assuming one fixed row. Column 7 holds the amount the
                // user typed, starting at 0 from SetGrid.
                if (c1FlexGridTaxConnectList.GetCellCheck(i, 0) == CheckEnum.Checked)
                {
                    connect = Convert.ToDecimal(c1FlexGridTaxConnectList.GetData(i, 7)) + connect;
                }
            }

            // The total is written with commas and "원" so that btnTaxBillConnect_Click can parse
            // it back the same way as the other amount labels.
            uiLabel4.Text = FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(connect.ToString()) + "원";
        }

        /// <summary>
        /// This appends one row per record in #내역조회데이타 to whatever rows are already there. Callers
        /// clear the grid first; pictureBoxInq_Click does this before Exec.
        /// </summary>
        private void SetGrid() //데이터 세팅
        {
            // The typed total is blanked because every new row starts with 0 in column 7.
            uiLabel4.Text = "";
            // The inquiry response is expected to hold a string[][]; any other type makes this
            // cast throw into the caller's catch.
            Data = (string[][])FxMsgMgr.GetValue("#내역조회데이타");

            for (int i = 0; i < Data.Length; i++)
            {
                // The count taken before Rows.Add is the index of the row about to be added.
                int rows = c1FlexGridTaxConnectList.Rows.Count;
                c1FlexGridTaxConnectList.Rows.Add();
                // The check cell starts unchecked, so no new row counts toward the typed total or
                // the link request until the user ticks it.
                c1FlexGridTaxConnectList.SetData(rows, 0, false);
                // Column 1 stores the 1-based sequence, which btnTaxBillConnect_Click later parses
                // as the grid row.
                c1FlexGridTaxConnectList.SetData(rows, 1, i + 1);
                // Both date columns are shown with "-" inserted by AddCharToDate, while Data keeps
                // the original form that the limit and detail requests send.
                c1FlexGridTaxConnectList.SetData(rows, 2, FxMsgMgr.BuiltinFunc.AddCharToDate(Data[i][0], "-"));
                c1FlexGridTaxConnectList.SetData(rows, 3, FxMsgMgr.BuiltinFunc.AddCharToDate(Data[i][1], "-"));
                c1FlexGridTaxConnectList.SetData(rows, 4, Data[i][8]); 
                c1FlexGridTaxConnectList.SetData(rows, 5, Data[i][9]);
                // Column 6 stays empty until the limit lookup writes into it; column 7 starts at 0
                // so GetConnectMoney can always convert it.
                c1FlexGridTaxConnectList.SetData(rows, 6, "");
                c1FlexGridTaxConnectList.SetData(rows, 7, 0);
                // Column 8 holds the comma-formatted amount that the limit branch copies into
                // column 6 when the service does not answer "Y".
                c1FlexGridTaxConnectList.SetData(rows, 8, FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(Data[i][11]));
                c1FlexGridTaxConnectList.SetData(rows, 9, "");
            }

            // This second pass visits every data row, including rows added before this call, so
            // rows already converted rely on the length test below.
            for (int i = c1FlexGridTaxConnectList.Rows.Fixed; i < c1FlexGridTaxConnectList.Rows.Count; i++)
            {
                string taxclassi = c1FlexGridTaxConnectList.GetData(i, 5).ToString();

                // Only two-character codes are converted to names, so a row whose value is already
                // a name is left as it is.
                if (taxclassi.Length == 2)
                {
                    // Relies on InitData having set UnitFunc to a UnitFunctionProvider; otherwise
                    // the cast throws.
                    taxclassi = ((UnitFunctionProvider)FxMsgMgr.UnitFunc).CvtTaxBillTypeCodeToName2(taxclassi);

                    c1FlexGridTaxConnectList.SetData(i, 5, taxclassi);
                }
                
                // Column alignment is reset on every pass of the loop; it needs to be set only
                // once, but repeating it does no harm.
                c1FlexGridTaxConnectList.Cols[6].ImageAlign = ImageAlignEnum.RightCenter;
                c1FlexGridTaxConnectList.Cols[9].ImageAlign = ImageAlignEnum.CenterCenter;
                // Column 6 gets a magnifier image and column 9 a detail image. These images make
                // the list MouseMove handler show a hand cursor over the clickable cells.
                c1FlexGridTaxConnectList.SetCellImage(i, 6, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.돋보기.gif"), true));
                c1FlexGridTaxConnectList.SetCellImage(i, 9, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.상세조회.gif"), true));
            }
        }

        /// <summary>
        /// Loads the business number list for the combo. Any request error is caught here so that
        /// InitData itself does not fail.
        /// </summary>
        private void cobCodeListAdd() // 사업자번호 콤보박스 세팅
        {
            try
            {
                Exec("trans.jsp", "Xctl.850016_본지사사업자번호조회_Req.xml"
                    , "Xctl.850016_본지사사업자번호조회_Res.xml", "Xctl.850016_본지사사업자번호조회_Test.xml");

                // The combo is cleared before SetItems, so calling InitData again replaces the
                // list instead of adding duplicates.
                cboProductCode.Items.Clear();
                cboProductCode.SetItems(FxMsgMgr.GetValue("#본지사업자번호"));
            }
            catch (BzPlusException) {;}
            catch(Exception e)
            {
                this.FxMainForm.ErrorMessage(e);
            }		
        }

        /// <summary>
        /// Returns false after showing the first rule that fails, checked in this order: start
        /// after today, end after today, start after end. A start date one day after today fails at
        /// once, even when the end date is correct.
        /// </summary>
        private bool ValidationCheck()
        {
            DateTime dtFrom, dtTo;
            // Today is built at midnight from the current date's parts; only its yyyyMMdd text is
            // used below.
            DateTime today = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            dtFrom = this.dateTimePickerFrom.Value;
            dtTo = this.dateTimePickerTo.Value;

            // Dates are compared as yyyyMMdd strings, so only the day counts and the time of day
            // from the picker is ignored.
            if (dtFrom.ToString("yyyyMMdd").CompareTo(today.ToString("yyyyMMdd")) > 0)
            {
                this.FxMainForm.ErrorMessage("조회시작일자가 현재날짜보다 큽니다.");
                return false;
            }

            if (dtTo.ToString("yyyyMMdd").CompareTo(today.ToString("yyyyMMdd")) > 0)
            {
                FxMainForm.ErrorMessage("조회종료일자가 현재날짜보다 큽니다.");
                return false;
            }

            if (dtFrom.ToString("yyyyMMdd").CompareTo(dtTo.ToString("yyyyMMdd")) > 0)
            {
                this.FxMainForm.ErrorMessage("조회시작일자가 조회종료일자보다 큽니다");
                return false;
            }

            return true;
        }

        private void btnTaxBillConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // count is the number of checked rows with a positive amount, and sum_amt is their
                // total. The later cap check uses sum_amt instead of the uiLabel4 text.
                int count = 0;
                decimal sum_amt = 0;
                System.Collections.ArrayList lst = new System.Collections.ArrayList();          
                for (int i = c1FlexGridTaxConnectList.Rows.Fixed; i < c1FlexGridTaxConnectList.Rows.Count; i++)
                {
                    try
                    {
                        if (c1FlexGridTaxConnectList.GetCellCheck(i, 0) == CheckEnum.Checked)
                        {
                            // A blank or non-numeric column 7 throws here. The catch below turns
                            // that into the amount message and stops before any request is sent.
                            decimal getAmt = Convert.ToDecimal(((object)c1FlexGridTaxConnectList.GetData(i, 7)).ToString().Trim());
                            // Column 1 holds the sequence number written by SetGrid; it goes out
                            // as element 12 and is parsed back below as the row for the result.
                            string loan_idx1 = ((object)c1FlexGridTaxConnectList.GetData(i, 1)).ToString().Trim();

                            if(getAmt > 0)
                            {
                                count = count + 1;
                                // Data[i-1] relies on the same one-fixed-row offset. Element 10 is
                                // replaced by the amount the user typed, and element 12 carries
                                // the grid's sequence text, which is parsed back as the row to
                                // write the result into.
                                lst.Add(new string[] { Data[i-1][0],  Data[i-1][1],  Data[i-1][2] ,  Data[i-1][3], Data[i-1][4]
                            ,  Data[i-1][5],  Data[i-1][6],  Data[i-1][7], Data[i-1][8], Data[i-1][9], Convert.ToString(getAmt),Data[i-1][11],loan_idx1});                            
                                sum_amt = sum_amt + Convert.ToDecimal(getAmt);
                            }
                            else
                            {
                                // A checked row with a zero or negative amount stops the submit
                                // only if no valid row has been counted yet. After the first valid
                                // row, later such rows are skipped silently.
                                if (count == 0)
                                {
                                    this.FxMainForm.DispMessage("연결신청금액을 확인하시기 바랍니다.");
                                    return;
                                }
                            }
                        }
                    }
                    catch
                    {
                        FxMainForm.DispMessage("연결신청금액을 확인하시기 바랍니다.");
                        return;
                    }    
                }

                // Reached with count 0 when no row is checked, or when every checked row failed
                // the positive-amount test.
                if (count <= 0)
                {
                    this.FxMainForm.DispMessage("선택된 데이터가 없습니다. 선택후 이용하세요.");
                    return;
                }

                // Amounts are parsed here with DelCommaToMoney after "원" is removed, while Exec
                // strips the commas itself; both expect the same label format.
                decimal ovl_amt_sum_sc = Convert.ToDecimal(FxMsgMgr.BuiltinFunc.DelCommaToMoney(lblFundNum.Text.Replace("원", "").Trim()));
                decimal ovl_amt_sum = Convert.ToDecimal(FxMsgMgr.BuiltinFunc.DelCommaToMoney(lblFundName.Text.Replace("원", "").Trim()));
                // Requested minus already linked, not floored at zero, unlike the value Exec shows
                // in uiLabel1.
                decimal chk_ovl_amt_sum_sc = ovl_amt_sum_sc - ovl_amt_sum;

                // Example: requested 5,000,000 and linked 3,200,000 give 1,800,000 here. Two
                // checked rows typed as 1,000,000 and 800,000 give a uiLabel4 total of 1,800,000,
                // so both tests below pass.
                decimal chk_ovl_amt_sum_cn = Convert.ToDecimal(FxMsgMgr.BuiltinFunc.DelCommaToMoney(uiLabel1.Text.Replace("원", "").Trim()));
                decimal chk_ovl_amt_sum_se = Convert.ToDecimal(FxMsgMgr.BuiltinFunc.DelCommaToMoney(uiLabel4.Text.Replace("원", "").Trim()));

                // uiLabel1 holds the remaining amount that Exec clamped at zero, so "0" means the
                // existing links already cover the loan request.
                if (chk_ovl_amt_sum_cn.ToString() == "0")
                {
                    this.FxMainForm.DispMessage("대출신청금액이 기존연결금액 이내입니다.");
                    return;
                }

                // Both sides are decimals compared through ToString, so 100 and 100.0 would count
                // as different. The typed total (uiLabel4) must equal requested minus already
                // linked exactly, not merely stay within it.
                if (chk_ovl_amt_sum_sc.ToString() != chk_ovl_amt_sum_se.ToString())
                {
                    this.FxMainForm.DispMessage("연결신청금액을 확인하시기 바랍니다.");
                    return;
                }

                // Same uiLabel1 value as chk_ovl_amt_sum_cn, parsed again as the cap for sum_amt.
                decimal conTarget = Convert.ToDecimal(FxMsgMgr.BuiltinFunc.DelCommaToMoney(uiLabel1.Text.Replace("원", "").Trim()));
                // This check repeats the comparison against uiLabel1 using the freshly summed
                // amounts, not the label text. It catches a grid edit made after AfterEdit last
                // refreshed uiLabel4.
                decimal chk = conTarget - sum_amt;
                if (chk < 0)
                {
                    this.FxMainForm.DispMessage("연결신청금액을 확인하시기 바랍니다.");
                    return;
                }

                // The total count is fixed at "1" because each checked invoice goes out as its own
                // request in the loop below.
                FxMsgMgr.SetValue("#총건수", "1");
                // The ArrayList of string arrays becomes a jagged array so each record can be
                // passed to FxMsgMgr as one value.
                string[][] lstarr = (string[][])lst.ToArray(typeof(string[])) as string[][];
                
                for (int j = 0; j < lst.Count; j++)
                {
                    // #데이타 is replaced on each pass, so each request carries exactly one invoice
                    // record.
                    FxMsgMgr.SetValue("#데이타",lstarr[j]);
                    // The sequence number written by SetGrid is i + 1 for Data index i, which
                    // equals the grid row only because the list holds one fixed row; adding fixed
                    // rows would send results to the wrong row.
                    int Grid_Row = Int32.Parse(lstarr[j][12].ToString().Trim());
                    string error_code = "";
                    // Each row is submitted independently. A failure marks only that row's status
                    // cell with the Err style and the returned error code, and the loop goes on to
                    // the next invoice.
                    try
                    {
                        // The return value of the four-argument Exec is discarded; only
                        // #ERROR_CODE decides the outcome.
                        _ = Exec("trans.jsp", "Xctl.850012_세금계산서연결_Req.xml"
                        , "Xctl.850012_세금계산서연결_Res.xml", "Xctl.850012_세금계산서연결_Test.xml");

                        // Only "000000" counts as success. Any other code is written into the
                        // status column, where a click on it calls ErrorCodeInquiry.
                        if (FxMsgMgr.GetValue("#ERROR_CODE").ToString() == "000000")
                        {
                            c1FlexGridTaxConnectList.SetData(Grid_Row, 10, "정상");
                        }
                        else
                        {
                            error_code = FxMsgMgr.GetValue("#ERROR_CODE").ToString().Trim();
                            c1FlexGridTaxConnectList.SetData(Grid_Row,10,error_code);
                        }

                    }
                    catch(BzPlusException)
                    {
                        // On an exception the cell gets the red underlined Err style and whatever
                        // #ERROR_CODE holds at that point. That can be the code left by an earlier
                        // request.
                        c1FlexGridTaxConnectList.SetCellStyle(Grid_Row, 10, c1FlexGridTaxConnectList.Styles["Err"]);
                        error_code = FxMsgMgr.GetValue("#ERROR_CODE").ToString().Trim();
                        c1FlexGridTaxConnectList.SetData(Grid_Row, 10, error_code);
                    }
                    catch (Exception)
                    {
                        c1FlexGridTaxConnectList.SetCellStyle(Grid_Row, 10, c1FlexGridTaxConnectList.Styles["Err"]);
                        error_code = FxMsgMgr.GetValue("#ERROR_CODE").ToString().Trim();
                        c1FlexGridTaxConnectList.SetData(Grid_Row, 10, error_code);
                    }       
                
                }                         
            }
            catch (BzPlusException) { ;}
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Cancels the link shown in a detail row, then re-queries the detail rows for the invoice
        /// whose keys are still set in FxMsgMgr from the last detail inquiry.
        /// </summary>
        private void c1FlexGridTaxConnectDetailList_Click(object sender, EventArgs e)
        {
            
            try
            {
                int mouserow = this.c1FlexGridTaxConnectDetailList.MouseRow;
                int mousecol = this.c1FlexGridTaxConnectDetailList.MouseCol;

                if (this.c1FlexGridTaxConnectDetailList.Rows.Count <= this.c1FlexGridTaxConnectDetailList.Rows.Fixed)
                {
                    return;
                }
                string status;
                // Only rows with status "신청" can be cancelled; the row's first column is sent as
                // the sequence number.
                if (mouserow > 0 && mousecol == 1)
                {
                    // The status is read from column 2, which the detail response fills. A null
                    // cell throws here and is reported by the catch below.
                    status = ((object)c1FlexGridTaxConnectDetailList[mouserow, 2]).ToString();
                    if (!status.Equals("신청"))
                    {
                        this.FxMainForm.DispMessage("상태가 신청인건만 취소가능합니다.");
                        return;
                    }

                    string sno = ((object)c1FlexGridTaxConnectDetailList[mouserow, 0]).ToString();

                    // #순번 is the only new key for the cancel request; the invoice keys stay as the
                    // last detail inquiry left them.
                    FxMsgMgr.SetValue("#순번", sno);

                    Exec("trans.jsp", "Xctl.850013_세금계산서연결취소_Req.xml"
                        , "Xctl.850013_세금계산서연결취소_Res.xml", "Xctl.850013_세금계산서연결취소_Test.xml");

                    // Any other code returns no message from this branch and leaves the detail
                    // grid unchanged.
                    if(FxMsgMgr.GetValue("#ERROR_CODE").ToString() == "000000")
                    {
                        this.FxMainForm.DispMessage("세금계산서 연결취소가 완료되었습니다.");
                        // After a successful cancel the detail list is queried again and the
                        // cancel images are redrawn, because the inquiry refills the rows.
                        Exec("trans.jsp", "Xctl.850014_세금계산서상세조회_Req.xml"
                        , "Xctl.850014_세금계산서상세조회_Res.xml", "Xctl.850014_세금계산서상세조회_Test.xml");

                        // The cancel images are set again because the re-query rebuilt the rows
                        // without them.
                        for (int i = this.c1FlexGridTaxConnectDetailList.Rows.Fixed; i < this.c1FlexGridTaxConnectDetailList.Rows.Count; i++)
                        {
                            this.c1FlexGridTaxConnectDetailList.SetCellImage(i, 1, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.취소.gif"), true));
                        }

                        return;
                    }
                    
                }

            }
            catch (BzPlusException) {; }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Shows a hand cursor only over detail cells that carry an image or a status other than
        /// "정상"; all other cells get the arrow.
        /// </summary>
        private void c1FlexGridTaxConnectDetailList_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // A count of 1 or less means only the header row exists.
                if (this.c1FlexGridTaxConnectDetailList.Rows.Count <= 1)
                {
                    return;
                }

                int mouserow = this.c1FlexGridTaxConnectDetailList.MouseRow;
                int mousecol = this.c1FlexGridTaxConnectDetailList.MouseCol;
                // The cursor is reset to the arrow on every move, so it does not stay a hand after
                // the pointer leaves an image cell.
                this.c1FlexGridTaxConnectDetailList.Cursor = Cursors.Arrow;

                if (mouserow > 0 && mousecol > 0)
                {
                    if (this.c1FlexGridTaxConnectDetailList.GetCellImage(mouserow, mousecol) != null)
                    {
                        this.c1FlexGridTaxConnectDetailList.Cursor = Cursors.Hand;
                    }

                    // The detail grid is built with two columns, so reading column 10 here can
                    // throw; that is caught below and reported.
                    if (this.c1FlexGridTaxConnectDetailList.GetData(mouserow, 10) != null)
                    {
                        if (!this.c1FlexGridTaxConnectDetailList.GetData(mouserow, 10).ToString().Trim().Equals("정상"))
                        {
                            this.c1FlexGridTaxConnectDetailList.Cursor = Cursors.Hand;
                        }
                    }
                    return;
                }
            }
            catch (BzPlusException) {; }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Runs after any cell edit, including a ticked check box in column 0, so both ticking a
        /// row and typing its amount update the total.
        /// </summary>
        private void c1FlexGridTaxConnectList_AfterEdit(object sender, RowColEventArgs e)
        {
            GetConnectMoney();
        }

        /// <summary>
        /// Same cursor logic as the detail grid's MouseMove, applied to the list grid's image cells
        /// and column 10 statuses.
        /// </summary>
        private void c1FlexGridTaxConnectList_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (this.c1FlexGridTaxConnectList.Rows.Count <= 1)
                {
                    return;
                }

                int mouserow = this.c1FlexGridTaxConnectList.MouseRow;
                int mousecol = this.c1FlexGridTaxConnectList.MouseCol;
                // Resetting to the arrow first means a cell that is neither an image nor a pending
                // status always shows the arrow.
                this.c1FlexGridTaxConnectList.Cursor = Cursors.Arrow;

                if (mouserow > 0 && mousecol > 0)
                {
                    if (this.c1FlexGridTaxConnectList.GetCellImage(mouserow, mousecol) != null)
                    {
                        this.c1FlexGridTaxConnectList.Cursor = Cursors.Hand;
                    }

                    // Column 10 holds the submit status; the hand cursor shows that a non-"정상"
                    // status can be clicked for error details.
                    if (this.c1FlexGridTaxConnectList.GetData(mouserow, 10) != null)
                    {
                        if (!this.c1FlexGridTaxConnectList.GetData(mouserow, 10).ToString().Trim().Equals("정상"))
                        {
                            this.c1FlexGridTaxConnectList.Cursor = Cursors.Hand;
                        }
                    }
                    return;
                }
            }
            catch (BzPlusException) {; }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }
    }
}
