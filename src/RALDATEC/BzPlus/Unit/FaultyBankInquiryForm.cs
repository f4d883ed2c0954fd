/*
 * Builds a fixed-size dialog holding a read-only, two-column grid inside a thin bordered panel,
 * plus a hidden notice label over it. The constructor lays out the controls and then hands the
 * client panel to the base skin. FormInitialize runs the base setup and Exec. Afterwards it shows
 * the notice when the grid holds no data rows.
 */
#region | Base Library |

using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Unit;

#endregion

#region | Reference Library |

using C1.Win.C1FlexGrid;

#endregion



namespace RALDATEC.BzPlus.Unit
{
	#region ▒ 장애은행 ▒

	/// <summary>
	/// FaultyBankInquiryForm에 대한 요약 설명입니다.
	/// </summary>
	public class FaultyBankInquiryForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{
		#region ♠ 화면 콘트롤 변수 정의 ♠		

		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.Label label18;		
		private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.Label lblThing;
		private System.Windows.Forms.Panel pn_GridTop;
		private System.Windows.Forms.Panel pnGridBack;
		private System.Windows.Forms.Panel pnGrid_Left;
		private System.Windows.Forms.Panel pn_GridRight;
		private System.Windows.Forms.Panel pnGridBottom;
		#endregion

		#region ♥ 생성 & 소멸자 및 화면설정 ♥
		/// <summary>
		/// 필요한 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FaultyBankInquiryForm()
		{
			InitializeComponent();

			// SetSkin needs the panel InitializeComponent has just created, so this must follow
			// it. Otherwise a null panel would be passed.
			Hashtable dtbl = new Hashtable();
			dtbl.Add("buttons", "Close");
			dtbl.Add("pnClientArea", this.pnClientArea);
			this.SetSkin(dtbl);
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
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
		#endregion
		
		#region ♣ MainProcess = 창 내부만의 작업만 수행 ♣
		/// <summary>
		/// 메인 프로그램 시작포인트
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Lets the form run standalone as its own application entry point.
			Application.Run(new FaultyBankInquiryForm());
		}
		#endregion
		
		#region ♣ 업무 프로세스 함수 ♣

		/// <summary>
		/// 초기 작업 처리 함수 (프로그램로딩시 호출)
		/// </summary>
		public override void FormInitialize()
		{
			// Both exception types are swallowed so the dialog still opens, and the finally check
			// runs either way.
			try
			{
				base.FormInitialize();
				this.Exec();
			}
			catch(BzPlusException)
			{
			}
			catch(Exception)
			{
			}
			finally
			{
				// Count 1 means only the header row is left, so the notice label is shown. The
				// designer sets Count to 2, so if Exec leaves the grid untouched the label stays
				// hidden.
				if (this.c1FlexGridTransList.Rows.Count <= 1)
				{
					this.lblThing.Visible = true;
				}
			}
			
		}
			


		#endregion
		
		#region ♣ OnActionForm  = 다른 폼에서 넘어올 때 자동 호출되는 함수(InitData) ♣

		/// <summary>
		/// 다른 폼에서 넘어올 때 자동 호출되는 함수(InitData)
		/// </summary>
		/// <param name="initData"></param>
		public override void InitData(object initData)
		{
		}
		#endregion
		
		#region [ResetAll] - 화면 Reset
		/// <summary>
		/// 화면을 초기상태로 되돌립니다.
		/// </summary>
		public override void ResetAll()
		{

		}
		#endregion
		
		#region [ControlEventHandler] - 각 콘트롤별 자체 동작 처리 함수 

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		#endregion

