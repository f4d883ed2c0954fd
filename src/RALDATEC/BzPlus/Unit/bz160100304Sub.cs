/*
 * A dialog that shows receivables picked for a purchase-factoring loan in a grid, submits them,
 * and then shows the outcome in place. Data reaches the grid through one of two loaders.
 * SetConfirmDataDirect loads rows passed in by the caller and runs a detail inquiry. SetViewData
 * sets #목록번호 from a serial number and runs a list inquiry. ProcCommonExec then signs the data when
 * needed, runs the execute request, marks rows that came back with error codes, and swaps the
 * input area for the result panel. These steps share state only through FxMsgMgr keys, and a
 * non-empty #목록번호 switches both signing and execution to the _Seq request that carries only
 * checked rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RALDATEC.COMMON.BizComponent;
using RALDATEC.COMMON.Comm;
using RALDATEC.COMMON.Constants;
using RALDATEC.COMMON.ExceptionCollection;
using RALDATEC.COMMON.Forms;
using RALDATEC.COMMON.Message;
using RALDATEC.BzPlus.Comm;
using RALDATEC.FrameWork.Caching;
using RALDATEC.FrameWork.Comm;
using RALDATEC.FrameWork.Components.Utils;
using RALDATEC.FrameWork.Exceptions.ExceptionCollection;
using RALDATEC.COMMON.FlxGridControl;

namespace RALDATEC.BzPlus.Unit
{
	public class bz160100304Sub : RALDATEC.BzPlus.Comm.BzPlusApproveForm
	{
		private System.Windows.Forms.Panel panel2;
		//입력폼Panel

		private System.Windows.Forms.Panel panelInput;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Panel panel1;

		private System.Windows.Forms.Panel panelSystemButton;
		private System.Windows.Forms.Panel panelUserButton;
		private System.Windows.Forms.Panel pnClientArea;
		private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label labelSumTxAmt;
		private System.Windows.Forms.Label labelCnt;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label labelSubmitInfo;
		private System.Windows.Forms.Panel panelFlexGrid;
		private System.Windows.Forms.Panel panelGridBottom;
		private System.Windows.Forms.Panel panelGridLeft;
		private System.Windows.Forms.Panel panel1GridRight;
		private System.Windows.Forms.Panel panelGridTop;

		private System.Windows.Forms.Panel panelResultPrs;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label lblResultInfo2;
		private System.Windows.Forms.Label lblResultInfo;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public bz160100304Sub()
		{
			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			// SetSkin receives the title and three panels keyed by name, so it must run after
			// InitializeComponent has created them.
			Hashtable ht = new Hashtable();
			ht.Add("title", this.Text);
			ht.Add("panelInput", panelInput);
			ht.Add("panelSystemButton", panelSystemButton);
			ht.Add("pnClientArea", pnClientArea);
			SetSkin(ht);
		}
		
		/// <summary>
		/// 사용되고 있는 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}
		#region Windows 폼 디자이너에서 생성한 코드 
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz160100304Sub));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.label18 = new System.Windows.Forms.Label();
			this.panelFlexGrid = new System.Windows.Forms.Panel();
			this.panelGridBottom = new System.Windows.Forms.Panel();
			this.panelGridLeft = new System.Windows.Forms.Panel();
			this.panel1GridRight = new System.Windows.Forms.Panel();
			this.panelGridTop = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.labelSubmitInfo = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.labelSumTxAmt = new System.Windows.Forms.Label();
			this.labelCnt = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panelInput = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelSystemButton = new System.Windows.Forms.Panel();
			this.panelUserButton = new System.Windows.Forms.Panel();
			this.panelResultPrs = new System.Windows.Forms.Panel();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.lblResultInfo2 = new System.Windows.Forms.Label();
			this.lblResultInfo = new System.Windows.Forms.Label();
			this.panelTopLeft.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.panelFlexGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panelResultPrs.SuspendLayout();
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
			this.pnClientArea.Controls.Add(this.pictureBox7);
			this.pnClientArea.Controls.Add(this.label5);
			this.pnClientArea.Controls.Add(this.pictureBox6);
			this.pnClientArea.Controls.Add(this.label18);
			this.pnClientArea.Controls.Add(this.panelFlexGrid);
			this.pnClientArea.Controls.Add(this.labelSubmitInfo);
			this.pnClientArea.Controls.Add(this.panel3);
			this.pnClientArea.Controls.Add(this.panel2);
			this.pnClientArea.Controls.Add(this.pictureBox1);
			this.pnClientArea.Controls.Add(this.pictureBox3);
			this.pnClientArea.Controls.Add(this.panel1);
			this.pnClientArea.Location = new System.Drawing.Point(25, 85);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(846, 392);
			this.pnClientArea.TabIndex = 15;
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
			this.pictureBox7.Location = new System.Drawing.Point(0, 38);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(12, 12);
			this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox7.TabIndex = 92;
			this.pictureBox7.TabStop = false;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.SystemColors.Window;
			this.label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
			this.label5.Location = new System.Drawing.Point(16, 39);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(848, 14);
			this.label5.TabIndex = 91;
			this.label5.Text = "아래의 매출채권에 대하여 귀행과 체결한 구매팩토링 거래약정서에 의거, 채권양도 되었음을 확인하며, 매출채권을 매입 및 대출(선지급)을 신청합니다.";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(0, 22);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(12, 12);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox6.TabIndex = 90;
			this.pictureBox6.TabStop = false;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.SystemColors.Window;
			this.label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
			this.label18.Location = new System.Drawing.Point(16, 22);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(392, 16);
			this.label18.TabIndex = 89;
			this.label18.Text = "선택된 항목들입니다";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelFlexGrid
			// 
			this.panelFlexGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelFlexGrid.BackColor = System.Drawing.Color.White;
			this.panelFlexGrid.Controls.Add(this.panelGridBottom);
			this.panelFlexGrid.Controls.Add(this.panelGridLeft);
			this.panelFlexGrid.Controls.Add(this.panel1GridRight);
			this.panelFlexGrid.Controls.Add(this.panelGridTop);
			this.panelFlexGrid.Controls.Add(this.c1FlexGridTransList);
			this.panelFlexGrid.Location = new System.Drawing.Point(0, 88);
			this.panelFlexGrid.Name = "panelFlexGrid";
			this.panelFlexGrid.Size = new System.Drawing.Size(846, 128);
			this.panelFlexGrid.TabIndex = 88;
			// 
			// panelGridBottom
			// 
			this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelGridBottom.Location = new System.Drawing.Point(1, 127);
			this.panelGridBottom.Name = "panelGridBottom";
			this.panelGridBottom.Size = new System.Drawing.Size(844, 1);
			this.panelGridBottom.TabIndex = 83;
			// 
			// panelGridLeft
			// 
			this.panelGridLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelGridLeft.Location = new System.Drawing.Point(0, 2);
			this.panelGridLeft.Name = "panelGridLeft";
			this.panelGridLeft.Size = new System.Drawing.Size(1, 126);
			this.panelGridLeft.TabIndex = 82;
			// 
			// panel1GridRight
			// 
			this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1GridRight.Location = new System.Drawing.Point(845, 2);
			this.panel1GridRight.Name = "panel1GridRight";
			this.panel1GridRight.Size = new System.Drawing.Size(1, 126);
			this.panel1GridRight.TabIndex = 81;
			// 
			// panelGridTop
			// 
			this.panelGridTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelGridTop.Location = new System.Drawing.Point(0, 0);
			this.panelGridTop.Name = "panelGridTop";
			this.panelGridTop.Size = new System.Drawing.Size(846, 2);
			this.panelGridTop.TabIndex = 79;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "25,0,4,0,0,75,Columns:0{AllowEditing:False;}\t1{AllowSorting:False;}\t2{AllowEditin" +
				"g:False;}\t3{AllowEditing:False;}\t4{AllowEditing:False;}\t5{AllowEditing:False;}\t" +
				"6{AllowEditing:False;}\t7{AllowEditing:False;}\t8{AllowEditing:False;}\t9{AllowEdi" +
				"ting:False;}\t10{AllowEditing:False;}\t11{AllowEditing:False;}\t12{AllowEditing:Fa" +
				"lse;}\t13{AllowEditing:False;}\t14{AllowEditing:False;}\t15{AllowEditing:False;}\t1" +
				"6{AllowEditing:False;}\t17{AllowEditing:False;}\t18{AllowEditing:False;}\t19{Allow" +
				"Editing:False;}\t20{AllowEditing:False;TextAlign:LeftCenter;ImageAlign:CenterCenter" +
				";}\t21{AllowEditing:False;}\t22{AllowEditing:False;}\t23{AllowEditing:False;}\t24{Al" +
				"lowEditing:False;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(0, 0);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 6;
			this.c1FlexGridTransList.Rows.MinSize = 22;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(846, 128);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1," +
				"212, 229, 242,Both;}\tAlternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;Back" +
				"Color:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:White;}\tFocus{Back" +
				"Color:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{Bac" +
				"kColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGrandTotal{BackColor:B" +
				"lack;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubto" +
				"tal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{BackColor:ControlDarkDar" +
				"k;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4" +
				"{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;" +
				"ForeColor:White;}\tMyStyles01{Font:굴림, 9pt;ForeColor:Blue;}\tRed{ForeColor:Red;}" +
				"\t");
			this.c1FlexGridTransList.TabIndex = 57;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList1_Click);
			this.c1FlexGridTransList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTransList1_MouseMove);
			// 
			// labelSubmitInfo
			// 
			this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
			this.labelSubmitInfo.Location = new System.Drawing.Point(14, 0);
			this.labelSubmitInfo.Name = "labelSubmitInfo";
			this.labelSubmitInfo.Size = new System.Drawing.Size(440, 16);
			this.labelSubmitInfo.TabIndex = 74;
			this.labelSubmitInfo.Text = "대출(매입)실행";
			this.labelSubmitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.labelSumTxAmt);
			this.panel3.Controls.Add(this.labelCnt);
			this.panel3.Controls.Add(this.label4);
			this.panel3.Controls.Add(this.label7);
			this.panel3.Location = new System.Drawing.Point(512, 59);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(360, 24);
			this.panel3.TabIndex = 72;
			// 
			// labelSumTxAmt
			// 
			this.labelSumTxAmt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSumTxAmt.ForeColor = System.Drawing.Color.Black;
			this.labelSumTxAmt.Location = new System.Drawing.Point(206, 6);
			this.labelSumTxAmt.Name = "labelSumTxAmt";
			this.labelSumTxAmt.Size = new System.Drawing.Size(128, 16);
			this.labelSumTxAmt.TabIndex = 50;
			this.labelSumTxAmt.Text = "1,111,111,111";
			this.labelSumTxAmt.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelCnt
			// 
			this.labelCnt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelCnt.ForeColor = System.Drawing.Color.Black;
			this.labelCnt.Location = new System.Drawing.Point(80, 6);
			this.labelCnt.Name = "labelCnt";
			this.labelCnt.Size = new System.Drawing.Size(72, 16);
			this.labelCnt.TabIndex = 49;
			this.labelCnt.Text = "100";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(160, 6);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(40, 16);
			this.label4.TabIndex = 48;
			this.label4.Text = "합계 : ";
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(40, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(38, 16);
			this.label7.TabIndex = 47;
			this.label7.Text = "건수 : ";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.panelInput);
			this.panel2.Location = new System.Drawing.Point(0, 216);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(846, 128);
			this.panel2.TabIndex = 56;
			// 
			// panelInput
			// 
			this.panelInput.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelInput.Location = new System.Drawing.Point(0, 0);
			this.panelInput.Name = "panelInput";
			this.panelInput.Size = new System.Drawing.Size(846, 128);
			this.panelInput.TabIndex = 0;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(-59, 314);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(43, 56);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 48;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(0, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(11, 11);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox3.TabIndex = 0;
			this.pictureBox3.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panelSystemButton);
			this.panel1.Controls.Add(this.panelUserButton);
			this.panel1.Location = new System.Drawing.Point(0, 352);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(846, 26);
			this.panel1.TabIndex = 55;
			// 
			// panelSystemButton
			// 
			this.panelSystemButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelSystemButton.Location = new System.Drawing.Point(518, 0);
			this.panelSystemButton.Name = "panelSystemButton";
			this.panelSystemButton.Size = new System.Drawing.Size(328, 26);
			this.panelSystemButton.TabIndex = 2;
			// 
			// panelUserButton
			// 
			this.panelUserButton.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelUserButton.Location = new System.Drawing.Point(0, 0);
			this.panelUserButton.Name = "panelUserButton";
			this.panelUserButton.Size = new System.Drawing.Size(846, 26);
			this.panelUserButton.TabIndex = 1;
			// 
			// panelResultPrs
			// 
			this.panelResultPrs.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.panelResultPrs.Controls.Add(this.pictureBox2);
			this.panelResultPrs.Controls.Add(this.panel9);
			this.panelResultPrs.Controls.Add(this.panel8);
			this.panelResultPrs.Controls.Add(this.panel7);
			this.panelResultPrs.Controls.Add(this.panel6);
			this.panelResultPrs.Controls.Add(this.pictureBox5);
			this.panelResultPrs.Controls.Add(this.pictureBox4);
			this.panelResultPrs.Controls.Add(this.lblResultInfo2);
			this.panelResultPrs.Controls.Add(this.lblResultInfo);
			this.panelResultPrs.Location = new System.Drawing.Point(25, 320);
			this.panelResultPrs.Name = "panelResultPrs";
			this.panelResultPrs.Size = new System.Drawing.Size(846, 95);
			this.panelResultPrs.TabIndex = 77;
			this.panelResultPrs.Visible = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(37, 12);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(72, 69);
			this.pictureBox2.TabIndex = 103;
			this.pictureBox2.TabStop = false;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel9.Location = new System.Drawing.Point(0, 1);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(1, 93);
			this.panel9.TabIndex = 89;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel8.Location = new System.Drawing.Point(0, 94);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(845, 1);
			this.panel8.TabIndex = 88;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(845, 1);
			this.panel7.TabIndex = 87;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel6.Location = new System.Drawing.Point(845, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(1, 95);
			this.panel6.TabIndex = 86;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(122, 55);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(5, 5);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox5.TabIndex = 85;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(122, 30);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(5, 5);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 84;
			this.pictureBox4.TabStop = false;
			// 
			// lblResultInfo2
			// 
			this.lblResultInfo2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.lblResultInfo2.Location = new System.Drawing.Point(132, 49);
			this.lblResultInfo2.Name = "lblResultInfo2";
			this.lblResultInfo2.Size = new System.Drawing.Size(409, 22);
			this.lblResultInfo2.TabIndex = 83;
			this.lblResultInfo2.Text = "오류처리된 건은 에러코드를 클릭하시어 내용을 확인하시기 바랍니다.";
			this.lblResultInfo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblResultInfo
			// 
			this.lblResultInfo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.lblResultInfo.Location = new System.Drawing.Point(132, 23);
			this.lblResultInfo.Name = "lblResultInfo";
			this.lblResultInfo.Size = new System.Drawing.Size(409, 22);
			this.lblResultInfo.TabIndex = 82;
			this.lblResultInfo.Text = "처리결과를 반드시 확인하십시요.";
			this.lblResultInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// bz160100304Sub
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(896, 512);
			this.Controls.Add(this.panelResultPrs);
			this.Controls.Add(this.pnClientArea);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.FxComment = "할인실행";
			this.FxName = "할인실행";
			this.FxXctlInitName = "Xctl.InitSub.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz160100304Sub";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "할인실행";
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.Controls.SetChildIndex(this.panelResultPrs, 0);
			this.panelTopLeft.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.panelFlexGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panelResultPrs.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Adds nothing to the base initialization.
		/// </summary>
		public override void FormInitialize()
		{
			base.FormInitialize();
		}

		
		/// <summary>
		/// 상세내용 조회(group정보 직접 마련)
		/// </summary>
		/// <param name="hashDatas"></param>

		protected override void SetConfirmDataDirect(Hashtable hashDatas)
		{
			try
			{	
				labelSubmitInfo.Text = "구매팩토링 대출(매입)신청";

				FxMsgMgr.SetValue("^c1FlexGridTransList", hashDatas["ConfirmData"] );

				// Counts data rows only, excluding fixed header rows; with an empty grid no header
				// values are set and no inquiry is sent.
				int nRow = c1FlexGridTransList.Rows.Count - c1FlexGridTransList.Rows.Fixed;
				if(nRow > 0)
				{
					//헤더의 데이터건수
					FxMsgMgr.SetValue("#DataCount" , nRow.ToString("000"));

					FxMsgMgr.SetValue("#거래구분" , hashDatas["거래구분"]);	
					FxMsgMgr.SetValue("#제휴업체코드" , hashDatas["제휴업체코드"]);	
					FxMsgMgr.SetValue("#제휴업체명" , hashDatas["제휴업체명"]);	
					FxMsgMgr.SetValue("#결재선아이디" , hashDatas["결재선아이디"]);	
					FxMsgMgr.SetValue("#업무타입" , hashDatas["업무타입"]);
					FxMsgMgr.SetValue("#타이틀" , hashDatas["타이틀"]);	
					// ToString on a missing 타이틀 entry throws NullReferenceException, which the
					// general catch below reports through ErrorMessage instead of propagating.
					SetTitle(hashDatas["타이틀"].ToString());
					FxMsgMgr.SetValue("#사용자고객번호" , hashDatas["사용자고객번호"]);	
					Exec("trans.jsp", "Xctl.520212_할인실행상세조회_Req.xml","Xctl.520212_할인실행상세조회_Res.xml","Xctl.520212_할인실행상세조회_Test.xml");	

					// Appends units to whatever text the labels hold after the inquiry, so "12"
					// becomes "12건".
					labelCnt.Text += "건";
					labelSumTxAmt.Text += "원";
				}
			}
			catch(BzPlusException e)
			{
				// Only BzPlusException reaches the caller; other exceptions are reported and
				// swallowed.
				throw e;
			}	
			catch(Exception e)
			{
				this.FxMainForm.ErrorMessage(e);
			}
		}
		
		/// <summary>
		/// 할인실행 처리
		/// </summary>
		protected override void ProcCommonExec(string title, string submit)
		{					
			try
			{
				
				int nRow = c1FlexGridTransList.Rows.Count - c1FlexGridTransList.Rows.Fixed;
				if(nRow > 0)
				{
					FxMsgMgr.SetValue("#SUBMIT구분", submit);
					
					// Submit values "17" and "07" require a signed copy of the request before
					// execution; other values go straight to Exec.
					if (submit.Equals("17")||submit.Equals("07"))
					{
						//전자서명 체크					
						string sendData="";										
						// #목록번호 is set only by SetViewData, so list-opened forms sign just the
						// checked rows while direct forms sign the whole request.
						if(FxMsgMgr.GetValue("#목록번호").ToString().Trim().Length>0) 
						{							
							ArrayList arrayObjects = new ArrayList();				
							decimal sumAmt = 0;
							int nCnt=0;
							// Column 1 holds the checkbox and column 12 the amount, which must be
							// a boxed decimal for the cast. For example, two checked rows of 1,000
							// and 2,500 give nCnt 2 and sumAmt 3,500, and the labels read "2건" and
							// "3,500원".
							for (int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
							{
								if(c1FlexGridTransList.GetCellCheck(i, 1)==C1.Win.C1FlexGrid.CheckEnum.Checked)
								{
									nCnt++;
									sumAmt +=(decimal)c1FlexGridTransList.GetData(i, 12);
									arrayObjects.Add(this.GetGridItem(c1FlexGridTransList, i));							
								}	
							}
							
							// Stops before anything is signed or sent when no row is checked.
							if(nCnt==0)
							{
								this.FxMainForm.DispMessage("승인/결재할 내역을 선택해 주십시요.");
								return;
							}

							FxMsgMgr.SetValue("#데이터총금액", sumAmt.ToString());		
							FxMsgMgr.SetValue("#데이터총건수", nCnt.ToString());	
							// Each checked row becomes one string array from GetGridItem, and the
							// _Seq template reads these arrays.
							FxMsgMgr.SetValue("#승인데이터", arrayObjects.ToArray(typeof(string[])));
							sendData = FxMsgMgr.TransformToXml(this, "Xctl.520206_할인실행_Req_Seq.xml");		
							
							labelCnt.Text = nCnt.ToString("#,##0") + "건";
							labelSumTxAmt.Text = sumAmt.ToString("#,##0") + "원";

							
						}
						
						else
						{
							sendData = FxMsgMgr.TransformToXml(this, "Xctl.520206_할인실행_Req.xml");
						}						
						
						SendSignedData("520206", FxMsgMgr.GetValue("#타이틀").ToString() + " 서명데이타", sendData );	
					}
					
					// Uses the same #목록번호 test as the signing step, so the executed request
					// matches the one that was signed.
					if(FxMsgMgr.GetValue("#목록번호").ToString().Trim().Length>0) 
					{						
						Exec("trans.jsp", "Xctl.520206_할인실행_Req_Seq.xml","Xctl.520206_할인실행_Res.xml","Xctl.520206_할인실행_Test.xml");					
					}
					else
					{
						Exec("trans.jsp", "Xctl.520206_할인실행_Req.xml","Xctl.520206_할인실행_Res.xml","Xctl.520206_할인실행_Test.xml");						
					}

					// Hides input and leaves only a close button, so the same data cannot be
					// executed twice from this form.
					panelInput.Visible = false;
					SetButtonClose();

					if (submit.Equals("17")||submit.Equals("07"))
					{
						// Error marking runs only for the signing submits, whose response writes
						// result codes into column 1.
						ValidateGrid();
					}
					// Clears the checkbox in the top-left fixed cell after execution.
					c1FlexGridTransList.SetCellCheck(0,0, CheckEnum.None);
					SetResult();
				}
				else
				{					
					// With no data rows, execution is skipped and the form closes.
					Close();
				}				
			}
			catch(BzPlusException e)
			{
				// Code "BT9998" ends the dialog with OK instead of propagating.
				if(e.Code.Equals("BT9998"))
				{
					DialogResult = DialogResult.OK;
				}
				else
				{
					throw e;
				}
			}	
			catch(Exception e)
			{
				this.FxMainForm.ErrorMessage(e);
			}
		}
		/// <summary>
		/// 전문오류난 건 표시
		/// </summary>
		private void ValidateGrid()
		{
			// A cell in column 1 whose text is neither blank nor "00000000" gets the Red style.
			// The mouse handlers then treat that style as marking a clickable error code.
			for(int i=c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
			{
				string val = (string)c1FlexGridTransList.GetData(i, 1);
				if(!val.Trim().Equals("") && !val.Trim().Equals("00000000"))
				{
					c1FlexGridTransList.SetCellStyle(i, 1, c1FlexGridTransList.Styles["Red"]);
				}
			}
		}

		//입력창 Visible설정
		protected override RALDATEC.BzPlus.Comm.EnumConfirmInputs SetConfirmInputVisible(RALDATEC.BzPlus.Comm.EnumConfirmInputs inputs)
		{
			// Subtracts 2 from the input flags in Direct status with view Exec, and in Accept
			// status with any view but CancelExec; any other status returns the flags unchanged.
			string viewMode = viewStatus;
			if(currStatus.Equals("Direct"))
			{
				if(viewMode.Equals("Exec"))
				{
					inputs = inputs - 2;
				}
			}
			else if (currStatus.Equals("Accept"))
			{		
				if(! viewMode.Equals("CancelExec") ) 
				{
					inputs = inputs - 2;
				}
			}
			return inputs;
		}
		
		protected void SetResult()
		{
			
			// Chooses result texts from #SUBMIT구분 and #목록상태. "07" with list status "05" gets the
			// partial-approval text and hides the second line and its bullet. Other "17"/"07"
			// results get the completion text, and "02" gets the approval-request text. Any other
			// value keeps the designer texts.
			panelResultPrs.Visible = true;

			string 목록상태 = (string)FxMsgMgr.GetValue("#목록상태");
			string Submit구분 = (string)FxMsgMgr.GetValue("#SUBMIT구분");
			if(Submit구분.Equals("17") || Submit구분.Equals("07"))
			{
				if(Submit구분.Equals("07")==true && 목록상태.Equals("05")==true )
				{
					this.labelSubmitInfo.Text    = "부분승인 처리결과";
					lblResultInfo.Text = "부분승인되었습니다. 다음 승인자가 승인해야합니다";
					lblResultInfo2.Text = "";
					pictureBox5.Visible = false;
				}
				else
				{
					this.labelSubmitInfo.Text    = "실행 처리결과";
					lblResultInfo.Text = "처리완료되었습니다.";
				}
			}
			else if(Submit구분.Equals("02"))
			{
				this.labelSubmitInfo.Text    = "결재상신 처리결과";
				lblResultInfo.Text = "결재상신된 내용을 확인하시기 바랍니다.";		
				lblResultInfo2.Text = "";
				pictureBox5.Visible = false;
			}
		}

		
		/// <summary>
		/// 상세내용 조회(group정보 목록에서 조회)
		/// </summary>
		/// <param name="hashDatas"></param>
		protected override void SetViewData(Hashtable hashDatas)
		{
			try
			{	
				// Setting #목록번호 here puts ProcCommonExec on its _Seq request path.
				FxMsgMgr.SetValue("#목록번호" , (String)hashDatas["SerialNo"]);
				FxMsgMgr.SetValue("#업무타입" , (String)hashDatas["업무타입"]);
				FxMsgMgr.SetValue("#SubTitle" , (String)hashDatas["SubTitle"]);
				this.Exec("trans.jsp", "Xctl.520213_할인실행목록조회_Req.xml", "Xctl.520213_할인실행목록조회_Res.xml", "Xctl.520213_할인실행목록조회_Test.xml");		
					
				// For the 승인실행 subtitle, every row whose column 2 is not "반려" starts out checked.
				if(((string)hashDatas["SubTitle"]).Equals("승인실행"))
				{							
					for(int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; ++i)
					{
						
						if(!c1FlexGridTransList.GetData(i, 2).ToString().Equals("반려"))
						{
							CellRange cr = c1FlexGridTransList.GetCellRange(i, 1, i, 1);
							cr.Checkbox = CheckEnum.Checked;
							cr.StyleDisplay.ImageAlign = ImageAlignEnum.CenterCenter;
						}
					}
				}

				labelCnt.Text += "건";
				labelSumTxAmt.Text += "원";	
				this.labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";
			}
			catch(BzPlusException e)
			{
				throw e;
			}	
			catch(Exception e)
			{
				// Unlike SetConfirmDataDirect, every exception goes back to the caller.
				throw e;
			}
		}
		
		# region Control Event 처리 부분

		// 확인
		private void button2_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		// 실행
		private void buttonConfirm_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}

		private void c1FlexGridTransList1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Row and column 0 are excluded, and over those cells the cursor keeps its last shape.
			// A data cell with an image or an explicit style, such as Red from ValidateGrid, shows
			// a hand.
			int Col = c1FlexGridTransList.MouseCol;
			int Row = c1FlexGridTransList.MouseRow;

			if(Col > 0 && Row > 0)
			{
				if( c1FlexGridTransList.GetCellImage(Row, Col) != null)
				{
					this.Cursor = Cursors.Hand;
				}
				else if( c1FlexGridTransList.GetCellStyle(Row, Col) != null)
				{
					this.Cursor = Cursors.Hand;
				}
				else
				{
					this.Cursor = Cursors.Arrow;
				}

			}
		}
		
		private void c1FlexGridTransList1_Click(object sender, System.EventArgs e)
		{
			int Row = c1FlexGridTransList.MouseRow;
			int Col = c1FlexGridTransList.MouseCol;
			// Clicking header cell (0,1) passes to CheckGrid. Clicking a styled data cell sends
			// that row's column 1 code to ErrorCodeInquiry.
			if(Row == 0 && Col == 1)
			{
				CheckGrid(c1FlexGridTransList, Row, Col);
			}
			else if(Row > 0 && Col > 0 && c1FlexGridTransList.GetCellStyle(Row, Col) != null)
			{
				ErrorCodeInquiry( (c1FlexGridTransList.GetData(Row,1)).ToString() );
			}
		}

		#endregion
	}
}
