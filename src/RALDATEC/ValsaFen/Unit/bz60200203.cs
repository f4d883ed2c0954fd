/*
 * Shows a company's transactions in a grid and sends up to five checked rows either for immediate
 * execution or for approval submission. InitData takes one of three service codes, stores that
 * service's business type and title in the message manager, fills the company combo and restores
 * the remembered company. After setup, choosing a company or pressing the query button runs Exec,
 * which queries the server and styles the grid. Both submit buttons share one handler: it sets the
 * approval line ID, ValidateData checks the checked rows and their amounts, and ExecSub copies
 * those rows into a confirmation form. The bFirst flag and g_code tie these steps together, and
 * Exec's finally block saves the chosen company name for each service.
 */
using System; 
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using RALDATEC.ValsaFen.Comm;
using RALDATEC.BzPlus.Unit;

using Finance.Component.Forms;
using Finance.Component.Exceptions;

using RALDATEC.ValsaFen.Comm.Config.Struct;
using Finance.Control.Input;
using C1.Win.C1FlexGrid;

namespace RALDATEC.ValsaFen.Unit
{
	/// <summary>
	/// 할인실행
	/// </summary>
	public class bz60200203 : ValsaFenUnitForm
	{
		#region 디자이너에서 생성한 필드		
		/// <summary>
		/// Hidden image that Exec copies into column 2 of every data row; the click and mouse-move
		/// handlers treat a cell holding an image as a link.
		/// </summary>
		private System.Windows.Forms.PictureBox pic;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label labelHistoryCount;
		private System.Windows.Forms.ComboBox cboCompanyList;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// Hidden whole-number, unsigned currency box of up to 15 characters that Load attaches as
		/// the editor for column 8.
		/// </summary>
		private Finance.Control.Input.KeyScEditBox btNumEditBoxGrid;
		/// <summary>
		/// This button and pictureBoxApprove sit at the same spot, and only one is visible at a
		/// time. The visible one decides whether pictureBoxExec_Click executes at once or submits
		/// for approval.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureBoxExec;
		private Finance.Control.Input.BtXPButton pictureBoxApprove;
		private System.Windows.Forms.Panel pnLine;
		/// <summary>
		/// Starts hidden; pictureBoxExec_Click reads its visibility to decide whether an approval
		/// line ID is sent.
		/// </summary>
		private System.Windows.Forms.Panel pnApproveLine;
		private System.Windows.Forms.ComboBox cboApproveList;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.PictureBox btnApproveLineInq;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Panel panelFlexGrid;
		private System.Windows.Forms.Panel panelGridBottom;
		private System.Windows.Forms.Panel panelGridLeft;
		private System.Windows.Forms.Panel panel1GridRight;
		private System.Windows.Forms.Panel panelGridTop;
		private Finance.Control.Input.BtXPButton ubtChulGumAmt;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Column 0 is the check box, column 3 the value ChkGrid compares, column 7 the receivable
		/// balance and column 8 the requested amount.
		/// </summary>
		public C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;

