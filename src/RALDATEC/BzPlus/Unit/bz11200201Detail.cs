/*
 * A popup that shows the details of one transaction as pairs of caption and value labels, with the
 * account number shown on top. The caller fills it by passing XML to InitForm, which maps the XML
 * onto the controls through an Xctl file. The Print button turns the current control values back
 * into XML through a second Xctl file and loads that XML into an ActiveReports report for
 * printing. The Close button closes the popup, and this code does not write data anywhere.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

using RALDATEC.BzPlus.Unit.Report;
using RALDATEC.BzPlus.AxProxy;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Comm.Ctl;
using RALDATEC.BzPlus.Comm.Ctl.Grid;
using RALDATEC.BzPlus.Comm.Ctl.Grid.Column;
using RALDATEC.BzPlus.Comm.Ctl.System;
using RALDATEC.BzPlus.Comm.Entity;
using RALDATEC.BzPlus.Comm.Interface;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// The base popup supplies members used here but not declared here: pnClientAreaBk,
	/// pnUnitFormCommon1, the title labels, SetSkin, FxMainForm and PrintActiveReport.
	/// </summary>
	public class bz11200201Detail : RALDATEC.BzPlus.Comm.BzPlusUnitFormPopUp
	{
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.PictureBox pictureBox1;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel7;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel4;
		private DataDynamics.SharpUI.Input.UiLabel lbl공백;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
		private DataDynamics.SharpUI.Input.UiLabel lbl거래후잔액;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
		private DataDynamics.SharpUI.Input.UiLabel lbl거래점명;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
		private DataDynamics.SharpUI.Input.UiLabel lbl내용;
		private DataDynamics.SharpUI.Input.UiLabel lbl찾으신금액;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
		private DataDynamics.SharpUI.Input.UiLabel lbl맡기신금액;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel1;
		private DataDynamics.SharpUI.Input.UiLabel lbl거래일시;
		private Finance.Control.Input.BtXPButton buttonClose;
		private Finance.Control.Input.BtXPButton btnPrint;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel2;
		private DataDynamics.SharpUI.Input.UiLabel lbl적요;
		private System.Windows.Forms.Label lbl계좌번호;

		#region 생성자 & Dispose
		
		/// <summary>
		/// InitializeComponent has to run before the Hashtable is built, because otherwise
		/// pnClientArea would still be null when it is handed to SetSkin.
		/// </summary>
		public bz11200201Detail()
		{
			// 이 호출은 Windows Form 디자이너에 필요합니다.
			InitializeComponent();
			// Tells the base popup skin to show Print and Close buttons and to use pnClientArea as
			// the content panel.
			Hashtable ht = new Hashtable();
			ht.Add("buttons", "Print|Close");
			ht.Add("pnClientArea", pnClientArea);
			this.SetSkin(ht);
		}
		
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When Dispose is called from a finalizer (disposing false), only the base cleanup
			// runs and the components container is left alone.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region InitializeComponent
		#region 컨드롤 선언
		private System.ComponentModel.Container components = null;
		#endregion

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz11200201Detail));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.lbl계좌번호 = new System.Windows.Forms.Label();
			this.buttonClose = new Finance.Control.Input.BtXPButton();
			this.btnPrint = new Finance.Control.Input.BtXPButton();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.uiLabel7 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl공백 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl거래후잔액 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel5 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl거래점명 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel6 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl내용 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl찾으신금액 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl맡기신금액 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl적요 = new DataDynamics.SharpUI.Input.UiLabel();
			this.lbl거래일시 = new DataDynamics.SharpUI.Input.UiLabel();
			this.pnClientAreaBk.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl공백)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl거래후잔액)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl거래점명)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl내용)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl찾으신금액)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl맡기신금액)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl적요)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl거래일시)).BeginInit();
			this.panelTopLeft.Name = "panelTopLeft";
			this.lblPopupSubTitle.Name = "lblPopupSubTitle";
			this.lblPopupMainTitle.Name = "lblPopupMainTitle";
			this.pnUnitFormCommon1.Location = new System.Drawing.Point(692, 0);
			this.pnUnitFormCommon1.Name = "pnUnitFormCommon1";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Controls.Add(this.pnClientArea);
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(856, 215);
			this.pnClientAreaBk.Controls.SetChildIndex(this.pnClientArea, 0);
			this.pnClientAreaBk.Controls.SetChildIndex(this.pnUnitFormCommon1, 0);
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.lbl계좌번호);
			this.pnClientArea.Controls.Add(this.buttonClose);
			this.pnClientArea.Controls.Add(this.btnPrint);
			this.pnClientArea.Controls.Add(this.pictureBox1);
			this.pnClientArea.Controls.Add(this.label1);
			this.pnClientArea.Controls.Add(this.panel1);
			this.pnClientArea.Location = new System.Drawing.Point(24, 0);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(800, 192);
			this.pnClientArea.TabIndex = 0;
			// 
			// lbl계좌번호
			// 
			this.lbl계좌번호.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lbl계좌번호.ForeColor = System.Drawing.Color.Black;
			this.lbl계좌번호.Location = new System.Drawing.Point(96, 8);
			this.lbl계좌번호.Name = "lbl계좌번호";
			this.lbl계좌번호.Size = new System.Drawing.Size(400, 12);
			this.lbl계좌번호.TabIndex = 363;
			// 
			// buttonClose
			// 
			this.buttonClose.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonClose.BackColor = System.Drawing.Color.White;
			this.buttonClose.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.buttonClose.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
			this.buttonClose.Location = new System.Drawing.Point(704, 152);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(74, 23);
			this.buttonClose.TabIndex = 362;
			this.buttonClose.Text = "닫기";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint.BackColor = System.Drawing.Color.White;
			this.btnPrint.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnPrint.BtnStyle = Finance.Control.Input.emunType.XPStyle.Default;
			this.btnPrint.Location = new System.Drawing.Point(624, 152);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(74, 23);
			this.btnPrint.TabIndex = 361;
			this.btnPrint.Text = "인쇄";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(9, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(14, 14);
			this.pictureBox1.TabIndex = 90;
			this.pictureBox1.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(25, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 12);
			this.label1.TabIndex = 89;
			this.label1.Text = "계좌번호 :";
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(185)), ((System.Byte)(221)), ((System.Byte)(239)));
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.uiLabel7);
			this.panel1.Controls.Add(this.lbl공백);
			this.panel1.Controls.Add(this.uiLabel8);
			this.panel1.Controls.Add(this.lbl거래후잔액);
			this.panel1.Controls.Add(this.uiLabel5);
			this.panel1.Controls.Add(this.lbl거래점명);
			this.panel1.Controls.Add(this.uiLabel6);
			this.panel1.Controls.Add(this.lbl내용);
			this.panel1.Controls.Add(this.uiLabel3);
			this.panel1.Controls.Add(this.lbl찾으신금액);
			this.panel1.Controls.Add(this.uiLabel4);
			this.panel1.Controls.Add(this.lbl맡기신금액);
			this.panel1.Controls.Add(this.uiLabel1);
			this.panel1.Controls.Add(this.uiLabel2);
			this.panel1.Controls.Add(this.lbl적요);
			this.panel1.Controls.Add(this.lbl거래일시);
			this.panel1.Location = new System.Drawing.Point(8, 32);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(784, 100);
			this.panel1.TabIndex = 88;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel3.Location = new System.Drawing.Point(781, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(3, 94);
			this.panel3.TabIndex = 120;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(0, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(3, 94);
			this.panel2.TabIndex = 119;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel5.Location = new System.Drawing.Point(0, 97);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(784, 3);
			this.panel5.TabIndex = 118;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(784, 3);
			this.panel4.TabIndex = 117;
			// 
			// uiLabel7
			// 
			this.uiLabel7.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel7.Location = new System.Drawing.Point(0, 74);
			this.uiLabel7.Name = "uiLabel7";
			this.uiLabel7.Size = new System.Drawing.Size(131, 26);
			this.uiLabel7.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel7.Styles")));
			this.uiLabel7.TabIndex = 107;
			this.uiLabel7.Text = " 거래후잔액";
			this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl공백
			// 
			this.lbl공백.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl공백.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lbl공백.Location = new System.Drawing.Point(526, 74);
			this.lbl공백.Name = "lbl공백";
			this.lbl공백.Size = new System.Drawing.Size(258, 26);
			this.lbl공백.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl공백.Styles")));
			this.lbl공백.TabIndex = 106;
			this.lbl공백.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uiLabel8
			// 
			this.uiLabel8.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel8.Location = new System.Drawing.Point(399, 74);
			this.uiLabel8.Name = "uiLabel8";
			this.uiLabel8.Size = new System.Drawing.Size(128, 26);
			this.uiLabel8.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles")));
			this.uiLabel8.TabIndex = 105;
			this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl거래후잔액
			// 
			this.lbl거래후잔액.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lbl거래후잔액.Location = new System.Drawing.Point(130, 74);
			this.lbl거래후잔액.Name = "lbl거래후잔액";
			this.lbl거래후잔액.Size = new System.Drawing.Size(271, 26);
			this.lbl거래후잔액.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl거래후잔액.Styles")));
			this.lbl거래후잔액.TabIndex = 104;
			this.lbl거래후잔액.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uiLabel5
			// 
			this.uiLabel5.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel5.Location = new System.Drawing.Point(0, 50);
			this.uiLabel5.Name = "uiLabel5";
			this.uiLabel5.Size = new System.Drawing.Size(131, 26);
			this.uiLabel5.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel5.Styles")));
			this.uiLabel5.TabIndex = 103;
			this.uiLabel5.Text = " 내용";
			this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl거래점명
			// 
			this.lbl거래점명.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl거래점명.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lbl거래점명.Location = new System.Drawing.Point(526, 50);
			this.lbl거래점명.Name = "lbl거래점명";
			this.lbl거래점명.Size = new System.Drawing.Size(258, 26);
			this.lbl거래점명.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl거래점명.Styles")));
			this.lbl거래점명.TabIndex = 102;
			this.lbl거래점명.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uiLabel6
			// 
			this.uiLabel6.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel6.Location = new System.Drawing.Point(399, 50);
			this.uiLabel6.Name = "uiLabel6";
			this.uiLabel6.Size = new System.Drawing.Size(128, 26);
			this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
			this.uiLabel6.TabIndex = 101;
			this.uiLabel6.Text = " 거래점명";
			this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl내용
			// 
			this.lbl내용.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lbl내용.Location = new System.Drawing.Point(130, 50);
			this.lbl내용.Name = "lbl내용";
			this.lbl내용.Size = new System.Drawing.Size(271, 26);
			this.lbl내용.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl내용.Styles")));
			this.lbl내용.TabIndex = 100;
			this.lbl내용.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uiLabel3
			// 
			this.uiLabel3.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel3.Location = new System.Drawing.Point(0, 26);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(131, 26);
			this.uiLabel3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles")));
			this.uiLabel3.TabIndex = 99;
			this.uiLabel3.Text = " 맡기신금액";
			this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl찾으신금액
			// 
			this.lbl찾으신금액.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl찾으신금액.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lbl찾으신금액.Location = new System.Drawing.Point(526, 26);
			this.lbl찾으신금액.Name = "lbl찾으신금액";
			this.lbl찾으신금액.Size = new System.Drawing.Size(258, 26);
			this.lbl찾으신금액.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl찾으신금액.Styles")));
			this.lbl찾으신금액.TabIndex = 98;
			this.lbl찾으신금액.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uiLabel4
			// 
			this.uiLabel4.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel4.Location = new System.Drawing.Point(399, 26);
			this.uiLabel4.Name = "uiLabel4";
			this.uiLabel4.Size = new System.Drawing.Size(128, 26);
			this.uiLabel4.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel4.Styles")));
			this.uiLabel4.TabIndex = 97;
			this.uiLabel4.Text = " 찾으신금액";
			this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl맡기신금액
			// 
			this.lbl맡기신금액.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lbl맡기신금액.Location = new System.Drawing.Point(130, 26);
			this.lbl맡기신금액.Name = "lbl맡기신금액";
			this.lbl맡기신금액.Size = new System.Drawing.Size(271, 26);
			this.lbl맡기신금액.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl맡기신금액.Styles")));
			this.lbl맡기신금액.TabIndex = 96;
			this.lbl맡기신금액.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uiLabel1
			// 
			this.uiLabel1.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel1.Location = new System.Drawing.Point(0, 2);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new System.Drawing.Size(131, 26);
			this.uiLabel1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel1.Styles")));
			this.uiLabel1.TabIndex = 95;
			this.uiLabel1.Text = " 거래일시";
			this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel2
			// 
			this.uiLabel2.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.uiLabel2.Location = new System.Drawing.Point(399, 2);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(128, 26);
			this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
			this.uiLabel2.TabIndex = 121;
			this.uiLabel2.Text = " 적요";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl적요
			// 
			this.lbl적요.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl적요.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lbl적요.Location = new System.Drawing.Point(526, 2);
			this.lbl적요.Name = "lbl적요";
			this.lbl적요.Size = new System.Drawing.Size(258, 26);
			this.lbl적요.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl적요.Styles")));
			this.lbl적요.TabIndex = 122;
			this.lbl적요.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl거래일시
			// 
			this.lbl거래일시.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
			this.lbl거래일시.Location = new System.Drawing.Point(130, 2);
			this.lbl거래일시.Name = "lbl거래일시";
			this.lbl거래일시.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lbl거래일시.Size = new System.Drawing.Size(271, 26);
			this.lbl거래일시.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbl거래일시.Styles")));
			this.lbl거래일시.TabIndex = 92;
			this.lbl거래일시.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// bz11200201Detail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(856, 300);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.FxName = "유동성계좌 거래내역 상세조회";
			this.FxXctlInitName = "Xctl.InitSub.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "bz11200201Detail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "유동성계좌 거래내역 상세조회";
			this.pnClientAreaBk.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl공백)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl거래후잔액)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl거래점명)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl내용)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl찾으신금액)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl맡기신금액)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl적요)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl거래일시)).EndInit();

		}
		#endregion

		#region FormInit & 폼unload

		/// <summary>
		/// Only delegates to the base; this form does nothing extra when it starts.
		/// </summary>
		public override void FormInitialize()
		{
			base.FormInitialize();
		}

		/// <summary>
		/// The initData value is passed to the base and not read here, because the popup gets its
		/// data through InitForm instead.
		/// </summary>
		public override void InitData(Object initData)
		{
			base.InitData(initData);
		}

		#endregion

		#region Print
		/// <summary>
		/// Builds the report from the form's current control values, so it prints whatever InitForm
		/// loaded. Any failure is shown to the user through the main form rather than thrown.
		/// </summary>
		public override void Print()
		{
			try
			{
				// Uses a different Xctl mapping from the one InitForm uses, so a new field must be
				// added to both files.
				string xmlNode = FxMsgMgr.TransformToXml(this, "Xctl.PrintDetail.xml");
				거래내역상세조회 report = new 거래내역상세조회();
				// The cast assumes the report was designed with an XML data source; any other kind
				// throws InvalidCastException, which the catch below reports.
				DataDynamics.ActiveReports.DataSources.XMLDataSource ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)report.DataSource;
				ds.LoadXML(xmlNode);
				// PrintActiveReport comes from the base form, and any exception it throws is
				// caught below like the other steps.
				this.PrintActiveReport(report);

			}
			catch(Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
		}
		#endregion
		
		#region InitForm
		/// <summary>
		/// Fills the popup from the caller's XML. hs must contain "xmldata", or the lookup yields
		/// null and ToString throws. The exception is rethrown to the caller instead of being shown
		/// here, and "throw ex" resets its stack trace.
		/// </summary>
		public void InitForm(Hashtable hs)
		{
			try
			{
				string strXmldata	= hs["xmldata"].ToString();

				// The field mapping from XML to this form's controls is defined by the named Xctl
				// file, not here, so renaming a label can break loading.
				FxMsgMgr.TransformFromXml(strXmldata, this, "Xctl.거래내역_Detail_을.xml");
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion
		
		/// <summary>
		/// Calls the Print override directly, so errors are handled inside Print and do not reach
		/// this event handler.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			Print();
		}

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			// Only closes the popup, because the form only displays data and has nothing to save.
			Close();
		}
	}
}
