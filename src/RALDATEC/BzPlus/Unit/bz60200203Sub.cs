/*
 * A modal dialog lists discount-execution transactions in a grid and submits them to the server.
 * The base form first calls SetViewData or SetConfirmDataDirect, which fill the grid and the
 * FxMsgMgr values through Exec inquiries. ProcCommonExec then sends the submission, signing it for
 * submit codes "17" and "07". It then marks error rows with ValidateGrid and switches the screen
 * to result mode with SetResult. These steps share state only through FxMsgMgr keys such as
 * "#목록번호", "#SUBMIT구분" and "#상환청구권유무".
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Finance.Component.Transaction;

using BTCI;
using SharpUI.Common;
using SharpUI.Windows.Forms;

using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Report;

namespace RALDATEC.BzPlus.Unit
{
	public class bz60200203Sub : RALDATEC.BzPlus.Comm.BzPlusApproveForm
	{
		private System.Windows.Forms.Panel panel2;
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
		private System.Windows.Forms.Panel panelResultPrs;
		private System.Windows.Forms.Label lblResultInfo;
		private System.Windows.Forms.Label lblResultInfo2;
		private System.Windows.Forms.Panel panelFlexGrid;
		private System.Windows.Forms.Panel panelGridBottom;
		private System.Windows.Forms.Panel panelGridLeft;
		private System.Windows.Forms.Panel panel1GridRight;
		private System.Windows.Forms.Panel panelGridTop;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.PictureBox pictureBox2;
		#region 대출상환 관련 공지
		/// <summary>
		/// The notice panel starts hidden and is shown only when the inquiry sets "#상환청구권유무" to
		/// "1".
		/// </summary>
		private System.Windows.Forms.Panel pnNotice;
		private System.Windows.Forms.Panel pnNoticeLeft;
		private System.Windows.Forms.Panel pnNoticeBottoom;
		private System.Windows.Forms.Panel pnNoticeTop;
		private System.Windows.Forms.Panel pnNoticeRight;
		
		private System.Windows.Forms.Label lbNotice1;
		private System.Windows.Forms.Label lbNotice2;
		private System.Windows.Forms.Label lbNotice3;
		private System.Windows.Forms.Label lbNotice4;
		private System.Windows.Forms.Label lbNotice5;
		private System.Windows.Forms.Label lbNotice6;

		/// <summary>
		/// While pnNotice is visible, ProcCommonExec refuses signed submissions until this box is
		/// checked, and SetResult disables it afterwards.
		/// </summary>
		private System.Windows.Forms.CheckBox checkboxAgree;
		#endregion

		private System.ComponentModel.Container components = null;

		public bz60200203Sub()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			// The panels must already exist, so this runs after InitializeComponent; SetSkin
			// receives the title and three panels by these keys.
			Hashtable hashSkin = new Hashtable();
			hashSkin.Add("title", Text);
			hashSkin.Add("panelInput", panelInput);
			hashSkin.Add("panelSystemButton", panelSystemButton);
			hashSkin.Add("pnClientArea", pnClientArea);

			SetSkin(hashSkin);
		}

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

		#region FinanceUI 생성 코드

		/// <summary>
		/// panelResultPrs sits almost exactly over panel2 and stays hidden until SetResult shows
		/// it. Column 0 of the grid holds the selection checkboxes and column 1 holds the code that
		/// click handling reads.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz60200203Sub));
			this.pnClientArea = new System.Windows.Forms.Panel();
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
			this.pnNotice = new System.Windows.Forms.Panel();
			this.checkboxAgree = new System.Windows.Forms.CheckBox();
			this.lbNotice6 = new System.Windows.Forms.Label();
			this.lbNotice5 = new System.Windows.Forms.Label();
			this.lbNotice4 = new System.Windows.Forms.Label();
			this.lbNotice3 = new System.Windows.Forms.Label();
			this.lbNotice2 = new System.Windows.Forms.Label();
			this.lbNotice1 = new System.Windows.Forms.Label();
			this.pnNoticeLeft = new System.Windows.Forms.Panel();
			this.pnNoticeBottoom = new System.Windows.Forms.Panel();
			this.pnNoticeTop = new System.Windows.Forms.Panel();
			this.pnNoticeRight = new System.Windows.Forms.Panel();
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
			this.panelTopLeft.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.panelResultPrs.SuspendLayout();
			this.pnNotice.SuspendLayout();
			this.panelFlexGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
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
			this.pnClientArea.Controls.Add(this.panelResultPrs);
			this.pnClientArea.Controls.Add(this.pnNotice);
			this.pnClientArea.Controls.Add(this.panelFlexGrid);
			this.pnClientArea.Controls.Add(this.labelSubmitInfo);
			this.pnClientArea.Controls.Add(this.panel3);
			this.pnClientArea.Controls.Add(this.panel2);
			this.pnClientArea.Controls.Add(this.pictureBox1);
			this.pnClientArea.Controls.Add(this.pictureBox3);
			this.pnClientArea.Controls.Add(this.panel1);
			this.pnClientArea.Location = new System.Drawing.Point(25, 85);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(846, 459);
			this.pnClientArea.TabIndex = 15;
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
			this.panelResultPrs.Location = new System.Drawing.Point(0, 296);
			this.panelResultPrs.Name = "panelResultPrs";
			this.panelResultPrs.Size = new System.Drawing.Size(846, 128);
			this.panelResultPrs.TabIndex = 76;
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
			this.panel9.Size = new System.Drawing.Size(1, 126);
			this.panel9.TabIndex = 89;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel8.Location = new System.Drawing.Point(0, 127);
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
			this.panel6.Size = new System.Drawing.Size(1, 128);
			this.panel6.TabIndex = 86;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(122, 55);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(5, 5);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox5.TabIndex = 85;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(122, 30);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(5, 5);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 84;
			this.pictureBox4.TabStop = false;
			// 
			// lblResultInfo2
			// 
			this.lblResultInfo2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.lblResultInfo2.Location = new System.Drawing.Point(132, 48);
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
			// pnNotice
			// 
			this.pnNotice.BackColor = System.Drawing.Color.White;
			this.pnNotice.Controls.Add(this.checkboxAgree);
			this.pnNotice.Controls.Add(this.lbNotice6);
			this.pnNotice.Controls.Add(this.lbNotice5);
			this.pnNotice.Controls.Add(this.lbNotice4);
			this.pnNotice.Controls.Add(this.lbNotice3);
			this.pnNotice.Controls.Add(this.lbNotice2);
			this.pnNotice.Controls.Add(this.lbNotice1);
			this.pnNotice.Controls.Add(this.pnNoticeLeft);
			this.pnNotice.Controls.Add(this.pnNoticeBottoom);
			this.pnNotice.Controls.Add(this.pnNoticeTop);
			this.pnNotice.Controls.Add(this.pnNoticeRight);
			this.pnNotice.Location = new System.Drawing.Point(0, 177);
			this.pnNotice.Name = "pnNotice";
			this.pnNotice.Size = new System.Drawing.Size(846, 114);
			this.pnNotice.TabIndex = 89;
			this.pnNotice.Visible = false;
			// 
			// checkboxAgree
			// 
			this.checkboxAgree.Location = new System.Drawing.Point(727, 88);
			this.checkboxAgree.Name = "checkboxAgree";
			this.checkboxAgree.Size = new System.Drawing.Size(109, 18);
			this.checkboxAgree.TabIndex = 96;
			this.checkboxAgree.Text = "예. 동의합니다.";
			// 
			// lbNotice6
			// 
			this.lbNotice6.BackColor = System.Drawing.Color.White;
			this.lbNotice6.Location = new System.Drawing.Point(471, 88);
			this.lbNotice6.Name = "lbNotice6";
			this.lbNotice6.Size = new System.Drawing.Size(248, 18);
			this.lbNotice6.TabIndex = 95;
			this.lbNotice6.Text = "이에 동의하시고 할인을 신행하시겠습니까?";
			this.lbNotice6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbNotice5
			// 
			this.lbNotice5.BackColor = System.Drawing.Color.White;
			this.lbNotice5.ForeColor = System.Drawing.Color.Red;
			this.lbNotice5.Location = new System.Drawing.Point(8, 79);
			this.lbNotice5.Name = "lbNotice5";
			this.lbNotice5.Size = new System.Drawing.Size(696, 18);
			this.lbNotice5.TabIndex = 94;
			this.lbNotice5.Text = "고객님께서 즉시 은행에 상환하셔야 합니다.";
			this.lbNotice5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbNotice4
			// 
			this.lbNotice4.BackColor = System.Drawing.Color.White;
			this.lbNotice4.ForeColor = System.Drawing.Color.Red;
			this.lbNotice4.Location = new System.Drawing.Point(8, 61);
			this.lbNotice4.Name = "lbNotice4";
			this.lbNotice4.Size = new System.Drawing.Size(696, 18);
			this.lbNotice4.TabIndex = 93;
			this.lbNotice4.Text = "만약 고객님의 [거래처]가 지급기일에 [담보매출채권]의 일부 또는 전부를 변제하지 않는 사유가 발생시에는";
			this.lbNotice4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbNotice3
			// 
			this.lbNotice3.BackColor = System.Drawing.Color.White;
			this.lbNotice3.Location = new System.Drawing.Point(8, 43);
			this.lbNotice3.Name = "lbNotice3";
			this.lbNotice3.Size = new System.Drawing.Size(696, 18);
			this.lbNotice3.TabIndex = 92;
			this.lbNotice3.Text = "동 외상매출채권의 채무자인 [거래처]로부터 직접 변제를 받아 상황이 이루어집니다.";
			this.lbNotice3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbNotice2
			// 
			this.lbNotice2.BackColor = System.Drawing.Color.White;
			this.lbNotice2.Location = new System.Drawing.Point(8, 25);
			this.lbNotice2.Name = "lbNotice2";
			this.lbNotice2.Size = new System.Drawing.Size(696, 18);
			this.lbNotice2.TabIndex = 91;
			this.lbNotice2.Text = "본 대출금의 상환은 그 개별대출금에 대응하는 [담보매출채권]의 지급기일에 예시은행이";
			this.lbNotice2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbNotice1
			// 
			this.lbNotice1.BackColor = System.Drawing.Color.White;
			this.lbNotice1.Location = new System.Drawing.Point(8, 7);
			this.lbNotice1.Name = "lbNotice1";
			this.lbNotice1.Size = new System.Drawing.Size(696, 18);
			this.lbNotice1.TabIndex = 90;
			this.lbNotice1.Text = "본 할인실행은 고객님께서 고객님의 [거래처]로부터 받은 외상매출채권을 예시은행에 양도하고 대출을 신청하는 것으로서";
			this.lbNotice1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnNoticeLeft
			// 
			this.pnNoticeLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.pnNoticeLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnNoticeLeft.Location = new System.Drawing.Point(0, 3);
			this.pnNoticeLeft.Name = "pnNoticeLeft";
			this.pnNoticeLeft.Size = new System.Drawing.Size(3, 108);
			this.pnNoticeLeft.TabIndex = 89;
			// 
			// pnNoticeBottoom
			// 
			this.pnNoticeBottoom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.pnNoticeBottoom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnNoticeBottoom.Location = new System.Drawing.Point(0, 111);
			this.pnNoticeBottoom.Name = "pnNoticeBottoom";
			this.pnNoticeBottoom.Size = new System.Drawing.Size(843, 3);
			this.pnNoticeBottoom.TabIndex = 88;
			// 
			// pnNoticeTop
			// 
			this.pnNoticeTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.pnNoticeTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnNoticeTop.Location = new System.Drawing.Point(0, 0);
			this.pnNoticeTop.Name = "pnNoticeTop";
			this.pnNoticeTop.Size = new System.Drawing.Size(843, 3);
			this.pnNoticeTop.TabIndex = 87;
			// 
			// pnNoticeRight
			// 
			this.pnNoticeRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.pnNoticeRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnNoticeRight.Location = new System.Drawing.Point(843, 0);
			this.pnNoticeRight.Name = "pnNoticeRight";
			this.pnNoticeRight.Size = new System.Drawing.Size(3, 114);
			this.pnNoticeRight.TabIndex = 86;
			// 
			// panelFlexGrid
			// 
			this.panelFlexGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panelFlexGrid.BackColor = System.Drawing.Color.White;
			this.panelFlexGrid.Controls.Add(this.panelGridBottom);
			this.panelFlexGrid.Controls.Add(this.panelGridLeft);
			this.panelFlexGrid.Controls.Add(this.panel1GridRight);
			this.panelFlexGrid.Controls.Add(this.panelGridTop);
			this.panelFlexGrid.Controls.Add(this.c1FlexGridTransList);
			this.panelFlexGrid.Location = new System.Drawing.Point(0, 23);
			this.panelFlexGrid.Name = "panelFlexGrid";
			this.panelFlexGrid.Size = new System.Drawing.Size(846, 152);
			this.panelFlexGrid.TabIndex = 88;
			// 
			// panelGridBottom
			// 
			this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelGridBottom.Location = new System.Drawing.Point(1, 151);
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
			this.panelGridLeft.Size = new System.Drawing.Size(1, 150);
			this.panelGridLeft.TabIndex = 82;
			// 
			// panel1GridRight
			// 
			this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1GridRight.Location = new System.Drawing.Point(845, 2);
			this.panel1GridRight.Name = "panel1GridRight";
			this.panel1GridRight.Size = new System.Drawing.Size(1, 150);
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
			this.c1FlexGridTransList.ColumnInfo = "25,0,0,0,0,75,Columns:1{AllowEditing:False;}\t2{AllowEditing:False;}\t3{AllowEditing:" +
				"False;}\t4{AllowEditing:False;}\t5{AllowEditing:False;}\t6{AllowEditing:False;}\t7" +
				"{AllowEditing:False;}\t8{AllowEditing:False;}\t9{AllowEditing:False;}\t10{AllowEd" +
				"iting:False;}\t11{AllowEditing:False;}\t12{AllowEditing:False;}\t13{AllowEditing:" +
				"False;}\t14{AllowEditing:False;}\t15{AllowEditing:False;}\t16{AllowEditing:False;" +
				"}\t17{AllowEditing:False;}\t18{AllowEditing:False;}\t19{AllowEditing:False;}\t20{A" +
				"llowEditing:False;TextAlign:LeftCenter;ImageAlign:CenterCenter;}\t21{AllowEditing" +
				":False;}\t22{AllowEditing:False;}\t23{AllowEditing:False;}\t24{AllowEditing:False;" +
				"}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(0, 0);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 6;
			this.c1FlexGridTransList.Rows.MinSize = 22;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(846, 152);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1,212" +
				", 229, 242,Both;}\tAlternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;BackCol" +
				"or:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:White;}\tFocus{BackCol" +
				"or:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{Bac" +
				"kColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGrandTotal{BackColo" +
				"r:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"Subtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{BackColor:Control" +
				"DarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"Subtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:Control" +
				"DarkDark;ForeColor:White;}\tMyStyles01{Font:굴림, 9pt;ForeColor:Blue;}\tRed{ForeColor" +
				":Red;}\t");
			this.c1FlexGridTransList.TabIndex = 57;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList1_Click);
			this.c1FlexGridTransList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTransList1_MouseMove);
			// 
			// labelSubmitInfo
			// 
			this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
			this.labelSubmitInfo.Location = new System.Drawing.Point(14, 6);
			this.labelSubmitInfo.Name = "labelSubmitInfo";
			this.labelSubmitInfo.Size = new System.Drawing.Size(440, 16);
			this.labelSubmitInfo.TabIndex = 74;
			this.labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";
			this.labelSubmitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.labelSumTxAmt);
			this.panel3.Controls.Add(this.labelCnt);
			this.panel3.Controls.Add(this.label4);
			this.panel3.Controls.Add(this.label7);
			this.panel3.Location = new System.Drawing.Point(512, 0);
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
			this.panel2.Location = new System.Drawing.Point(0, 298);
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
			this.pictureBox1.Location = new System.Drawing.Point(-59, 381);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(43, 56);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 48;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(1, 6);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(11, 11);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 0;
			this.pictureBox3.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panelSystemButton);
			this.panel1.Controls.Add(this.panelUserButton);
			this.panel1.Location = new System.Drawing.Point(0, 432);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(846, 24);
			this.panel1.TabIndex = 55;
			// 
			// panelSystemButton
			// 
			this.panelSystemButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelSystemButton.Location = new System.Drawing.Point(518, 0);
			this.panelSystemButton.Name = "panelSystemButton";
			this.panelSystemButton.Size = new System.Drawing.Size(328, 24);
			this.panelSystemButton.TabIndex = 2;
			// 
			// panelUserButton
			// 
			this.panelUserButton.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelUserButton.Location = new System.Drawing.Point(0, 0);
			this.panelUserButton.Name = "panelUserButton";
			this.panelUserButton.Size = new System.Drawing.Size(846, 24);
			this.panelUserButton.TabIndex = 1;
			// 
			// bz60200203Sub
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(896, 567);
			this.Controls.Add(this.pnClientArea);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.FxComment = "할인실행";
			this.FxName = "할인실행";
			this.FxXctlInitName = "Xctl.InitSub.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz60200203Sub";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "할인실행";
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.panelTopLeft.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.panelResultPrs.ResumeLayout(false);
			this.pnNotice.ResumeLayout(false);
			this.panelFlexGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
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
		/// Loads the rows passed under "ConfirmData" into the grid, then runs the detail inquiry
		/// only when at least one non-header row arrived.
		/// </summary>
		protected override void SetConfirmDataDirect(Hashtable hashDatas) 
		{
			try 
			{
				this.labelSubmitInfo.Text = "선택된 항목들입니다.";
				
				// ** 조회조건으로 조회
				FxMsgMgr.SetValue("^c1FlexGridTransList", hashDatas["ConfirmData"]);

                // Header rows are excluded, so a grid with Count 6 and Fixed 1 gives 5.
                int rowCount = this.c1FlexGridTransList.Rows.Count - this.c1FlexGridTransList.Rows.Fixed;

				// ** 조회할때는 Heather 를 제외 한 것이 0보다 커야 한다. ** 
				if(rowCount > 0)
				{
                    // Zero-padded to three digits, so 5 rows become "005".
                    this.FxMsgMgr.SetValue("#DataCount", rowCount.ToString("000"));
					this.FxMsgMgr.SetValue("#거래구분",hashDatas["거래구분"]);
					this.FxMsgMgr.SetValue("#제휴업체코드",hashDatas["제휴업체코드"]);
					this.FxMsgMgr.SetValue("#제휴업체명",hashDatas["제휴업체명"]);
					this.FxMsgMgr.SetValue("#결재선아이디",hashDatas["결재선아이디"]);
					this.FxMsgMgr.SetValue("#업무타입",hashDatas["업무타입"]);
					this.FxMsgMgr.SetValue("#타이틀",hashDatas["타이틀"]);
					SetTitle(hashDatas["타이틀"].ToString());
					this.FxMsgMgr.SetValue("#사용자고객번호",hashDatas["사용자고객번호"]);

                    Exec("trans.jsp", "Xctl.520212_할인실행상세조회_Req.xml", "Xctl.520212_할인실행상세조회_Res.xml", "Xctl.520212_할인실행상세조회_Test.xml");

					this.labelCnt.Text += "건";
					this.labelSumTxAmt.Text += "원";

                    // 결재요청일 때만 상환청구권 관련 공지 보여주기
                    string viewStatus = hashDatas["ViewStatus"].ToString();

                    // The notice appears only for the "Exec" view and only when the inquiry just
                    // run returned a flag of "1".
                    if (viewStatus.Equals("Exec") && this.FxMsgMgr.GetValue("#상환청구권유무").ToString().Equals("1")) {
                        pnNotice.Visible = true;
                    }
                }
            }
			catch(BzPlusException be)
			{
				throw be;
			}
			catch(Exception e) 
			{
				throw e;
			}
		}

		/// <summary>
		/// If the grid has no data rows, the form just closes. Otherwise the submit code is stored,
		/// the signed data is sent for codes "17"/"07", and the matching 520206 request is
		/// executed. The result view is then shown.
		/// </summary>
		protected override void ProcCommonExec(string title, string submit)
		{
			try
			{
				// ** 조회조건으로 조회
                int rowCount = this.c1FlexGridTransList.Rows.Count - this.c1FlexGridTransList.Rows.Fixed;

				// ** 조회할때는 Heather 를 제외 한 것이 0보다 커야 한다. ** 
				if(rowCount > 0)
				{
					this.FxMsgMgr.SetValue("#SUBMIT구분",submit);

					if(submit.Equals("17") || submit.Equals("07"))
					{
						string sData="";

						// This check is skipped when the notice is hidden, so submissions without
						// a recourse flag need no agreement.
						if (pnNotice.Visible && !checkboxAgree.Checked) {
                            this.FxMainForm.DispMessage("대출상환관련 동의 체크박스를 반드시 체크하셔야 실행이 가능합니다.");
                            checkboxAgree.Focus();
							return;
						}

						// A non-blank list number means rows were loaded by SetViewData, so only
						// the checked rows are sent, using the _Seq template.
						if(this.FxMsgMgr.GetValue("#목록번호").ToString().Trim().Length > 0)
						{
							ArrayList ar_list = new ArrayList();

							decimal amt = 0;

							int count=0;
                            for (int row = c1FlexGridTransList.Rows.Fixed; row < c1FlexGridTransList.Rows.Count; row++)
							{
                                if (this.c1FlexGridTransList.GetCellCheck(row, 0) == C1.Win.C1FlexGrid.CheckEnum.Checked)
								{
									count++;
                                    // Column 12 must hold a decimal; otherwise the cast throws and
                                    // the outer handler displays the error. For example, two
                                    // checked rows of 1,000 and 2,500 give count 2 and amt 3500.
                                    amt = amt + (decimal)this.c1FlexGridTransList.GetData(row, 12);
                                    ar_list.Add(GetGridItem(c1FlexGridTransList, row));
								}
							}

							if(count==0)
							{
                                this.FxMainForm.DispMessage("승인/결재할 내역을 선택해 주십시요.");
								return;
							}

							FxMsgMgr.SetValue("#데이터총금액", amt.ToString());
							FxMsgMgr.SetValue("#데이터총건수", count.ToString());
							// ToArray(typeof(string[])) needs every item returned by GetGridItem
							// to be a string[].
							FxMsgMgr.SetValue("#승인데이터", ar_list.ToArray(typeof(string[])));

							sData = FxMsgMgr.TransformToXml(this,"Xctl.520206_할인실행_Req_Seq.xml");

							// Following the example, the labels read "2건" and "3,500원".
							this.labelCnt.Text = count.ToString("#,##0")+"건";
							this.labelSumTxAmt.Text = amt.ToString("#,##0")+"원";
						}
						else
						{
							sData = FxMsgMgr.TransformToXml(this,"Xctl.520206_할인실행_Req.xml");
						}

						SendSignedData("520206", FxMsgMgr.GetValue("#타이틀").ToString()+ " 서명데이타", sData );
					}

					// Uses the same test as the signed branch, so the executed request matches the
					// template that was signed.
					if(this.FxMsgMgr.GetValue("#목록번호").ToString().Trim().Length > 0)
					{
                        Exec("trans.jsp", "Xctl.520206_할인실행_Req_Seq.xml", "Xctl.520206_할인실행_Res.xml", "Xctl.520206_할인실행_Test.xml");
					}
					else
					{
                        Exec("trans.jsp", "Xctl.520206_할인실행_Req.xml", "Xctl.520206_할인실행_Res.xml", "Xctl.520206_할인실행_Test.xml");
					}

					this.panelInput.Visible = false;

					SetButtonClose();

					// Only signed submissions get their result codes checked for errors.
					if(submit.Equals("17") || submit.Equals("07"))
					{
					    ValidateGrid();
					}

                    // Setting the header cell to None removes its select-all checkbox after
                    // submission.
                    this.c1FlexGridTransList.SetCellCheck(0, 0, C1.Win.C1FlexGrid.CheckEnum.None);

					SetResult();
				}
				else
				{
					this.Close();
				}
			}
			catch(RALDATEC.BzPlus.Comm.BzPlusException be)
			{
				// This code is treated as an outcome rather than an error: it sets DialogResult to
				// OK, which closes the modal form.
				if(be.Code.Equals("BT9998"))
				{
					this.DialogResult = DialogResult.OK;
				}
				else
				{
					throw be;
				}
			}

			catch(Exception e)
			{
				// Other failures are shown to the user and the form stays open.
				this.FxMainForm.ErrorMessage(e);
			}
		}


        /// <summary>
        /// Any non-blank code in column 1 other than "00000000" gets the "Red" style. The click and
        /// mouse-move handlers treat such a styled cell as a link to ErrorCodeInquiry.
        /// </summary>
        private void ValidateGrid()
        {
            for (int row = this.c1FlexGridTransList.Rows.Fixed; row < this.c1FlexGridTransList.Rows.Count; row++)
            {
                string sTranCode = (string)this.c1FlexGridTransList.GetData(row, 1);

                if (!sTranCode.Trim().Equals("") && !sTranCode.Equals("00000000"))
                {
                    this.c1FlexGridTransList.SetCellStyle(row, 1, this.c1FlexGridTransList.Styles["Red"]);
                }
            }
        }
		
		/// <summary>
		/// Subtracts 2 from the enum value in two cases: the "Direct" state with the "Exec" view,
		/// and the "Accept" state with any view except "CancelExec". An input of 3 would return 1;
		/// all other cases return the value unchanged.
		/// </summary>
		protected override EnumConfirmInputs SetConfirmInputVisible(EnumConfirmInputs inputs) 
		{
			string viewStatus = this.viewStatus;

			if(this.currStatus.Equals("Direct"))
			{
				// 실행순 직접 처리화면
				if(viewStatus.Equals("Exec"))
				{
					inputs -=2;
				}
			}
			else if(this.currStatus.Equals("Accept"))	
			{
				if(!viewStatus.Equals("CancelExec"))
				{
					inputs -=2;
				}
			}

			return inputs;
		}

		/// <summary>
		/// Picks the result texts from the submit code and the list status. Codes other than "17",
		/// "07" and "02" keep the designer texts.
		/// </summary>
		protected void SetResult(){
			this.checkboxAgree.Enabled = false;
			this.panelResultPrs.Visible = true;
			string lstatus = (string)this.FxMsgMgr.GetValue("#목록상태");
			string lSubmit = (string)this.FxMsgMgr.GetValue("#SUBMIT구분");
			if(lSubmit.Equals("17") || lSubmit.Equals("07")) 
			{
				// Code "07" with list status "05" gets the partial-approval message; the second
				// line and its bullet image are cleared.
				if(lSubmit.Equals("07") && lstatus.Equals("05")){
					this.labelSubmitInfo.Text = "부분승인 처리결과";
					this.lblResultInfo.Text = "부분승인되었습니다. 다음 승인자가 승인해야합니다";
					this.lblResultInfo2.Text = "";
					this.pictureBox5.Visible = false;
				}
				else{
					this.labelSubmitInfo.Text = "실행 처리결과";
					this.lblResultInfo.Text = "처리완료되었습니다.";
				}
			} 
			else if(lSubmit.Equals("02")) 
			{
				this.labelSubmitInfo.Text = "결재상신 처리결과";
				this.lblResultInfo.Text = "결재상신된 내용을 확인하시기 바랍니다.";
				this.lblResultInfo2.Text = "";
				this.pictureBox5.Visible = false;
			}
		}

        /// <summary>
        /// Loads the list for the given serial number with inquiry 520213. Under the "승인실행"
        /// subtitle, it adds checkboxes so ProcCommonExec can submit just the selected rows.
        /// </summary>
        protected override void SetViewData(Hashtable hashDatas) {
			try 
			{
				this.FxMsgMgr.SetValue("#목록번호",(string)hashDatas["SerialNo"]);
				this.FxMsgMgr.SetValue("#업무타입",(string)hashDatas["업무타입"]);
				this.FxMsgMgr.SetValue("#SubTitle",(string)hashDatas["SubTitle"]);
				
				Exec("trans.jsp", "Xctl.520213_할인실행목록조회_Req.xml", "Xctl.520213_할인실행목록조회_Res.xml", "Xctl.520213_할인실행목록조회_Test.xml");

				if(((string)hashDatas["SubTitle"]).Equals("승인실행"))
				{
					this.AddCheckBox(this.c1FlexGridTransList, 0, 0);
                    C1.Win.C1FlexGrid.CellRange cr = this.c1FlexGridTransList.GetCellRange(0, 0, 0, 0);
					cr.Checkbox = C1.Win.C1FlexGrid.CheckEnum.Checked;

                    // Every row whose column 2 is not "반려" starts checked; a null cell in that
                    // column makes ToString throw.
                    for (int row = this.c1FlexGridTransList.Rows.Fixed; row < this.c1FlexGridTransList.Rows.Count; row++)
                    {
                        if (!this.c1FlexGridTransList.GetData(row, 2).ToString().Equals("반려"))
                        {
                            C1.Win.C1FlexGrid.CellRange rng = this.c1FlexGridTransList.GetCellRange(row, 0, row, 0);
                            rng.Checkbox = C1.Win.C1FlexGrid.CheckEnum.Checked;
                            rng.StyleDisplay.ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
                        }
                    }
				}

				// Appends the unit suffixes 건 and 원 to the count and total labels.
				this.labelCnt.Text += "건";
				this.labelSumTxAmt.Text += "원";
				this.labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";
				// 대출 상환청구권 공지
                string vStatus = hashDatas["CurrStatus"].ToString();
				// Only the "Accept" state runs the extra inquiry that sets the recourse flag read
				// just below.
				if(vStatus.Equals("Accept"))
				{
					Exec("trans.jsp", "Xctl.520212_할인실행상세조회_상세승인_Req.xml", "Xctl.520212_할인실행상세조회_상세승인_Res.xml", "Xctl.520213_할인실행상세조회_상세승인_Test.xml");
                    if(this.FxMsgMgr.GetValue("#상환청구권유무").ToString().Equals("1")){
                        this.pnNotice.Visible = true;
                    }
				}
			}
			catch(BzPlusException be)
			{
				throw be;
			}
			catch(Exception e) 
			{
				throw e;
			}
		}

        /// <summary>
        /// Setting DialogResult closes the modal form with Cancel.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e) {
		    this.DialogResult = DialogResult.Cancel;
		}


		/// <summary>
		/// Closes the modal form with OK.
		/// </summary>
		private void buttonConfirm_Click(object sender, System.EventArgs e) {
			this.DialogResult = DialogResult.OK;
		}


		/// <summary>
		/// Shows a hand cursor over data cells that carry an image or a custom style, such as the
		/// "Red" style set by ValidateGrid. Over row 0 or column 0 the cursor is left as it was.
		/// </summary>
		private void c1FlexGridTransList1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            int col = this.c1FlexGridTransList.MouseCol;
            int row = this.c1FlexGridTransList.MouseRow;
          
			if(col > 0 && row > 0)
			{
                if (this.c1FlexGridTransList.GetCellImage(row, col) != null) 
					this.Cursor = Cursors.Hand;
				else if(this.c1FlexGridTransList.GetCellStyle(row, col) != null )
					this.Cursor = Cursors.Hand;
				else
					this.Cursor = Cursors.Arrow;
			}
		}
		
		/// <summary>
		/// The header cell (0,0) passes to CheckGrid. A styled data cell sends the code in column 1
		/// of its row to ErrorCodeInquiry; other cells do nothing.
		/// </summary>
		private void c1FlexGridTransList1_Click(object sender, System.EventArgs e)
		{
            int row = this.c1FlexGridTransList.MouseRow;
            int col = this.c1FlexGridTransList.MouseCol;
			
			if(row == 0 && col == 0)
			{
				this.CheckGrid(this.c1FlexGridTransList, row, col);
			}
			else if(row > 0 && col > 0)
			{
                if (this.c1FlexGridTransList.GetCellStyle(row, col) != null)
                {
                    ErrorCodeInquiry(this.c1FlexGridTransList.GetData(row, 1).ToString());
                }
			}		
		}
	}
}