		/// <summary>
		/// Builds the grid with 14 columns and 11 rows, with every column except 0 and 11
		/// read-only. Both submit buttons are wired to pictureBoxExec_Click, and the Load and
		/// Closing handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz60200203));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.pic = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.panelFlexGrid = new System.Windows.Forms.Panel();
			this.panelGridBottom = new System.Windows.Forms.Panel();
			this.panelGridLeft = new System.Windows.Forms.Panel();
			this.panel1GridRight = new System.Windows.Forms.Panel();
			this.panelGridTop = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.pnApproveLine = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnApproveLineInq = new System.Windows.Forms.PictureBox();
			this.cboApproveList = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.btNumEditBoxGrid = new Finance.Control.Input.KeyScEditBox();
			this.panel9 = new System.Windows.Forms.Panel();
			this.pictureBoxExec = new Finance.Control.Input.BtXPButton();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.pictureBoxApprove = new Finance.Control.Input.BtXPButton();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label18 = new System.Windows.Forms.Label();
			this.pnLine = new System.Windows.Forms.Panel();
			this.ubtChulGumAmt = new Finance.Control.Input.BtXPButton();
			this.panel12 = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cboCompanyList = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.labelHistoryCount = new System.Windows.Forms.Label();
			this.pnClientArea.SuspendLayout();
			this.panelFlexGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.pnApproveLine.SuspendLayout();
			this.panel9.SuspendLayout();
			this.pnLine.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Text = "할인실행";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(772, 514);
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.pic);
			this.pnClientArea.Controls.Add(this.label6);
			this.pnClientArea.Controls.Add(this.pictureBox4);
			this.pnClientArea.Controls.Add(this.label5);
			this.pnClientArea.Controls.Add(this.panelFlexGrid);
			this.pnClientArea.Controls.Add(this.pnApproveLine);
			this.pnClientArea.Controls.Add(this.btNumEditBoxGrid);
			this.pnClientArea.Controls.Add(this.panel9);
			this.pnClientArea.Controls.Add(this.pictureBox1);
			this.pnClientArea.Controls.Add(this.label18);
			this.pnClientArea.Controls.Add(this.pnLine);
			this.pnClientArea.Controls.Add(this.labelHistoryCount);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.pnClientArea.Location = new System.Drawing.Point(25, 80);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(772, 514);
			this.pnClientArea.TabIndex = 0;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(151, 3);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(369, 16);
			this.label6.TabIndex = 90;
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pic
			// 
			this.pic.Image = ((System.Drawing.Image)(resources.GetObject("pic.Image")));
			this.pic.Location = new System.Drawing.Point(347, 0);
			this.pic.Name = "pic";
			this.pic.Size = new System.Drawing.Size(79, 16);
			this.pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pic.TabIndex = 89;
			this.pic.TabStop = false;
			this.pic.Visible = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(1, 70);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(12, 12);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 88;
			this.pictureBox4.TabStop = false;
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((byte)(68)), ((byte)(68)), ((byte)(68)));
			this.label5.Location = new System.Drawing.Point(17, 70);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(583, 17);
			this.label5.TabIndex = 87;
			this.label5.Text = "1회에 할인신청 가능한 data는 5건 이하입니다.";
			// 
			// panelFlexGrid
			// 
			this.panelFlexGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panelFlexGrid.BackColor = System.Drawing.Color.White;
			this.panelFlexGrid.Controls.Add(this.panelGridBottom);
			this.panelFlexGrid.Controls.Add(this.panelGridLeft);
			this.panelFlexGrid.Controls.Add(this.panel1GridRight);
			this.panelFlexGrid.Controls.Add(this.panelGridTop);
			this.panelFlexGrid.Controls.Add(this.c1FlexGridTransList);
			this.panelFlexGrid.Location = new System.Drawing.Point(0, 88);
			this.panelFlexGrid.Name = "panelFlexGrid";
			this.panelFlexGrid.Size = new System.Drawing.Size(772, 298);
			this.panelFlexGrid.TabIndex = 86;
			// 
			// panelGridBottom
			// 
			this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((byte)(121)), ((byte)(180)), ((byte)(233)));
			this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelGridBottom.Location = new System.Drawing.Point(1, 297);
			this.panelGridBottom.Name = "panelGridBottom";
			this.panelGridBottom.Size = new System.Drawing.Size(770, 1);
			this.panelGridBottom.TabIndex = 83;
			// 
			// panelGridLeft
			// 
			this.panelGridLeft.BackColor = System.Drawing.Color.FromArgb(((byte)(121)), ((byte)(180)), ((byte)(233)));
			this.panelGridLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelGridLeft.Location = new System.Drawing.Point(0, 2);
			this.panelGridLeft.Name = "panelGridLeft";
			this.panelGridLeft.Size = new System.Drawing.Size(1, 296);
			this.panelGridLeft.TabIndex = 82;
			// 
			// panel1GridRight
			// 
			this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((byte)(121)), ((byte)(180)), ((byte)(233)));
			this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1GridRight.Location = new System.Drawing.Point(771, 2);
			this.panel1GridRight.Name = "panel1GridRight";
			this.panel1GridRight.Size = new System.Drawing.Size(1, 296);
			this.panel1GridRight.TabIndex = 81;
			// 
			// panelGridTop
			// 
			this.panelGridTop.BackColor = System.Drawing.Color.FromArgb(((byte)(121)), ((byte)(180)), ((byte)(233)));
			this.panelGridTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelGridTop.Location = new System.Drawing.Point(0, 0);
			this.panelGridTop.Name = "panelGridTop";
			this.panelGridTop.Size = new System.Drawing.Size(772, 2);
			this.panelGridTop.TabIndex = 79;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((byte)(242)), ((byte)(242)), ((byte)(242)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "14,0,0,0,0,75,Columns:0{AllowSorting:False;DataType:System.Boolean;TextAlign:Left" +
				"Center;ImageAlign:CenterCenter;}\t1{AllowEditing:False;}\t2{AllowEditing:False;I" +
				"mageAlign:CenterCenter;ImageAlignFixed:CenterCenter;}\t3{AllowEditing:False;}\t4" +
				"{AllowEditing:False;}\t5{AllowEditing:False;}\t6{AllowEditing:False;}\t7{AllowEdi" +
				"ting:False;}\t8{AllowEditing:False;}\t9{AllowEditing:False;}\t10{AllowEditing:Fal" +
				"se;}\t12{AllowEditing:False;}\t13{AllowEditing:False;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.EditOptions = C1.Win.C1FlexGrid.EditFlags.None;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((byte)(51)), ((byte)(51)), ((byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(0, 0);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 11;
			this.c1FlexGridTransList.Rows.MinSize = 22;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(772, 298);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1" +
				",212, 229, 242,Both;}\tAlternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;" +
				"BackColor:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:White;}\tF" +
				"ocus{BackColor:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:HighlightTex" +
				"t;}\tFrozen{BackColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGran" +
				"dTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;Fo" +
				"reColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal" +
				"2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDar" +
				"k;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubto" +
				"tal5{BackColor:ControlDarkDark;ForeColor:White;}\tBold{Font:굴림, 9pt, style=Bold;" +
				"}\tCustomStyle1{Font:굴림, 9pt, style=Bold;ForeColor:MediumBlue;}\t");
			this.c1FlexGridTransList.TabIndex = 81;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
			this.c1FlexGridTransList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTransList_MouseMove);
			// 
			// pnApproveLine
			// 
			this.pnApproveLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnApproveLine.BackColor = System.Drawing.Color.FromArgb(((byte)(185)), ((byte)(221)), ((byte)(239)));
			this.pnApproveLine.Controls.Add(this.panel5);
			this.pnApproveLine.Controls.Add(this.panel4);
			this.pnApproveLine.Controls.Add(this.panel3);
			this.pnApproveLine.Controls.Add(this.panel2);
			this.pnApproveLine.Controls.Add(this.btnApproveLineInq);
			this.pnApproveLine.Controls.Add(this.cboApproveList);
			this.pnApproveLine.Controls.Add(this.label2);
			this.pnApproveLine.Controls.Add(this.label3);
			this.pnApproveLine.Location = new System.Drawing.Point(0, 399);
			this.pnApproveLine.Name = "pnApproveLine";
			this.pnApproveLine.Size = new System.Drawing.Size(772, 40);
			this.pnApproveLine.TabIndex = 85;
			this.pnApproveLine.Visible = false;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(203)), ((byte)(224)));
			this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel5.Location = new System.Drawing.Point(3, 37);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(766, 3);
			this.panel5.TabIndex = 83;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(203)), ((byte)(224)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel4.Location = new System.Drawing.Point(0, 3);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(3, 37);
			this.panel4.TabIndex = 82;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(203)), ((byte)(224)));
			this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel3.Location = new System.Drawing.Point(769, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(3, 37);
			this.panel3.TabIndex = 81;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(203)), ((byte)(224)));
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(772, 3);
			this.panel2.TabIndex = 79;
			// 
			// btnApproveLineInq
			// 
			this.btnApproveLineInq.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnApproveLineInq.Image = ((System.Drawing.Image)(resources.GetObject("btnApproveLineInq.Image")));
			this.btnApproveLineInq.Location = new System.Drawing.Point(274, 12);
			this.btnApproveLineInq.Name = "btnApproveLineInq";
			this.btnApproveLineInq.Size = new System.Drawing.Size(62, 16);
			this.btnApproveLineInq.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.btnApproveLineInq.TabIndex = 11;
			this.btnApproveLineInq.TabStop = false;
			this.btnApproveLineInq.Click += new System.EventHandler(this.btnApproveLineInq_Click);
			// 
			// cboApproveList
			// 
			this.cboApproveList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboApproveList.ItemHeight = 12;
			this.cboApproveList.Location = new System.Drawing.Point(128, 10);
			this.cboApproveList.Name = "cboApproveList";
			this.cboApproveList.Size = new System.Drawing.Size(144, 20);
			this.cboApproveList.TabIndex = 2;
			this.cboApproveList.SelectedIndexChanged += new System.EventHandler(this.cboApproveList_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((byte)(236)), ((byte)(246)), ((byte)(254)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((byte)(22)), ((byte)(83)), ((byte)(138)));
			this.label2.Location = new System.Drawing.Point(1, 3);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(120, 37);
			this.label2.TabIndex = 0;
			this.label2.Text = "  결재선 선택";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(122, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(649, 37);
			this.label3.TabIndex = 7;
			// 
			// btNumEditBoxGrid
			// 
			this.btNumEditBoxGrid.BackColorFocused = System.Drawing.Color.Empty;
			this.btNumEditBoxGrid.Decimals = 0;
			this.btNumEditBoxGrid.Format = Finance.Control.Input.NummericType.Currency;
			this.btNumEditBoxGrid.Location = new System.Drawing.Point(656, 0);
			this.btNumEditBoxGrid.MaxLength = 15;
			this.btNumEditBoxGrid.Name = "btNumEditBoxGrid";
			this.btNumEditBoxGrid.Signed = false;
			this.btNumEditBoxGrid.Size = new System.Drawing.Size(40, 21);
			this.btNumEditBoxGrid.TabIndex = 84;
			this.btNumEditBoxGrid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.btNumEditBoxGrid.Value = "";
			this.btNumEditBoxGrid.Visible = false;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.White;
			this.panel9.Controls.Add(this.pictureBoxExec);
			this.panel9.Controls.Add(this.pictureBox3);
			this.panel9.Controls.Add(this.pictureBox2);
			this.panel9.Controls.Add(this.label4);
			this.panel9.Controls.Add(this.label20);
			this.panel9.Controls.Add(this.pictureBoxApprove);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel9.Location = new System.Drawing.Point(0, 450);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(772, 64);
			this.panel9.TabIndex = 83;
			// 
			// pictureBoxExec
			// 
			this.pictureBoxExec.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pictureBoxExec.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.pictureBoxExec.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.pictureBoxExec.BtnStyle = Finance.Control.Input.emunType.XPStyle.Emboss;
			this.pictureBoxExec.Location = new System.Drawing.Point(703, 0);
			this.pictureBoxExec.Name = "pictureBoxExec";
			this.pictureBoxExec.Size = new System.Drawing.Size(70, 23);
			this.pictureBoxExec.TabIndex = 4;
			this.pictureBoxExec.Text = "실행";
			this.pictureBoxExec.Click += new System.EventHandler(this.pictureBoxExec_Click);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(0, 36);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(12, 12);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox3.TabIndex = 74;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(0, 5);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(12, 12);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox2.TabIndex = 73;
			this.pictureBox2.TabStop = false;
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((byte)(68)), ((byte)(68)), ((byte)(68)));
			this.label4.Location = new System.Drawing.Point(17, 6);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(671, 25);
			this.label4.TabIndex = 65;
			this.label4.Text = "할인하고자 하는 거래를 선택하시고 일부할인코자 하실 경우 \'할인의뢰금액\'을 수기로 입력하여 주시기 바랍니다 "
				+ ".";
			// 
			// label20
			// 
			this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.label20.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(((byte)(68)), ((byte)(68)), ((byte)(68)));
			this.label20.Location = new System.Drawing.Point(16, 37);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(648, 26);
			this.label20.TabIndex = 46;
			this.label20.Text = "할인의뢰금액을 더블클릭하면 금액을 수정할 수 있습니다.(단, 매출채권잔액보다 작아야 합니다. )";
			// 
			// pictureBoxApprove
			// 
			this.pictureBoxApprove.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pictureBoxApprove.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.pictureBoxApprove.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.pictureBoxApprove.BtnStyle = Finance.Control.Input.emunType.XPStyle.Emboss;
			this.pictureBoxApprove.Location = new System.Drawing.Point(703, 0);
			this.pictureBoxApprove.Name = "pictureBoxApprove";
			this.pictureBoxApprove.Size = new System.Drawing.Size(70, 23);
			this.pictureBoxApprove.TabIndex = 64;
			this.pictureBoxApprove.Text = "결재상신";
			this.pictureBoxApprove.Visible = false;
			this.pictureBoxApprove.Click += new System.EventHandler(this.pictureBoxExec_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(2, 4);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(11, 11);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 82;
			this.pictureBox1.TabStop = false;
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label18.ForeColor = System.Drawing.Color.Black;
			this.label18.Location = new System.Drawing.Point(18, 3);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(112, 16);
			this.label18.TabIndex = 80;
			this.label18.Text = "할인실행조회";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnLine
			// 
			this.pnLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnLine.BackColor = System.Drawing.Color.FromArgb(((byte)(185)), ((byte)(221)), ((byte)(239)));
			this.pnLine.Controls.Add(this.ubtChulGumAmt);
			this.pnLine.Controls.Add(this.panel12);
			this.pnLine.Controls.Add(this.panel11);
			this.pnLine.Controls.Add(this.panel10);
			this.pnLine.Controls.Add(this.panel1);
			this.pnLine.Controls.Add(this.cboCompanyList);
			this.pnLine.Controls.Add(this.label1);
			this.pnLine.Controls.Add(this.label28);
			this.pnLine.Location = new System.Drawing.Point(0, 26);
			this.pnLine.Name = "pnLine";
			this.pnLine.Size = new System.Drawing.Size(772, 40);
			this.pnLine.TabIndex = 78;
			// 
			// ubtChulGumAmt
			// 
			this.ubtChulGumAmt.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtChulGumAmt.BackColor = System.Drawing.Color.White;
			this.ubtChulGumAmt.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtChulGumAmt.BtnStyle = Finance.Control.Input.emunType.XPStyle.Emboss;
			this.ubtChulGumAmt.Location = new System.Drawing.Point(395, 8);
			this.ubtChulGumAmt.Name = "ubtChulGumAmt";
			this.ubtChulGumAmt.TabIndex = 1;
			this.ubtChulGumAmt.Text = "조회";
			this.ubtChulGumAmt.Click += new System.EventHandler(this.ubtChulGumAmt_Click);
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(203)), ((byte)(224)));
			this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel12.Location = new System.Drawing.Point(3, 37);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(766, 3);
			this.panel12.TabIndex = 82;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(203)), ((byte)(224)));
			this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel11.Location = new System.Drawing.Point(0, 3);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(3, 37);
			this.panel11.TabIndex = 81;
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(203)), ((byte)(224)));
			this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel10.Location = new System.Drawing.Point(769, 3);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(3, 37);
			this.panel10.TabIndex = 80;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((byte)(176)), ((byte)(203)), ((byte)(224)));
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(772, 3);
			this.panel1.TabIndex = 78;
			// 
			// cboCompanyList
			// 
			this.cboCompanyList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboCompanyList.ItemHeight = 12;
			this.cboCompanyList.Location = new System.Drawing.Point(128, 10);
			this.cboCompanyList.Name = "cboCompanyList";
			this.cboCompanyList.Size = new System.Drawing.Size(264, 20);
			this.cboCompanyList.TabIndex = 0;
			this.cboCompanyList.SelectedIndexChanged += new System.EventHandler(this.cboCompanyList_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((byte)(236)), ((byte)(246)), ((byte)(254)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((byte)(22)), ((byte)(83)), ((byte)(138)));
			this.label1.Location = new System.Drawing.Point(1, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 37);
			this.label1.TabIndex = 0;
			this.label1.Text = "  업체조회";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.Location = new System.Drawing.Point(122, 3);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(649, 40);
			this.label28.TabIndex = 7;
			// 
			// labelHistoryCount
			// 
			this.labelHistoryCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.labelHistoryCount.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelHistoryCount.ForeColor = System.Drawing.Color.Black;
			this.labelHistoryCount.Location = new System.Drawing.Point(616, 69);
			this.labelHistoryCount.Name = "labelHistoryCount";
			this.labelHistoryCount.Size = new System.Drawing.Size(152, 16);
			this.labelHistoryCount.TabIndex = 73;
			this.labelHistoryCount.Text = "[총 건]";
			this.labelHistoryCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// bz60200203
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(822, 614);
			this.Controls.Add(this.pnClientArea);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FxCode = "508065";
			this.FxComment = "할인실행";
			this.FxName = "할인실행";
			this.FxVersion = "1.0.0.0";
			this.FxXctlInitName = "Xctl.Init.xml";
			this.FxXctlResName = "9";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "bz60200203";
			this.Text = "할인실행";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.bz60200203_Closing);
			this.Load += new System.EventHandler(this.bz60200203_Load);
			this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.pnClientArea.ResumeLayout(false);
			this.panelFlexGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.pnApproveLine.ResumeLayout(false);
			this.panel9.ResumeLayout(false);
			this.pnLine.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
				
		/// <summary>
		/// 필요한 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// 해당 화면이 처음 로딩되는 시점을 잡아내기 위한 것.
		/// </summary>
		private bool bFirst = true;
		/// <summary>
		/// Service code kept from InitData. ResetAll and Exec's finally block use it to choose
		/// which remembered company name to read or write; while it is empty, none of the three
		/// branches match.
		/// </summary>
		private string g_code = "";
		private string sale_code = "";

		/// <summary>
		/// SetSkin receives the toolbar button list, the client panel and the shortcut flag only at
		/// run time, so the designer can open the form without them.
		/// </summary>
		public bz60200203()
		{
			// 이 호출은 Windows Form 디자이너에 필요합니다.
			InitializeComponent();

			if (!DesignMode)
			{
				Hashtable Style = new Hashtable();
				// Pipe-separated names of the toolbar buttons handed to the base class skin.
				Style.Add("buttons", "Print|Excel|Cal|Refresh|Close");
				Style.Add("pnClientArea", pnClientArea);
				//화면호출시 단축코드실행
				Style.Add("AddShortTxcode", "OK");
				SetSkin(Style);
			}
		}
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Runs the form on its own; Windows Forms needs the single-threaded apartment thread.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.Run(new bz60200203());
		}
		public override void InitData(object initData)
		{
			try
			{				
				// bFirst blocks the company combo's SelectedIndexChanged from querying while the
				// list is filled and the first selection is set. It is cleared only after that,
				// and stays true if an exception is thrown.
				bFirst = true;

				if (initData is System.Collections.Hashtable)
				{
					Hashtable param = (Hashtable)initData;
					// A Hashtable returns null for a missing key, so without the service code key
					// ToString throws and the rest of the setup is skipped.
					string code = param["호출서비스코드"].ToString();
					g_code = code;

					string companyName = "";
					// The same form serves three services. Each sets its own business type, title
					// and shortcut list and reads back the company name remembered for that
					// service. Any other code leaves companyName empty, so the first company is
					// picked.
					if (code.Equals("60200203"))
					{
						FxMsgMgr.SetValue("#업무구분", "01");
						FxMsgMgr.SetValue("#업무타입", "52021");
						FxMsgMgr.SetValue("#타이틀", "전자방식외담대 할인실행");
							
						// Shortcut codes for the related screens of this service, passed to the
						// base class.
						string[] shortTxcodeList = new string[] { "60200201", "60200202", "60200204", "60200205", "60200206", "60200207" };
						AddShortTxcode(shortTxcodeList);
						companyName = FxMsgMgr.GetValue("##전자방식외담대업체명").ToString();			
					}
					else if (code.Equals("60200303"))
					{
						FxMsgMgr.SetValue("#업무구분", "02");
						FxMsgMgr.SetValue("#업무타입", "52121");
						FxMsgMgr.SetValue("#타이틀", "구매론 할인실행");
						
						string[] shortTxcodeList = new string[] { "60200301", "60200302", "60200304", "60200305" };
						AddShortTxcode(shortTxcodeList);
						companyName = FxMsgMgr.GetValue("##구매론업체명").ToString();	
					}
					else if (code.Equals("60200403"))
					{
						FxMsgMgr.SetValue("#업무구분", "03");
						FxMsgMgr.SetValue("#업무타입", "52101");
						FxMsgMgr.SetValue("#타이틀", "B2B구매론 할인실행");
						
						string[] shortTxcodeList = new string[] { "60200401", "60200402", "60200404", "60200405" };
						AddShortTxcode(shortTxcodeList);
						companyName = FxMsgMgr.GetValue("##B2B구매론업체명").ToString();	
					}

					// Loads the company list through the base class before the combo is filled;
					// any error is rethrown to this method's handlers.
					InquiryCompanyName();

					// Fills cboCompanyList. Because bFirst is still true, selections made during
					// the fill do not start a query.
					SetCompanyName(cboCompanyList);

					if (cboCompanyList.Items.Count > 0)
					{
						// The company key only decides whether to restore the saved name. The name
						// itself comes from the message manager, not from param.
						if (param.ContainsKey("업체코드"))
						{
							SetCompanyForItemIndex(companyName);
						}
						else
						{
							// Setting index 0 still raises SelectedIndexChanged, but bFirst blocks
							// the query, so nothing is fetched until the user picks a company or
							// presses the query button.
							cboCompanyList.SelectedIndex = 0;
						}
					}

					// From here on, every change of company selection runs Exec.
					bFirst = false;
				}
			}
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		public override void FormInitialize()
		{
			try
			{
				// Base setup runs first, then the single-execution setting decides which submit
				// button shows.
				base.FormInitialize();	

				// 확인 버튼이 보이는지 확인
				SetConfirmButton();
			}
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		public override void Print()
		{
			try
			{			
				// Only the header row is left, so there is no data to print.
				if (c1FlexGridTransList.Rows.Count <= 1)
				{
					FxMainForm.DispMessage("출력할 데이타가 없습니다.");
				}
				else
				{
					// Sets the print layout file name the base class uses.
					FxXctlPrintName = "Xctl.Print.xml";
					base.Print();
				}
			}
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		public override void Save()
		{
			try
			{
				if (c1FlexGridTransList.Rows.Count <= 1)
				{
					FxMainForm.DispMessage("저장할 데이타가 없습니다.");
				}
				else
				{
					// Save uses the same print layout file name before handing off to base.Save.
					FxXctlPrintName = "Xctl.Print.xml";
					base.Save();
				}
			}
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		/// <summary>
		/// Empties the grid down to its header, resets the approval line to its first entry and
		/// clears the amount editor, then reselects the remembered company for the current service.
		/// </summary>
		public override void ResetAll()
		{					
			labelHistoryCount.Text = "";
			c1FlexGridTransList.Rows.Count = 1;
			if (cboApproveList.Items.Count > 0)
			{
				cboApproveList.SelectedIndex = 0;
			}
			btNumEditBoxGrid.ClearControl();

			string companyName = "";
			if (g_code.Equals("60200203"))
			{
				companyName = FxMsgMgr.GetValue("##전자방식외담대업체명").ToString();	
			}
			else if (g_code.Equals("60200303"))
			{
				companyName = FxMsgMgr.GetValue("##구매론업체명").ToString();	
			}
			else if (g_code.Equals("60200403"))
			{
				companyName = FxMsgMgr.GetValue("##B2B구매론업체명").ToString();	
			}

			// bFirst is false after InitData, so if the selected index changes here,
			// SelectedIndexChanged starts a new query. If the index stays the same, the combo
			// raises no event.
			SetCompanyForItemIndex(companyName);
		}
		private void InquiryCompanyName()
		{
			try 
			{
				base.GetSellApproveTotalInq("2");//구매자 결재선 업체.
			}
			catch(System.Exception ce)
			{	
				//공통과 개별화면에서 처리할 상황
				//그룹웨어 공통코드 조회시 오류발생
				throw ce;
			}
		}
		/// <summary>
		/// Hands cboCompanyList to base.SetCompanyInfo; Exec calls this just before sending the
		/// request.
		/// </summary>
		private void SetData()
		{
			try 
			{
				base.SetCompanyInfo(cboCompanyList);
			}
			catch(System.Exception ce)
			{	
				//공통과 개별화면에서 처리할 상황
				//그룹웨어 공통코드 조회시 오류발생
				throw ce;
			}
		}
		/// <summary>
		/// Queries the transaction list for the selected company, styles the grid, and then shows a
		/// notice that depends on the salary-transfer preference flag.
		/// </summary>
		protected override object Exec()
		{
			try 
			{
				// The grid is cut back to its header row before the query, so a failed request
				// leaves an empty list rather than the previous company's rows.
				c1FlexGridTransList.Rows.Count = 1;
				// Clears the status text at the top of the screen.
				label6.Text = "";
				SetData();

				// The base overload takes the transport page and the request, response and test
				// layout files. The loops below expect the response to have filled the grid rows.
				Exec("trans.jsp"
														, "Xctl.520211_할인실행조회_Req.xml"
														, "Xctl.520211_할인실행조회_Res.xml"
														, "Xctl.520211_할인실행조회_Test.xml");

				// Fixed rows are 1 here, so both loops start at the first data row. Column 8 holds
				// the editable request amount and is shown bold.
				for (int row = 1 ; row < c1FlexGridTransList.Rows.Count; row++)
				{
					c1FlexGridTransList.SetCellStyle(row, 8, c1FlexGridTransList.Styles["Bold"]);
				}

				for (int row = c1FlexGridTransList.Rows.Fixed ; row < c1FlexGridTransList.Rows.Count; row++)
				{
					// The hidden pic image marks column 2 as a link. The click and mouse-move
					// handlers treat a cell as clickable only when it has an image.
					c1FlexGridTransList.SetCellImage(row, 2, (System.Drawing.Image)pic.Image);
				}

				// Column 8 is set read-only after every load. The click handler is the only place
				// in this class that opens it with StartEditing.
				c1FlexGridTransList.Cols[8].AllowEditing = false;
				// Gives the header cell of column 2 the bold blue CustomStyle1, matching the link
				// images below it.
				c1FlexGridTransList.SetCellStyle(0,2, c1FlexGridTransList.Styles["CustomStyle1"]);

				// Flag value "1" shows a reminder about the preferential-rate limit, "2" asks
				// about an extra agreement, and "3" says the account is not eligible. Any other
				// value shows nothing.
				if (FxMsgMgr.GetValue("#급여이체우대여부").ToString().Trim().Equals("1"))
				{
					FxMainForm.DispMessage("급여이체업체 우대 프로그램 가입 업체입니다. \n할인금리 우대 잔여한도를 확인하십시오.");
				}			
				else if (FxMsgMgr.GetValue("#급여이체우대여부").ToString().Trim().Equals("2"))
				{
					// If this value is "0", or the security manager flag is "1", the message says
					// an extra agreement is needed; otherwise it asks the user to request one.
					if (FxMsgMgr.GetValue("#COM_SINGLE_MULTI").ToString().Trim().Equals("0"))
					{
						FxMainForm.DispMessage("급여이체업체 우대 프로그램 가입 업체입니다. \n할인금리 우대 적용을 위해 추가약정이 필요합니다.");
					}
					else
					{
						if (FxMsgMgr.GetValue("##보안관리자구분").ToString().Trim().Equals("1"))
						{
							FxMainForm.DispMessage("급여이체업체 우대 프로그램 가입 업체입니다. \n할인금리 우대 적용을 위해 추가약정이 필요합니다.");
						}
						else
						{
							FxMainForm.DispMessage("급여이체업체 우대 프로그램 가입 업체입니다. \n할인금리 우대 적용을 위해 추가약정을 요청하십시요.");
						}
					}
				}
				else if (FxMsgMgr.GetValue("#급여이체우대여부").ToString().Trim().Equals("3"))
				{
					FxMainForm.DispMessage("기금리 우대 적용 업체로 급여이체업체 우대 프로그램 적용 대상계좌가 아닙니다.");
				}
			}
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
			finally 
			{
				// This runs even after a failed query, so the current combo text is always saved
				// per service and ResetAll or the next InitData can select it again.
				if (g_code.Equals("60200203"))
				{
					FxMsgMgr.SetValue("##전자방식외담대업체명", cboCompanyList.Text);
				}
				else if (g_code.Equals("60200303"))
				{
					FxMsgMgr.SetValue("##구매론업체명", cboCompanyList.Text);
				}
				else if (g_code.Equals("60200403"))
				{
					FxMsgMgr.SetValue("##B2B구매론업체명", cboCompanyList.Text);
				}
			}
			// Always returns null, and the callers in this class ignore the result.
			return null;
		}
		/// <summary>
		/// Ticks the check box of every row whose column 3 text equals sale_code, so every matching
		/// row is ticked, not only the first.
		/// </summary>
		private void ChkGrid() 
		{
			// An empty sale_code means there is nothing to recheck, so the scan is skipped.
			if (sale_code == "")
				return;

			for (int row = c1FlexGridTransList.Rows.Fixed; row < c1FlexGridTransList.Rows.Count; row++)
			{
				if (c1FlexGridTransList.GetData(row, 3).ToString() == sale_code)
				    c1FlexGridTransList.SetCellCheck(row, 0,CheckEnum.Checked);
			}	
		}
		/// <summary>
		/// Selects the combo entry that matches a remembered name and falls back to the first
		/// entry. Any exception is swallowed, and the selection stays as it was.
		/// </summary>
		private void SetCompanyForItemIndex(string companyName)
		{
			try
			{
				if (cboCompanyList.Items.Count <= 0)
				{
					return;
				}

				int findIndex = -1 ; 
				if (!companyName.Equals(""))
				{
					// The stored name has the combo text form with a "-" separator, so only the
					// token after it is compared with the name column of the company table.
					companyName = FxMsgMgr.BuiltinFunc.GetFieldToken(companyName, "-", 1).Trim();

					// The company table is kept in the message manager as a jagged string array,
					// and entry index 1 holds the name. A missing or empty table leaves findIndex
					// at -1.
					object company = FxMsgMgr.GetValue("#업체명정보");
					if (company != null && !company.ToString().Equals(""))
					{
						string[][] arrCompany = (string[][])company;

						// Every entry is scanned, so if a name occurs more than once the last
						// match wins. The match index is also used as the combo index, which holds
						// only while the combo lists companies in table order.
						for (int i = 0; i < arrCompany.Length; i++)
						{
							string svcName = arrCompany[i][1];

							if (!companyName.Trim().Equals("") && companyName.Trim().Length > 0 && companyName.Trim().Equals(svcName))
							{
								findIndex = i;
							}
						}
					}
				}

				// 검색 결과값이 없는 경우 디폴트로 첫번째 업체명을 보여준다. 
				if (findIndex == -1)
				{
					// Also reached when companyName is empty, which is the case while nothing has
					// been remembered for the service.
					cboCompanyList.SelectedIndex = 0; 
				}
				else
				{
					//업체Item의 선택인덱스 변경.
					cboCompanyList.SelectedIndex = findIndex;
				}
			}
			catch
			{}
		}
		/// <summary>
		/// Sets up the numeric editor and fills the approval line combo, then may show a startup
		/// popup before the editor is attached to column 8.
		/// </summary>
		private void bz60200203_Load(object sender, System.EventArgs e)
		{
			try
			{
				btNumEditBoxGrid.InitSCSK();

				SetApproveList(pnApproveLine, cboApproveList);

				if (cboApproveList.Items.Count > 0)
				{
					// Moving from no selection to index 0 raises
					// cboApproveList_SelectedIndexChanged, which may switch the visible submit
					// button.
					cboApproveList.SelectedIndex = 0;
				}

				bz60200203Popup popup = new bz60200203Popup(this);
				// The popup decides for itself whether to appear. ShowDialog blocks Load until the
				// popup closes.
				if (popup.IsShowPopup())
				{
					popup.ShowDialog();	
				}
				// The numeric box is attached as the editor only after Load has set it up with
				// InitSCSK. Closing releases it with UnloadEditSCSK.
				c1FlexGridTransList.Cols[8].Editor = btNumEditBoxGrid;
			}
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		private void btnCompanyInquiry_Click(object sender, System.EventArgs e)
		{
			try 
			{
				Exec();
			}
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		private void cboCompanyList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Once setup has finished, each new company selection queries again.
				if (!bFirst)
				{
					Exec();
				}
			}			
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		private void bz60200203_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			btNumEditBoxGrid.UnloadEditSCSK();
		}
		private void pictureBoxExec_Click(object sender, System.EventArgs e)
		{
			// Moving focus to the grid first ends any open edit in column 8, so the typed amount
			// is stored in the cell before ValidateData reads it.
			c1FlexGridTransList.Focus();
				
			// The approval line panel starts hidden; when it stays hidden the line ID is cleared,
			// so a value from an earlier submission is not reused.
			if (pnApproveLine.Visible)
			{
				if (cboApproveList.SelectedIndex < 0)
				{
					FxMainForm.DispMessage("결재선을 선택해 주십시요.결재선이 없으면 상신을 할 수 없습니다.");
					cboApproveList.Focus();
					return;
				}
				else
				{
					// Field 0 of the selected approval line is stored as the line ID;
					// cboApproveList_SelectedIndexChanged reads field 1 for the mode.
					FxMsgMgr.SetValue("#결재선아이디", base.GetApproveLine(cboApproveList.Text, 0));
				}
			}
			else
			{
				FxMsgMgr.SetValue("#결재선아이디", "");
			}

			// Both buttons share this handler, and which one is visible picks the mode: immediate
			// execution or submission for approval.
			if (pictureBoxExec.Visible)
			{
				ExecSub("즉시실행", "Exec");
			}
			else
			{
				ExecSub("결재상신", "Submit");
			}
		}
		/// <summary>
		/// Returns the number of checked rows, from 1 to 5, when each checked row has a nonzero
		/// amount no greater than its balance; otherwise it shows a message and returns 0. For
		/// example, three checked rows with amounts 100, 50 and 0 stop at the third row with the
		/// enter-amount message, and six valid rows return 0 with a message giving the count 6.
		/// </summary>
		private int ValidateData()
		{
			int count = 0;
			string message = "";
			int valueCheck = 1; //Default

			for (int row = c1FlexGridTransList.Rows.Fixed; row < c1FlexGridTransList.Rows.Count; row++)
			{
				if ((bool)c1FlexGridTransList.GetData(row, 0))
				{
					decimal balanceAmount		= 0;
					// Columns 7 and 8 are cast directly to decimal, so the query response must
					// store them as decimals.
					decimal receivableBalance	= (decimal)c1FlexGridTransList.GetData(row, 7);

					// An unchecked row is never read here, so a zero amount only blocks submission
					// when its box is ticked. The first bad row stops the loop and later rows are
					// not checked.
					if ((decimal)c1FlexGridTransList.GetData(row, 8) != 0)
					{
						balanceAmount		= (decimal)c1FlexGridTransList.GetData(row, 8);
					}
					else
					{
						message = "할인의뢰금액을 입력해주십시요.";
						valueCheck = 0;
						break;
					}
					
					// An amount equal to the receivable balance passes; only a larger one is
					// rejected. Column 7 holds that balance and column 8 the requested amount.
					if (receivableBalance < balanceAmount)
					{
						message = "할인의뢰금액이 매출채권잔액보다 큽니다.\n할인의뢰금액을 다시 입력해주세요.";
						valueCheck = 0;
						break;
					}

					count++;
				}
			}

			// Without braces the else pairs with the inner if, so a valid count of 1 to 5 becomes
			// the return value. When a row already failed, valueCheck stays 0 and the message set
			// in the loop is shown instead.
			if (valueCheck != 0)
				if (count == 0  || count > 5)
				{
				message = "선택하신 할인신청 데이터는 " + count + "건 입니다.\n최대 5건까지 선택하실수 있습니다.";
				valueCheck = 0;
			}
			else
				valueCheck = count;

			if (valueCheck == 0)
			{
				FxMainForm.DispMessage(message);
			}
			return valueCheck;
		}
		/// <summary>
		/// Copies the checked rows into the confirmation data and opens the approval form with the
		/// given label and view status. Unless the form returns Retry, the screen is then
		/// refreshed.
		/// </summary>
		private void ExecSub(string subTitle, string viewStatus)
		{			
			int rowCount = ValidateData();
			if (rowCount == 0)
			{
				return;
			}

			// The array is sized from ValidateData's count, so this loop must pick the same
			// checked rows in the same order. If the check column changed in between, index would
			// run past the end.
			object[][] confirmData = new object[rowCount][];
			int index = 0;

			for (int row = c1FlexGridTransList.Rows.Fixed ; row < c1FlexGridTransList.Rows.Count; row++)
			{
				bool check = (bool)c1FlexGridTransList.GetData(row, 0);
				if (check)
				{
					// Column 0, the check box, is skipped, so rowValue[0] holds column 1 and the
					// last slot stays null. With 14 columns, cells 1..13 land in slots 0..12.
					object[] rowValue = new object[c1FlexGridTransList.Cols.Count];
					
					for (int col = 1 ; col < c1FlexGridTransList.Cols.Count; col++)
					{
						rowValue[col-1] = c1FlexGridTransList.GetData(row, col);
					}

					confirmData[index] = rowValue;
					index++;
				}
			}

			DialogResult isDialogResult = DialogResult.None;

			try
			{		
				string serialNo = "";
				// The empty serial number and the "Direct" status go with the ProcConfirmSetDirect
				// call below.
				string currStatus = "Direct"; 
				
				// 결재선 생성을 위한 name/value pair 생성
				Hashtable param = new Hashtable();
				param.Add("SubTitle", subTitle);
				param.Add("SerialNo", serialNo);
				param.Add("CurrStatus", currStatus);
				param.Add("ViewStatus", viewStatus);
				param.Add("ConfirmData", confirmData);
				// 공통 결재창의 Direct함수에서 사용
				param.Add("거래구분", FxMsgMgr.GetValue("#거래구분"));
				param.Add("제휴업체코드", FxMsgMgr.GetValue("#제휴업체코드"));
				param.Add("제휴업체명", FxMsgMgr.GetValue("#제휴업체명"));
				param.Add("결재선아이디", FxMsgMgr.GetValue("#결재선아이디"));
				param.Add("업무타입", FxMsgMgr.GetValue("#업무타입"));
				param.Add("타이틀", FxMsgMgr.GetValue("#타이틀"));
				param.Add("사용자고객번호", FxMsgMgr.GetValue("#사용자고객번호"));

				// The form ID stays this screen's code for all three services, and the approval
				// form name is built from it.
				string formID = "60200203";
				string gwFormName = "bz" + formID + "Sub";
				
				// Creates the form by name; if the created form is not a BzPlusApproveForm, the
				// cast throws and the general catch shows the error.
				RALDATEC.BzPlus.Comm.BzPlusApproveForm form = (RALDATEC.BzPlus.Comm.BzPlusApproveForm)this.FxMainForm.CreateUnitFormFamilly(gwFormName, formID, param, false);
				form.ProcConfirmSetDirect(param);	
				isDialogResult = form.ShowDialog();
				// Retry keeps the grid and selections so the user can try again; any other result
				// clears the form and queries afresh, so executed rows drop out of the list.
				if (isDialogResult != DialogResult.Retry)
				{
					ResetAll();
					Exec();
				}
			}
			catch (ValsaFenException)
			{
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		private void SetConfirmButton()
		{
			// A value of "1" offers only approval submission. Any other value offers immediate
			// execution. Picking an approval line later can change this again.
			string singleGubunVal = (string)FxMsgMgr.GetValue("##단독실행구분");
			if (singleGubunVal.Equals("1"))
			{
				pictureBoxExec.Visible = false;
				pictureBoxApprove.Visible = true;
			}
			else
			{
				pictureBoxExec.Visible = true;
				pictureBoxApprove.Visible = false;
			}				
		}
		private void cboApproveList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Field 1 of the selected approval line picks the mode: "1" means immediate execution
			// and "0" means approval. Any other value leaves both buttons as they are.
			string approveLineVal = base.GetApproveLine(cboApproveList.Text, 1);

			//즉시실행선택
			if (approveLineVal.Equals("1"))
			{
				pictureBoxExec.Visible = true;
				pictureBoxApprove.Visible = false;
			}
			//결재선선택
			else if (approveLineVal.Equals("0"))
			{
				pictureBoxExec.Visible = false;
				pictureBoxApprove.Visible = true;
			}
		}
		private void c1FlexGridTransList_Click(object sender, System.EventArgs e)
		{
			// Uses the cell under the mouse rather than the grid's current selection.
			int iRowIndex = c1FlexGridTransList.MouseRow;
			int iColIndex = c1FlexGridTransList.MouseCol;

			#region 그리드 체크-해더 선택
			// A click on the header check cell toggles all rows through the base class. A click on
			// a checked data row opens the amount cell for editing, whichever column was clicked.
			if (iRowIndex == 0 && iColIndex == 0)
			{
				base.CheckGrid(c1FlexGridTransList, iRowIndex, iColIndex);
			}
			else if (iRowIndex > 0 && (bool)c1FlexGridTransList.GetData(iRowIndex, 0))
			{
				c1FlexGridTransList.Col = 8;
				c1FlexGridTransList.StartEditing(iRowIndex, 8);
			}
			#endregion

			if (iColIndex == 2 && iRowIndex > 0)
			{
				try
				{
					if (c1FlexGridTransList.GetCellImage(iRowIndex, iColIndex) != null)
					{
						// Queries the loan account data first; the detail form then receives
						// values read back from the message manager together with cells from this
						// row.
						Exec("trans.jsp",
							"Xctl.520207_대출계좌조회_Req.xml",
							"Xctl.520207_대출계좌조회_Res.xml",
							"Xctl.520207_대출계좌조회_Test.xml");
			
						Hashtable param = new Hashtable();
						param.Add("DATAINFO", FxMsgMgr.GetValue("#DataInfo"));
						param.Add("SAUPJAINFO", FxMsgMgr.GetValue("#SaupjaInfo"));
						param.Add("타이틀", FxMsgMgr.GetValue("#타이틀"));
						// Columns 14 and 15 lie past the 14 columns set at design time, so the
						// query's response must widen the grid before this runs.
						param.Add("대출신청금액", c1FlexGridTransList.GetData(iRowIndex, 8));
						param.Add("제휴업체코드", c1FlexGridTransList.GetData(iRowIndex, 14));
						param.Add("접수번호", c1FlexGridTransList.GetData(iRowIndex, 15));
						param.Add("대출계좌번호", FxMsgMgr.GetValue("#대출계좌번호"));

						string formID = "60200203";
						string gwFormName = "bz" + formID + "TaxConnectSub";				
						
						// The detail form is created by name and shown modally; any failure is
						// shown by the catch below.
						bz60200203TaxConnectSub form = (bz60200203TaxConnectSub)this.FxMainForm.CreateUnitFormFamilly(gwFormName, formID, param, false);
						form.ShowDialog();
					}
				}
				catch (System.Exception ex)
				{
					FxMainForm.ErrorMessage(ex);
				}
			}
		}
		/// <summary>
		/// Shows the members of the selected approval line; with no line selected, it only asks the
		/// user to pick one.
		/// </summary>
		private void btnApproveLineInq_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (cboApproveList.SelectedIndex > -1)
				{
					base.ShowApproveLineList(base.GetApproveLine(cboApproveList.Text, 0));
				}
				else
				{
					FxMainForm.DispMessage("결재선을 선택해 주십시요");
				}
			}
			catch (System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		/// <summary>
		/// The query button runs the same Exec as a change of company.
		/// </summary>
		private void ubtChulGumAmt_Click(object sender, System.EventArgs e)
		{
			Exec();
		}
		private void c1FlexGridTransList_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int iColIndex = c1FlexGridTransList.MouseCol;
			int iRowIndex = c1FlexGridTransList.MouseRow;

			// Resets to the arrow on every move, so the hand cursor shows only while the pointer
			// is over a cell that qualifies.
			this.Cursor = Cursors.Arrow;

			// Column 0 and the header row never show the hand cursor, even if they hold an image.
			if (iColIndex > 0 && iRowIndex >0 && c1FlexGridTransList.GetCellImage(iRowIndex, iColIndex) != null)
				this.Cursor = Cursors.Hand;
		}
	}
}
