/*
 * Shows one telephone-fee payment or cancellation record in an approval form and carries it
 * through submission. SetConfirmDataDirect loads the record's XML through the shared FxMsgMgr
 * store, fills the labels and sets NabBu. SetViewData instead sends a detail request chosen by
 * business type and, for the View status, shows the stored result and error code. ProcCommonExec
 * writes the submit code, date and time into the store and fills due-date fields for a payment.
 * For submit codes 02, 17 or 07 it sends the payment or cancellation request, then calls SetResult
 * to show the outcome. The receipt button and the error-code label hand off to other forms through
 * the main form and the base class.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Comm.controls;
using RALDATEC.BzPlus.Comm.Controls;
using RALDATEC.BzPlus.Comm.centercutfx;
using Shbesbobject;
using Finance;
using Finance.Control.Input;
using DataDynamics.SharpUI.Input;
using Finance.Component.Message;





namespace RALDATEC.BzPlus.Unit
{
	#region <클래스설명>
	/// <summary>
	/// bz20600101Sub에 대한 요약 설명입니다.
	/// </summary>
	#endregion

	public class bz20600101Sub : BzPlusApproveForm
	{
		#region <Window 폼 디자이너에서 생성된 코드>
		/// <summary>
		/// Owns the notify icon created in InitializeComponent, so Dispose releases it through this
		/// field.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panelInput;
		private System.Windows.Forms.PictureBox pictureBoxOtp;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panelSystemButton;
		private System.Windows.Forms.Label labelSubmitInfo;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel10;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel12;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel2;
		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private DataDynamics.SharpUI.Input.UiLabel lblJeonjaNabbuNo;
		private DataDynamics.SharpUI.Input.UiLabel lblBukwaYYMM;
		private DataDynamics.SharpUI.Input.UiLabel lblGojiGubun;
		private DataDynamics.SharpUI.Input.UiLabel lblNabbuAmount;
		private DataDynamics.SharpUI.Input.UiLabel lblNabbuTermDate;
		private System.Windows.Forms.Label lblInfo2;
		private System.Windows.Forms.Label lblInfo1;
		private DataDynamics.SharpUI.Input.UiLabel lblNabbujaName;
		private System.Windows.Forms.Panel pnClientArea;
		/// <summary>
		/// Receipt button, hidden at design time and shown only by SetResult for a finished type
		/// 10171 request.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureConfirm;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.Label lblCheoriTime;
		private System.Windows.Forms.Label lblCheoriDate;
		private System.Windows.Forms.Label labelNubInfo;
		private System.Windows.Forms.Label labelNubInfo2;
		private System.Windows.Forms.Panel panelUserButton;
		/// <summary>
		/// Result line with the error code, hidden at design time and shown only by SetViewData for
		/// the View status.
		/// </summary>
		private System.Windows.Forms.Panel pnTranResult;
		private System.Windows.Forms.Label lblErrCode;
		private System.Windows.Forms.Label lblResultMessage;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		/// <summary>
		/// Date, time and notice panel, shown only by SetResult for submit codes 17 or 07 when the
		/// state is not 05.
		/// </summary>
		private System.Windows.Forms.Panel pnResult;

		/// <summary>
		/// InitializeComponent must run first because the skin table below takes references to the
		/// panels it creates. Run earlier, the table would hold nulls.
		/// </summary>
		public bz20600101Sub()
		{
			// Window 폼 디자이너 지원에 필요합니다.
			#region Window 폼 디자이너 지원에 필요합니다.
			InitializeComponent();
			// The skin is applied only to the controls named in this table. The keys must match
			// what SetSkin expects.
			Hashtable hash = new Hashtable();
			//화면에 나타나는 부분을 skin처리하기 위해서는 해당 visual component들을 hash에 넣어준다.
			hash.Add("title",this.Text);
			hash.Add("panelInput",panelInput);
			hash.Add("panelSystemButton",panelSystemButton);
			hash.Add("pnClientArea",pnClientArea);
			base.SetSkin(hash);
			#endregion
		}


		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose. The base call runs in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Window 폼 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz20600101Sub));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.pnTranResult = new System.Windows.Forms.Panel();
			this.lblErrCode = new System.Windows.Forms.Label();
			this.lblResultMessage = new System.Windows.Forms.Label();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label4 = new System.Windows.Forms.Label();
			this.pnResult = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.labelNubInfo = new System.Windows.Forms.Label();
			this.labelNubInfo2 = new System.Windows.Forms.Label();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.lblInfo2 = new System.Windows.Forms.Label();
			this.lblInfo1 = new System.Windows.Forms.Label();
			this.lblCheoriTime = new System.Windows.Forms.Label();
			this.lblCheoriDate = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.uiLabel10 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel12 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel6 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblNabbuAmount = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblBukwaYYMM = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblNabbujaName = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblNabbuTermDate = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblGojiGubun = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblJeonjaNabbuNo = new DataDynamics.SharpUI.Input.UiLabel();
			this.pictureBoxOtp = new System.Windows.Forms.PictureBox();
			this.labelSubmitInfo = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelSystemButton = new System.Windows.Forms.Panel();
			this.panelUserButton = new System.Windows.Forms.Panel();
			this.pictureConfirm = new Finance.Control.Input.BtXPButton();
			this.panelInput = new System.Windows.Forms.Panel();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.panelTopLeft.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.pnTranResult.SuspendLayout();
			this.pnResult.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNabbuAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBukwaYYMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNabbujaName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNabbuTermDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGojiGubun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblJeonjaNabbuNo)).BeginInit();
			this.panel1.SuspendLayout();
			this.panelUserButton.SuspendLayout();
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
			// 
			// pnClientArea
			// 
			this.pnClientArea.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnClientArea.Controls.Add(this.pnTranResult);
			this.pnClientArea.Controls.Add(this.pnResult);
			this.pnClientArea.Controls.Add(this.panel3);
			this.pnClientArea.Controls.Add(this.pictureBoxOtp);
			this.pnClientArea.Controls.Add(this.labelSubmitInfo);
			this.pnClientArea.Controls.Add(this.pictureBox3);
			this.pnClientArea.Controls.Add(this.panel1);
			this.pnClientArea.Controls.Add(this.panelInput);
			this.pnClientArea.Location = new System.Drawing.Point(25, 85);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(814, 283);
			this.pnClientArea.TabIndex = 3;
			// 
			// pnTranResult
			// 
			this.pnTranResult.Controls.Add(this.lblErrCode);
			this.pnTranResult.Controls.Add(this.lblResultMessage);
			this.pnTranResult.Controls.Add(this.pictureBox4);
			this.pnTranResult.Controls.Add(this.label4);
			this.pnTranResult.Location = new System.Drawing.Point(0, 112);
			this.pnTranResult.Name = "pnTranResult";
			this.pnTranResult.Size = new System.Drawing.Size(512, 24);
			this.pnTranResult.TabIndex = 177;
			this.pnTranResult.Visible = false;
			// 
			// lblErrCode
			// 
			this.lblErrCode.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblErrCode.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.lblErrCode.Location = new System.Drawing.Point(144, 6);
			this.lblErrCode.Name = "lblErrCode";
			this.lblErrCode.Size = new System.Drawing.Size(88, 13);
			this.lblErrCode.TabIndex = 127;
			this.lblErrCode.Text = "(에러코드)";
			this.lblErrCode.Click += new System.EventHandler(this.lblErrCode_Click);
			// 
			// lblResultMessage
			// 
			this.lblResultMessage.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblResultMessage.ForeColor = System.Drawing.Color.Black;
			this.lblResultMessage.Location = new System.Drawing.Point(88, 6);
			this.lblResultMessage.Name = "lblResultMessage";
			this.lblResultMessage.Size = new System.Drawing.Size(64, 13);
			this.lblResultMessage.TabIndex = 126;
			this.lblResultMessage.Text = "정상처리";
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(0, 7);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(11, 11);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 123;
			this.pictureBox4.TabStop = false;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(16, 6);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 13);
			this.label4.TabIndex = 124;
			this.label4.Text = "처리결과 :";
			// 
			// pnResult
			// 
			this.pnResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnResult.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.pnResult.Controls.Add(this.pictureBox1);
			this.pnResult.Controls.Add(this.panel2);
			this.pnResult.Controls.Add(this.panel8);
			this.pnResult.Controls.Add(this.panel9);
			this.pnResult.Controls.Add(this.panel10);
			this.pnResult.Controls.Add(this.labelNubInfo);
			this.pnResult.Controls.Add(this.labelNubInfo2);
			this.pnResult.Controls.Add(this.pictureBox10);
			this.pnResult.Controls.Add(this.pictureBox11);
			this.pnResult.Controls.Add(this.lblInfo2);
			this.pnResult.Controls.Add(this.lblInfo1);
			this.pnResult.Controls.Add(this.lblCheoriTime);
			this.pnResult.Controls.Add(this.lblCheoriDate);
			this.pnResult.Location = new System.Drawing.Point(0, 128);
			this.pnResult.Name = "pnResult";
			this.pnResult.Size = new System.Drawing.Size(814, 104);
			this.pnResult.TabIndex = 327;
			this.pnResult.Visible = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(32, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(64, 73);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 168;
			this.pictureBox1.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(0, 2);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(2, 100);
			this.panel2.TabIndex = 156;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel8.Location = new System.Drawing.Point(812, 2);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(2, 100);
			this.panel8.TabIndex = 155;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel9.Location = new System.Drawing.Point(0, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(814, 2);
			this.panel9.TabIndex = 154;
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel10.Location = new System.Drawing.Point(0, 102);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(814, 2);
			this.panel10.TabIndex = 153;
			// 
			// labelNubInfo
			// 
			this.labelNubInfo.Font = new System.Drawing.Font("굴림", 9F);
			this.labelNubInfo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.labelNubInfo.Location = new System.Drawing.Point(120, 16);
			this.labelNubInfo.Name = "labelNubInfo";
			this.labelNubInfo.Size = new System.Drawing.Size(67, 13);
			this.labelNubInfo.TabIndex = 64;
			this.labelNubInfo.Text = "납부일자  :";
			// 
			// labelNubInfo2
			// 
			this.labelNubInfo2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.labelNubInfo2.Font = new System.Drawing.Font("굴림", 9F);
			this.labelNubInfo2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.labelNubInfo2.Location = new System.Drawing.Point(120, 32);
			this.labelNubInfo2.Name = "labelNubInfo2";
			this.labelNubInfo2.Size = new System.Drawing.Size(67, 13);
			this.labelNubInfo2.TabIndex = 66;
			this.labelNubInfo2.Text = "납부시간  :";
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(104, 32);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(12, 12);
			this.pictureBox10.TabIndex = 72;
			this.pictureBox10.TabStop = false;
			// 
			// pictureBox11
			// 
			this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
			this.pictureBox11.Location = new System.Drawing.Point(104, 16);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(12, 12);
			this.pictureBox11.TabIndex = 71;
			this.pictureBox11.TabStop = false;
			// 
			// lblInfo2
			// 
			this.lblInfo2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblInfo2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblInfo2.Location = new System.Drawing.Point(120, 72);
			this.lblInfo2.Name = "lblInfo2";
			this.lblInfo2.Size = new System.Drawing.Size(656, 16);
			this.lblInfo2.TabIndex = 11;
			this.lblInfo2.Text = "납부하신 KT전화요금은 납부당일에 한하여 납부취소 할 수 있습니다.";
			this.lblInfo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInfo1
			// 
			this.lblInfo1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblInfo1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblInfo1.Location = new System.Drawing.Point(120, 56);
			this.lblInfo1.Name = "lblInfo1";
			this.lblInfo1.Size = new System.Drawing.Size(656, 16);
			this.lblInfo1.TabIndex = 10;
			this.lblInfo1.Text = "고객님의 납부확인증은 납부내역조회를 통하여 다시 출력할 수 있습니다.";
			this.lblInfo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCheoriTime
			// 
			this.lblCheoriTime.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblCheoriTime.Location = new System.Drawing.Point(184, 32);
			this.lblCheoriTime.Name = "lblCheoriTime";
			this.lblCheoriTime.Size = new System.Drawing.Size(100, 12);
			this.lblCheoriTime.TabIndex = 74;
			this.lblCheoriTime.Text = "00:00";
			// 
			// lblCheoriDate
			// 
			this.lblCheoriDate.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.lblCheoriDate.Location = new System.Drawing.Point(184, 16);
			this.lblCheoriDate.Name = "lblCheoriDate";
			this.lblCheoriDate.Size = new System.Drawing.Size(100, 12);
			this.lblCheoriDate.TabIndex = 73;
			this.lblCheoriDate.Text = "00:00";
			// 
			// panel3
			// 
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panel3.Controls.Add(this.uiLabel10);
			this.panel3.Controls.Add(this.uiLabel12);
			this.panel3.Controls.Add(this.uiLabel6);
			this.panel3.Controls.Add(this.uiLabel8);
			this.panel3.Controls.Add(this.uiLabel4);
			this.panel3.Controls.Add(this.uiLabel2);
			this.panel3.Controls.Add(this.lblNabbuAmount);
			this.panel3.Controls.Add(this.lblBukwaYYMM);
			this.panel3.Controls.Add(this.lblNabbujaName);
			this.panel3.Controls.Add(this.lblNabbuTermDate);
			this.panel3.Controls.Add(this.lblGojiGubun);
			this.panel3.Controls.Add(this.lblJeonjaNabbuNo);
			this.panel3.Location = new System.Drawing.Point(0, 24);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(814, 76);
			this.panel3.TabIndex = 178;
			// 
			// uiLabel10
			// 
			this.uiLabel10.Location = new System.Drawing.Point(416, 50);
			this.uiLabel10.Name = "uiLabel10";
			this.uiLabel10.Size = new System.Drawing.Size(152, 26);
			this.uiLabel10.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel10.Styles")));
			this.uiLabel10.TabIndex = 68;
			this.uiLabel10.Text = " 납부기한";
			this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel12
			// 
			this.uiLabel12.Location = new System.Drawing.Point(0, 50);
			this.uiLabel12.Name = "uiLabel12";
			this.uiLabel12.Size = new System.Drawing.Size(152, 26);
			this.uiLabel12.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel12.Styles")));
			this.uiLabel12.TabIndex = 66;
			this.uiLabel12.Text = " 납부금액";
			this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel6
			// 
			this.uiLabel6.Location = new System.Drawing.Point(416, 25);
			this.uiLabel6.Name = "uiLabel6";
			this.uiLabel6.Size = new System.Drawing.Size(152, 26);
			this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
			this.uiLabel6.TabIndex = 64;
			this.uiLabel6.Text = " 고지구분";
			this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel8
			// 
			this.uiLabel8.Location = new System.Drawing.Point(0, 25);
			this.uiLabel8.Name = "uiLabel8";
			this.uiLabel8.Size = new System.Drawing.Size(152, 26);
			this.uiLabel8.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles")));
			this.uiLabel8.TabIndex = 62;
			this.uiLabel8.Text = " 부과년월";
			this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel4
			// 
			this.uiLabel4.Location = new System.Drawing.Point(416, 0);
			this.uiLabel4.Name = "uiLabel4";
			this.uiLabel4.Size = new System.Drawing.Size(152, 26);
			this.uiLabel4.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel4.Styles")));
			this.uiLabel4.TabIndex = 60;
			this.uiLabel4.Text = " 전자납부번호(전화번호)";
			this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel2
			// 
			this.uiLabel2.Location = new System.Drawing.Point(0, 0);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(152, 26);
			this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
			this.uiLabel2.TabIndex = 58;
			this.uiLabel2.Text = " 성명[사업장명]";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNabbuAmount
			// 
			this.lblNabbuAmount.Location = new System.Drawing.Point(151, 50);
			this.lblNabbuAmount.Name = "lblNabbuAmount";
			this.lblNabbuAmount.Size = new System.Drawing.Size(266, 26);
			this.lblNabbuAmount.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNabbuAmount.Styles")));
			this.lblNabbuAmount.TabIndex = 67;
			this.lblNabbuAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBukwaYYMM
			// 
			this.lblBukwaYYMM.Location = new System.Drawing.Point(151, 25);
			this.lblBukwaYYMM.Name = "lblBukwaYYMM";
			this.lblBukwaYYMM.Size = new System.Drawing.Size(266, 26);
			this.lblBukwaYYMM.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblBukwaYYMM.Styles")));
			this.lblBukwaYYMM.TabIndex = 63;
			this.lblBukwaYYMM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNabbujaName
			// 
			this.lblNabbujaName.Location = new System.Drawing.Point(151, 0);
			this.lblNabbujaName.Name = "lblNabbujaName";
			this.lblNabbujaName.Size = new System.Drawing.Size(266, 26);
			this.lblNabbujaName.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNabbujaName.Styles")));
			this.lblNabbujaName.TabIndex = 59;
			this.lblNabbujaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNabbuTermDate
			// 
			this.lblNabbuTermDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblNabbuTermDate.Location = new System.Drawing.Point(567, 50);
			this.lblNabbuTermDate.Name = "lblNabbuTermDate";
			this.lblNabbuTermDate.Size = new System.Drawing.Size(247, 26);
			this.lblNabbuTermDate.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNabbuTermDate.Styles")));
			this.lblNabbuTermDate.TabIndex = 69;
			this.lblNabbuTermDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGojiGubun
			// 
			this.lblGojiGubun.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblGojiGubun.Location = new System.Drawing.Point(567, 25);
			this.lblGojiGubun.Name = "lblGojiGubun";
			this.lblGojiGubun.Size = new System.Drawing.Size(247, 26);
			this.lblGojiGubun.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblGojiGubun.Styles")));
			this.lblGojiGubun.TabIndex = 65;
			this.lblGojiGubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblJeonjaNabbuNo
			// 
			this.lblJeonjaNabbuNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblJeonjaNabbuNo.Location = new System.Drawing.Point(567, 0);
			this.lblJeonjaNabbuNo.Name = "lblJeonjaNabbuNo";
			this.lblJeonjaNabbuNo.Size = new System.Drawing.Size(247, 26);
			this.lblJeonjaNabbuNo.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblJeonjaNabbuNo.Styles")));
			this.lblJeonjaNabbuNo.TabIndex = 61;
			this.lblJeonjaNabbuNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBoxOtp
			// 
			this.pictureBoxOtp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pictureBoxOtp.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxOtp.Image")));
			this.pictureBoxOtp.Location = new System.Drawing.Point(-59, 205);
			this.pictureBoxOtp.Name = "pictureBoxOtp";
			this.pictureBoxOtp.Size = new System.Drawing.Size(43, 56);
			this.pictureBoxOtp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBoxOtp.TabIndex = 48;
			this.pictureBoxOtp.TabStop = false;
			this.pictureBoxOtp.Visible = false;
			// 
			// labelSubmitInfo
			// 
			this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
			this.labelSubmitInfo.Location = new System.Drawing.Point(16, 0);
			this.labelSubmitInfo.Name = "labelSubmitInfo";
			this.labelSubmitInfo.Size = new System.Drawing.Size(656, 16);
			this.labelSubmitInfo.TabIndex = 1;
			this.labelSubmitInfo.Text = "KT 통신요금 수납 통지서";
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(0, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(14, 14);
			this.pictureBox3.TabIndex = 0;
			this.pictureBox3.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panelSystemButton);
			this.panel1.Controls.Add(this.panelUserButton);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 257);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(814, 26);
			this.panel1.TabIndex = 55;
			// 
			// panelSystemButton
			// 
			this.panelSystemButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelSystemButton.Location = new System.Drawing.Point(454, 0);
			this.panelSystemButton.Name = "panelSystemButton";
			this.panelSystemButton.Size = new System.Drawing.Size(360, 26);
			this.panelSystemButton.TabIndex = 2;
			// 
			// panelUserButton
			// 
			this.panelUserButton.Controls.Add(this.pictureConfirm);
			this.panelUserButton.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelUserButton.Location = new System.Drawing.Point(0, 0);
			this.panelUserButton.Name = "panelUserButton";
			this.panelUserButton.Size = new System.Drawing.Size(814, 26);
			this.panelUserButton.TabIndex = 1;
			// 
			// pictureConfirm
			// 
			this.pictureConfirm.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.pictureConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureConfirm.BtnShape = Finance.Control.Input.emunType.BtnShape.Standard;
			this.pictureConfirm.BtnStyle = Finance.Control.Input.emunType.XPStyle.HeavyBlue;
			this.pictureConfirm.Location = new System.Drawing.Point(0, 0);
			this.pictureConfirm.Name = "pictureConfirm";
			this.pictureConfirm.Size = new System.Drawing.Size(84, 23);
			this.pictureConfirm.TabIndex = 71;
			this.pictureConfirm.Text = "납부확인증";
			this.pictureConfirm.Visible = false;
			this.pictureConfirm.Click += new System.EventHandler(this.pictureConfirm_Click);
			// 
			// panelInput
			// 
			this.panelInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panelInput.Location = new System.Drawing.Point(0, 112);
			this.panelInput.Name = "panelInput";
			this.panelInput.Size = new System.Drawing.Size(814, 136);
			this.panelInput.TabIndex = 0;
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.Text = "notifyIcon1";
			this.notifyIcon1.Visible = true;
			// 
			// bz20600101Sub
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(862, 388);
			this.Controls.Add(this.pnClientArea);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.FxXctlInitName = "Xctl.InitSub.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz20600101Sub";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "전화요금내역확인";
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.panelTopLeft.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.pnTranResult.ResumeLayout(false);
			this.pnResult.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNabbuAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBukwaYYMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNabbujaName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNabbuTermDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGojiGubun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblJeonjaNabbuNo)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panelUserButton.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		#region <전역변수>

		/// <summary>
		/// Set by SetConfirmDataDirect from the 납부 entry and compared with "납부" in ProcCommonExec.
		/// It stays null if SetConfirmDataDirect has not run, and then no due-date fields are
		/// filled.
		/// </summary>
		protected string NabBu;

		#endregion





		/// <summary>
		/// 승인등록 화면에서 사용되는 버튼들을 결정한다.
		/// </summary>
		/// <param name="inputs"></param>
		/// <returns></returns>
		protected override RALDATEC.BzPlus.Comm.EnumConfirmInputs SetConfirmInputVisible(RALDATEC.BzPlus.Comm.EnumConfirmInputs inputs)
		{
			// viewStatus and currStatus are inherited and only compared here. Nothing else in this
			// method changes state.
			string title=viewStatus;

			// Direct with Exec drops the confirm button. Accept drops it for every view except
			// CancelExec. Any other status keeps all inputs.
			if (currStatus.Equals("Direct"))
			{
				// 직원업무의 경우
				if (title.Equals("Exec"))
					inputs -= EnumConfirmInputs.confirm;
			}
			else if (currStatus.Equals("Accept"))
			{
				// 승인자 업무의 경우
				if (!title.Equals("CancelExec"))
				{
					inputs -= EnumConfirmInputs.confirm;
				}
			}

			// Example: with currStatus Accept and viewStatus View, confirm is removed. With
			// viewStatus CancelExec, the inputs come back unchanged.
			return inputs;
		}

		#region <ConfirmData Direct>

		/// <summary>
		/// 승인입력의 데이터창에 전문데이타를 펼친다.
		/// </summary>
		/// <param name="hashDatas"></param>
		protected override void SetConfirmDataDirect(Hashtable hashDatas)
		{
			// A BzPlusException is ignored here. Any other exception is reported through the main
			// form.
			try
			{
				string ConfirmData = ((string)hashDatas["ConfirmData"]);

				NabBu=((string)hashDatas["납부"]);

				// Must run before the GetValue calls below, which read the values this transform
				// loads.
				FxMsgMgr.TransformFromXml(ConfirmData,this,"Xctl.승인_데이터_을.xml");


				lblNabbujaName.Text = (string)FxMsgMgr.GetValue("#납부자성명");
				lblJeonjaNabbuNo.Text = (string)FxMsgMgr.GetValue("#전자납부번호");
				lblBukwaYYMM.Text = (string)FxMsgMgr.GetValue("#부과년월");
				lblGojiGubun.Text = (string)FxMsgMgr.GetValue("#고지구분");
				lblNabbuAmount.Text = FunctionManager.FunctionProvider.AddCommaToMoney((string)FxMsgMgr.GetValue("#납부금액")) + "원";

				// A payment shows the payment deadline. Any other value of NabBu shows the in-term
				// due date instead.
				if(NabBu == "납부")
				{
					lblNabbuTermDate.Text = (string)FxMsgMgr.GetValue("#납부기한");
				}
				else
				{
					lblNabbuTermDate.Text = (string)FxMsgMgr.GetValue("#납기내일자");
				}

				// A missing 업무타입 value makes Equals throw a NullReferenceException, which the
				// second catch reports through the main form.
				string DMCD = (string)FxMsgMgr.GetValue("#업무타입");

				// For a business type other than 10171 or 10172 the title is left unchanged.
				if(DMCD.Equals("10171"))
				{
					this.SetTitle("전화요금납부");
				}
				else if(DMCD.Equals("10172"))
				{
					this.SetTitle("전화요금취소");
				}

				// Keeps a result line from an earlier view hidden on the confirm view.
				pnTranResult.Visible = false;
			}
			catch(BzPlusException)
			{
			}
			catch(Exception err)
			{
				this.FxMainForm.ErrorMessage(err);
			}
		}

		#endregion

		#region <ProcCommonExec>

		/// <summary>
		/// Stores the submit code so that SetResult, which reads it back from the store, branches
		/// on the same value.
		/// </summary>
		protected override void ProcCommonExec(string title, string submit)
		{
			string strDMCD;
			try
			{
				FxMsgMgr.SetValue("#SUBMIT구분", submit);
				// The date is read from ##금일 and later shown unchanged by SetResult.
				FxMsgMgr.SetValue("#처리일", (string)FxMsgMgr.GetValue("##금일"));
				// The time is written as HHmmss because SetResult later splits it at fixed
				// positions to display it.
				FxMsgMgr.SetValue("#처리시간", (string)FxMsgMgr.GetValue("##타입간격", "##GetCurrentDateTime('HHmmss')"));

				strDMCD = (string)FxMsgMgr.GetValue("#업무타입");

				// A null class matches none of A, B or C, so the fields are left as they were
				// rather than failing.
				string strNabgiNghugubun = ((string)FxMsgMgr.GetValue("#납기내후구분"));

				// The due-date fields are filled only for a payment, and only for the classes A, B
				// or C. For any other class they are left as they were. The dates come from the
				// labels filled in SetConfirmDataDirect and the amounts from the message it loaded,
				// so that method must have run first.
				if(NabBu == "납부")
				{
					//납기내후구분 - A : 납기내 정상 / B : 납기내 연체 / C : 납기후 연체
					if(strNabgiNghugubun == "A")
					{
						// Both amounts get the single payment amount, and both dates get the date
						// shown in lblNabbuTermDate.
						FxMsgMgr.SetValue("#납기후금액", (string)FxMsgMgr.GetValue("#납부금액"));
						FxMsgMgr.SetValue("#납기내금액", (string)FxMsgMgr.GetValue("#납부금액"));
						FxMsgMgr.SetValue("#납기후일자", lblNabbuTermDate.Text);
						FxMsgMgr.SetValue("#납기내일자", lblNabbuTermDate.Text);
					}
					else if(strNabgiNghugubun == "B")
					{
						FxMsgMgr.SetValue("#납기후금액", (string)FxMsgMgr.GetValue("#납부금액"));
						FxMsgMgr.SetValue("#납기내금액", (string)FxMsgMgr.GetValue("#납부금액"));
						FxMsgMgr.SetValue("#납기후일자", lblNabbuTermDate.Text);
						FxMsgMgr.SetValue("#납기내일자", lblNabbuTermDate.Text);
					}
					else if(strNabgiNghugubun == "C")
					{
						FxMsgMgr.SetValue("#납기후금액", (string)FxMsgMgr.GetValue("#납부금액"));
						FxMsgMgr.SetValue("#납기내금액", (string)FxMsgMgr.GetValue("#납부금액"));
                        FxMsgMgr.SetValue("#납기후일자", lblNabbuTermDate.Text);
						FxMsgMgr.SetValue("#납기내일자", lblNabbuTermDate.Text);
					}
				}

				// Any other business type sends nothing but still reaches SetResult and the button
				// close below.
				if(strDMCD.Equals("10171"))	//전화요금_납부
				{
					// Only submit codes 02, 17 and 07 send the transaction. Other codes still
					// reach SetResult and close the buttons without sending anything.
					if (   submit.Equals("02")
                        || submit.Equals("17")
                        || submit.Equals("07"))
					{
						this.Exec("trans.jsp","Xctl.150603_전화요금_납부실행_Req.xml","Xctl.150603_전화요금_납부실행_Res.xml","Xctl.150603_전화요금_납부실행_Test.xml");
					}
				}
				else if(strDMCD.Equals("10172"))	//전화요금_취소
				{
					if (   submit.Equals("02")
                        || submit.Equals("17")
                        || submit.Equals("07"))
					{
						this.Exec("trans.jsp","Xctl.150609_전화요금_납부취소실행_Req.xml","Xctl.150609_전화요금_납부취소실행_Res.xml","Xctl.150609_전화요금_납부취소실행_Test.xml");
					}
				}

				// SetResult reads #SUBMIT구분 and #처리시간, which are written at the top of this
				// method, so this call must come after them.
				SetResult();
				panelInput.Visible = false;

				// Runs only if nothing above threw. A BzPlusException skips it silently.
				base.SetButtonClose();
			}
			catch(BzPlusException)
			{
			}
			catch(Exception e)
			{
				this.FxMainForm.ErrorMessage(e);
			}
		}

		#endregion

		#region <SetViewData>
		/// <summary>
		/// 조회화면에서 셋팅할 데이터값을 뿌려준다
		/// </summary>
		/// <param name="hashDatas"></param>
		protected override void SetViewData(Hashtable hashDatas)
		{
			try
			{
				// The serial number and business type are written to the store before the detail
				// request below is sent.
				FxMsgMgr.SetValue("#목록번호", (string)hashDatas["SerialNo"]);

				//업무타입
				FxMsgMgr.SetValue("#업무타입", (string)hashDatas["업무타입"]);

				// Read from the table, not the store. A missing entry makes Equals throw, and the
				// exception is rethrown to the caller.
				string strDMCD = (string)hashDatas["업무타입"];

				////뷰스테이타스
				string viewstatus = (string)hashDatas["ViewStatus"];

				// A missing ViewStatus is treated as empty, so the Equals call below cannot fail
				// on null.
				if(viewstatus == null )
				{
					viewstatus = "";
				}

				pnTranResult.Visible = false;

				// For an unknown business type no detail request is sent.
				if(strDMCD.Equals("10171"))	//전화요금_납부
				{
					this.SetTitle("전화요금납부");

					this.Exec("trans.jsp","Xctl.150602_전화요금_납부_목록상세조회_Req.xml","Xctl.150602_전화요금_납부_목록상세조회_Res.xml","Xctl.150602_전화요금_납부_목록상세조회_Test.xml");
				}
				else if(strDMCD.Equals("10172"))	//전화요금_취소
				{
					this.SetTitle("전화요금취소");

					this.Exec("trans.jsp","Xctl.150608_전화요금_취소_목록상세조회_Req.xml","Xctl.150608_전화요금_취소_목록상세조회_Res.xml","Xctl.150608_전화요금_취소_목록상세조회_Test.xml");
				}

				// For any other status the result line stays hidden, as set just above.
				if( viewstatus.Equals("View") )		// 처리결과 상세보기 화면이면
				{
					string stateGubunCd;
					string errorCode;

					// Read from the store after the detail request. ToString throws if either
					// value is absent, and that exception is rethrown.
					stateGubunCd= FxMsgMgr.GetValue("#상태구분").ToString();
					errorCode= FxMsgMgr.GetValue("#오류코드").ToString();

					// An error is flagged only when the state is 02 and the error code is neither
					// all zeros nor empty. Otherwise the clickable code label stays hidden.
					if (stateGubunCd.Equals("02") == true && !errorCode.Equals("00000000") && !errorCode.Equals("") )
					{
						lblResultMessage.Text = "처리오류";
						// Example: error code 12345678 is shown as "(12345678)".
						this.lblErrCode.Text = "(" + errorCode + ")";
						this.lblErrCode.Visible = true;
						this.lblErrCode.Cursor = Cursors.Hand;
					}
					else
					{
						this.lblErrCode.Visible = false;
					}

					pnTranResult.Visible = true;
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
		#endregion

		/// <summary>
		/// 처리 후 처리결과를 화면에 표시하는 함수
		/// </summary>
		protected void SetResult()
		{
			// SetResult has no try block, so a null state or submit code throws on Equals and
			// ProcCommonExec's catch reports it.
			string stateGubunCode = (string)FxMsgMgr.GetValue("#목록상태");

			// Both result controls are hidden first, so a partial approval or a 02 submit never
			// shows a stale result or receipt button.
			pictureConfirm.Visible = false;
			pnTranResult.Visible = false;

			string submit = (string)FxMsgMgr.GetValue("#SUBMIT구분");

			// Only submit codes 17 and 07 show a processing result. Code 02 only changes the info
			// line, and any other code leaves everything hidden.
			if(submit.Equals("17") || submit.Equals("07"))
			{
				// State 05 is a partial approval. It returns before the result panel or receipt
				// button is shown, because the payment has not run yet.
				if(stateGubunCode.Equals("05"))
				{
					labelSubmitInfo.Text = "정상적으로 부분승인되었습니다. 다음 승인자가 승인해야합니다.";
					return;
				}

				string strDMCD = (string)FxMsgMgr.GetValue("#업무타입");

				if(strDMCD.Equals("10171"))
				{
					labelNubInfo.Text = "납부일자 : ";
					labelNubInfo2.Text = "납부시간 : ";
					lblInfo1.Text = "고객님의 납부확인증은 납부내역조회를 통하여 다시 출력할 수 있습니다.";
					lblInfo2.Text = "납부하신 KT전화요금은 납부당일에 한하여 납부취소 할 수 있습니다.";

					this.pictureConfirm.Visible = true;
				}
				else if(strDMCD.Equals("10172"))
				{
					labelNubInfo.Text = "취소일자 : ";
					labelNubInfo2.Text = "취소시간 : ";
					lblInfo1.Text = "취소하신 내역은 초기화면의 KT전화요금 납부에서 재납부 가능합니다.";
					// The designer text of this label is the payment notice, so a cancellation
					// must clear it.
					lblInfo2.Text = "";
				}


				// The stored date is shown without reformatting.
				lblCheoriDate.Text = FxMsgMgr.GetValue("#처리일").ToString();
				// The time is stored as six digits (HHmmss). The second Insert index counts the
				// colon added by the first: "093015" becomes "09:3015", then "09:30:15". A value
				// shorter than five characters makes Insert throw.
				lblCheoriTime.Text = FxMsgMgr.GetValue("#처리시간").ToString().Insert(2,":").Insert(5,":");		

				pnResult.Visible = true;

				return;
			}
			else if(submit.Equals("02"))
			{
				// The 02 path changes only this line, so pnResult and the receipt button stay
				// hidden.
				labelSubmitInfo.Text = "정상적으로 결재상신되었습니다.";
			}
		}

        private void pictureConfirm_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Serializes the form's current values for the receipt before the receipt form is
				// created.
				string strRspMsg = this.FxMsgMgr.TransformToXml(this, "Xctl.PrintConfirm.xml");

				Hashtable hash = new Hashtable();
				hash.Add("납부확인증출력", "OK");

				// The table carries 납부확인증출력 set to OK to the created form.
				Form f = (Form)this.FxMainForm.CreateUnitFormFamilly("bz20600201ReceiptInquiry", "20600201", hash, false);

				// The method is looked up by name, so renaming ViewReceiptor stops the receipt
				// silently instead of failing to compile.
				System.Reflection.MethodInfo methodInfo = f.GetType().GetMethod("ViewReceiptor");

                if (methodInfo != null)
				{
                    // The serialized XML is the only argument. A ViewReceiptor with a different
                    // parameter list makes Invoke throw, and the catch reports it.
                    methodInfo.Invoke(f, new object[] { strRspMsg });
				}
			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		private void lblErrCode_Click(object sender, System.EventArgs e)
		{
			string	ErrCode;
			
			ErrCode = FxMsgMgr.GetValue("#오류코드").ToString();

			// This uses the same test as SetViewData, so the lookup runs only for a code that was
			// actually shown as an error.
			if(!ErrCode.Equals("00000000") && !ErrCode.Equals(""))
			{
				// Reads the code from the store again and passes it to the base class lookup.
				base.ErrorCodeInquiry(FxMsgMgr.GetValue("#오류코드").ToString());
			}
		}
	}
}
