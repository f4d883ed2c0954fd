/*
 * Shows a modal pop-up that loads purchasing companies from the server, lists them in a grid,
 * filters them by name and returns the row the user picks. InitData fills _dtCompany from the
 * server reply and binds its DefaultView to the grid. SetGridButton then puts the select image in
 * each row, and SetGrid sets column widths and renumbers the rows. A search narrows that same view
 * and repeats the two grid steps. MouseMove turns the cursor into a hand over an image cell, and
 * only then does a click copy the row into _companyStruct and close the dialog with OK. Until
 * InitData succeeds, _dtCompany stays null, and the search and the VisibleChanged handler do
 * nothing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RALDATEC.BzPlus.Comm;
using Finance.Component.Forms;

namespace RALDATEC.BzPlus.Unit
{
	public partial class bz160100603Pop : RALDATEC.BzPlus.Comm.BzPlusUnitForm {
		/// <summary>
		/// A new instance is created on each selection, so it holds only the row that closed the
		/// dialog.
		/// </summary>
		private CompanyStruct _companyStruct;
		/// <summary>
		/// 가맹점(업체)조회 팝업화면 리턴정보
		/// </summary>
		public CompanyStruct _CompanyStruct
		{
			get { return _companyStruct; }
		}

		/// <summary>
		/// Its DefaultView is the grid's data source, so a filter set on it changes what the grid
		/// shows without copying rows.
		/// </summary>
		private System.Data.DataTable _dtCompany = null;
		/// <summary>
		/// 파라미터 조회 성공
		/// </summary>
		public bool _isSuccess = false;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.PictureBox pictureBox6;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Panel panel1;
		private Finance.Control.Input.BtXPButton btnSearch;
		private System.Windows.Forms.TextBox txtCompanyNm;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel9;
		/// <summary>
		/// Hidden on the form, so it only serves as the source of the image that SetGridButton
		/// copies into the grid.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBoxSelect;
		private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
		private System.Windows.Forms.Panel panelFlexGrid;
		private System.Windows.Forms.Panel panelGridBottom;
		private System.Windows.Forms.Panel panelGridLeft;
		private System.Windows.Forms.Panel panel1GridRight;
		private System.Windows.Forms.Panel panelGridTop;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label lblMsg;
		private System.Windows.Forms.Panel panel17;

		public bz160100603Pop() {
			// Windows 디자이너 필수 호출입니다.
			InitializeComponent();

			// 업무명, 버전, Interface XML 파일, 업무 ID.
			this.FxCode = "";
			this.FxName = "구매업체조회";
			this.FxComment = "구매업체조회";
			this.FxVersion = "1.0.0.0";
			this.FxXctlInitName = "Xctl.InitPop.xml";
			this.FxXctlResName  = "9";

			// Skin을 설정
			if (this.DesignMode == false) {
				// The skin is applied only at run time, not while the form is open in the
				// designer.
				Hashtable s = new Hashtable();
				s.Add("buttons", "Close");	// 버튼 모양을 세팅한다.
				this.SetSkin(s);	// Skin을 설정
			}
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz160100603Pop));
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel15 = new System.Windows.Forms.Panel();
			this.panel16 = new System.Windows.Forms.Panel();
			this.panel17 = new System.Windows.Forms.Panel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel5 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.btnSearch = new Finance.Control.Input.BtXPButton();
			this.txtCompanyNm = new System.Windows.Forms.TextBox();
			this.uiLabel9 = new DataDynamics.SharpUI.Input.UiLabel();
			this.pictureBoxSelect = new System.Windows.Forms.PictureBox();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panelFlexGrid = new System.Windows.Forms.Panel();
			this.lblMsg = new System.Windows.Forms.Label();
			this.panelGridBottom = new System.Windows.Forms.Panel();
			this.panelGridLeft = new System.Windows.Forms.Panel();
			this.panel1GridRight = new System.Windows.Forms.Panel();
			this.panelGridTop = new System.Windows.Forms.Panel();
			this.pnClientAreaBk.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.panelFlexGrid.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Size = new System.Drawing.Size(315, 29);
			this.lblUnitFormCommonTitle.Text = "구매업체조회";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Controls.Add(this.pictureBoxSelect);
			this.pnClientAreaBk.Controls.Add(this.panel1);
			this.pnClientAreaBk.Controls.Add(this.panelFlexGrid);
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(628, 314);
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
			// panel1
			// 
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.panel8);
			this.panel1.Controls.Add(this.panel9);
			this.panel1.Controls.Add(this.panel10);
			this.panel1.Controls.Add(this.btnSearch);
			this.panel1.Controls.Add(this.txtCompanyNm);
			this.panel1.Controls.Add(this.uiLabel9);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(628, 30);
			this.panel1.TabIndex = 245;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(3, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(622, 3);
			this.panel4.TabIndex = 244;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel8.Location = new System.Drawing.Point(3, 27);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(622, 3);
			this.panel8.TabIndex = 243;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel9.Location = new System.Drawing.Point(625, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(3, 30);
			this.panel9.TabIndex = 242;
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel10.Location = new System.Drawing.Point(0, 0);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(3, 30);
			this.panel10.TabIndex = 241;
			// 
			// btnSearch
			// 
			this.btnSearch.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnSearch.BackColor = System.Drawing.Color.White;
			this.btnSearch.BtnShape = Finance.Control.Input.emunType.BtnShape.RoundHalf;
			this.btnSearch.BtnStyle = Finance.Control.Input.emunType.XPStyle.XpBlue;
			this.btnSearch.Location = new System.Drawing.Point(234, 4);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(53, 23);
			this.btnSearch.TabIndex = 240;
			this.btnSearch.Text = "조회";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtCompanyNm
			// 
			this.txtCompanyNm.Location = new System.Drawing.Point(86, 5);
			this.txtCompanyNm.MaxLength = 100;
			this.txtCompanyNm.Name = "txtCompanyNm";
			this.txtCompanyNm.Size = new System.Drawing.Size(147, 21);
			this.txtCompanyNm.TabIndex = 239;
			this.txtCompanyNm.Text = "";
			this.txtCompanyNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompanyNm_KeyDown);
			// 
			// uiLabel9
			// 
			this.uiLabel9.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.uiLabel9.Location = new System.Drawing.Point(2, 2);
			this.uiLabel9.Name = "uiLabel9";
			this.uiLabel9.Size = new System.Drawing.Size(80, 26);
			this.uiLabel9.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel9.Styles")));
			this.uiLabel9.TabIndex = 239;
			this.uiLabel9.Text = "  가맹점명";
			this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBoxSelect
			// 
			this.pictureBoxSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.pictureBoxSelect.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBoxSelect.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxSelect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pictureBoxSelect.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSelect.Image")));
			this.pictureBoxSelect.Location = new System.Drawing.Point(348, 8);
			this.pictureBoxSelect.Name = "pictureBoxSelect";
			this.pictureBoxSelect.Size = new System.Drawing.Size(35, 16);
			this.pictureBoxSelect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBoxSelect.TabIndex = 247;
			this.pictureBoxSelect.TabStop = false;
			this.pictureBoxSelect.Visible = false;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.AllowEditing = false;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "25,0,0,0,0,75,Columns:0{AllowSorting:False;}\t1{AllowEditing:False;}\t2{AllowEditin" +
				"g:False;}\t3{AllowEditing:False;}\t4{AllowEditing:False;}\t5{AllowEditing:False;}\t" +
				"6{AllowEditing:False;}\t7{AllowEditing:False;}\t8{AllowEditing:False;}\t9{AllowEd" +
				"iting:False;}\t10{AllowEditing:False;}\t11{AllowEditing:False;}\t12{AllowEditing:Fa" +
				"lse;}\t13{AllowEditing:False;}\t14{AllowEditing:False;}\t15{AllowEditing:False;}\t1" +
				"6{AllowEditing:False;}\t17{AllowEditing:False;}\t18{AllowEditing:False;}\t19{Allow" +
				"Editing:False;}\t20{AllowEditing:False;TextAlign:LeftCenter;ImageAlign:CenterCente" +
				"r;}\t21{AllowEditing:False;}\t22{AllowEditing:False;}\t23{AllowEditing:False;}\t24{" +
				"AllowEditing:False;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(1, 2);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 6;
			this.c1FlexGridTransList.Rows.MinSize = 22;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(626, 273);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat" +
				",1,212, 229, 242,Both;}\tAlternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=B" +
				"old;BackColor:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:White;}" +
				"\tFocus{BackColor:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:Highlight" +
				"Text;}\tFrozen{BackColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tG" +
				"randTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark" +
				";ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtot" +
				"al2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDa" +
				"rk;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubto" +
				"tal5{BackColor:ControlDarkDark;ForeColor:White;}\tMyStyles01{Font:굴림, 9pt;Fore" +
				"Color:Blue;}\tRed{ForeColor:Red;}\t");
			this.c1FlexGridTransList.TabIndex = 248;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
			this.c1FlexGridTransList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTransList_MouseMove);
			// 
			// panelFlexGrid
			// 
			this.panelFlexGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.panelFlexGrid.BackColor = System.Drawing.Color.White;
			this.panelFlexGrid.Controls.Add(this.lblMsg);
			this.panelFlexGrid.Controls.Add(this.c1FlexGridTransList);
			this.panelFlexGrid.Controls.Add(this.panelGridBottom);
			this.panelFlexGrid.Controls.Add(this.panelGridLeft);
			this.panelFlexGrid.Controls.Add(this.panel1GridRight);
			this.panelFlexGrid.Controls.Add(this.panelGridTop);
			this.panelFlexGrid.Location = new System.Drawing.Point(0, 38);
			this.panelFlexGrid.Name = "panelFlexGrid";
			this.panelFlexGrid.Size = new System.Drawing.Size(628, 276);
			this.panelFlexGrid.TabIndex = 249;
			// 
			// lblMsg
			// 
			this.lblMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblMsg.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblMsg.ForeColor = System.Drawing.Color.Black;
			this.lblMsg.Location = new System.Drawing.Point(1, 24);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new System.Drawing.Size(626, 17);
			this.lblMsg.TabIndex = 250;
			this.lblMsg.Text = "입력하신 조건에 맞는 가맹점이 없습니다.";
			this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMsg.Visible = false;
			// 
			// panelGridBottom
			// 
			this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelGridBottom.Location = new System.Drawing.Point(1, 275);
			this.panelGridBottom.Name = "panelGridBottom";
			this.panelGridBottom.Size = new System.Drawing.Size(626, 1);
			this.panelGridBottom.TabIndex = 83;
			// 
			// panelGridLeft
			// 
			this.panelGridLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelGridLeft.Location = new System.Drawing.Point(0, 2);
			this.panelGridLeft.Name = "panelGridLeft";
			this.panelGridLeft.Size = new System.Drawing.Size(1, 274);
			this.panelGridLeft.TabIndex = 82;
			// 
			// panel1GridRight
			// 
			this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1GridRight.Location = new System.Drawing.Point(627, 2);
			this.panel1GridRight.Name = "panel1GridRight";
			this.panel1GridRight.Size = new System.Drawing.Size(1, 274);
			this.panel1GridRight.TabIndex = 81;
			// 
			// panelGridTop
			// 
			this.panelGridTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelGridTop.Location = new System.Drawing.Point(0, 0);
			this.panelGridTop.Name = "panelGridTop";
			this.panelGridTop.Size = new System.Drawing.Size(628, 2);
			this.panelGridTop.TabIndex = 79;
			// 
			// bz160100610Pop
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(678, 414);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz160100610Pop";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "구매업체조회";
			this.VisibleChanged += new System.EventHandler(this.bz160100610Pop_VisibleChanged);
			this.pnClientAreaBk.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.panelFlexGrid.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		public override void FormInitialize()
		{
			base.FormInitialize();
		}

		/// <summary>
		/// 화면 데이타를 MetaData로 설정합니다.
		/// </summary>
		public override void InitData(object initData)
		{
			// Both catch branches return before the table is built, so _dtCompany stays null and
			// _isSuccess stays false. A BzPlusException ends silently, while any other exception
			// is shown through FxMainForm.ErrorMessage.
			try
			{
				// Exec passes trans.jsp and the request, response and test XML definitions for
				// this query, and the reply is then read from FxMsgMgr under #구매업체조회.
				this.Exec("trans.jsp", "Xctl.520705_구매업체조회_Req.xml", "Xctl.520705_구매업체조회_Res.xml", "Xctl.520705_구매업체조회_Test.xml");

				// 가맹점 Load 성공
				_isSuccess = true;
			}
			catch (BzPlusException)
			{
				return;
			}
			catch (Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
				return;
			}

			//입력
			object outDatadd = this.FxMsgMgr.GetValue("#구매업체조회");

			// Each call builds a new table, which also drops any earlier search filter, because
			// that filter lived on the old table's DefaultView.
			_dtCompany = new System.Data.DataTable();

			//필수테이블컬럼
			_dtCompany.Columns.Add("번호");
			_dtCompany.Columns.Add("업체명");
			_dtCompany.Columns.Add("카드번호");
			_dtCompany.Columns.Add("업체사용번호");
			_dtCompany.Columns.Add("사업자번호");
			_dtCompany.Columns.Add("결제계좌번호");
			// 선택 has no data of its own and only carries the select image.
			_dtCompany.Columns.Add("선택");

			// Each server item must be a string[] with at least six elements in this column order,
			// or the cast or the indexing throws.
			foreach(object outData in (outDatadd as object[]))
			{
				System.Data.DataRow newRow = _dtCompany.NewRow(); 
				string[] cmpInfo = (string[])outData; 
				newRow["번호"] = cmpInfo[0];
				newRow["업체명"] = cmpInfo[1];
				newRow["카드번호"] = cmpInfo[2];
				newRow["업체사용번호"] = cmpInfo[3];
				newRow["사업자번호"] = cmpInfo[4];
				newRow["결제계좌번호"] = cmpInfo[5];
				_dtCompany.Rows.Add(newRow);
			}

			// Binding the view rather than the table lets btnSearch_Click filter this same view
			// later.
			this.c1FlexGridTransList.DataSource = _dtCompany.DefaultView;
			SetGridButton();
			SetGrid();
		}

		/// <summary>
		/// Grid에 버튼설정
		/// </summary>
		private void SetGridButton()
		{
			try
			{
				// Images must be set again after every rebind, because a new DataSource rebuilds
				// the rows and drops the previous cell images.
				for(int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
				{
					// With 번호 at column 0, 선택, the seventh column added in InitData, falls at
					// index 6.
					c1FlexGridTransList.SetCellImage(i, 6, this.pictureBoxSelect.Image);
				}

				c1FlexGridTransList.Cols[6].ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
			}
			catch(Exception ex)
			{
				// Errors here are shown to the user rather than thrown, so InitData and the search
				// still go on to SetGrid.
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		private void c1FlexGridTransList_Click(object sender, System.EventArgs e)
		{
			// A count of one or less means only the header row exists, so there is nothing to
			// select.
			if(c1FlexGridTransList.Rows.Count <= 1)
				return;

			int row = c1FlexGridTransList.MouseRow;
			int col = c1FlexGridTransList.MouseCol;

			// A click only selects when MouseMove has already set the hand cursor, which it does
			// only over a cell that has an image.
			if (c1FlexGridTransList.Cursor != Cursors.Hand)
				return;

			// Row 0 is the header row, so only data rows pass, and negative column indices are
			// rejected.
			if (row <= 0 || col < 0) return;
			if (c1FlexGridTransList.GetCellImage(row, col) == null ) return;

			// Column 6 must be the same index that SetGridButton gives the select image. If one
			// changes, the other must change with it.
			if(col == 6)
			{
				_companyStruct = new CompanyStruct();

				// GetData reads the clicked grid row by column name, so after a filter it still
				// returns that company's values rather than those of the row at the same table
				// position.
				_companyStruct.업체명 = c1FlexGridTransList.GetData(row, "업체명").ToString();
				_companyStruct.카드번호 = c1FlexGridTransList.GetData(row, "카드번호").ToString();
				_companyStruct.업체사용번호 = c1FlexGridTransList.GetData(row, "업체사용번호").ToString();
				_companyStruct.사업자번호 = c1FlexGridTransList.GetData(row, "사업자번호").ToString();
				_companyStruct.결제계좌번호 = c1FlexGridTransList.GetData(row, "결제계좌번호").ToString();

				// Setting DialogResult closes the modal pop-up. The caller then reads
				// _CompanyStruct, which stays null unless a row was selected.
				this.DialogResult = DialogResult.OK;
			}
		}

		private void c1FlexGridTransList_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// With no data rows, the cursor is left as it is.
			if(c1FlexGridTransList.Rows.Count <= 1)
				return;

			int row = c1FlexGridTransList.MouseRow;
			int col = c1FlexGridTransList.MouseCol;

			// The cursor is reset to Arrow first, so moving off an image cell drops the hand
			// cursor.
			c1FlexGridTransList.Cursor = Cursors.Arrow;

			if (row > 0 && col > 0 && c1FlexGridTransList.GetCellImage(row, col) != null)
				c1FlexGridTransList.Cursor = Cursors.Hand;
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			if(_dtCompany == null)
				return;

			System.Data.DataView SearchView = _dtCompany.DefaultView;
			// The filter is set on the table's DefaultView, so it stays in effect on the bound
			// grid until the next search replaces it. An empty box gives "like '%%'", which shows
			// every row.
			SearchView.RowFilter =  string.Format("업체명 like '%{0}%'", EscapeFilterValue(this.txtCompanyNm.Text));
			// Reassigning the source rebuilds the grid rows from the filtered view, so row numbers
			// and images must be set again.
			this.c1FlexGridTransList.DataSource = SearchView;

			SetGridButton();
			SetGrid();

			// The message shows only when the filter leaves nothing but the fixed header rows.
			lblMsg.Visible = c1FlexGridTransList.Rows.Count == c1FlexGridTransList.Rows.Fixed;
		}

		/// <summary>
		/// RowFilter LIKE 조건에 들어갈 값을 이스케이프합니다.
		/// </summary>
		private static string EscapeFilterValue(string value)
		{
			// Builds a new string one character at a time, so only the listed characters are
			// changed and all others pass through as they are.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			foreach(char ch in value)
			{
				// Brackets turn '*' and '%' into literal text instead of LIKE wildcards, and '['
				// and ']' are bracketed the same way. A single quote is doubled so it cannot end
				// the quoted literal. For example, "a%b'c" becomes "a[%]b''c".
				if(ch == '*' || ch == '%' || ch == '[' || ch == ']')
					sb.Append('[').Append(ch).Append(']');
				else if(ch == '\'')
					sb.Append("''");
				else
					sb.Append(ch);
			}
			return sb.ToString();
		}

		private void SetGrid()
		{
			// The widths add up to 609 pixels inside the 626-pixel grid. Columns are found by the
			// names given in InitData, so renaming a column there needs the same change here.
			c1FlexGridTransList.Cols["번호"].Width = 33;
			c1FlexGridTransList.Cols["업체명"].Width = 101;
			c1FlexGridTransList.Cols["카드번호"].Width = 135;
			c1FlexGridTransList.Cols["업체사용번호"].Width = 101;
			c1FlexGridTransList.Cols["사업자번호"].Width = 100;
			c1FlexGridTransList.Cols["결제계좌번호"].Width = 100;
			c1FlexGridTransList.Cols["선택"].Width = 39;

			// Grid column 0 is refilled with the row's position in the current view. After
			// filtering, the numbering starts again from the first fixed-row offset, so it no
			// longer follows the server's 번호 values.
			for(int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
			{
				// For example, with one fixed row, the first visible data row gets 1 and the third
				// gets 3, whatever 번호 the server sent for them.
				c1FlexGridTransList.SetData(i, 0, i);
			}
		}

		private void bz160100610Pop_VisibleChanged(object sender, System.EventArgs e)
		{
			// The images are reapplied each time the form becomes visible, but only after data has
			// loaded.
			if(!this.Visible)
				return;

			if(_dtCompany == null)
				return;

			// Only the images are reapplied here. Widths and row numbers are left as SetGrid last
			// set them.
			SetGridButton();
		}

		private void txtCompanyNm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter runs the same search as the button.
			if(e.KeyCode == Keys.Enter)
				btnSearch.PerformClick();
		}
	}
}