		#region ♣ 기존 자동 생성된 화면설계기 소스코드 ♣
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FaultyBankInquiryForm));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.pnGridBack = new System.Windows.Forms.Panel();
			this.lblThing = new System.Windows.Forms.Label();
			this.pnGridBottom = new System.Windows.Forms.Panel();
			this.pn_GridRight = new System.Windows.Forms.Panel();
			this.pn_GridTop = new System.Windows.Forms.Panel();
			this.pnGrid_Left = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label18 = new System.Windows.Forms.Label();
			this.pnClientAreaBk.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.pnGridBack.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Text = "장애은행조회";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Controls.Add(this.pnClientArea);
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(440, 180);
			// 
			// pnClientArea
			// 
			this.pnClientArea.Controls.Add(this.pnGridBack);
			this.pnClientArea.Controls.Add(this.pictureBox5);
			this.pnClientArea.Controls.Add(this.label18);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.Location = new System.Drawing.Point(0, 0);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(440, 180);
			this.pnClientArea.TabIndex = 3;
			// 
			// pnGridBack
			// 
			this.pnGridBack.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pnGridBack.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.pnGridBack.Controls.Add(this.lblThing);
			this.pnGridBack.Controls.Add(this.pnGridBottom);
			this.pnGridBack.Controls.Add(this.pn_GridRight);
			this.pnGridBack.Controls.Add(this.pn_GridTop);
			this.pnGridBack.Controls.Add(this.pnGrid_Left);
			this.pnGridBack.Controls.Add(this.c1FlexGridTransList);
			this.pnGridBack.Location = new System.Drawing.Point(0, 25);
			this.pnGridBack.Name = "pnGridBack";
			this.pnGridBack.Size = new System.Drawing.Size(440, 154);
			this.pnGridBack.TabIndex = 35;
			// 
			// lblThing
			// 
			this.lblThing.BackColor = System.Drawing.Color.Transparent;
			this.lblThing.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblThing.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.lblThing.Location = new System.Drawing.Point(88, 49);
			this.lblThing.Name = "lblThing";
			this.lblThing.Size = new System.Drawing.Size(265, 33);
			this.lblThing.TabIndex = 34;
			this.lblThing.Text = "현재 장애중인 은행은 없습니다.";
			this.lblThing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblThing.Visible = false;
			// 
			// pnGridBottom
			// 
			this.pnGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.pnGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnGridBottom.Location = new System.Drawing.Point(1, 153);
			this.pnGridBottom.Name = "pnGridBottom";
			this.pnGridBottom.Size = new System.Drawing.Size(438, 1);
			this.pnGridBottom.TabIndex = 38;
			// 
			// pn_GridRight
			// 
			this.pn_GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.pn_GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.pn_GridRight.Location = new System.Drawing.Point(439, 2);
			this.pn_GridRight.Name = "pn_GridRight";
			this.pn_GridRight.Size = new System.Drawing.Size(1, 152);
			this.pn_GridRight.TabIndex = 37;
			// 
			// pn_GridTop
			// 
			this.pn_GridTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.pn_GridTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pn_GridTop.Location = new System.Drawing.Point(1, 0);
			this.pn_GridTop.Name = "pn_GridTop";
			this.pn_GridTop.Size = new System.Drawing.Size(439, 2);
			this.pn_GridTop.TabIndex = 33;
			// 
			// pnGrid_Left
			// 
			this.pnGrid_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.pnGrid_Left.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnGrid_Left.Location = new System.Drawing.Point(0, 0);
			this.pnGrid_Left.Name = "pnGrid_Left";
			this.pnGrid_Left.Size = new System.Drawing.Size(1, 154);
			this.pnGrid_Left.TabIndex = 36;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.AllowEditing = false;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(249)), ((System.Byte)(249)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.FixedSingle;
			this.c1FlexGridTransList.ColumnInfo = "2,0,0,0,0,75,Columns:0{TextAlign:CenterCenter;TextAlignFixed:CenterCenter;}\t1{Te"+
				"xtAlign:CenterCenter;TextAlignFixed:CenterCenter;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(0, 0);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 2;
			this.c1FlexGridTransList.Rows.MinSize = 21;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(440, 154);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Border:Flat,1,185, 221, 239,Both;}\tFixed{BackColor:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:253, 249, 241;}\tFocus{BackColor:253, 249, 241;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:White;}\tEmptyArea{BackColor:242, 242, 242;Border:Flat,1,White,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\t");
			this.c1FlexGridTransList.TabIndex = 3;
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(0, 5);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(11, 11);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox5.TabIndex = 31;
			this.pictureBox5.TabStop = false;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.SystemColors.Window;
			this.label18.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label18.ForeColor = System.Drawing.Color.Black;
			this.label18.Location = new System.Drawing.Point(16, 4);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(142, 13);
			this.label18.TabIndex = 30;
			this.label18.Text = "장애은행조회";
			// 
			// FaultyBankInquiryForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(490, 280);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.FxCode = "10119901";
			this.FxComment = "장애은행";
			this.FxName = "장애은행";
			this.FxRequestId = "trans.jsp";
			this.FxVersion = "1.0.0.0";
			this.FxXctlInitName = "Init.xml";
			this.FxXctlPrintName = "Print.xml";
			this.FxXctlReqName = "Xctl.100011_장애은행조회_Req.xml";
			this.FxXctlResName = "Xctl.100011_장애은행조회_Res.xml";
			this.FxXsltTestName = "Xctl.100011_장애은행조회_Test.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz10119901";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "장애은행";
			this.pnClientAreaBk.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.pnGridBack.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
	#endregion
}
