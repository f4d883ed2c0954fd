/*
 * Builds a list of sales records in a grid and then saves it or submits it for execution. Rows
 * come from four sources: the top input controls, blank added rows, an imported spreadsheet or
 * text file, or a server query by list number. Mode and identity travel through FxMsgMgr keys:
 * InitData writes #작업종류 and #목록번호, and ResetAll, the search handler, the save path and the submit
 * path read them afterwards. Each checked grid row is copied into the top controls and checked
 * with the same CheckControl rules used for typed rows. Exec saves the rows and the queued
 * deletions, while ExecSub hands totals to a confirmation sub form; in 수정 mode both first compare
 * the grid against a snapshot taken when the list was loaded.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using RALDATEC.BzPlus.Comm;
using DataDynamics.SharpUI.Input;

#pragma warning disable
namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 판매내역등록 화면입니다.
	/// </summary>
	public class SalesListRegisterForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{
		#region 컨트롤 정의

		/// <summary>
		/// Client panel passed to SetSkin in the constructor, together with the list of toolbar
		/// buttons.
		/// </summary>
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.PictureBox pictureBox6;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Panel panel17;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.PictureBox pictureBox2;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel15;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel14;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Process date for the whole list. Every range check uses its Value, while the save and
		/// execute handlers compare its yyyy-MM-dd Text with ##금일 and with the Tag snapshot stored
		/// by InitData.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dtpProcess;
		private System.Windows.Forms.TextBox txtItem;
		private System.Windows.Forms.TextBox txtListNm;
		private System.Windows.Forms.TextBox txtCumpUseNum;
		/// <summary>
		/// Sale amount input. ResetControls and SetControl put a single space into it instead of
		/// clearing it, and CheckControl trims the text, so that space still counts as a missing
		/// amount.
		/// </summary>
		private Finance.Control.Input.KeyScEditBox nebBuyAmount;
		private System.Windows.Forms.DateTimePicker dtpBuy;
		private System.Windows.Forms.DateTimePicker dtpExpiration;
		private System.Windows.Forms.ComboBox cboHisType;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel10;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel18;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel19;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel20;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel21;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel22;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel25;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel28;
		private Finance.Control.Input.BtXPButton btnFileConvert;
		private Finance.Control.Input.BtXPButton btnApprove;
		private Finance.Control.Input.BtXPButton btnSearch;
		private Finance.Control.Input.BtXPButton btnSave;
		private Finance.Control.Input.BtXPButton btnListEdit;
		private Finance.Control.Input.BtXPButton btnAddRow;
		private Finance.Control.Input.BtXPButton btnDelRow;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Panel panel19;
		private UiLabel uiLabel12;
        /// <summary>
        /// The controls with a Grid suffix are hidden in the designer layout. FormInitialize
        /// attaches them as the in-cell editors of the grid columns with matching captions.
        /// </summary>
        private System.Windows.Forms.TextBox txtItemGrid;
        private System.Windows.Forms.TextBox txtCumpUseNumGrid;
        private System.Windows.Forms.DateTimePicker dtpBuyGrid;
        private System.Windows.Forms.DateTimePicker dtpExpirationGrid;
        private System.Windows.Forms.ComboBox cboHisTypeGrid;
        private Finance.Control.Input.BtXPButton btnListInput;
        private System.Windows.Forms.Panel pnApproveLine;
        private System.Windows.Forms.ComboBox cboApproveList;
        private System.Windows.Forms.PictureBox btnApproveLineInq;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel1;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel11;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel29;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel11;
		private Panel panel2;
		private TextBox txtBuyCompNm;
		private TextBox txtBuyCompNmGrid;
		private Finance.Control.Input.BtNumEditBox nebCardNumGrid;
        private Finance.Control.Input.BtNumEditBox nebCardNum;
        private TextBox txtSaleNumGrid;
		private TextBox txtSaleNum;
        private UiLabel uiLabel2;
        private PictureBox pbxCustomerSearch;
        /// <summary>
        /// Main grid. Column 0 is the Boolean check column, as declared in its ColumnInfo. After
        /// FormInitialize, columns are addressed by their captions, such as 선택, 카드번호, 목록번호 and
        /// 데이터순번.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
        private Panel panelFlexGrid;
        private Panel panelGridBottom;
        private Panel panelGridLeft;
        private Panel panel1GridRight;
        private Panel panelGridTop;
        /// <summary>
        /// Outer approval panel. OnLoad hides it when the standalone-run flag is 0. pnApproveLine
        /// then reports Visible as false because its parent is hidden, and ExecSub sends an empty
        /// approval-line id.
        /// </summary>
        private Panel pnApproval;
        /// <summary>
        /// Cached customer search popup. It is created on first use through bz160100603PopInstance
        /// and shared by the card-number check in CheckControl and by the customer search icon.
        /// </summary>
        private bz160100603Pop _bz160100603Pop = null;

		#endregion
        /// <summary>
        /// Creates the popup only when none exists or the last one failed to initialise. It returns
        /// null when creation fails, so every caller must check for null before using the popup.
        /// </summary>
        private bz160100603Pop bz160100603PopInstance
        {
            get
            {
                if (_bz160100603Pop == null || _bz160100603Pop._isSuccess == false)
                {
                    _bz160100603Pop = (bz160100603Pop)this.FxMainForm.CreateUnitFormFamilly("bz160100603Pop", "160100603", null, false);
                }
                // When re-creation fails again, the failed instance stays in the field, so the
                // next access tries to create the popup again instead of reusing it.
                if (_bz160100603Pop._isSuccess == false)
                {
                    return null;
                }
                return _bz160100603Pop;
            }
        }
		/// <summary>
		/// 필요한 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Queued deletions for rows that belong to a saved list. Each entry is a string array
		/// holding a running index, the list number and the data sequence. Exec and ExecSub both
		/// send the queue, and only the finally block in ExecSub clears it.
		/// </summary>
		System.Collections.ArrayList _arDeleteData = new System.Collections.ArrayList();
        /// <summary>
        /// Grid row whose values are loaded into the top controls for validation, or -1 when the
        /// typed top controls themselves are checked. CheckGrid sets it for each checked row and
        /// leaves it on the last row it checked.
        /// </summary>
        int _idxRow = -1;
        /// <summary>
        /// Snapshot of the grid as loaded, built by btnSearch_Click only in 수정 mode, with one
        /// DataRow per grid row and every value stored as text. While it is null, the save handler
        /// treats the list as changed and the execute handler asks for a save first.
        /// </summary>
        DataTable _dtUpdate = null;

        /// <summary>
        /// Today's date from the "##금일" value, pinned to 23:59:59. Pickers that are filled from
        /// this value, or parsed with the same suffix, compare equal on the same day. Range checks
        /// therefore treat a whole calendar day as one point.
        /// </summary>
        private DateTime NowDate
        {
            get
            {
                // DateTime.Parse throws FormatException when ##금일 cannot be parsed. For a given
                // day, NowDate equals that day at 23:59:59, the same instant as a picker set from
                // a yyyy-MM-dd string of that day with the same suffix.
                return DateTime.Parse(FxMsgMgr.GetValue("##금일") + " 23:59:59");
            }
        }

		/// <summary>
		/// 판매내역등록 화면을 생성합니다.
		/// </summary>
		public SalesListRegisterForm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
            

            // Framework identity for this screen and the names of its Xctl init and print
            // definition files, set as soon as the controls exist.
            this.FxName = "판매내역등록";
            this.FxComment = "판매내역등록";
            this.FxVersion = "1.0.0.0";
            this.FxXctlInitName = "Xctl.Init.xml";
            this.FxXctlPrintName = "Xctl.Print.xml";
            this.FxXctlResName = "9";

            // Skinning is skipped while the designer hosts the form. At run time it receives a
            // button list and the client panel inside one Hashtable.
            if (!this.DesignMode)
            {
                SetSkin(new System.Collections.Hashtable { { "buttons", "Print|Excel|Refresh|Close" }, { "pnClientArea", this.pnClientArea } });
            }


            // Registers a check box in header cell (0,0). Clicks on that cell are routed to
            // base.CheckGrid by c1FlexGridTransList_Click instead of loading a row.
            base.AddCheckBox(this.c1FlexGridTransList, 0, 0);    
		}

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // pnApprovalLine
            base.SetApproveList(pnApproveLine, cboApproveList);
            // Moving SelectedIndex from -1 to 0 raises SelectedIndexChanged. The handler then sets
            // the execute button caption from the flag of the first approval line.
            if (cboApproveList.Items.Count > 0)
            {
                cboApproveList.SelectedIndex = 0;
            }
            // A standalone-run flag of "0" hides the approval-line panel.
            if (FxMsgMgr.GetValue("##단독실행구분").ToString() == "0")
            {
                this.pnApproval.Visible = false;
            }


            // Every picker starts at today 23:59:59. A process date left at this default passes
            // the range check because it equals the lower bound. An expiration date left at today
            // fails CheckControl, which requires a date after today.
            dtpBuy.Value = this.NowDate;
            dtpBuyGrid.Value = this.NowDate;
            dtpExpiration.Value = this.NowDate;
            dtpExpirationGrid.Value = this.NowDate;
            dtpProcess.Value = this.NowDate;
        }

		/// <summary>
		/// 사용되는 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Only the designer component container is disposed here. Child controls are
				// released by the base Form disposal that follows.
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SalesListRegisterForm));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.txtSaleNumGrid = new System.Windows.Forms.TextBox();
			this.cboHisTypeGrid = new System.Windows.Forms.ComboBox();
			this.txtItemGrid = new System.Windows.Forms.TextBox();
			this.txtBuyCompNmGrid = new System.Windows.Forms.TextBox();
			this.txtCumpUseNumGrid = new System.Windows.Forms.TextBox();
			this.nebCardNumGrid = new Finance.Control.Input.BtNumEditBox();
			this.dtpBuyGrid = new System.Windows.Forms.DateTimePicker();
			this.dtpExpirationGrid = new System.Windows.Forms.DateTimePicker();
			this.btnListInput = new Finance.Control.Input.BtXPButton();
			this.btnDelRow = new Finance.Control.Input.BtXPButton();
			this.btnAddRow = new Finance.Control.Input.BtXPButton();
			this.btnListEdit = new Finance.Control.Input.BtXPButton();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btnSave = new Finance.Control.Input.BtXPButton();
			this.btnSearch = new Finance.Control.Input.BtXPButton();
			this.btnApprove = new Finance.Control.Input.BtXPButton();
			this.btnFileConvert = new Finance.Control.Input.BtXPButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.pbxCustomerSearch = new System.Windows.Forms.PictureBox();
			this.panel18 = new System.Windows.Forms.Panel();
			this.txtSaleNum = new System.Windows.Forms.TextBox();
			this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel12 = new System.Windows.Forms.Panel();
			this.panel14 = new System.Windows.Forms.Panel();
			this.txtItem = new System.Windows.Forms.TextBox();
			this.txtBuyCompNm = new System.Windows.Forms.TextBox();
			this.txtListNm = new System.Windows.Forms.TextBox();
			this.txtCumpUseNum = new System.Windows.Forms.TextBox();
			this.nebBuyAmount = new Finance.Control.Input.KeyScEditBox();
			this.nebCardNum = new Finance.Control.Input.BtNumEditBox();
			this.dtpBuy = new System.Windows.Forms.DateTimePicker();
			this.dtpExpiration = new System.Windows.Forms.DateTimePicker();
			this.cboHisType = new System.Windows.Forms.ComboBox();
			this.dtpProcess = new System.Windows.Forms.DateTimePicker();
			this.label6 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.uiLabel14 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel10 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel7 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel19 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel18 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel22 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel21 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel25 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel20 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel28 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel15 = new DataDynamics.SharpUI.Input.UiLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelFlexGrid = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panelGridBottom = new System.Windows.Forms.Panel();
			this.panelGridLeft = new System.Windows.Forms.Panel();
			this.panel1GridRight = new System.Windows.Forms.Panel();
			this.panelGridTop = new System.Windows.Forms.Panel();
			this.pnApproval = new System.Windows.Forms.Panel();
			this.pnApproveLine = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.uiLabel29 = new DataDynamics.SharpUI.Input.UiLabel();
			this.cboApproveList = new System.Windows.Forms.ComboBox();
			this.btnApproveLineInq = new System.Windows.Forms.PictureBox();
			this.panel19 = new System.Windows.Forms.Panel();
			this.uiLabel12 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel11 = new DataDynamics.SharpUI.Input.UiLabel();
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
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel15)).BeginInit();
			this.panel1.SuspendLayout();
			this.panelFlexGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.pnApproval.SuspendLayout();
			this.pnApproveLine.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Size = new System.Drawing.Size(315, 29);
			this.lblUnitFormCommonTitle.Text = "판매내역등록";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(782, 498);
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.txtSaleNumGrid);
			this.pnClientArea.Controls.Add(this.cboHisTypeGrid);
			this.pnClientArea.Controls.Add(this.txtItemGrid);
			this.pnClientArea.Controls.Add(this.txtBuyCompNmGrid);
			this.pnClientArea.Controls.Add(this.txtCumpUseNumGrid);
			this.pnClientArea.Controls.Add(this.nebCardNumGrid);
			this.pnClientArea.Controls.Add(this.dtpBuyGrid);
			this.pnClientArea.Controls.Add(this.dtpExpirationGrid);
			this.pnClientArea.Controls.Add(this.btnListInput);
			this.pnClientArea.Controls.Add(this.btnDelRow);
			this.pnClientArea.Controls.Add(this.btnAddRow);
			this.pnClientArea.Controls.Add(this.btnListEdit);
			this.pnClientArea.Controls.Add(this.pictureBox1);
			this.pnClientArea.Controls.Add(this.label1);
			this.pnClientArea.Controls.Add(this.btnSave);
			this.pnClientArea.Controls.Add(this.btnSearch);
			this.pnClientArea.Controls.Add(this.btnApprove);
			this.pnClientArea.Controls.Add(this.btnFileConvert);
			this.pnClientArea.Controls.Add(this.panel3);
			this.pnClientArea.Controls.Add(this.panel1);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.pnClientArea.Location = new System.Drawing.Point(25, 80);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(782, 498);
			this.pnClientArea.TabIndex = 0;
			// 
			// txtSaleNumGrid
			// 
			this.txtSaleNumGrid.Location = new System.Drawing.Point(360, 288);
			this.txtSaleNumGrid.MaxLength = 14;
			this.txtSaleNumGrid.Name = "txtSaleNumGrid";
			this.txtSaleNumGrid.Size = new System.Drawing.Size(140, 21);
			this.txtSaleNumGrid.TabIndex = 258;
			this.txtSaleNumGrid.Text = "";
			this.txtSaleNumGrid.Visible = false;
			// 
			// cboHisTypeGrid
			// 
			this.cboHisTypeGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboHisTypeGrid.Location = new System.Drawing.Point(608, 288);
			this.cboHisTypeGrid.Name = "cboHisTypeGrid";
			this.cboHisTypeGrid.Size = new System.Drawing.Size(121, 20);
			this.cboHisTypeGrid.TabIndex = 0;
			this.cboHisTypeGrid.Visible = false;
			// 
			// txtItemGrid
			// 
			this.txtItemGrid.Location = new System.Drawing.Point(608, 315);
			this.txtItemGrid.MaxLength = 20;
			this.txtItemGrid.Name = "txtItemGrid";
			this.txtItemGrid.Size = new System.Drawing.Size(147, 21);
			this.txtItemGrid.TabIndex = 247;
			this.txtItemGrid.Text = "";
			this.txtItemGrid.Visible = false;
			// 
			// txtBuyCompNmGrid
			// 
			this.txtBuyCompNmGrid.Location = new System.Drawing.Point(608, 267);
			this.txtBuyCompNmGrid.MaxLength = 40;
			this.txtBuyCompNmGrid.Name = "txtBuyCompNmGrid";
			this.txtBuyCompNmGrid.Size = new System.Drawing.Size(147, 21);
			this.txtBuyCompNmGrid.TabIndex = 248;
			this.txtBuyCompNmGrid.Text = "";
			this.txtBuyCompNmGrid.Visible = false;
			// 
			// txtCumpUseNumGrid
			// 
			this.txtCumpUseNumGrid.Location = new System.Drawing.Point(360, 267);
			this.txtCumpUseNumGrid.MaxLength = 20;
			this.txtCumpUseNumGrid.Name = "txtCumpUseNumGrid";
			this.txtCumpUseNumGrid.Size = new System.Drawing.Size(140, 21);
			this.txtCumpUseNumGrid.TabIndex = 249;
			this.txtCumpUseNumGrid.Text = "";
			this.txtCumpUseNumGrid.Visible = false;
			// 
			// nebCardNumGrid
			// 
            this.nebCardNumGrid.BackColorFocused = System.Drawing.Color.Empty;
            this.nebCardNumGrid.Decimals = 0;
            this.nebCardNumGrid.Format = Finance.Control.Input.NummericType.OriginalNum;
            this.nebCardNumGrid.Location = new System.Drawing.Point(104, 267);
            this.nebCardNumGrid.MaxLength = 16;
            this.nebCardNumGrid.Name = "nebCardNumGrid";
            this.nebCardNumGrid.Signed = false;
            this.nebCardNumGrid.Size = new System.Drawing.Size(97, 21);
            this.nebCardNumGrid.TabIndex = 254;
            this.nebCardNumGrid.Value = "";
			this.nebCardNumGrid.Visible = false;
			// 
			// dtpBuyGrid
			// 
			this.dtpBuyGrid.CustomFormat = "yyyy-MM-dd";
			this.dtpBuyGrid.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpBuyGrid.Location = new System.Drawing.Point(104, 315);
			this.dtpBuyGrid.Name = "dtpBuyGrid";
			this.dtpBuyGrid.Size = new System.Drawing.Size(88, 21);
			this.dtpBuyGrid.TabIndex = 243;
			this.dtpBuyGrid.Visible = false;
			// 
			// dtpExpirationGrid
			// 
			this.dtpExpirationGrid.CustomFormat = "yyyy-MM-dd";
			this.dtpExpirationGrid.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpExpirationGrid.Location = new System.Drawing.Point(360, 315);
			this.dtpExpirationGrid.Name = "dtpExpirationGrid";
			this.dtpExpirationGrid.Size = new System.Drawing.Size(88, 21);
			this.dtpExpirationGrid.TabIndex = 244;
			this.dtpExpirationGrid.Visible = false;
			// 
			// btnListInput
			// 
            this.btnListInput.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnListInput.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnListInput.BackColor = System.Drawing.Color.White;
            this.btnListInput.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
            this.btnListInput.BtnStyle = Finance.Control.Input.emunType.XPStyle.SkyBlue;
            this.btnListInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnListInput.Location = new System.Drawing.Point(630, 164);
            this.btnListInput.Name = "btnListInput";
            this.btnListInput.Size = new System.Drawing.Size(74, 23);
            this.btnListInput.TabIndex = 242;
            this.btnListInput.Text = "리스트입력";
            this.btnListInput.Click += new System.EventHandler(this.btnListInput_Click);
			// 
			// btnDelRow
			// 
            this.btnDelRow.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnDelRow.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnDelRow.BackColor = System.Drawing.Color.White;
            this.btnDelRow.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
            this.btnDelRow.BtnStyle = Finance.Control.Input.emunType.XPStyle.SkyBlue;
            this.btnDelRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnDelRow.Location = new System.Drawing.Point(575, 164);
            this.btnDelRow.Name = "btnDelRow";
            this.btnDelRow.Size = new System.Drawing.Size(53, 23);
            this.btnDelRow.TabIndex = 241;
            this.btnDelRow.Text = "행삭제";
            this.btnDelRow.Click += new System.EventHandler(this.btnDelRow_Click);
			// 
			// btnAddRow
			// 
            this.btnAddRow.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnAddRow.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnAddRow.BackColor = System.Drawing.Color.White;
            this.btnAddRow.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
            this.btnAddRow.BtnStyle = Finance.Control.Input.emunType.XPStyle.SkyBlue;
            this.btnAddRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnAddRow.Location = new System.Drawing.Point(520, 164);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(53, 23);
            this.btnAddRow.TabIndex = 240;
            this.btnAddRow.Text = "행추가";
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
			// 
			// btnListEdit
			// 
            this.btnListEdit.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnListEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnListEdit.BackColor = System.Drawing.Color.White;
            this.btnListEdit.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
            this.btnListEdit.BtnStyle = Finance.Control.Input.emunType.XPStyle.SkyBlue;
            this.btnListEdit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnListEdit.Location = new System.Drawing.Point(706, 164);
            this.btnListEdit.Name = "btnListEdit";
            this.btnListEdit.Size = new System.Drawing.Size(74, 23);
            this.btnListEdit.TabIndex = 239;
            this.btnListEdit.Text = "리스트수정";
            this.btnListEdit.Click += new System.EventHandler(this.btnListEdit_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.White;
			this.pictureBox1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 169);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(12, 12);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 211;
			this.pictureBox1.TabStop = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
			this.label1.Location = new System.Drawing.Point(12, 166);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(253, 23);
			this.label1.TabIndex = 212;
			this.label1.Text = "처리일자의 예약은 익일부터 30일 이내 가능.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnSave
			// 
            this.btnSave.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSave.BackColor = System.Drawing.Color.White;
            this.btnSave.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
            this.btnSave.BtnStyle = Finance.Control.Input.emunType.XPStyle.SkyBlue;
            this.btnSave.Location = new System.Drawing.Point(583, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(53, 23);
            this.btnSave.TabIndex = 238;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnSearch
			// 
            this.btnSearch.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnSearch.BackColor = System.Drawing.Color.White;
            this.btnSearch.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
            this.btnSearch.BtnStyle = Finance.Control.Input.emunType.XPStyle.SkyBlue;
            this.btnSearch.Location = new System.Drawing.Point(528, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(53, 23);
            this.btnSearch.TabIndex = 237;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// btnApprove
			// 
            this.btnApprove.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnApprove.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnApprove.BackColor = System.Drawing.Color.White;
            this.btnApprove.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
            this.btnApprove.BtnStyle = Finance.Control.Input.emunType.XPStyle.SkyBlue;
            this.btnApprove.Location = new System.Drawing.Point(638, 0);
            this.btnApprove.Name = "btnApprove";
            this.btnApprove.Size = new System.Drawing.Size(70, 23);
            this.btnApprove.TabIndex = 236;
            this.btnApprove.Text = "실행";
            this.btnApprove.Click += new System.EventHandler(this.btnApprove_Click);
			// 
			// btnFileConvert
			// 
            this.btnFileConvert.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btnFileConvert.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnFileConvert.BackColor = System.Drawing.Color.White;
            this.btnFileConvert.BtnShape = Finance.Control.Input.emunType.BtnShape.Style1;
            this.btnFileConvert.BtnStyle = Finance.Control.Input.emunType.XPStyle.SkyBlue;
            this.btnFileConvert.Location = new System.Drawing.Point(710, 0);
            this.btnFileConvert.Name = "btnFileConvert";
            this.btnFileConvert.Size = new System.Drawing.Size(70, 23);
            this.btnFileConvert.TabIndex = 235;
            this.btnFileConvert.Text = "파일변환";
            this.btnFileConvert.Click += new System.EventHandler(this.btnFileConvert_Click);
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel3.Controls.Add(this.pbxCustomerSearch);
			this.panel3.Controls.Add(this.panel18);
			this.panel3.Controls.Add(this.txtSaleNum);
			this.panel3.Controls.Add(this.uiLabel2);
			this.panel3.Controls.Add(this.panel2);
			this.panel3.Controls.Add(this.panel12);
			this.panel3.Controls.Add(this.panel14);
			this.panel3.Controls.Add(this.txtItem);
			this.panel3.Controls.Add(this.txtBuyCompNm);
			this.panel3.Controls.Add(this.txtListNm);
			this.panel3.Controls.Add(this.txtCumpUseNum);
			this.panel3.Controls.Add(this.nebBuyAmount);
			this.panel3.Controls.Add(this.nebCardNum);
			this.panel3.Controls.Add(this.dtpBuy);
			this.panel3.Controls.Add(this.dtpExpiration);
			this.panel3.Controls.Add(this.cboHisType);
			this.panel3.Controls.Add(this.dtpProcess);
			this.panel3.Controls.Add(this.label6);
			this.panel3.Controls.Add(this.pictureBox2);
			this.panel3.Controls.Add(this.uiLabel14);
			this.panel3.Controls.Add(this.uiLabel10);
			this.panel3.Controls.Add(this.uiLabel8);
			this.panel3.Controls.Add(this.uiLabel7);
			this.panel3.Controls.Add(this.uiLabel19);
			this.panel3.Controls.Add(this.uiLabel18);
			this.panel3.Controls.Add(this.uiLabel22);
			this.panel3.Controls.Add(this.uiLabel21);
			this.panel3.Controls.Add(this.uiLabel25);
			this.panel3.Controls.Add(this.uiLabel20);
			this.panel3.Controls.Add(this.uiLabel28);
			this.panel3.Controls.Add(this.uiLabel15);
			this.panel3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.panel3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.panel3.Location = new System.Drawing.Point(0, 31);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(782, 130);
			this.panel3.TabIndex = 202;
			// 
			// pbxCustomerSearch
			// 
			this.pbxCustomerSearch.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbxCustomerSearch.Image = ((System.Drawing.Image)(resources.GetObject("pbxCustomerSearch.Image")));
			this.pbxCustomerSearch.Location = new System.Drawing.Point(251, 57);
			this.pbxCustomerSearch.Name = "pbxCustomerSearch";
			this.pbxCustomerSearch.Size = new System.Drawing.Size(16, 16);
			this.pbxCustomerSearch.TabIndex = 233;
			this.pbxCustomerSearch.TabStop = false;
			this.pbxCustomerSearch.Click += new System.EventHandler(this.pbxCustomerSearch_Click);
			// 
			// panel18
			// 
			this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
			this.panel18.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel18.Location = new System.Drawing.Point(779, 3);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(3, 124);
			this.panel18.TabIndex = 227;
			// 
			// txtSaleNum
			// 
			this.txtSaleNum.Location = new System.Drawing.Point(377, 80);
			this.txtSaleNum.MaxLength = 14;
			this.txtSaleNum.Name = "txtSaleNum";
			this.txtSaleNum.Size = new System.Drawing.Size(140, 21);
			this.txtSaleNum.TabIndex = 232;
			this.txtSaleNum.Text = "";
			// 
			// uiLabel2
			// 
			this.uiLabel2.Location = new System.Drawing.Point(271, 77);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(101, 26);
            this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
			this.uiLabel2.TabIndex = 231;
			this.uiLabel2.Text = "  매출번호";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(0, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(3, 124);
			this.panel2.TabIndex = 230;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
			this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel12.Location = new System.Drawing.Point(0, 0);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(782, 3);
			this.panel12.TabIndex = 229;
			// 
			// panel14
			// 
			this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
			this.panel14.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel14.Location = new System.Drawing.Point(0, 127);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(782, 3);
			this.panel14.TabIndex = 228;
			// 
			// txtItem
			// 
			this.txtItem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtItem.Location = new System.Drawing.Point(627, 105);
			this.txtItem.MaxLength = 20;
			this.txtItem.Name = "txtItem";
			this.txtItem.Size = new System.Drawing.Size(147, 21);
			this.txtItem.TabIndex = 216;
			this.txtItem.Text = "";
			// 
			// txtBuyCompNm
			// 
			this.txtBuyCompNm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtBuyCompNm.Location = new System.Drawing.Point(627, 55);
			this.txtBuyCompNm.MaxLength = 40;
			this.txtBuyCompNm.Name = "txtBuyCompNm";
			this.txtBuyCompNm.Size = new System.Drawing.Size(147, 21);
			this.txtBuyCompNm.TabIndex = 217;
			this.txtBuyCompNm.Text = "";
			// 
			// txtListNm
			// 
			this.txtListNm.Location = new System.Drawing.Point(108, 5);
			this.txtListNm.MaxLength = 100;
			this.txtListNm.Name = "txtListNm";
			this.txtListNm.Size = new System.Drawing.Size(160, 21);
			this.txtListNm.TabIndex = 218;
			this.txtListNm.Text = "";
			// 
			// txtCumpUseNum
			// 
			this.txtCumpUseNum.Location = new System.Drawing.Point(377, 55);
			this.txtCumpUseNum.MaxLength = 20;
			this.txtCumpUseNum.Name = "txtCumpUseNum";
			this.txtCumpUseNum.Size = new System.Drawing.Size(140, 21);
			this.txtCumpUseNum.TabIndex = 219;
			this.txtCumpUseNum.Text = "";
			// 
			// nebBuyAmount
			// 
            this.nebBuyAmount.BackColorFocused = System.Drawing.Color.Empty;
            this.nebBuyAmount.Decimals = 0;
            this.nebBuyAmount.Format = Finance.Control.Input.NummericType.Amount;
            this.nebBuyAmount.Location = new System.Drawing.Point(108, 80);
            this.nebBuyAmount.MaxLength = 15;
            this.nebBuyAmount.Name = "nebBuyAmount";
            this.nebBuyAmount.Signed = false;
            this.nebBuyAmount.Size = new System.Drawing.Size(160, 21);
            this.nebBuyAmount.TabIndex = 222;
            this.nebBuyAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nebBuyAmount.Value = "";
			// 
			// nebCardNum
			// 
            this.nebCardNum.BackColorFocused = System.Drawing.Color.Empty;
            this.nebCardNum.Decimals = 0;
            this.nebCardNum.Format = Finance.Control.Input.NummericType.OriginalNum;
            this.nebCardNum.Location = new System.Drawing.Point(108, 55);
            this.nebCardNum.MaxLength = 16;
            this.nebCardNum.Name = "nebCardNum";
            this.nebCardNum.Signed = false;
            this.nebCardNum.Size = new System.Drawing.Size(140, 21);
            this.nebCardNum.TabIndex = 224;
            this.nebCardNum.Value = "";
			// 
			// dtpBuy
			// 
			this.dtpBuy.CustomFormat = "yyyy-MM-dd";
			this.dtpBuy.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpBuy.Location = new System.Drawing.Point(108, 105);
			this.dtpBuy.Name = "dtpBuy";
			this.dtpBuy.Size = new System.Drawing.Size(88, 21);
			this.dtpBuy.TabIndex = 206;
			// 
			// dtpExpiration
			// 
			this.dtpExpiration.CustomFormat = "yyyy-MM-dd";
			this.dtpExpiration.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpExpiration.Location = new System.Drawing.Point(377, 105);
			this.dtpExpiration.Name = "dtpExpiration";
			this.dtpExpiration.Size = new System.Drawing.Size(88, 21);
			this.dtpExpiration.TabIndex = 210;
			// 
			// cboHisType
			// 
			this.cboHisType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboHisType.ItemHeight = 12;
			this.cboHisType.Location = new System.Drawing.Point(627, 80);
			this.cboHisType.Name = "cboHisType";
			this.cboHisType.Size = new System.Drawing.Size(99, 20);
			this.cboHisType.TabIndex = 211;
			// 
			// dtpProcess
			// 
			this.dtpProcess.CustomFormat = "yyyy-MM-dd";
			this.dtpProcess.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpProcess.Location = new System.Drawing.Point(377, 5);
			this.dtpProcess.Name = "dtpProcess";
			this.dtpProcess.Size = new System.Drawing.Size(88, 21);
			this.dtpProcess.TabIndex = 205;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
			this.label6.Location = new System.Drawing.Point(17, 32);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(112, 16);
			this.label6.TabIndex = 210;
			this.label6.Text = "판매내역 등록사항";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.Color.White;
			this.pictureBox2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(5, 32);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(12, 12);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox2.TabIndex = 209;
			this.pictureBox2.TabStop = false;
			// 
			// uiLabel14
			// 
			this.uiLabel14.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.uiLabel14.Location = new System.Drawing.Point(2, 2);
			this.uiLabel14.Name = "uiLabel14";
			this.uiLabel14.Size = new System.Drawing.Size(101, 26);
            this.uiLabel14.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel14.Styles")));
			this.uiLabel14.TabIndex = 210;
			this.uiLabel14.Text = "  목록이름";
			this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel10
			// 
			this.uiLabel10.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.uiLabel10.Location = new System.Drawing.Point(271, 2);
			this.uiLabel10.Name = "uiLabel10";
			this.uiLabel10.Size = new System.Drawing.Size(101, 26);
            this.uiLabel10.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel10.Styles")));
			this.uiLabel10.TabIndex = 209;
			this.uiLabel10.Text = "  처리일자";
			this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel8
			// 
			this.uiLabel8.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.uiLabel8.Location = new System.Drawing.Point(2, 52);
			this.uiLabel8.Name = "uiLabel8";
			this.uiLabel8.Size = new System.Drawing.Size(101, 26);
            this.uiLabel8.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles")));
			this.uiLabel8.TabIndex = 204;
			this.uiLabel8.Text = "  카드번호";
			this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel7
			// 
			this.uiLabel7.Location = new System.Drawing.Point(271, 52);
			this.uiLabel7.Name = "uiLabel7";
			this.uiLabel7.Size = new System.Drawing.Size(101, 26);
            this.uiLabel7.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel7.Styles")));
			this.uiLabel7.TabIndex = 208;
			this.uiLabel7.Text = "  업체사용번호";
			this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel19
			// 
			this.uiLabel19.Location = new System.Drawing.Point(521, 52);
			this.uiLabel19.Name = "uiLabel19";
			this.uiLabel19.Size = new System.Drawing.Size(101, 26);
            this.uiLabel19.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel19.Styles")));
			this.uiLabel19.TabIndex = 210;
			this.uiLabel19.Text = "  구매기업명";
			this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel18
			// 
			this.uiLabel18.Location = new System.Drawing.Point(2, 77);
			this.uiLabel18.Name = "uiLabel18";
			this.uiLabel18.Size = new System.Drawing.Size(101, 26);
            this.uiLabel18.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel18.Styles")));
			this.uiLabel18.TabIndex = 209;
			this.uiLabel18.Text = "  거래금액";
			this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel22
			// 
			this.uiLabel22.Location = new System.Drawing.Point(2, 102);
			this.uiLabel22.Name = "uiLabel22";
			this.uiLabel22.Size = new System.Drawing.Size(101, 26);
            this.uiLabel22.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel22.Styles")));
			this.uiLabel22.TabIndex = 211;
			this.uiLabel22.Text = "  판매일자";
			this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel21
			// 
			this.uiLabel21.Location = new System.Drawing.Point(521, 77);
			this.uiLabel21.Name = "uiLabel21";
			this.uiLabel21.Size = new System.Drawing.Size(101, 26);
            this.uiLabel21.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel21.Styles")));
			this.uiLabel21.TabIndex = 210;
			this.uiLabel21.Text = "  내역구분";
			this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel25
			// 
			this.uiLabel25.Location = new System.Drawing.Point(521, 102);
			this.uiLabel25.Name = "uiLabel25";
			this.uiLabel25.Size = new System.Drawing.Size(101, 26);
            this.uiLabel25.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel25.Styles")));
			this.uiLabel25.TabIndex = 212;
			this.uiLabel25.Text = "  품목";
			this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel20
			// 
			this.uiLabel20.Location = new System.Drawing.Point(271, 102);
			this.uiLabel20.Name = "uiLabel20";
			this.uiLabel20.Size = new System.Drawing.Size(101, 26);
            this.uiLabel20.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel20.Styles")));
			this.uiLabel20.TabIndex = 209;
			this.uiLabel20.Text = "  만기일자";
			this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel28
			// 
			this.uiLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel28.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.uiLabel28.Location = new System.Drawing.Point(2, 77);
			this.uiLabel28.Name = "uiLabel28";
			this.uiLabel28.Size = new System.Drawing.Size(778, 26);
            this.uiLabel28.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel28.Styles")));
			this.uiLabel28.TabIndex = 213;
			this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel15
			// 
			this.uiLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel15.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.uiLabel15.Location = new System.Drawing.Point(2, 27);
			this.uiLabel15.Name = "uiLabel15";
			this.uiLabel15.Size = new System.Drawing.Size(778, 26);
            this.uiLabel15.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel15.Styles")));
			this.uiLabel15.TabIndex = 211;
			this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.Controls.Add(this.panelFlexGrid);
			this.panel1.Controls.Add(this.pnApproval);
			this.panel1.Location = new System.Drawing.Point(0, 189);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(782, 309);
			this.panel1.TabIndex = 255;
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
			this.panelFlexGrid.Location = new System.Drawing.Point(0, 0);
			this.panelFlexGrid.Name = "panelFlexGrid";
			this.panelFlexGrid.Size = new System.Drawing.Size(782, 269);
			this.panelFlexGrid.TabIndex = 258;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "25,0,2,0,0,75,Columns:0{AllowSorting:False;DataType:System.Boolean;ImageAlign:Cen" +
				"terCenter;}\t1{AllowEditing:False;}\t23{AllowEditing:False;}\t24{AllowEditing:Fal" +
				"se;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(1, 2);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 6;
			this.c1FlexGridTransList.Rows.MinSize = 22;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(780, 266);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1,2" +
				"12, 229, 242,Both;}\tAlternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;Back" +
				"Color:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:White;}\tFocus" +
				"{BackColor:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\t" +
				"Frozen{BackColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGrandTo" +
				"tal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;Fore" +
				"Color:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{B" +
				"ackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;" +
				"ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtota" +
				"l5{BackColor:ControlDarkDark;ForeColor:White;}\tMyStyles01{Font:굴림, 9pt;ForeColor:Blue" +
				";}\tRed{ForeColor:Red;}\t");
			this.c1FlexGridTransList.TabIndex = 257;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
			this.c1FlexGridTransList.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.c1FlexGridTransList_BeforeEdit);
			// 
			// panelGridBottom
			// 
			this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
			this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelGridBottom.Location = new System.Drawing.Point(1, 268);
			this.panelGridBottom.Name = "panelGridBottom";
			this.panelGridBottom.Size = new System.Drawing.Size(780, 1);
			this.panelGridBottom.TabIndex = 83;
			// 
			// panelGridLeft
			// 
			this.panelGridLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
			this.panelGridLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelGridLeft.Location = new System.Drawing.Point(0, 2);
			this.panelGridLeft.Name = "panelGridLeft";
			this.panelGridLeft.Size = new System.Drawing.Size(1, 267);
			this.panelGridLeft.TabIndex = 82;
			// 
			// panel1GridRight
			// 
			this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
			this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1GridRight.Location = new System.Drawing.Point(781, 2);
			this.panel1GridRight.Name = "panel1GridRight";
			this.panel1GridRight.Size = new System.Drawing.Size(1, 267);
			this.panel1GridRight.TabIndex = 81;
			// 
			// panelGridTop
			// 
			this.panelGridTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
			this.panelGridTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelGridTop.Location = new System.Drawing.Point(0, 0);
			this.panelGridTop.Name = "panelGridTop";
			this.panelGridTop.Size = new System.Drawing.Size(782, 2);
			this.panelGridTop.TabIndex = 79;
			// 
			// pnApproval
			// 
			this.pnApproval.Controls.Add(this.pnApproveLine);
			this.pnApproval.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnApproval.Location = new System.Drawing.Point(0, 269);
			this.pnApproval.Name = "pnApproval";
			this.pnApproval.Size = new System.Drawing.Size(782, 40);
			this.pnApproval.TabIndex = 256;
			// 
			// pnApproveLine
			// 
			this.pnApproveLine.Controls.Add(this.panel8);
			this.pnApproveLine.Controls.Add(this.panel9);
			this.pnApproveLine.Controls.Add(this.panel10);
			this.pnApproveLine.Controls.Add(this.panel11);
			this.pnApproveLine.Controls.Add(this.uiLabel29);
			this.pnApproveLine.Controls.Add(this.cboApproveList);
			this.pnApproveLine.Controls.Add(this.btnApproveLineInq);
			this.pnApproveLine.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnApproveLine.Location = new System.Drawing.Point(0, 10);
			this.pnApproveLine.Name = "pnApproveLine";
			this.pnApproveLine.Size = new System.Drawing.Size(782, 30);
			this.pnApproveLine.TabIndex = 203;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(3, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(776, 3);
			this.panel8.TabIndex = 213;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
			this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel9.Location = new System.Drawing.Point(3, 27);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(776, 3);
			this.panel9.TabIndex = 212;
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
			this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel10.Location = new System.Drawing.Point(779, 0);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(3, 30);
			this.panel10.TabIndex = 211;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
			this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel11.Location = new System.Drawing.Point(0, 0);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(3, 30);
			this.panel11.TabIndex = 210;
			// 
			// uiLabel29
			// 
			this.uiLabel29.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.uiLabel29.Location = new System.Drawing.Point(2, 2);
			this.uiLabel29.Name = "uiLabel29";
			this.uiLabel29.Size = new System.Drawing.Size(116, 26);
            this.uiLabel29.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel29.Styles")));
			this.uiLabel29.TabIndex = 209;
			this.uiLabel29.Text = "  결재선 선택";
			this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboApproveList
			// 
			this.cboApproveList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboApproveList.ItemHeight = 12;
			this.cboApproveList.Location = new System.Drawing.Point(123, 5);
			this.cboApproveList.Name = "cboApproveList";
			this.cboApproveList.Size = new System.Drawing.Size(144, 20);
			this.cboApproveList.TabIndex = 206;
			this.cboApproveList.SelectedIndexChanged += new System.EventHandler(this.cboApproveList_SelectedIndexChanged);
			// 
			// btnApproveLineInq
			// 
			this.btnApproveLineInq.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnApproveLineInq.Image = ((System.Drawing.Image)(resources.GetObject("btnApproveLineInq.Image")));
			this.btnApproveLineInq.Location = new System.Drawing.Point(272, 7);
			this.btnApproveLineInq.Name = "btnApproveLineInq";
			this.btnApproveLineInq.Size = new System.Drawing.Size(62, 16);
			this.btnApproveLineInq.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.btnApproveLineInq.TabIndex = 207;
			this.btnApproveLineInq.TabStop = false;
			this.btnApproveLineInq.Click += new System.EventHandler(this.btnApproveLineInq_Click);
			// 
			// panel19
			// 
			this.panel19.Location = new System.Drawing.Point(0, 0);
			this.panel19.Name = "panel19";
			this.panel19.TabIndex = 0;
			// 
			// uiLabel12
			// 
			this.uiLabel12.Location = new System.Drawing.Point(0, 0);
			this.uiLabel12.Name = "uiLabel12";
			this.uiLabel12.Size = new System.Drawing.Size(100, 23);
			this.uiLabel12.TabIndex = 0;
			// 
			// uiLabel1
			// 
			this.uiLabel1.Location = new System.Drawing.Point(0, 0);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new System.Drawing.Size(100, 23);
			this.uiLabel1.TabIndex = 0;
			// 
			// uiLabel11
			// 
			this.uiLabel11.Location = new System.Drawing.Point(0, 0);
			this.uiLabel11.Name = "uiLabel11";
			this.uiLabel11.Size = new System.Drawing.Size(100, 23);
			this.uiLabel11.TabIndex = 0;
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
			// SalesListRegisterForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(832, 598);
			this.Controls.Add(this.pnClientArea);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "bz160100603";
			this.Text = "판매내역등록";
			this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.pnClientArea.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel15)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panelFlexGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.pnApproval.ResumeLayout(false);
			this.pnApproveLine.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// 화면에 보여질 FormType initialize 한다.
		/// </summary>
		public override void FormInitialize()
		{
			// The base initialisation runs first. The history-type combos and the grid editors are
			// configured after it.
			base.FormInitialize();

            #region 그리드 컨트롤


            #region 콤보 박스 바인딩

            // History types use two-digit codes. Row 00 is a placeholder that CheckControl rejects
            // by its index 0, and AddRows prefixes a zero to incoming codes so that, for example,
            // 1 becomes 01 and matches these values.
            DataTable dtHisType = new DataTable();
            dtHisType.Columns.Add("Value");
            dtHisType.Columns.Add("Text");
            dtHisType.Rows.Add("00", "선택");
            dtHisType.Rows.Add("01", "01.접수");
            dtHisType.Rows.Add("04", "04.접수취소");
            this.cboHisType.DataSource = dtHisType;
            this.cboHisType.DisplayMember = "Text";
            this.cboHisType.ValueMember = "Value";
            // Index 0 selects the 00 placeholder, the same state ResetControls restores.
            this.cboHisType.SelectedIndex = 0;

            // The grid editor uses a copy of the list without the leading "00 선택" row. A grid cell
            // can therefore only hold a real history type, while the top combo starts on the
            // placeholder.
            DataTable dt = dtHisType.Copy();
            dt.Rows.RemoveAt(0);
            // The grid combo has no placeholder, so its first entry is 01.접수, and a cell edited
            // through it cannot be set back to 00.
            this.cboHisTypeGrid.DataSource = dt;
            this.cboHisTypeGrid.DisplayMember = "Text";
            this.cboHisTypeGrid.ValueMember = "Value";
            #endregion

            // Copies every column caption into the column name so that Cols["카드번호"] and similar
            // lookups resolve. This must run before the editors below are attached by name.
            SyncGridColumnCaptionAndName(this.c1FlexGridTransList);

            // The caption is cleared after the sync, so the column keeps the name 선택 for lookups.
            // The snapshot and comparison loops skip empty captions, so the check state is never
            // part of change detection.
            this.c1FlexGridTransList.Cols["선택"].Caption = "";
            // Each hidden control becomes the editor of its column. 거래금액 gets no editor here and
            // is edited with the grid's own cell editing.
            this.c1FlexGridTransList.Cols["카드번호"].Editor = this.nebCardNumGrid;
            this.c1FlexGridTransList.Cols["업체사용번호"].Editor = this.txtCumpUseNumGrid;
            this.c1FlexGridTransList.Cols["업체명"].Editor = this.txtBuyCompNmGrid;
            this.c1FlexGridTransList.Cols["매출번호"].Editor = this.txtSaleNumGrid;
            this.c1FlexGridTransList.Cols["내역구분"].Editor = this.cboHisTypeGrid;
            this.c1FlexGridTransList.Cols["판매일자"].Editor = this.dtpBuyGrid;
            this.c1FlexGridTransList.Cols["만기일자"].Editor = this.dtpExpirationGrid;
            this.c1FlexGridTransList.Cols["품목"].Editor = this.txtItemGrid;


            #endregion
        }

        /// <summary>
        /// Assigns each column's Caption to its Name, fixed columns included. Every Cols["..."]
        /// lookup in this class therefore depends on the captions in the grid layout matching the
        /// Korean strings used in code.
        /// </summary>
        private void SyncGridColumnCaptionAndName(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            foreach (C1.Win.C1FlexGrid.Column c in grid.Cols)
            {
                c.Name = c.Caption;
            }
        }

		/// <summary>
		/// 초기화된 상태로 조회조건등의 Data를 설정한다.
		/// </summary>
		public override void ResetAll()
		{
            // The first approval line is selected again on each reset. The execute button caption
            // changes only when this actually changes the selection, because only then does
            // SelectedIndexChanged fire.
            if (cboApproveList.Items.Count > 0)
            {
                cboApproveList.SelectedIndex = 0;
            }
            // The mode comes from #작업종류, which InitData writes. 수정 and 재등록 reload from the server,
            // 재신청 and 할인신청 clear only the inputs and keep the grid rows, and any other value
            // clears both.
            switch (FxMsgMgr.GetValue("#작업종류").ToString())
            {
                case "수정":
                    btnSearch_Click(null, null);
                    break;

                case "재등록":
                    // btnSearch_Click sets #목록번호 to 0 after loading a re-registration. The source
                    // list number kept in #재등록목록번호 is copied back here so the search queries the
                    // source list again.
                    FxMsgMgr.SetValue("#목록번호", FxMsgMgr.GetValue("#재등록목록번호"));
                    btnSearch_Click(null, null);
                    break;
                case "재신청":
                    ResetControls();
                    break;
                case "할인신청":
                    ResetControls();
                    break;
                default:
                    InitControls();
                    break;
            }
		}

        /// <summary>
        /// Empties the grid down to its fixed rows and then resets the inputs. _arDeleteData and
        /// _dtUpdate keep their current contents.
        /// </summary>
        private void InitControls()
        {
            // Moves focus off an open grid editor before the rows are truncated, so the editor is
            // not left attached to a row that no longer exists.
            if (c1FlexGridTransList.Editor != null && c1FlexGridTransList.Editor.Focused)
            {
                txtListNm.Focus();
            }
            // Drops every data row and keeps only the fixed header rows.
            c1FlexGridTransList.Rows.Count = c1FlexGridTransList.Rows.Fixed;
            ResetControls();
        }

        private void ResetControls()
        {
            // Only 수정 keeps the search button visible and leaves the list name in place. Every
            // branch resets the process date to today 23:59:59.
            switch (FxMsgMgr.GetValue("#작업종류").ToString())
            {
                case "수정":
                    this.btnSearch.Visible = true;
                    this.dtpProcess.Value = this.NowDate;
                    break;
                case "재등록":
                    this.btnSearch.Visible = false;
                    this.txtListNm.Clear();
                    this.dtpProcess.Value = this.NowDate;
                    break;
                case "재신청":
                    this.btnSearch.Visible = false;
                    this.txtListNm.Clear();
                    this.dtpProcess.Value = this.NowDate;
                    break;
                case "할인신청":
                    this.btnSearch.Visible = false;
                    this.txtListNm.Clear();
                    this.dtpProcess.Value = this.NowDate;
                    break;
                default:
                    this.btnSearch.Visible = false;
                    this.txtListNm.Clear();
                    this.dtpProcess.Value = this.NowDate;
                    break;
            }


            // The row inputs are cleared the same way in every mode. The amount gets a single
            // space and the history type returns to its placeholder.
            this.nebCardNum.Clear();
            this.txtCumpUseNum.Clear();
            this.txtBuyCompNm.Clear();
            this.nebBuyAmount.Text = " ";
            this.txtSaleNum.Clear();
            this.cboHisType.SelectedIndex = 0;
            this.dtpBuy.Value = this.NowDate;
            this.dtpExpiration.Value = this.NowDate;
            this.txtItem.Clear();
        }

		/// <summary xml:lang="ko">
		/// 첫 실행시의 초기설정을 지시합니다.
		/// </summary>
		public override void InitData(object initData)
		{

            #region 그리드 컨트롤


            // initData must be a Hashtable. An empty table, which ExecSub passes after a confirmed
            // submission, takes the 신규 branch.
            Hashtable hts = (Hashtable)initData;

            // A missing or "신규" output type starts a new list with list number "0". Later steps
            // treat "0" as a list that has not been saved yet.
            if (!hts.Contains("출력구분") || hts["출력구분"].ToString() == "신규")
            {
                FxMsgMgr.SetValue("#작업종류", "신규");
                InitControls();
                FxMsgMgr.SetValue("#목록번호", "0");
                return;
            }
            // Output types other than 신규 need a 목록번호 entry. A missing key yields null from the
            // Hashtable indexer, and ToString then throws NullReferenceException.
            FxMsgMgr.SetValue("#작업종류", hts["출력구분"].ToString());
            FxMsgMgr.SetValue("#목록번호", hts["목록번호"].ToString());
            if (hts["출력구분"].ToString() == "수정")
            {
                FxMsgMgr.SetValue("#업무타입", hts["업무타입"].ToString());
                // Exec passes 처리일자 in yyyy-MM-dd form after a save. Adding the suffix aligns the
                // parsed value with NowDate so range checks treat the day as a single instant.
                this.dtpProcess.Value = DateTime.Parse(hts["처리일자"].ToString() + " 23:59:59");
                // The search runs InitControls, which in 수정 mode keeps txtListNm, and then queries
                // the list details. The _dtUpdate snapshot is taken inside the search, before the
                // Tag values below are stored.
                btnSearch_Click(null, null);
                // Stores the loaded list name and process date in Tag. The save and execute
                // handlers compare against these to detect unsaved edits.
                txtListNm.Tag = txtListNm.Text;
                // The Tag uses the same yyyy-MM-dd pattern as the picker's CustomFormat, so the
                // save and execute handlers can compare it directly with dtpProcess.Text.
                dtpProcess.Tag = dtpProcess.Value.ToString("yyyy-MM-dd");
            }
            else if (hts["출력구분"].ToString() == "재등록")
            {
                FxMsgMgr.SetValue("#업무타입", hts["업무타입"].ToString());
                // The source list number is stored separately because btnSearch_Click replaces
                // #목록번호 with 0 for re-registration, and ResetAll needs the source number to search
                // again.
                FxMsgMgr.SetValue("#재등록목록번호", hts["목록번호"].ToString());
                btnSearch_Click(null, null);
                txtListNm.Clear();
            }
            else if (hts["출력구분"].ToString() == "재신청")
            {
                InitControls();
                // The DataTable stored under 재신청데이터 is appended to the emptied grid, and every
                // appended row is marked checked and unsaved.
                this.AddRows((DataTable)hts["재신청데이터"]);
            }
            else if (hts["출력구분"].ToString() == "할인신청")
            {
                InitControls();
                this.AddRows((DataTable)hts["할인신청데이터"]);
            }

            #endregion
        }

        /// <summary>
        /// Appends one checked grid row for each DataRow and marks it unsaved with list number and
        /// data sequence 0. Only columns whose names also exist in the grid are copied, and other
        /// incoming columns are ignored.
        /// </summary>
        private void AddRows(DataTable pDt)
        {
            C1.Win.C1FlexGrid.Row row;

            foreach (DataRow dr in pDt.Rows)
            {
                row = c1FlexGridTransList.Rows.Add();
                row["선택"] = true;
                row["번호"] = this.fxBzUnitFunctionProvider.NumberSetting(row.Index);
                row["목록번호"] = "0";
                row["데이터순번"] = "0";

                foreach (DataColumn dc in pDt.Columns)
                {
                    if (c1FlexGridTransList.Cols[dc.ColumnName] != null)
                    {
                        if (dc.ColumnName == "내역구분")
                        {
                            // Incoming data holds the history type without its leading zero.
                            // Prefixing "0" turns "1" into "01" so the value matches the combo
                            // values.
                            row[dc.ColumnName] = "0" + dr[dc.ColumnName].ToString();
                        }
                        else
                        {
                            row[dc.ColumnName] = dr[dc.ColumnName];
                        }
                    }
                }
            }
        }

		/// <summary xml:lang="ko">
		/// 저장 XctlRequest Document에 사용자가 입력한 값을 설정하여 return 한다.
		/// </summary>
		/// <returns xml:lang="ko">null인 경우 저장중단(message는 Exec()에서 표시)</returns>
		protected override object Exec()
		{
			// The checks run in this order: list name, process date range, CheckGrid, at least one
			// checked row, then password confirmation. The first failure stops the save and leaves
			// the grid untouched.
			try
			{
                #region 그리드 컨트롤


                // Trimming rejects a name made only of spaces as well as an empty one.
                if (txtListNm.Text.Trim() == "")
                {
                    FxMainForm.DispMessage("목록명을 입력하세요.");
                    txtListNm.Focus();
                    return null;
                }

                DateTime time = DateTime.Parse(FxMsgMgr.GetValue("##금일") + " 23:59:59");

                // The process date must fall between today and 30 days later, both at 23:59:59.
                // Today itself passes because it equals the lower bound rather than being less
                // than it. Today plus 30 days passes, and today plus 31 days fails.
                if (dtpProcess.Value < time || dtpProcess.Value > time.AddDays(30))
                {
                    FxMainForm.DispMessage("처리일자는 오늘부터 30일이내여야 합니다.");
                    dtpProcess.Focus();
                    return null;
                }


                // CheckGrid loads every checked row into the top controls in turn. After this call
                // the inputs therefore show the values of the last checked row.
                if (!CheckGrid())
                {
                    return null;
                }


                int nCnt = 0;

                for (int iRow = this.c1FlexGridTransList.Rows.Fixed; iRow < this.c1FlexGridTransList.Rows.Count; iRow++)
                {
                    // A null check cell counts as unchecked. The row is skipped and does not count
                    // toward the selected total.
                    object isChecked = this.c1FlexGridTransList.GetData(iRow, "선택");
                    if (isChecked == null)
                    {
                        // Column 0 is the check column, so a null check cell is normalised to
                        // false here, the same way btnDelRow_Click does it.
                        c1FlexGridTransList.SetData(iRow, 0, false);
                        continue;
                    }
                    if ((bool)isChecked == true)
                    {
                        nCnt++;
                    }
                }

                // CheckGrid accepts a grid whose rows are all unchecked, so this count catches
                // that case. For example, three data rows with none checked give nCnt 0 and stop
                // the save.
                if (nCnt == 0)
                {
                    FxMainForm.DispMessage("선택된 데이터가 없습니다.");
                    return null;
                }

                // An empty result from the password confirmation aborts the save.
                if (setConfirmUserPwdForm() == "") return null;

                // #SaveCount is the total row count minus one. With one header row and four data
                // rows it is 4, and unchecked rows are counted too.
                FxMsgMgr.SetValue("#SaveCount", (this.c1FlexGridTransList.Rows.Count - 1).ToString());
                // Pending deletions are sent as an array of string arrays. Their count and a
                // DELETE or UPDATE key are set beside them.
                FxMsgMgr.SetValue("#DELETEDATA", _arDeleteData.ToArray(typeof(string[])));
                FxMsgMgr.SetValue("#DELETCNT", _arDeleteData.Count.ToString());
                if (_arDeleteData.Count > 0)
                {
                    FxMsgMgr.SetValue("#HashKeyDel", "DELETE");
                }
                else
                {
                    FxMsgMgr.SetValue("#HashKeyDel", "UPDATE");
                }
                // The process date is sent as eight digits with no separators, unlike the
                // yyyy-MM-dd form used for display and for the Tag.
                FxMsgMgr.SetValue("#처리일자", dtpProcess.Value.ToString("yyyyMMdd"));

                // Runs the save request described by the named request, response and test
                // definitions. The result code is then read back from #SUCCESS_CODE.
                Exec("XMLHTTP", "Xctl.XDA000_판매목록등록_Req.xml", "Xctl.XDA000_판매목록등록_Res.xml", "Xctl.XDA000_판매목록등록_Test.xml");

                // Any server code other than 90000000 is treated as a failed save. The error
                // reaches the generic error handler below.
                if (!FxMsgMgr.GetValue("#SUCCESS_CODE").ToString().Equals("90000000")) throw new Exception("임시저장 중 오류가 발생했습니다");
                    

                // The success message appears before the reload, so a failure inside InitData
                // below is reported after the user has already been told the save succeeded.
                FxMainForm.DispMessage("저장되었습니다.");
                Hashtable htsData = new Hashtable();
                htsData.Add("출력구분", "수정");
                htsData.Add("목록번호", FxMsgMgr.GetValue("#목록번호").ToString());
                // The date passed to InitData is formatted yyyy-MM-dd, which InitData parses with
                // the 23:59:59 suffix.
                htsData.Add("처리일자", dtpProcess.Value.ToString("yyyy-MM-dd"));
                htsData.Add("업무타입", FxMsgMgr.GetValue("#업무타입").ToString());
                // After a successful save the screen reloads itself in edit mode with the list
                // number returned by the server. The Tag snapshots and _dtUpdate then reflect the
                // saved state.
                InitData(htsData);
                #endregion
            }
			catch(BzPlusException)
			{
			}
			catch(Exception e)
			{
				// Other exceptions, including the failed-save exception thrown above, go to the
				// main form's error display. BzPlusException is caught without any message.
				FxMainForm.ErrorMessage(e);
			}
			// Every path returns null, including a successful save, because the reload has already
			// happened inside the try block.
			return null;
		}

		/// <summary>
		/// 출력전와 컨트롤을 정리한다.
		/// </summary>
		public override void Print()
		{
			try
			{
                #region 그리드 컨트롤


                // With one header row, a count of 1 or less means there are no data rows to print.
                if (this.c1FlexGridTransList.Rows.Count <= 1)
                {
                    FxMainForm.DispMessage("출력할 데이타가 없습니다.");
                    return;
                }
                // #데이터건수 is the number of data rows, calculated as total rows minus fixed rows,
                // whether or not the rows are checked.
                FxMsgMgr.SetValue("#데이터건수", (this.c1FlexGridTransList.Rows.Count - this.c1FlexGridTransList.Rows.Fixed).ToString());
                base.Print();

                #endregion
            }
			catch(BzPlusException)
			{
			}
			catch(Exception e)
			{
				FxMainForm.ErrorMessage(e);
			}
		}

		/// <summary>
		/// Save를 처리하기 전에 컨트롤을 정리한다.
		/// </summary>
		public override void Save()
		{
			try
			{
                #region 그리드 컨트롤


                // Uses the same empty-grid guard and data count as Print before the base save
                // runs.
                if (this.c1FlexGridTransList.Rows.Count <= 1)
                {
                    FxMainForm.DispMessage("저장할 데이타가 없습니다.");
                    return;
                }
                FxMsgMgr.SetValue("#데이터건수", (this.c1FlexGridTransList.Rows.Count - this.c1FlexGridTransList.Rows.Fixed).ToString());
                base.Save();

                #endregion
            }
			catch(BzPlusException)
			{
			}
			catch(Exception e)
			{
				FxMainForm.ErrorMessage(e);
			}
		}

        /// <summary>
        /// Copies the top inputs into one grid row as text. The history type is written as the
        /// combo's display text, and the dates as the pickers' yyyy-MM-dd text. 목록번호 and 데이터순번 are
        /// not changed.
        /// </summary>
        private void SetGridData(int pRow)
        {
            this.c1FlexGridTransList.SetData(pRow, "업체명", this.txtBuyCompNm.Text);
            this.c1FlexGridTransList.SetData(pRow, "카드번호", this.nebCardNum.Text);
            this.c1FlexGridTransList.SetData(pRow, "업체사용번호", this.txtCumpUseNum.Text);
            this.c1FlexGridTransList.SetData(pRow, "거래금액", this.nebBuyAmount.Text);
            this.c1FlexGridTransList.SetData(pRow, "매출번호", this.txtSaleNum.Text);
            this.c1FlexGridTransList.SetData(pRow, "내역구분", this.cboHisType.Text);
            this.c1FlexGridTransList.SetData(pRow, "판매일자", this.dtpBuy.Text);
            this.c1FlexGridTransList.SetData(pRow, "만기일자", this.dtpExpiration.Text);
            this.c1FlexGridTransList.SetData(pRow, "품목", this.txtItem.Text);
        }

        /// <summary>
        /// Loads one grid row into the top inputs, the reverse of SetGridData. The cells read
        /// without a null check are 업체명, 업체사용번호, 매출번호, 내역구분 and 품목, and each must hold a value.
        /// btnAddRow_Click fills each of them with an empty string.
        /// </summary>
        private void SetControl(int pRow)
        {
            this.txtBuyCompNm.Text = this.c1FlexGridTransList.GetData(pRow, "업체명").ToString();
            if (this.c1FlexGridTransList.GetData(pRow, "카드번호") != null)
            {
                this.nebCardNum.Text = this.c1FlexGridTransList.GetData(pRow, "카드번호").ToString();
            }
            else
            {
                this.nebCardNum.Clear();
            }
            this.txtCumpUseNum.Text = this.c1FlexGridTransList.GetData(pRow, "업체사용번호").ToString();
            if (this.c1FlexGridTransList.GetData(pRow, "거래금액") != null)
            {
                this.nebBuyAmount.Text = this.c1FlexGridTransList.GetData(pRow, "거래금액").ToString();
            }
            else
            {
                this.nebBuyAmount.Text = " ";
            }
            this.txtSaleNum.Text = this.c1FlexGridTransList.GetData(pRow, "매출번호").ToString();
            // The combo is matched by display text, so the selection depends on the cell holding
            // the text as it appears in the list, such as 01.접수.
            this.cboHisType.Text = this.c1FlexGridTransList.GetData(pRow, "내역구분").ToString();
            if (this.c1FlexGridTransList.GetData(pRow, "판매일자") != null)
            {
                // Dates get the 23:59:59 suffix so that they equal NowDate on the same day. A null
                // cell falls back to today.
                this.dtpBuy.Value = DateTime.Parse(this.c1FlexGridTransList.GetData(pRow, "판매일자").ToString() + " 23:59:59");
            }
            else
            {
                this.dtpBuy.Value = this.NowDate;
            }
            if (this.c1FlexGridTransList.GetData(pRow, "만기일자") != null)
            {
                this.dtpExpiration.Value = DateTime.Parse(this.c1FlexGridTransList.GetData(pRow, "만기일자").ToString() + " 23:59:59");
            }
            else
            {
                this.dtpExpiration.Value = this.NowDate;
            }

            this.txtItem.Text = this.c1FlexGridTransList.GetData(pRow, "품목").ToString();
        }

        /// <summary>
        /// Validates the top inputs in a fixed order and stops at the first failure: process date,
        /// card number, card existence, amount, sale number, history type, expiration, then sale
        /// date against process date. pRow labels messages with a grid row, or is -1 for typed
        /// input.
        /// </summary>
        private bool CheckControl(int pRow)
        {
            DateTime time = DateTime.Parse(FxMsgMgr.GetValue("##금일") + " 23:59:59");
            // This repeats the process-date range check so that single-row input and edit are held
            // to the same rule as a full save.
            if (dtpProcess.Value < time || dtpProcess.Value > time.AddDays(30))
            {
                FxMainForm.DispMessage("처리일자는 오늘부터 30일이내여야 합니다.");
                dtpProcess.Focus();
                return false;
            }


            if (this.nebCardNum.Text.Trim() == "")
            {
                if (pRow > -1)
                {
                    // The row number in messages is the grid row index. With one header row, the
                    // first data row appears as [1].
                    FxMainForm.DispMessage("[" + pRow.ToString() + "]행 카드번호를 입력하세요.");
                }
                else
                {
                    FxMainForm.DispMessage("카드번호를 입력하세요.");
                }
                // IsGridVaild returns true when it has moved to the grid cell, so the top control
                // gets focus only when it returns false.
                if (!IsGridVaild("카드번호"))
                {
                    nebCardNum.Focus();
                }
                return false;
            }
            else
            {
                // A popup that could not be created stops validation without a message.
                if (bz160100603PopInstance == null)
                {
                    return false;
                }
                // The popup's ChkCardNum decides whether the number exists. A false result stops
                // validation with a not-found message, so an unknown card is reported before a
                // missing amount.
                if (bz160100603PopInstance.ChkCardNum(nebCardNum.Text) == false)
                {
                    if (pRow > -1)
                    {
                        FxMainForm.DispMessage("[" + pRow.ToString() + "]행 존재하지 않는 카드번호입니다.\r\n카드번호를 확인하시기 바랍니다.");
                    }
                    else
                    {
                        FxMainForm.DispMessage("존재하지 않는 카드번호입니다.\r\n카드번호를 확인하시기 바랍니다.");
                    }
                    if (!IsGridVaild("카드번호"))
                    {
                        nebCardNum.Focus();
                    }
                    return false;
                }
            }

            if (this.nebBuyAmount.Text.Trim() == "")
            {
                if (pRow > -1)
                {
                    FxMainForm.DispMessage("[" + pRow.ToString() + "]행 거래금액을 입력하세요.");
                }
                else
                {
                    FxMainForm.DispMessage("거래금액을 입력하세요.");
                }
                if (!IsGridVaild("거래금액"))
                {
                    nebBuyAmount.Focus();
                }
                return false;
            }
            if (this.txtSaleNum.Text.Trim() == "")
            {
                if (pRow > -1)
                {
                    FxMainForm.DispMessage("[" + pRow.ToString() + "]행 매출번호을 입력하세요.");
                }
                else
                {
                    FxMainForm.DispMessage("매출번호을 입력하세요.");
                }
                if (!IsGridVaild("매출번호"))
                {
                    txtSaleNum.Focus();
                }
                return false;
            }

            // Index 0 is the 00 placeholder in the top combo. SetControl selects by text, so a row
            // is accepted here only if its text selects an entry other than the placeholder.
            if (this.cboHisType.SelectedIndex == 0)
            {
                if (pRow > -1)
                {
                    FxMainForm.DispMessage("[" + pRow.ToString() + "]행 내역구분을 선택하세요.");
                }
                else
                {
                    FxMainForm.DispMessage("내역구분을 선택하세요.");
                }
                if (!IsGridVaild("내역구분"))
                {
                    cboHisType.Focus();
                }
                return false;
            }

            
            // The expiration date must be strictly after today. An expiration of today equals
            // NowDate and is rejected.
            if (NowDate >= dtpExpiration.Value)
            {
                if (pRow > -1)
                {
                    FxMainForm.DispMessage("[" + pRow.ToString() + "]행 만기일자는 오늘 이후여야 합니다.");
                }
                else
                {
                    FxMainForm.DispMessage("만기일자는 오늘 이후여야 합니다.");
                }
                if (!IsGridVaild("만기일자"))
                {
                    dtpExpiration.Focus();
                }
                return false;
            }

            // A sale date later than the process date is rejected. Both values carry 23:59:59, so
            // a sale date equal to the process date passes. The grid cursor moves to the 만기일자
            // cell, while the top focus goes to dtpBuy.
            if (dtpBuy.Value > dtpProcess.Value)
            {
                if (pRow > -1)
                {
                    FxMainForm.DispMessage("[" + pRow.ToString() + "]행 만기일자는 판매일자 이후여야합니다.");
                }
                else
                {
                    FxMainForm.DispMessage("만기일자는 판매일자 이후여야합니다.");
                }
                if (!IsGridVaild("만기일자"))
                {
                    dtpBuy.Focus();
                }
                return false;
            }

            return true;
        }

        private bool IsGridVaild(string pCaption)
        {
            if (_idxRow == -1)
            {
                return false;
            }
            // Moves the grid cursor to the failing cell of the current row and sends Enter to open
            // its editor. When the top controls are being validated (_idxRow is -1), it returns
            // false so the caller focuses the top control instead.
            c1FlexGridTransList.Row = _idxRow;
            c1FlexGridTransList.Col = this.c1FlexGridTransList.Cols[pCaption].Index;
            c1FlexGridTransList.Focus();
            // The Enter key is delivered to whichever control has focus when it is processed, so
            // the grid is focused before SendKeys.Send queues it.
            SendKeys.Send("{ENTER}");
            return true;
        }

        /// <summary>
        /// Returns false when there are no data rows or when a checked row fails. Unchecked rows
        /// are not validated, and a grid that has rows but none checked returns true.
        /// </summary>
        private bool CheckGrid()
        {
            // 각 열 체크
            if (this.c1FlexGridTransList.Rows.Count <= this.c1FlexGridTransList.Rows.Fixed)
            {
                FxMainForm.DispMessage("데이터는 1건이상 존재하여야 합니다.");
                return false;
            }

            // Holds the sale numbers already seen among checked rows. Only the keys matter, so
            // every value is null.
            Hashtable hts = new Hashtable();

            for (int iRow = this.c1FlexGridTransList.Rows.Fixed; iRow < this.c1FlexGridTransList.Rows.Count; iRow++)
            {
                object isChecked = this.c1FlexGridTransList.GetData(iRow, "선택");
                if (isChecked != null && (bool)isChecked)
                {
                    // Each checked row is copied into the top input controls and then validated
                    // with CheckControl. Grid rows and hand-entered rows therefore share one rule
                    // set. _idxRow tells CheckControl which grid cell to focus when a check fails.
                    SetControl(iRow);
                    _idxRow = iRow;
                    if (!CheckControl(iRow))
                    {
                        return false;
                    }
                    // Sale numbers must be unique among checked rows only. The key is the raw cell
                    // value, so "123" and "123 " count as different numbers. Unchecked rows are
                    // never compared.
                    if (hts.ContainsKey(this.c1FlexGridTransList.GetData(iRow, "매출번호")))
                    {
                        // For example, if rows 2 and 5 are both checked and have the same 매출번호,
                        // row 2 passes and the check stops at row 5 with a duplicate message.
                        FxMainForm.DispMessage("[" + iRow.ToString() + "]행 매출번호가 중복되었습니다.");
                        return false;
                    }
                    hts.Add(this.c1FlexGridTransList.GetData(iRow, "매출번호"), null);
                }
            }

            return true;
        }

        /// <summary>
        /// Empties the grid and the inputs, then runs the detail query. The code after the query
        /// adjusts whatever rows the query placed in the grid, according to the mode in #작업종류.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                InitControls();
                Exec("XMLHTTP", "Xctl.XDA000_판매목록상세조회_Req.xml", "Xctl.XDA000_판매목록상세조회_Res.xml", "Xctl.XDA000_판매목록상세조회_Test.xml");
                // Re-registration loads an existing list but resets the list number and each row's
                // sequence to "0". The rows are then saved as a new list instead of overwriting
                // the source list.
                if (FxMsgMgr.GetValue("#작업종류").ToString() == "재등록")
                {
                    FxMsgMgr.SetValue("#목록번호", "0");
                    this.txtListNm.Clear();
                    for (int i = this.c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
                    {
                        this.c1FlexGridTransList.SetData(i, "목록번호", "0");
                        this.c1FlexGridTransList.SetData(i, "데이터순번", "0");
                        // Every copied row is checked so that it is included in the next save or
                        // submit.
                        this.c1FlexGridTransList.SetData(i, "선택", true);
                    }
                }
                if (FxMsgMgr.GetValue("#작업종류").ToString() == "수정")
                {
                    // Snapshot of the rows as loaded for editing, keyed by column caption. Columns
                    // with an empty caption, such as the check column, are skipped. Save and
                    // execute compare the grid against this snapshot to decide whether anything
                    // changed.
                    _dtUpdate = new DataTable();
                    // One text column is created for each non-empty caption, in grid column order,
                    // so snapshot columns line up with the captions used in the comparisons.
                    for (int i = 0; i < this.c1FlexGridTransList.Cols.Count; i++)
                    {
                        if (this.c1FlexGridTransList.Cols[i].Caption == "")
                        {
                            continue;
                        }
                        _dtUpdate.Columns.Add(this.c1FlexGridTransList.Cols[i].Caption);
                    }
                    DataRow dr = null;
                    for (int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
                    {
                        dr = _dtUpdate.NewRow();
                        // Loaded rows start checked, so an unchanged list passes the "all rows
                        // checked" test in the execute handler.
                        this.c1FlexGridTransList.SetData(i, "선택", true);
                        for (int c = 0; c < this.c1FlexGridTransList.Cols.Count; c++)
                        {
                            if (this.c1FlexGridTransList.Cols[c].Caption == "")
                            {
                                continue;
                            }
                            dr[this.c1FlexGridTransList.Cols[c].Caption] = this.c1FlexGridTransList.GetData(i, c).ToString();
                        }
                        _dtUpdate.Rows.Add(dr);
                    }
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

        private void btnApproveLineInq_Click(object sender, EventArgs e)
        {
            try
            {
                // Field 0 of the selected approval line is passed to the list display. ExecSub
                // sends the same field as 결재선아이디.
                if (cboApproveList.SelectedIndex > -1)
                {
                    ShowApproveLineList(GetApproveLine(cboApproveList.Text, 0));
                }
                else
                {
                    FxMainForm.DispMessage("결재선을 선택해 주십시요");
                }
            }
            catch (Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save marks its request with 01 in #SUBMIT구분, while ExecSub puts 17 or 02 into its
            // own hashtable instead.
            FxMsgMgr.SetValue("#SUBMIT구분", "01");
            // The business type depends on the process date. "52071" is used when the process date
            // is today, and "52072" when it is a later, reserved date.
            if (this.dtpProcess.Text == FxMsgMgr.GetValue("##금일").ToString())
            {
                FxMsgMgr.SetValue("#업무타입", "52071");
            }
            else
            {
                FxMsgMgr.SetValue("#업무타입", "52072");
            }

            // Change detection applies only in 수정 mode. New, re-registered and re-applied lists go
            // straight to Exec.
            if (FxMsgMgr.GetValue("#작업종류").ToString() == "수정")
            {
                int nCnt = 0;
                // Checked rows are counted because the comparison below runs only when every row
                // is checked, so an unchecked row is treated as a change.
                for (int iRow = this.c1FlexGridTransList.Rows.Fixed; iRow < this.c1FlexGridTransList.Rows.Count; iRow++)
                {
                    object isChecked = this.c1FlexGridTransList.GetData(iRow, "선택");
                    if (isChecked != null && (bool)isChecked)
                    {
                        nCnt++;
                    }
                }
                bool isChange = false;
                // Rows are compared cell by cell only when the name, date, row count and checked
                // count all match the snapshot. If any of these differs, the list counts as
                // changed and the save proceeds.
                if (txtListNm.Tag.ToString() == txtListNm.Text && dtpProcess.Tag.ToString() == dtpProcess.Text &&
                    _dtUpdate != null && _dtUpdate.Rows.Count == this.c1FlexGridTransList.Rows.Count - this.c1FlexGridTransList.Rows.Fixed && nCnt == _dtUpdate.Rows.Count)
                {
                    for (int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
                    {
                        // Rows are matched to the snapshot by 데이터순번. New rows have sequence "0",
                        // and the number of matching snapshot rows depends on how many rows share
                        // that value.
                        foreach (DataRow dr in _dtUpdate.Select(string.Format("데이터순번 = '{0}'", this.c1FlexGridTransList.GetData(i, "데이터순번").ToString())))
                        {
                            for (int c = 0; c < this.c1FlexGridTransList.Cols.Count; c++)
                            {
                                if (this.c1FlexGridTransList.Cols[c].Caption == "")
                                {
                                    continue;
                                }
                                // The first cell whose text differs from the snapshot marks the
                                // list as changed and ends all three loops.
                                if (dr[this.c1FlexGridTransList.Cols[c].Caption].ToString() != this.c1FlexGridTransList.GetData(i, c).ToString())
                                {
                                    isChange = true;
                                    break;
                                }
                            }
                            if (isChange)
                            {
                                break; ;
                            }
                        }
                        if (isChange)
                        {
                            break;
                        }
                    }
                    if (isChange == false)
                    {
                        // When every row matches, the save is refused with a no-change message and
                        // Exec is not called.
                        FxMainForm.DispMessage("수정된 데이타가 없습니다.");
                        return;
                    }
                }
            }
            // Exec repeats every validation, asks for the password and performs the server save.
            Exec();
        }

        private void btnApprove_Click(object sender, EventArgs e)
        {
            // This sets the same today-versus-reserved business type as the save handler does.
            if (this.dtpProcess.Text == FxMsgMgr.GetValue("##금일").ToString())
            {
                FxMsgMgr.SetValue("#업무타입", "52071");
            }
            else
            {
                FxMsgMgr.SetValue("#업무타입", "52072");
            }
            // In 수정 mode the list must match the snapshot exactly before it can be executed. New
            // lists skip these checks.
            if (FxMsgMgr.GetValue("#작업종류").ToString() == "수정")
            {
                // Execution requires the list to match what was last saved. Any difference in
                // name, date or row count forces the user to save first.
                if (txtListNm.Tag.ToString() != txtListNm.Text || dtpProcess.Tag.ToString() != dtpProcess.Text ||
                    _dtUpdate == null || _dtUpdate.Rows.Count != this.c1FlexGridTransList.Rows.Count - this.c1FlexGridTransList.Rows.Fixed)
                {
                    FxMainForm.DispMessage("변경된 내역이 있습니다.\r\n저장 후 " + btnApprove.Text + " 하십시오.");
                    return;
                }

                for (int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
                {
                    object isChecked = this.c1FlexGridTransList.GetData(i, "선택");
                    // An unchecked row also counts as an unsaved change, because the saved list is
                    // executed as a whole.
                    if (isChecked == null || (bool)isChecked== false)
                    {
                        FxMainForm.DispMessage("변경된 내역이 있습니다.\r\n저장 후 " + btnApprove.Text + " 하십시오.");
                        return;
                    }
                    // Each row is matched to its snapshot rows by 데이터순번 and compared column by
                    // column as text, and any difference forces a save first.
                    foreach (DataRow dr in _dtUpdate.Select(string.Format("데이터순번 = '{0}'", this.c1FlexGridTransList.GetData(i, "데이터순번").ToString())))
                    {
                        for (int c = 0; c < this.c1FlexGridTransList.Cols.Count; c++)
                        {
                            if (this.c1FlexGridTransList.Cols[c].Caption == "")
                            {
                                continue;
                            }
                            if (dr[this.c1FlexGridTransList.Cols[c].Caption].ToString() != this.c1FlexGridTransList.GetData(i, c).ToString())
                            {
                                FxMainForm.DispMessage("변경된 내역이 있습니다.\r\n저장 후 " + btnApprove.Text + " 하십시오.");
                                return;
                            }
                        }
                    }
                }
            }
            // Outside 수정 mode, this count is the only selection check that runs before ExecSub.
            int nCnt = 0;
            for (int iRow = this.c1FlexGridTransList.Rows.Fixed; iRow < this.c1FlexGridTransList.Rows.Count; iRow++)
            {
                object isChecked = this.c1FlexGridTransList.GetData(iRow, "선택");
                if (isChecked != null && (bool)isChecked)
                {
                    nCnt++;
                }
            }
            if (nCnt == 0)
            {
                FxMainForm.DispMessage("선택된 데이타가 없습니다.");
                return;
            }

            // The caption was set by cboApproveList_SelectedIndexChanged. 결재상신 opens the sub form
            // in Submit view, and any other caption opens it in Exec view.
            if (btnApprove.Text == "결재상신")
            {
                ExecSub("내역확인", "Submit");
            }
            else
            {
                ExecSub("내역확인", "Exec");
            }
        }
        /// <summary>
        /// Validates the list, checks with the server that the business can be registered, then
        /// builds the hashtable the confirmation sub form needs and shows it modally. isDeleteSent
        /// records whether the sub form submitted or saved the pending deletions.
        /// </summary>
        private void ExecSub(string subTitle, string viewStatus)
        {
            bool isDeleteSent = false;
            try
            {
                #region 그리드 컨트롤

                // These checks repeat Exec's list-name, date-range and CheckGrid steps. No
                // password step runs here.
                if (txtListNm.Text.Trim() == "")
                {
                    FxMainForm.DispMessage("목록명을 입력하세요.");
                    txtListNm.Focus();
                    return;
                }

                DateTime time = DateTime.Parse(FxMsgMgr.GetValue("##금일") + " 23:59:59");

                if (dtpProcess.Value < time || dtpProcess.Value > time.AddDays(30))
                {
                    FxMainForm.DispMessage("처리일자는 오늘부터 30일이내여야 합니다.");
                    dtpProcess.Focus();
                    return;
                }

                if (!CheckGrid())
                {
                    return;
                }
                // This checks on the server that the business can be registered before the
                // confirmation dialog opens.
                Exec("trans.jsp", 
                    "Xctl.200006_업무등록가능체크_Req.xml", "Xctl.200006_업무등록가능체크_Res.xml", "Xctl.200006_업무등록가능체크_Test.xml");
                
                // An empty serial number and the status Direct are passed to the sub form
                // unchanged.
                string Serial_No = "";
                string Curr_Status = "Direct";
                Hashtable ht = new Hashtable();
                ht.Add("SubTitle", subTitle);
                ht.Add("SerialNo", Serial_No);
                ht.Add("CurrStatus", Curr_Status);
                ht.Add("ViewStatus", viewStatus);

                // The value stored under ^c1FlexGridTransList is passed as ConfirmData without
                // conversion.
                object Select = FxMsgMgr.GetValue("^c1FlexGridTransList");
                ht.Add("ConfirmData", Select);
                ht.Add("목록이름", txtListNm.Text);
                ht.Add("처리일자", dtpProcess.Value.ToString("yyyy-MM-dd"));
                int nCnt = 0;
                decimal decSum = 0;
                for (int iRow = this.c1FlexGridTransList.Rows.Fixed; iRow < this.c1FlexGridTransList.Rows.Count; iRow++)
                {
                    // This cast assumes every check cell holds a bool. CheckGrid has already
                    // validated the checked rows, and their amounts are converted to decimal
                    // for the total.
                    if ((bool)this.c1FlexGridTransList.GetData(iRow, "선택") == false)
                    {
                        continue;
                    }
                    // For example, two checked rows with amounts 1000 and 2500 give 총건수 2 and 총금액
                    // 3500.
                    decSum += Convert.ToDecimal(this.c1FlexGridTransList.GetData(iRow, "거래금액"));
                    nCnt++;

                }
                ht.Add("총건수", nCnt.ToString());
                ht.Add("총금액", decSum.ToString());
                // The business type comes from #업무타입, which btnApprove_Click sets just before this
                // method runs.
                ht.Add("업무타입", FxMsgMgr.GetValue("#업무타입"));
                ht.Add("목록번호", FxMsgMgr.GetValue("#목록번호"));
                ht.Add("등록구분", "1");
                // "17" marks direct execution and "02" marks submission for approval. The value
                // follows the button caption chosen by the approval line.
                if (viewStatus.Equals("Exec"))
                {
                    ht.Add("SUBMIT구분", "17");
                }
                else
                {
                    ht.Add("SUBMIT구분", "02");
                }
                // Uses the same row count and deletion keys as Exec, placed in the hashtable here
                // instead of in FxMsgMgr.
                ht.Add("SaveCount", (this.c1FlexGridTransList.Rows.Count - 1).ToString());
                ht.Add("DELETEDATA", _arDeleteData.ToArray(typeof(string[])));
                ht.Add("DELETCNT", _arDeleteData.Count.ToString());
                if (_arDeleteData.Count > 0)
                {
                    ht.Add("HashKeyDel", "DELETE");
                }
                else
                {
                    ht.Add("HashKeyDel", "UPDATE");
                }
                // A missing, empty or "0" list number means the list has never been saved, so the
                // sub form treats it as new.
                if (FxMsgMgr.GetValue("#목록번호") == null || FxMsgMgr.GetValue("#목록번호").ToString().Length <= 0 
                    || FxMsgMgr.GetValue("#목록번호").ToString() == "0")
                {
                    ht.Add("작업종류", "신규");
                }
                else 
                {
                    ht.Add("작업종류", "수정");
                }
                // When the approval panel is hidden, an empty approval-line id is sent.
                if (pnApproveLine.Visible)
                {
                    ht.Add("결재선아이디", GetApproveLine(cboApproveList.Text, 0));
                }
                else
                {
                    ht.Add("결재선아이디", "");
                }
                string FormName = "160100603";
                // The sub form name is built as bz, then 160100603, then Sub.
                string SubFormName = "bz" + FormName + "Sub";

                bz160100603Sub bz160100603SubForm = (bz160100603Sub)this.FxMainForm.CreateUnitFormFamilly(SubFormName, FormName, ht, false);
                // The hashtable reaches the sub form twice, at creation and through
                // ProcConfirmSetDirect, and both happen before the dialog opens.
                bz160100603SubForm.ProcConfirmSetDirect(ht);
                if (bz160100603SubForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    isDeleteSent = true;
                    // After a confirmed submission this screen resets to a new list and opens
                    // screen 160100602 with a reload flag.
                    InitData(new Hashtable());

                    Hashtable htCompleteInfo = new Hashtable();
                    htCompleteInfo.Add("RELOAD", "OK");
                    // The completion screen is created with a reload flag and shown without
                    // blocking this form.
                    Form frm = (Form)this.FxMainForm.CreateUnitForm("160100602", htCompleteInfo, true);
                    frm.Show();
                }
                else
                {
                    // The dialog can save a draft even when it is not confirmed. If it returns a
                    // list number, the draft is reloaded so the screen shows the saved state.
                    if (bz160100603SubForm.MokrokNum.Length > 0)
                    {
                        isDeleteSent = true;
                        try
                        {
                            // #작업종류 is not changed here, so btnSearch_Click rebuilds _dtUpdate
                            // only if the screen was already in 수정 mode.
                            FxMsgMgr.SetValue("#목록번호", bz160100603SubForm.MokrokNum);
                            btnSearch_Click(null, null);
                        }
                        catch (Exception)
                        {
                            FxMainForm.DispMessage("임시저장된 목록을 가져올수 없습니다. 판매목록조회에서 재등록하십시요");
                            // After the base reset the method returns, and the finally block still
                            // clears the pending deletions because isDeleteSent is already true.
                            base.ResetAll();
                            return;
                        }
                    }
                }

                #endregion
            }
            catch (BzPlusException)
            {
            }
            catch (Exception e)
            {
                FxMainForm.ErrorMessage(e);
            }
            finally
            {
                // Pending deletions are cleared once the sub form has submitted or saved them.
                // Otherwise they are kept for a later save or submit.
                if (isDeleteSent)
                {
                    _arDeleteData.Clear();
                }
            }
        }

        /// <summary>
        /// Asks for an import type, then a file, then shows a preview dialog that produces an array
        /// of rows, which FillGridWithArray writes into the grid. Redraw stays off for the whole
        /// import and is restored in the finally block.
        /// </summary>
        private void btnFileConvert_Click(object sender, EventArgs e)
        {
            #region [-선별집계 파일 변환 팝업 오픈-]

            BzPlusSelect select = (BzPlusSelect)this.FxMainForm.CreateUnitFormFamilly("BzPlusSelect", "160100603", null, false);
            // Cancelling the type choice returns before Redraw is touched or any row changes.
            if (select.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            select.FxMainForm = this.FxMainForm;
            #endregion
            #region 그리드 컨트롤
            try
            {
                c1FlexGridTransList.Redraw = false;

                // Importing into an unsaved list that already has rows replaces them all, so the
                // user is asked to confirm first.
                if (FxMsgMgr.GetValue("#목록번호").ToString().Length <= 0 
                    && this.c1FlexGridTransList.Rows.Count > this.c1FlexGridTransList.Rows.Fixed)
                {
                    if (MessageBox.Show("판매내역 데이터가 존재합니다. 현재입력된 내역이 전부 지워집니다. 계속하시겠습니까?   "
                        , "샘플금융", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }

                Hashtable hstemp = new Hashtable();
                string Tap = "";
                // The type chosen in the selection dialog sets the filter passed to
                // GetOpenFileName. Any other type leaves the filter as an empty string.
                if (select.type.Equals("엑셀"))
                {
                    hstemp.Add("상태", "* 현재 선택하신 업무는 엑셀 변환입니다.");
                    hstemp.Add("탭설정", "0");
                    hstemp.Add("유형", "Excel");
                    Tap = "Excel|All";
                }
                else if (select.type.Equals("텍스트"))
                {
                    hstemp.Add("상태", "* 현재 선택하신 업무는 텍스트 변환입니다.");
                    hstemp.Add("탭설정", "0");
                    hstemp.Add("유형", "Text");
                    Tap = "Text|All";
                }
                // An empty path means the file dialog was cancelled, and nothing is imported.
                string Dialog_Path = BzPlusExcelTextDialog.GetOpenFileName(Tap, this);

                // Two caption lists go to the preview dialog: nine captions matching the grid's
                // data columns, and a set of seven in a different order.
                string CaptionTypeA = "업체명|카드번호|업체사용번호|거래금액|매출번호|내역구분|판매일자|만기일자|품목";
                string CaptionTypeC = "카드번호|업체사용번호|매출번호|거래금액|판매일자|내역구분|만기일자";

                if (Dialog_Path != String.Empty)
                {
                    BzPlusExcelTextDialog FxDialog = new BzPlusExcelTextDialog();
                    FxDialog.initData(Dialog_Path, CaptionTypeA, CaptionTypeC);
                    if (FxDialog.ShowDialog() == DialogResult.OK)
                    {
                        // ResultArray is cast to a jagged array whose first row holds the header
                        // texts.
                        FillGridWithArray((object[][])FxDialog.ResultArray);
                    }
                }
#endregion
            }
            catch (BzPlusException)
            {
            }
            catch (Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
            finally
            {
                #region 그리드 컨트롤
                c1FlexGridTransList.Redraw = true;
                #endregion
            }
        }

        private void FillGridWithArray(object[][] obj)
        {

            #region 그리드 컨트롤
            // Row 0 of the imported array is the header. Each header text is matched to a grid
            // column caption, so imported columns can arrive in any order. Header cells with no
            // matching caption are dropped.
            int[] captionindex = GetCaptionIndexes(obj[0]);

            // A single buffer the width of the grid is reused for every imported row and reset
            // before each row.
            object[] objects = new object[this.c1FlexGridTransList.Cols.Count];

            // When #목록번호 is empty, the rows are removed here without a second prompt, because
            // btnFileConvert_Click has already asked.
            if (FxMsgMgr.GetValue("#목록번호").ToString().Length <= 0)
            {
                if (objects.Length > 0)
                {
                    this.c1FlexGridTransList.Rows.Count = this.c1FlexGridTransList.Rows.Fixed;
                }
            }
            else
            {
                // With an existing list the user chooses whether to append. Yes keeps the current
                // rows, and No clears them first.
                if (MessageBox.Show("기존내역에 추가하시려면(Yes), 신규로하시려면(No)을 선택해 주십시요."
                        , "샘플금융", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    this.c1FlexGridTransList.Rows.Count = this.c1FlexGridTransList.Rows.Fixed;
                }
            }

            // Data starts at index 1, after the header row. Each row is blanked first so that
            // values from the previous row do not carry over into columns the file lacks.
            for (int i = 1; i < obj.Length; i++)
            {
                ResetArray(objects);

                for (int j = 0; j < captionindex.Length; j++)
                {
                    // A -1 index marks a header cell with no matching grid column, and its values
                    // are skipped on every row.
                    if (captionindex[j] < 0)
                    {
                        continue;
                    }
                    // Removes "%" and "^" from every imported value. For example, "12%34^" becomes
                    // "1234".
                    objects[captionindex[j]] = CvtSpecialKey(obj[i][j].ToString(), "%|^");
                }
                // AddItem appends the buffer as a new row in column order. The check and number
                // columns are set afterwards, so any imported values in those columns are
                // overwritten.
                this.c1FlexGridTransList.AddItem(objects);
                int nRow = this.c1FlexGridTransList.Rows.Count - 1;
                this.c1FlexGridTransList.SetData(nRow, "선택", true);
                this.c1FlexGridTransList.SetData(nRow, "번호", this.fxBzUnitFunctionProvider.NumberSetting(nRow));
            }

            #endregion
        }

        public string CvtSpecialKey(string orignal, string specialkey)
        {
            // A blank or whitespace-only value becomes an empty string, and no characters are
            // stripped from it.
            if (orignal.Trim().Length == 0) return "";
            // Each key is a literal substring rather than a single character, so a key list of
            // ab|c removes every ab and every c.
            string[] key = specialkey.Split('|');
            foreach (string c in key)
            {
                if (orignal.IndexOf(c) != -1)
                {
                    orignal = orignal.Replace(c, "");
                }
            }
            return orignal;
        }

        /// <summary>
        /// Fills the buffer with empty strings rather than null, so columns missing from the file
        /// arrive as empty text.
        /// </summary>
        private void ResetArray(object[] items)
        {
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = "";
            }
        }

        /// <summary>
        /// Returns one grid column index for each header cell, in header order, or -1 when no
        /// caption matches, and the first matching column wins. For example, headers 카드번호 and 비고
        /// give the index of the 카드번호 column and then -1.
        /// </summary>
        private int[] GetCaptionIndexes(object[] obj)
        {
            ArrayList arraylist = new ArrayList();
            for (int i = 0; i < obj.Length; i++)
            {
                int found = -1;
                for (int j = 0; j < c1FlexGridTransList.Cols.Count; j++)
                {
                    if (obj[i].ToString() == this.c1FlexGridTransList.Cols[j].Caption)
                    {
                        found = j;
                        break;
                    }
                }
                arraylist.Add(found);
            }

            return (int[])arraylist.ToArray(typeof(int));
        }

        private void pbxCustomerSearch_Click(object sender, EventArgs e)
        {
            // Each access to bz160100603PopInstance runs the creation check again. A popup that
            // cannot be created ends the search without a message.
            if (bz160100603PopInstance == null)
            {
                return;
            }
            if (bz160100603PopInstance.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The popup returns the card number with hyphens, and they are stripped to fit the
                // numeric card field. For example, "1234-5678" becomes "12345678".
                nebCardNum.Text = bz160100603PopInstance._CompanyStruct.카드번호.Replace("-", "");
                // Only the card number, the company-use number and the company name are filled.
                // The other inputs keep their values.
                txtCumpUseNum.Text = bz160100603PopInstance._CompanyStruct.업체사용번호;
                txtBuyCompNm.Text = bz160100603PopInstance._CompanyStruct.업체명;
            }
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // The old row count is the index that the added row receives.
            int nNew = c1FlexGridTransList.Rows.Count;
            c1FlexGridTransList.Rows.Add();
            c1FlexGridTransList.SetData(nNew, "선택", true);
            c1FlexGridTransList.SetData(nNew, "번호", this.fxBzUnitFunctionProvider.NumberSetting(nNew));
            c1FlexGridTransList.SetData(nNew, "업체명", "");
            c1FlexGridTransList.SetData(nNew, "카드번호", "");
            c1FlexGridTransList.SetData(nNew, "업체사용번호", "");
            c1FlexGridTransList.SetData(nNew, "거래금액", "");
            c1FlexGridTransList.SetData(nNew, "매출번호", "");
            c1FlexGridTransList.SetData(nNew, "내역구분", "");
            // 내역구분 starts empty, and both dates start from the current text of the top pickers.
            c1FlexGridTransList.SetData(nNew, "판매일자", this.dtpBuy.Text);
            c1FlexGridTransList.SetData(nNew, "만기일자", this.dtpExpiration.Text);
            c1FlexGridTransList.SetData(nNew, "품목", "");
            // List number and data sequence 0 mark the row as unsaved, so deleting it later queues
            // nothing for the server.
            c1FlexGridTransList.SetData(nNew, "목록번호", "0");
            c1FlexGridTransList.SetData(nNew, "데이터순번", "0");
            c1FlexGridTransList.Row = c1FlexGridTransList.Rows.Count - 1;
        }

        private void btnDelRow_Click(object sender, EventArgs e)
        {
            int nCnt = 0;
            // Rows are scanned from the bottom up so that removing a row does not shift rows not
            // yet visited. The loop stops above row 0, which is the header.
            for (int iRow = c1FlexGridTransList.Rows.Count - 1; iRow > 0; iRow--)
            {
                object isChecked = this.c1FlexGridTransList.GetData(iRow, "선택");
                if (isChecked == null)
                {
                    c1FlexGridTransList.SetData(iRow, 0, false);
                    continue;
                }
                if ((bool)isChecked == true)
                {
                    // The cast requires the cell to hold a string or null.
                    string strNum = (string)this.c1FlexGridTransList.GetData(iRow, "목록번호");
                    // Only rows that already belong to a saved list, with a list number other than
                    // "0", are recorded for server-side deletion. New rows are simply dropped. The
                    // first element is a running index within the deletion list.
                    if (strNum != "0")
                    {
                        // For example, two saved rows deleted in one pass get running indexes 0
                        // and 1. A later pass continues from 2 until ExecSub clears the queue.
                        _arDeleteData.Add(new string[] { _arDeleteData.Count.ToString(), strNum, (string)this.c1FlexGridTransList.GetData(iRow, "데이터순번") });
                    }
                    nCnt++;
                    c1FlexGridTransList.Rows.Remove(iRow);
                }
            }

            // When no row is checked, nothing is removed and only a message is shown.
            if (nCnt == 0)
            {
                FxMainForm.DispMessage("행삭제 데이터를 선택해 주십시오.");
                return;
            }
            //// 재인식 처리 Start
            for (int iRow = this.c1FlexGridTransList.Rows.Fixed; iRow < this.c1FlexGridTransList.Rows.Count; iRow++)
            {
                // Renumbers the remaining rows so the 번호 column stays consecutive after deletions.
                this.c1FlexGridTransList.SetData(iRow, "번호", this.fxBzUnitFunctionProvider.NumberSetting(iRow));
            }
            //// 재인식 처리 End
        }

        private void btnListInput_Click(object sender, EventArgs e)
        {
            // Setting _idxRow to -1 makes validation failures focus the top controls instead of a
            // grid cell.
            _idxRow = -1;
            if (!CheckControl(-1))
            {
                return;
            }
            int nNew = c1FlexGridTransList.Rows.Count;
            c1FlexGridTransList.Rows.Add();
            c1FlexGridTransList.SetData(nNew, "선택", true);
            c1FlexGridTransList.SetData(nNew, "번호", this.fxBzUnitFunctionProvider.NumberSetting(nNew));
            c1FlexGridTransList.SetData(nNew, "목록번호", "0");
            c1FlexGridTransList.SetData(nNew, "데이터순번", "0");
            // The row identity columns are set first. SetGridData then copies the validated inputs
            // into the row.
            this.SetGridData(nNew);
            c1FlexGridTransList.Row = c1FlexGridTransList.Rows.Count - 1;
        }

        private void btnListEdit_Click(object sender, EventArgs e)
        {
            if (this.c1FlexGridTransList.Rows.Count <= this.c1FlexGridTransList.Rows.Fixed)
            {
                FxMainForm.DispMessage("수정할 데이터가 없습니다.");
                return;
            }
            // Editing writes the top controls back into the current row, which must be checked.
            if ((bool)this.c1FlexGridTransList.GetData(this.c1FlexGridTransList.Row, "선택") == false)
            {
                FxMainForm.DispMessage("행이 선택되고 체크상태여야 합니다.");
                return;
            }
            _idxRow = -1;
            if (!CheckControl(-1))
            {
                return;
            }
            // List number and data sequence are not touched, so the edited row keeps its identity
            // for the snapshot comparison in 수정 mode.
            SetGridData(this.c1FlexGridTransList.Row);
        }

        private void c1FlexGridTransList_Click(object sender, EventArgs e)
        {
            // MouseRow and MouseCol give the clicked cell, while Row is the grid's current row
            // used below.
            int rowsel = c1FlexGridTransList.MouseRow;
            int firstsel = c1FlexGridTransList.MouseCol;
            // A click on the top-left header cell is passed to the base toggle for all check
            // boxes. It does not load a row into the controls.
            if (rowsel == 0 && firstsel == 0)
            {
                base.CheckGrid(c1FlexGridTransList, rowsel, firstsel);
                return;
            }
            if (this.c1FlexGridTransList.Rows.Count <= this.c1FlexGridTransList.Rows.Fixed)
            {
                return;
            }

            // A click on a data row loads the current row into the top inputs, replacing whatever
            // was typed there.
            this.SetControl(this.c1FlexGridTransList.Row);

        }

        private void c1FlexGridTransList_BeforeEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            // Cells other than the check column can be edited only on checked rows.
            if (e.Col == this.c1FlexGridTransList.Cols["선택"].Index)
            {
                return;
            }
            object isChecked = this.c1FlexGridTransList.GetData(e.Row, "선택");
            if (isChecked == null || (bool)isChecked == false)
            {
                // Cancelling keeps the editor from opening on a row whose check cell is false or
                // null.
                e.Cancel = true;
            }
        }

        private void cboApproveList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Flag "1" from the approval line means direct execution, and "0" means submission for
            // approval. Any other value leaves the caption unchanged.
            string isSubmit = GetApproveLine(cboApproveList.Text, 1);
            if (isSubmit.Equals("1"))
            {
                btnApprove.Text = "실행";
            }
            else if (isSubmit.Equals("0"))
            {
                btnApprove.Text = "결재상신";
            }
        }
	}
}
