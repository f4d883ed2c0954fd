/*
 * Shows a read-only grid of companies and their loan services, and opens the matching registration
 * screen when a row's select icon is clicked. Exec sets two query keys on FxMsgMgr, runs the
 * shared grid query, and copies each returned record into grid columns. SetGrid then turns codes
 * into display text, sorts and renumbers the rows. The mouse-move handler shows a hand cursor over
 * image cells, and the click handler acts only while that cursor is showing, routing on the
 * service code in column 10 and the sub-code in column 9. Print and Save refuse to run on an empty
 * grid, and ResetAll and InitData both reload through Exec.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using RALDATEC.ValsaFen.Comm;

namespace RALDATEC.ValsaFen.Unit
{
	/// bz160100301 에 대한 요약 설명입니다.
	public class bz160100301 : RALDATEC.ValsaFen.Comm.ValsaFenUnitForm
	{
        private System.Windows.Forms.Panel pnClientArea;
        private DataDynamics.SharpUI.Input.UiButton btnCommonClose;
        private DataDynamics.SharpUI.Input.UiButton btnCommonSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Column layout as filled by Exec and SetGrid: 0 row number, 1 service name (the raw code
        /// until SetGrid), 2 company name, 3 and 4 amounts, 5 the value the click handler reads as
        /// an amount, 6 a flag text, 7 company code plus select icon, 8 company code, 9 sub-code,
        /// 10 raw service code.
        /// </summary>
        public C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
        private System.Windows.Forms.Panel panelFlexGrid;
        private System.Windows.Forms.Panel panelGridBottom;
        private System.Windows.Forms.Panel panelGridLeft;
        private System.Windows.Forms.Panel panel1GridRight;
        private System.Windows.Forms.Panel panelGridTop;
        /// <summary>
        /// The picture box itself stays hidden. Only its Image is used, and SetGrid copies it into
        /// column 7 of every data row.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxSelect;
        /// 필수 디자이너 변수입니다.
        private System.ComponentModel.Container components = null;

		public bz160100301()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
            
			// 버튼 시작
			if(!this.DesignMode)
			{
				// The pipe-separated button names and the client panel are handed to the base
				// form's SetSkin. The Close and Save buttons carry the matching "Close" and
				// "Excel" tags.
				Hashtable htButton = new Hashtable();
				htButton.Add("buttons", "Excel|Print|Close|Refresh");
                htButton.Add("pnClientArea", pnClientArea);
				base.SetSkin(htButton);
			}
			// 버튼 끝
		}

		/// 사용 중인 모든 리소스를 정리합니다.
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose. The base class is
			// disposed in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드 
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz160100301));
            this.btnCommonClose = new DataDynamics.SharpUI.Input.UiButton();
            this.btnCommonSave = new DataDynamics.SharpUI.Input.UiButton();
            this.pnClientArea = new System.Windows.Forms.Panel();
            this.panelFlexGrid = new System.Windows.Forms.Panel();
            this.panelGridBottom = new System.Windows.Forms.Panel();
            this.panelGridLeft = new System.Windows.Forms.Panel();
            this.panel1GridRight = new System.Windows.Forms.Panel();
            this.panelGridTop = new System.Windows.Forms.Panel();
            this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.pictureBoxSelect = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnCommonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCommonSave)).BeginInit();
            this.pnClientArea.SuspendLayout();
            this.panelFlexGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUnitFormCommonTitle
            // 
            this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
            this.lblUnitFormCommonTitle.Size = new System.Drawing.Size(312, 29);
            this.lblUnitFormCommonTitle.Text = "대출약정등록";
            // 
            // pnClientAreaBk
            // 
            this.pnClientAreaBk.Name = "pnClientAreaBk";
            this.pnClientAreaBk.Size = new System.Drawing.Size(782, 410);
            // 
            // btnCommonClose
            // 
            this.btnCommonClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCommonClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCommonClose.FlatStyle = DataDynamics.Shared.UiFlatStyle.Simple;
            this.btnCommonClose.Image = ((System.Drawing.Image)(resources.GetObject("btnCommonClose.Image")));
            this.btnCommonClose.ImageAlign = DataDynamics.Shared.ImageAlignment.MiddleRight;
            this.btnCommonClose.Location = new System.Drawing.Point(464, 0);
            this.btnCommonClose.Name = "btnCommonClose";
            this.btnCommonClose.Size = new System.Drawing.Size(20, 29);
            this.btnCommonClose.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("btnCommonClose.Styles")));
            this.btnCommonClose.TabIndex = 54;
            this.btnCommonClose.Tag = "Close";
            this.btnCommonClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCommonSave
            // 
            this.btnCommonSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCommonSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCommonSave.FlatStyle = DataDynamics.Shared.UiFlatStyle.Simple;
            this.btnCommonSave.Image = ((System.Drawing.Image)(resources.GetObject("btnCommonSave.Image")));
            this.btnCommonSave.ImageAlign = DataDynamics.Shared.ImageAlignment.MiddleRight;
            this.btnCommonSave.Location = new System.Drawing.Point(444, 0);
            this.btnCommonSave.Name = "btnCommonSave";
            this.btnCommonSave.Size = new System.Drawing.Size(20, 29);
            this.btnCommonSave.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("btnCommonSave.Styles")));
            this.btnCommonSave.TabIndex = 55;
            this.btnCommonSave.Tag = "Excel";
            this.btnCommonSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnClientArea
            // 
            this.pnClientArea.BackColor = System.Drawing.SystemColors.Window;
            this.pnClientArea.Controls.Add(this.panelFlexGrid);
            this.pnClientArea.Controls.Add(this.pictureBoxSelect);
            this.pnClientArea.Controls.Add(this.panel1);
            this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnClientArea.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pnClientArea.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.pnClientArea.Location = new System.Drawing.Point(25, 80);
            this.pnClientArea.Name = "pnClientArea";
            this.pnClientArea.Size = new System.Drawing.Size(782, 410);
            this.pnClientArea.TabIndex = 3;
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
            this.panelFlexGrid.Location = new System.Drawing.Point(0, 56);
            this.panelFlexGrid.Name = "panelFlexGrid";
            this.panelFlexGrid.Size = new System.Drawing.Size(782, 354);
            this.panelFlexGrid.TabIndex = 87;
            // 
            // panelGridBottom
            // 
            this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
            this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelGridBottom.Location = new System.Drawing.Point(1, 353);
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
            this.panelGridLeft.Size = new System.Drawing.Size(1, 352);
            this.panelGridLeft.TabIndex = 82;
            // 
            // panel1GridRight
            // 
            this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
            this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1GridRight.Location = new System.Drawing.Point(781, 2);
            this.panel1GridRight.Name = "panel1GridRight";
            this.panel1GridRight.Size = new System.Drawing.Size(1, 352);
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
            // c1FlexGridTransList
            // 
            this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.c1FlexGridTransList.AllowEditing = false;
            this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.c1FlexGridTransList.ColumnInfo = "10,0,0,0,0,75,Columns:0{TextAlign:CenterCenter;TextAlignFixed:CenterCenter;}\t1{Te" +
                "xtAlign:CenterCenter;TextAlignFixed:CenterCenter;}\t3{TextAlign:RightCenter;}\t5" +
                "{ImageAlign:CenterCenter;ImageAlignFixed:CenterCenter;}\t6{ImageAlign:CenterCent" +
                "er;ImageAlignFixed:CenterCenter;}\t7{ImageAlign:CenterCenter;ImageAlignFixed:Cen" +
                "terCenter;}\t";
            this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGridTransList.ExtendLastCol = true;
            this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
            this.c1FlexGridTransList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c1FlexGridTransList.Location = new System.Drawing.Point(0, 0);
            this.c1FlexGridTransList.Name = "c1FlexGridTransList";
            this.c1FlexGridTransList.Rows.Count = 9;
            this.c1FlexGridTransList.Rows.MinSize = 22;
            this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.c1FlexGridTransList.Size = new System.Drawing.Size(782, 354);
            this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1,212, 229, 242,Both;}\t" +
                "Alternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;BackColor:238, 245, 253;ForeColor:45, 117, 197;}\t" +
                "Highlight{BackColor:White;}\tFocus{BackColor:249, 249, 249;}\tEditor{BackColor:White;}\t" +
                "Search{BackColor:White;ForeColor:HighlightText;}\tFrozen{BackColor:White;}\t" +
                "EmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\t" +
                "Subtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\t" +
                "Subtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\t" +
                "Subtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\t" +
                "MyStyles01{Font:굴림, 9pt;ForeColor:ActiveCaption;}\t");
            this.c1FlexGridTransList.TabIndex = 80;
            this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
            this.c1FlexGridTransList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTransList_MouseMove);
            this.c1FlexGridTransList.AfterSort += new C1.Win.C1FlexGrid.SortColEventHandler(this.c1FlexGridTransList_AfterSort);
            // 
            // pictureBoxSelect
            // 
            this.pictureBoxSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxSelect.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBoxSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pictureBoxSelect.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSelect.Image")));
            this.pictureBoxSelect.Location = new System.Drawing.Point(544, 8);
            this.pictureBoxSelect.Name = "pictureBoxSelect";
            this.pictureBoxSelect.Size = new System.Drawing.Size(35, 16);
            this.pictureBoxSelect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxSelect.TabIndex = 40;
            this.pictureBoxSelect.TabStop = false;
            this.pictureBoxSelect.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.pictureBox5);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(782, 56);
            this.panel1.TabIndex = 79;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(1, 31);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(12, 12);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 45;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(1, 12);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(12, 12);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 44;
            this.pictureBox5.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Window;
            this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
            this.label1.Location = new System.Drawing.Point(17, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(623, 16);
            this.label1.TabIndex = 46;
            this.label1.Text = "오른쪽[선택]버튼을 클릭하여 [대출약정등록]할 업체를 선택하여 주십시오";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.SystemColors.Window;
            this.label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
            this.label18.Location = new System.Drawing.Point(17, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(575, 16);
            this.label18.TabIndex = 43;
            this.label18.Text = "대출약정거래는 [토,일,공휴일]은 거래할 수 없습니다.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bz160100301
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(832, 510);
            this.Controls.Add(this.pnClientArea);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FxCode = "508065";
            this.FxComment = "대출약정등록";
            this.FxName = "대출약정등록";
            this.FxVersion = "1.0.0.0";
            this.FxXctlInitName = "Xctl.Init.xml";
            this.FxXctlPrintName = "Xctl.Print.xml";
            this.FxXctlResName = "9";
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "bz160100301";
            this.Text = "대출약정등록";
            this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
            this.Controls.SetChildIndex(this.pnClientArea, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btnCommonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCommonSave)).EndInit();
            this.pnClientArea.ResumeLayout(false);
            this.panelFlexGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		/// 해당 응용 프로그램의 주 진입점입니다.
		[STAThread]        
		static void Main() 
		{
			// Lets the screen run on its own as a standalone form.
			Application.Run(new bz160100301());
		}        

		public override void FormInitialize()
		{
			// Adds nothing of its own. Initialization is left entirely to the base form.
			base.FormInitialize();
		}

		public override void ResetAll()
		{
			// Resetting reloads the list from the query instead of just clearing it.
			Exec();
		}
        
		public override void Print()
		{
			// With fewer than 2 rows there is only the header, so there is nothing to print.
			if(this.c1FlexGridTransList.Rows.Count < 2)
			{
				this.FxMainForm.DispMessage("출력할 내용이 없습니다.");
				return;
			}
            
			// Print and Save set the same layout file name before handing off to the base class.
			FxXctlPrintName = "Xctl.Print.xml";
			base.Print();
		}

		public override void Save()
		{
			// This uses the same header-only check as Print. Save is the Excel export, shown by
			// the "Excel" tag on the save button.
			if(this.c1FlexGridTransList.Rows.Count < 2)
			{
				this.FxMainForm.DispMessage("저장할 내용이 없습니다.");
				return;
			}
            
			FxXctlPrintName = "Xctl.Print.xml";
			base.Save();            
		}

		protected override object Exec()
		{
			try
			{
				#region override
				// Redraw is turned off while rows are added one by one, and the finally block
				// turns it back on.
				this.c1FlexGridTransList.Redraw = false;
                // Cutting the row count back to the fixed rows clears the data rows but keeps the
                // header.
                this.c1FlexGridTransList.Rows.Count = this.c1FlexGridTransList.Rows.Fixed;
                // Query failures are swallowed here, so the grid just stays empty. A
                // ValsaFenException means the shared module has already shown a message.
                try 
                {
                    // These two keys must be set before the query runs. The results are then read
                    // back further down under the "#업체명정보" key.
                    this.FxMsgMgr.SetValue("#업무구분", "06");
                    this.FxMsgMgr.SetValue("#대출약정구분", "1");
                    GetSellApproveTotalInqGrid("2");
                } 
                catch {}

                // 업체명정보
                try
                {
                    // Both a null and an empty-string value are treated as no results, and the
                    // grid keeps only its header.
                    object businm = this.FxMsgMgr.GetValue("#업체명정보");
                    // Grid columns come from the query result: 1 and 10 from [6], 2 from [1], 3
                    // from [5], 4 from [4], 7 and 8 from [0] and 9 from [7]. Columns 3 and 4 are formatted with
                    // thousands separators.
                    if(businm != null && !businm.ToString().Equals(""))
                    {
                        // Each record must have at least eight entries (indices 0 to 7). A shorter
                        // one throws into the catch below, which leaves the rows added so far and
                        // the partly filled current row in the grid.
                        string[][] arr = (string[][])businm;
                        for (int i = 0; i < arr.Length; i++)
                        {
                            // The grid grows by one row per record, so iRow is always the row that
                            // was just added.
                            this.c1FlexGridTransList.Rows.Count++;
                            int iRow = this.c1FlexGridTransList.Rows.Count - 1;

                            // Whatever this writes is temporary, because SetGrid rewrites column 0
                            // after sorting.
                            this.c1FlexGridTransList.SetData(iRow, 0 , fxBzUnitFunctionProvider.NumberSetting(iRow));
                            this.c1FlexGridTransList.SetData(iRow, 1 , arr[i][6]);
                            this.c1FlexGridTransList.SetData(iRow, 2 , arr[i][1]);
                            // Both amount columns are passed through the shared comma formatter
                            // before display.
                            this.c1FlexGridTransList.SetData(iRow, 3 , this.FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(arr[i][5]));
                            this.c1FlexGridTransList.SetData(iRow, 4 , this.FxMsgMgr.BuiltinFunc.AddCommaToMoneyZero(arr[i][4]));
                            this.c1FlexGridTransList.SetData(iRow, 5 , "0");
                            this.c1FlexGridTransList.SetData(iRow, 6 , "");
                            this.c1FlexGridTransList.SetData(iRow, 7 , arr[i][0]);
                            // The company code goes into both columns 7 and 8. SetGrid later adds
                            // the select icon to column 7, and the click handler reads the code
                            // from column 8.
                            this.c1FlexGridTransList.SetData(iRow, 8 , arr[i][0]);
                            this.c1FlexGridTransList.SetData(iRow, 9 , arr[i][7]);
                            // A second copy of the service code is kept in column 10, because
                            // SetGrid overwrites column 1 with a display name.
                            this.c1FlexGridTransList.SetData(iRow, 10, arr[i][6]);
                        }
                    }
                }
                catch (Exception e)
                {
                    // A load error shows a message, but execution goes on. SetGrid and the count
                    // below still run on any rows already added.
                    this.FxMainForm.ErrorMessage(e);
                }
                // SetGrid always runs after loading, even when there are no data rows, in which
                // case its loops do nothing.
                SetGrid();
                // The stored count excludes the header rows. For example, 9 rows with 1 fixed row
                // gives "8".
                this.FxMsgMgr.SetValue("#조회건수", (this.c1FlexGridTransList.Rows.Count - this.c1FlexGridTransList.Rows.Fixed).ToString());
                #endregion
            }
            catch (ValsaFenException)
            {
                // 공통 모듈에서 미리 메시지를 처리한 경우 ValsaFenException 발생시키므로
                // 여기서는 별다른 메시지 출력 필요없음
            }
            catch (Exception e)
            {
                // Any other failure is shown to the user, and the finally block still runs.
                this.FxMainForm.ErrorMessage(e);
            }
            finally
            {
                // Redraw is always turned back on, even after an error, so the grid does not stay
                // frozen.
                this.c1FlexGridTransList.Redraw = true;
            }
            // Callers get no result object. Exec works only through the grid and FxMsgMgr.
            return null;
        }

        public override void InitData(object initData)
        {
            // A value that is not a Hashtable throws InvalidCastException here. An empty table
            // leaves the current grid unchanged.
            Hashtable input = (Hashtable)initData;
            // The list is refreshed only when the caller passes a non-empty table. A null initData
            // throws here.
            if (input.Count > 0)
                Exec();
        }

        /// <summary>
        /// Runs after every row is loaded. It fills the column 6 flag, turns column 1 into a
        /// service name, puts the select icon in column 7, sorts, and then renumbers. The order
        /// matters: the column 6 check reads the raw code in column 1 before line 476 overwrites
        /// it.
        /// </summary>
        private void SetGrid()
        {
            // Only data rows are visited, starting after the fixed header rows.
            for (int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
            {
                // Only codes "01" and "06" get "있음"/"없음" in column 6. Every other row has column 6
                // cleared. Exec always loads column 6 as "", so these rows show "없음" unless
                // something else writes "1" first.
                if (((this.c1FlexGridTransList.GetData(i, 1)).ToString().Equals("01")) || ((this.c1FlexGridTransList.GetData(i, 1)).ToString().Equals("06")))
                {
                    // Only the exact string "1" counts as present. Any other value, including "",
                    // gives "없음".
                    if (((this.c1FlexGridTransList.GetData(i, 6)).ToString().Equals("1")))
                    {
                        this.c1FlexGridTransList.SetData(i, 6, "있음");
                    }
                    else
                    {
                        this.c1FlexGridTransList.SetData(i, 6, "없음");
                    }
                }
                else
                {
                    this.c1FlexGridTransList.SetData(i, 6, "");
                }
                // Column 1 is replaced by the display name here, so code must run before this
                // line. Anything that later needs the raw service code has to read it from another
                // column or keep it before this point.
                this.c1FlexGridTransList.SetData(i, 1, GetName((this.c1FlexGridTransList.GetData(i, 1)).ToString(), (this.c1FlexGridTransList.GetData(i, 9)).ToString()));
                // Every data row gets the icon in column 7. The MouseMove handler then uses that
                // image to decide the cursor, so column 7 becomes the clickable select column.
                this.c1FlexGridTransList.SetCellImage(i , 7, pictureBoxSelect.Image);
            }
            // Sorting by column 1 orders rows by display name, not by code. The row numbers in
            // column 0 are rewritten afterwards, so the numbering runs 1, 2, 3… in the sorted
            // order.
            this.c1FlexGridTransList.Sort(C1.Win.C1FlexGrid.SortFlags.Ascending, 1);
            // The loop starts at Rows.Fixed, so each number equals the grid row index. With one
            // header row and three data rows, they are numbered "1", "2", "3".
            for (int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
            {
                this.c1FlexGridTransList.SetData(i, 0, i.ToString());
            }
        }

        /// <summary>
        /// Maps a service code (column 1) and a sub-code (column 9) to a display name, and returns
        /// "" for any unlisted code. The checks run in order, so the first match wins. Because a
        /// bare "06" check comes before the "06"/"1" pair, "06" always yields the plain factoring
        /// name. Likewise the first "07" check is always the one that returns.
        /// </summary>
        private string GetName(string code1, string code2)
        {
            // Matching is exact and case-sensitive. For example, ("02", "1") skips the two "01"
            // checks and the ("02", "0") check, then returns the third name. A code2 such as "2"
            // with code1 "01" matches nothing and gives "".
            if ((code1.Equals("01")) && (code2.Equals("0")))
            {
                return "전자방식외담대";
            }
            if ((code1.Equals("01")) && (code2.Equals("1")))
            {
                return "전자방식외담대(미래채권)";
            }
            if ((code1.Equals("02")) && (code2.Equals("0")))
            {
                return "구매론";
            }
            if ((code1.Equals("02")) && (code2.Equals("1")))
            {
                return "구매론(미래채권)";
            }
            if (code1.Equals("03"))
            {
                return "B2B구매론";
            }
            if (code1.Equals("04"))
            {
                return "판매론";
            }
            if (code1.Equals("06"))
            {
                return "구매팩토링";
            }
            if ((code1.Equals("06")) && (code2.Equals("1")))
            {
                return "구매팩토링(미래채권)";
            }
            if (code1.Equals("07"))
            {
                return "전자발주론";
            }
            if (code1.Equals("21"))
            {
                return "전자채권";
            }
            if (code1.Equals("31"))
            {
                return "환어음추심";
            }
            if (code1.Equals("41"))
            {
                return "전자어음";
            }
            if (code1.Equals("51"))
            {
                return "B2B전자결제";
            }
            if (code1.Equals("98"))
            {
                return "원구매카드";
            }
            if (code1.Equals("99"))
            {
                return "역구매카드";
            }
            if (code1.Equals("07"))
            {
                return "전자계약(발주)서";
            }
            return "";
        }

        private void pictureBoxRefresh_Click(object sender, EventArgs e)
        {
            Exec();
        }

        private void c1FlexGridTransList_MouseMove(object sender, MouseEventArgs e)
        {
            // MouseRow and MouseCol report the cell under the pointer at the time of the event,
            // not the grid's current selection.
            int iCol = this.c1FlexGridTransList.MouseCol;
            int iRow = this.c1FlexGridTransList.MouseRow;

            // Header row 0 and the number column 0 are skipped, so the cursor keeps its previous
            // state there.
            if ((iCol > 0) && (iRow > 0))
            {
                // Only column 7 gets images, from SetGrid, so in practice the hand cursor appears
                // only over the select icons.
                if (this.c1FlexGridTransList.GetCellImage(iRow, iCol) != null)
                {
                    c1FlexGridTransList.Cursor = Cursors.Hand;
                }
                else
                {
                    c1FlexGridTransList.Cursor = Cursors.Arrow;
                }
            }
        }

        private void c1FlexGridTransList_Click(object sender, EventArgs e)
        {
            // The MouseMove handler sets the hand cursor only over a cell that has an image.
            // Because of that, this check limits clicks to the select icons in column 7.
            if (c1FlexGridTransList.Cursor != Cursors.Hand) 
                return;
            // Any exception while reading cells or opening the screen is swallowed by the empty
            // catch at the end, so a failed click does nothing visible.
            try
            {
                Hashtable row = new Hashtable();

                // The row is taken from the mouse position at click time, so the clicked row is
                // used even if the selection is elsewhere.
                int iRow = this.c1FlexGridTransList.MouseRow;
                int iCol = this.c1FlexGridTransList.MouseCol;
                // The service code is read from column 10 and the company code from column 8.
                string gubun      = (this.c1FlexGridTransList.GetData(iRow, 10)).ToString();
                string cmpcode    = (this.c1FlexGridTransList.GetData(iRow, 8)).ToString();
                string cmpname    = (this.c1FlexGridTransList.GetData(iRow, 2)).ToString();
                string code2      = (this.c1FlexGridTransList.GetData(iRow, 9)).ToString();
                // This is a direct unboxing cast to decimal. Column 5 is a decimal column, so the
                // "0" that Exec stores is read as 0.
                decimal appamt    = (decimal)this.c1FlexGridTransList.GetData(iRow, 5);

                // These three entries are the whole payload handed to the opened screen.
                row.Add("제휴업체명", cmpname);
                row.Add("업체코드", cmpcode); 
                row.Add("업무구분", gubun);
                
                string formName = "";
                // An empty formName means no screen opens. For codes this screen does not offer,
                // it shows a message pointing to web banking instead. An unlisted code leaves
                // formName empty and does nothing at all.
                if ((gubun.Equals("01")) && (code2.Equals("0")))
                {
                    // Sub-codes "0" and "1" of service "01" open the same screen. The only
                    // difference is the notice that "1" rows may show first.
                    formName = "60200202";
                }
                else if ((gubun.Equals("01")) && (code2.Equals("1")))
                {
                    // For future-receivable ("1") items with a positive amount, a notice is shown
                    // first, but the registration screen still opens afterwards.
                    if (appamt > 0)
                    {
                        this.FxMainForm.DispMessage("미래채권담보대출은 BizBank(http://bizbank.example)를 이용해 주십시오");
                    }
                    formName = "60200202";
                }
                else if ((gubun.Equals("02")) && (code2.Equals("0")))
                {
                    formName = "60200302";
                }
                else if ((gubun.Equals("02")) && (code2.Equals("1")))
                {
                    if (appamt > 0)
                    {
                        this.FxMainForm.DispMessage("미래채권담보대출은 BizBank(http://bizbank.example)를 이용해 주십시오");
                    }
                    formName = "60200302";
                }
                else if (gubun.Equals("03"))
                {
                    formName = "60200402";
                }
                else if (gubun.Equals("04"))
                {
                    formName = "";
                    this.FxMainForm.DispMessage("현재 Power CMS에서는 판매기업 판매론은 서비스 하지 않습니다. 가나은행 웹기업뱅킹을 이용해 주십시요.");
                }
                else if (gubun.Equals("06"))
                {
                    // Service "06" opens its screen for any sub-code. The sub-code is not checked
                    // in this branch.
                    formName = "160100303";
                }
                else if (gubun.Equals("21"))
                {
                    formName = "";
                    this.FxMainForm.DispMessage("현재 Power CMS에서는 판매기업 전자채권은 서비스 하지 않습니다. 가나은행 웹기업뱅킹을 이용해 주십시요.");
                }
                else if (gubun.Equals("31"))
                {
                    formName = "60200502";
                }
                else if (gubun.Equals("41"))
                {
                    formName = "60200601";
                }
                else if (gubun.Equals("51"))
                {
                    formName = "";
                    this.FxMainForm.DispMessage("현재 Power CMS에서는 B2B 전자결제 서비스는 제공하지 않습니다. 가나은행 웹기업뱅킹을 이용해 주십시요.");
                }
                else if (gubun.Equals("98"))
                {
                    formName = "60200702";
                }
                else if (gubun.Equals("99"))
                {
                    formName = "";
                    this.FxMainForm.DispMessage("현재 Power CMS에서는 역구매카드 서비스는 제공하지 않습니다. 가나은행 웹기업뱅킹을 이용해 주십시요.");
                }
                else if (gubun.Equals("07"))
                {
                    // Service "07" ends in a message for any sub-code, so rows with that code
                    // never open a screen.
                    formName = "";
                    this.FxMainForm.DispMessage("현재 Power CMS에서는 전자계약(발주)서 서비스는 제공하지 않습니다. 가나은행 웹기업뱅킹을 이용해 주십시요.");
                }
                if (!formName.Equals(""))
                {
                    // The new screen receives the partner name, company code and service code as
                    // its initial data.
                    Form CurForm = (Form)this.FxMainForm.CreateUnitForm(formName, row, true);
                    CurForm.Show();
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs after the grid sorts and moves the current row back to the top. The count check
        /// also counts header rows, so it passes even when no data rows are loaded.
        /// </summary>
        private void c1FlexGridTransList_AfterSort(object sender, C1.Win.C1FlexGrid.SortColEventArgs e)
        {
            if (this.c1FlexGridTransList.Rows.Count > 0)
            {
                // After a sort, focus goes back to the first data row. This assumes one fixed row.
                this.c1FlexGridTransList.Row = 1;
            }
        }
    }
}
