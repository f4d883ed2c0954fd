/*
 * Runs a phone-bill payment screen with two tabs: tab 0 takes a lookup key (a 12-digit electronic
 * payment number, or area code plus a two-part phone number), and tab 1 lists the matching bills,
 * or same-day payments, in a grid for payment or cancellation. buttonExec_Click and
 * pictureBoxCancel_Click set the NabBu mode and a business type code, then call Exec. On tab 0,
 * Exec runs the lookup transaction and switches to tab 1. On tab 1, pictureExec_Click takes the
 * one checked row from CheckData, copies its columns into FxMsgMgr message fields and calls Exec
 * again, which hands off to ExecSub to open the approval dialog. NabBu and the FxMsgMgr fields are
 * the state these steps share, and Save and Print also branch on them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.SharpUI.Input;
using C1.Win.C1FlexGrid;

using RALDATEC.BzPlus.Comm;
using Finance.Control.Input;
using Finance.Control.Propagation;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 전화요금납부 화면
	/// </summary>
	public class bz20600101 : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{		
		private System.Windows.Forms.ComboBox comboBoxTime;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label lblinfo03;
		private System.Windows.Forms.Label lblinfo01;
		private System.Windows.Forms.Label lblinfo021;
        
		/// <summary>
		/// The four KeyScEditBox fields are set up with the secure keypad in Load and released in
		/// Closing. The two phone parts and btNumElecNo are alternative lookup keys that lock each
		/// other out through their TextChanged handlers.
		/// </summary>
		private Finance.Control.Input.KeyScEditBox textBoxTelNo3;
		private Finance.Control.Input.KeyScEditBox btNumElecNo;
        /// <summary>
        /// Holds the 4-digit account password. CheckData requires exactly 4 characters, ExecSub
        /// clears it in its finally block, and ResetAll clears it as well.
        /// </summary>
        public Finance.Control.Input.KeyScEditBox btNumEditBoxPasswd;
		private Finance.Control.Input.KeyScEditBox textBoxTelNo2;
		private System.Windows.Forms.Panel pnClientArea;
		/// <summary>
		/// Starts the payment lookup through buttonExec_Click.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureBoxInquire1;
		/// <summary>
		/// Starts the lookup of same-day payments for cancellation through pictureBoxCancel_Click.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureBoxCancel;
		private System.Windows.Forms.PictureBox pictureCancel111;
		/// <summary>
		/// Resets the whole screen through pictureCancel_Click.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureCancel;
		/// <summary>
		/// pictureExec and pictureSubmit share pictureExec_Click. Exec tells immediate execution
		/// from submission for approval by which of the two is visible, so exactly one of them
		/// should be shown at a time.
		/// </summary>
		private Finance.Control.Input.BtXPButton pictureExec;
		private Finance.Control.Input.BtXPButton pictureSubmit;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// Shows the "#전자납부번호" value returned by the payment lookup, in square brackets.
		/// </summary>
		private System.Windows.Forms.Label lblElecNo;
		/// <summary>
		/// Every item must keep the "name(code)" form, because ValidateCheckStop01 splits the text
		/// on "(" to get the area code.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxTelNo;
        /// <summary>
        /// Each entry is parsed by GetApproveLine: field 0 is the approval line id sent with the
        /// request, and field 1 is the flag that picks the visible button.
        /// </summary>
        private System.Windows.Forms.ComboBox cboApproveList;

        private Panel pnEC;
        private Label label20;
        private Label label22;
        private Label label23;
        private Label lblCount;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private BtXPButton btXPButton1;
        private PictureBox pictureBox8;
        private Label label16;
        private Panel panel29;
        private Panel panel30;
        private Panel panel31;
        private Panel panel32;
        private Panel panel33;
        private Label label28;
        private Label label29;
        private Label label30;
        private Panel panel8;
        private UiLabel uiLabel34;
        private UiLabel lblcheoriGubun;
        private UiLabel uiLabel35;
        private UiLabel lbljeonmunNo;
        private Panel panel6;
        private Panel panel7;
        private Panel panel14;
        private Panel panel15;
        private Panel panel18;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label37;
        private Panel panel4;
        private Label label25;
        private Panel panel12;
        private Panel panel13;
        private Panel panel19;
        private Panel panel20;
        private Label label31;
        private Label label32;
        private Label label36;
        private Label label39;
        private Label label41;
        private Label label27;
        private Label label38;
        private Label label40;
        private Label label42;
        private Panel panel16;
        private Panel panel17;
        private Panel panel21;
        private Panel panel22;
        private Label label44;
        /// <summary>
        /// pnNubBu and pnNubBuCancel sit at the same spot on tab 1 and give the heading text for
        /// payment mode and cancel mode. Exec toggles their visibility.
        /// </summary>
        private Panel pnNubBu;
        private Label label12;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        private Panel panel26;
        private Label label13;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label26;
        private Panel pnNubBuCancel;
        private Panel pnGrid_1;
        /// <summary>
        /// Column 0 is a Boolean check mark, and row 0 is the single fixed header row, so
        /// Rows.Count of 1 means no data. The meaning of the other columns depends on which lookup
        /// filled the grid.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGrid1;
        private Panel panel10;
        private Panel panel27;
        private Panel panel28;
        private Panel panel34;
        private Label label14;
        private UiLabel uiLabel15;
        private UiLabel uiLabel19;
        private UiLabel uiLabel26;
        private UiLabel uiLabel27;
        private Panel pnApproveLine;
        private UiLabel uiLabel33;
        private Panel panel36;
        private Panel panel37;
        private Panel panel38;
        private Panel panel39;
        private PictureBox btnApproveLineInq;
        /// <summary>
        /// After FormInitialize, index 0 is the "계좌선택" placeholder. Real items are expected to read
        /// "account:description", because ExecSub sends only the text before the first ":".
        /// </summary>
        public ComboBox comboBoxAcctno;
        /// <summary>
        /// Holds the account and password inputs. Exec hides it in cancel mode, and ResetAll shows
        /// it again.
        /// </summary>
        private Panel panelOCR1;
        private Panel panel1;

		private System.ComponentModel.Container components = null;

        //button type
        enum Buttons
        {
            EXEC, MULTI_EXEC, REGIS, TEMPEXEC
        }
        
        /// <summary>
        /// The mode is "납부" for payment, "취소" for cancellation, or "" before either lookup button
        /// is clicked. With "", Exec on tab 0 runs neither lookup, and Save and Print pick no
        /// template.
        /// </summary>
        private string NabBu = "";

		/// <summary>
		/// Builds the designer controls and adjusts the tab control's placement. It then passes
		/// SetSkin a table naming the toolbar buttons to show, the client panel, and the
		/// "AddShortTxcode" option.
		/// </summary>
		public bz20600101()
		{
			// windows Form 생성자에 필요합니다.
			InitializeComponent();
            // 화면 크기 조정.
            Point location = new Point(-4,-21);
            // The tab control is grown by the same offset it is moved, which hides its border and
            // tab strip edge. This runs only when its location is not yet (-4,-21), so the size is
            // not added twice.
            if(this.tabControl1.Location!=location)
            {
                this.tabControl1.Width +=4;
                this.tabControl1.Height +=24;
            }
            
            // The location is set after the size check, so the check above still sees the designer
            // location and grows the control only once.
            this.tabControl1.Location = location;

			Hashtable xmlSkin = new Hashtable();
			xmlSkin.Add("buttons","Print|Excel|Cal|Close");
			xmlSkin.Add("pnClientArea",this.pnClientArea);
            xmlSkin.Add("AddShortTxcode", "OK");
			this.SetSkin( xmlSkin );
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

		#region Windows Form Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz20600101));
            this.comboBoxTime = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.btNumElecNo = new Finance.Control.Input.KeyScEditBox();
            this.textBoxTelNo2 = new Finance.Control.Input.KeyScEditBox();
            this.textBoxTelNo3 = new Finance.Control.Input.KeyScEditBox();
            this.comboBoxTelNo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.uiLabel34 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lblcheoriGubun = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel35 = new DataDynamics.SharpUI.Input.UiLabel();
            this.lbljeonmunNo = new DataDynamics.SharpUI.Input.UiLabel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBoxInquire1 = new Finance.Control.Input.BtXPButton();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBoxCancel = new Finance.Control.Input.BtXPButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btXPButton1 = new Finance.Control.Input.BtXPButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pnGrid_1 = new System.Windows.Forms.Panel();
            this.c1FlexGrid1 = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.pnEC = new System.Windows.Forms.Panel();
            this.pictureCancel = new Finance.Control.Input.BtXPButton();
            this.pictureExec = new Finance.Control.Input.BtXPButton();
            this.pictureSubmit = new Finance.Control.Input.BtXPButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelOCR1 = new System.Windows.Forms.Panel();
            this.btNumEditBoxPasswd = new Finance.Control.Input.KeyScEditBox();
            this.comboBoxAcctno = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.uiLabel15 = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel19 = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel26 = new DataDynamics.SharpUI.Input.UiLabel();
            this.uiLabel27 = new DataDynamics.SharpUI.Input.UiLabel();
            this.pnApproveLine = new System.Windows.Forms.Panel();
            this.cboApproveList = new System.Windows.Forms.ComboBox();
            this.uiLabel33 = new DataDynamics.SharpUI.Input.UiLabel();
            this.panel36 = new System.Windows.Forms.Panel();
            this.panel37 = new System.Windows.Forms.Panel();
            this.panel38 = new System.Windows.Forms.Panel();
            this.panel39 = new System.Windows.Forms.Panel();
            this.btnApproveLineInq = new System.Windows.Forms.PictureBox();
            this.pnNubBu = new System.Windows.Forms.Panel();
            this.lblinfo01 = new System.Windows.Forms.Label();
            this.lblElecNo = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblinfo021 = new System.Windows.Forms.Label();
            this.pnNubBuCancel = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lblinfo03 = new System.Windows.Forms.Label();
            this.pnClientArea = new System.Windows.Forms.Panel();
            this.pictureCancel111 = new System.Windows.Forms.PictureBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblcheoriGubun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbljeonmunNo)).BeginInit();
            this.panel29.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pnGrid_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).BeginInit();
            this.pnEC.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelOCR1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel27)).BeginInit();
            this.pnApproveLine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel33)).BeginInit();
            this.pnNubBu.SuspendLayout();
            this.pnNubBuCancel.SuspendLayout();
            this.pnClientArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUnitFormCommonTitle
            // 
            this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
            this.lblUnitFormCommonTitle.Text = "전화요금 납부";
            // 
            // pnClientAreaBk
            // 
            this.pnClientAreaBk.Name = "pnClientAreaBk";
            this.pnClientAreaBk.Size = new System.Drawing.Size(712, 570);
            // 
            // comboBoxTime
            // 
            this.comboBoxTime.Location = new System.Drawing.Point(0, 0);
            this.comboBoxTime.Name = "comboBoxTime";
            this.comboBoxTime.Size = new System.Drawing.Size(121, 20);
            this.comboBoxTime.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(716, 571);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.SystemColors.Window;
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.panel8);
            this.tabPage1.Controls.Add(this.panel29);
            this.tabPage1.Controls.Add(this.pictureBox6);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.pictureBoxInquire1);
            this.tabPage1.Controls.Add(this.pictureBox8);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.pictureBoxCancel);
            this.tabPage1.Controls.Add(this.pictureBox3);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.btXPButton1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(708, 546);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "(조회)";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.panel4.Controls.Add(this.label40);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.label38);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.panel12);
            this.panel4.Controls.Add(this.panel13);
            this.panel4.Controls.Add(this.panel19);
            this.panel4.Controls.Add(this.panel20);
            this.panel4.Controls.Add(this.label31);
            this.panel4.Controls.Add(this.label32);
            this.panel4.Controls.Add(this.label36);
            this.panel4.Controls.Add(this.label39);
            this.panel4.Controls.Add(this.label41);
            this.panel4.Location = new System.Drawing.Point(0, 336);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(708, 104);
            this.panel4.TabIndex = 321;
            // 
            // label40
            // 
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label40.Location = new System.Drawing.Point(108, 82);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(216, 16);
            this.label40.TabIndex = 273;
            this.label40.Text = " : 모든 납부내역 ";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label27.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Image = ((System.Drawing.Image)(resources.GetObject("label27.Image")));
            this.label27.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Location = new System.Drawing.Point(4, 79);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(9, 16);
            this.label27.TabIndex = 272;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label38.Location = new System.Drawing.Point(16, 82);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(104, 16);
            this.label38.TabIndex = 271;
            this.label38.Text = "납부확인증출력";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label25.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Image = ((System.Drawing.Image)(resources.GetObject("label25.Image")));
            this.label25.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Location = new System.Drawing.Point(4, 59);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(9, 16);
            this.label25.TabIndex = 270;
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(1, 103);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(706, 1);
            this.panel12.TabIndex = 3;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel13.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel13.Location = new System.Drawing.Point(707, 1);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1, 103);
            this.panel13.TabIndex = 2;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel19.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel19.Location = new System.Drawing.Point(0, 1);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1, 103);
            this.panel19.TabIndex = 1;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(708, 1);
            this.panel20.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label31.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Image = ((System.Drawing.Image)(resources.GetObject("label31.Image")));
            this.label31.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Location = new System.Drawing.Point(4, 39);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(9, 16);
            this.label31.TabIndex = 269;
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label32.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Image = ((System.Drawing.Image)(resources.GetObject("label32.Image")));
            this.label32.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Location = new System.Drawing.Point(4, 7);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(9, 16);
            this.label32.TabIndex = 268;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label36.Location = new System.Drawing.Point(16, 42);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(216, 16);
            this.label36.TabIndex = 33;
            this.label36.Text = "조 회 기 간 : 납부일로부터 3년간 ";
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label39.Location = new System.Drawing.Point(16, 10);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(690, 26);
            this.label39.TabIndex = 31;
            this.label39.Text = "조회대상 : 고객님께서 예시은행 및 다른 은행 인터넷 뱅킹과 금융결제원 인터넷 지로 사이트에서 납부한 내역(은행창구 및 CD/ATM/에서 납부한 내역 불가)";
            // 
            // label41
            // 
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label41.Location = new System.Drawing.Point(16, 62);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(264, 16);
            this.label41.TabIndex = 39;
            this.label41.Text = "조회가능시간 : 이용시간에 제한 없음";
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Controls.Add(this.panel14);
            this.panel6.Controls.Add(this.panel15);
            this.panel6.Controls.Add(this.panel18);
            this.panel6.Controls.Add(this.label33);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.label35);
            this.panel6.Controls.Add(this.label37);
            this.panel6.Location = new System.Drawing.Point(0, 224);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(708, 48);
            this.panel6.TabIndex = 320;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(1, 47);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(706, 1);
            this.panel7.TabIndex = 3;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Location = new System.Drawing.Point(707, 1);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1, 47);
            this.panel14.TabIndex = 2;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel15.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel15.Location = new System.Drawing.Point(0, 1);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1, 47);
            this.panel15.TabIndex = 1;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(708, 1);
            this.panel18.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label33.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Image = ((System.Drawing.Image)(resources.GetObject("label33.Image")));
            this.label33.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Location = new System.Drawing.Point(4, 29);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(9, 16);
            this.label33.TabIndex = 269;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label34.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Image = ((System.Drawing.Image)(resources.GetObject("label34.Image")));
            this.label34.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Location = new System.Drawing.Point(4, 6);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(9, 16);
            this.label34.TabIndex = 268;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label35.Location = new System.Drawing.Point(16, 31);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(464, 16);
            this.label35.TabIndex = 33;
            this.label35.Text = "취소가능시간 : 납부당일 23:30 까지";
            // 
            // label37
            // 
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label37.Location = new System.Drawing.Point(16, 8);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(464, 16);
            this.label37.TabIndex = 31;
            this.label37.Text = "취소가능내역 : 예시은행 인터넷뱅킹에서 당일 납부한 내역";
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.Controls.Add(this.radioButton2);
            this.panel8.Controls.Add(this.radioButton1);
            this.panel8.Controls.Add(this.label3);
            this.panel8.Controls.Add(this.btNumElecNo);
            this.panel8.Controls.Add(this.textBoxTelNo2);
            this.panel8.Controls.Add(this.textBoxTelNo3);
            this.panel8.Controls.Add(this.comboBoxTelNo);
            this.panel8.Controls.Add(this.label4);
            this.panel8.Controls.Add(this.uiLabel34);
            this.panel8.Controls.Add(this.lblcheoriGubun);
            this.panel8.Controls.Add(this.uiLabel35);
            this.panel8.Controls.Add(this.lbljeonmunNo);
            this.panel8.Location = new System.Drawing.Point(0, 112);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(708, 50);
            this.panel8.TabIndex = 0;
            this.panel8.TabStop = true;
            // 
            // radioButton2
            // 
            this.radioButton2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.radioButton2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.radioButton2.Location = new System.Drawing.Point(7, 29);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(142, 18);
            this.radioButton2.TabIndex = 75;
            this.radioButton2.Text = "유선 전화번호";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.radioButton1.Checked = true;
            this.radioButton1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.radioButton1.Location = new System.Drawing.Point(7, 6);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(145, 18);
            this.radioButton1.TabIndex = 100;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "전자납부번호(12자리)";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(274, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 10);
            this.label3.TabIndex = 15;
            this.label3.Text = "-";
            // 
            // btNumElecNo
            // 
            this.btNumElecNo.BackColorFocused = System.Drawing.Color.Empty;
            this.btNumElecNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.btNumElecNo.Decimals = 0;
            this.btNumElecNo.Format = Finance.Control.Input.NummericType.Integer;
            this.btNumElecNo.Location = new System.Drawing.Point(164, 3);
            this.btNumElecNo.MaxLength = 12;
            this.btNumElecNo.Name = "btNumElecNo";
            this.btNumElecNo.Signed = false;
            this.btNumElecNo.Size = new System.Drawing.Size(152, 21);
            this.btNumElecNo.TabIndex = 0;
            this.btNumElecNo.Value = "";
            this.btNumElecNo.TextChanged += new System.EventHandler(this.btNumElecNo_TextChanged);
            // 
            // textBoxTelNo2
            // 
            this.textBoxTelNo2.BackColorFocused = System.Drawing.Color.Empty;
            this.textBoxTelNo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTelNo2.Decimals = 0;
            this.textBoxTelNo2.Format = Finance.Control.Input.NummericType.Integer;
            this.textBoxTelNo2.Location = new System.Drawing.Point(292, 26);
            this.textBoxTelNo2.MaxLength = 4;
            this.textBoxTelNo2.Name = "textBoxTelNo2";
            this.textBoxTelNo2.Signed = false;
            this.textBoxTelNo2.Size = new System.Drawing.Size(64, 21);
            this.textBoxTelNo2.TabIndex = 2;
            this.textBoxTelNo2.Value = "";
            this.textBoxTelNo2.TextChanged += new System.EventHandler(this.textBoxTelNo1_TextChanged);
            // 
            // textBoxTelNo3
            // 
            this.textBoxTelNo3.BackColorFocused = System.Drawing.Color.Empty;
            this.textBoxTelNo3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTelNo3.Decimals = 0;
            this.textBoxTelNo3.Format = Finance.Control.Input.NummericType.Integer;
            this.textBoxTelNo3.Location = new System.Drawing.Point(380, 26);
            this.textBoxTelNo3.MaxLength = 4;
            this.textBoxTelNo3.Name = "textBoxTelNo3";
            this.textBoxTelNo3.Signed = false;
            this.textBoxTelNo3.Size = new System.Drawing.Size(64, 21);
            this.textBoxTelNo3.TabIndex = 3;
            this.textBoxTelNo3.Value = "";
            this.textBoxTelNo3.TextChanged += new System.EventHandler(this.textBoxTelNo1_TextChanged);
            // 
            // comboBoxTelNo
            // 
            this.comboBoxTelNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTelNo.ItemHeight = 12;
            this.comboBoxTelNo.Location = new System.Drawing.Point(164, 27);
            this.comboBoxTelNo.MaxDropDownItems = 16;
            this.comboBoxTelNo.Name = "comboBoxTelNo";
            this.comboBoxTelNo.Size = new System.Drawing.Size(104, 20);
            this.comboBoxTelNo.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(362, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 10);
            this.label4.TabIndex = 16;
            this.label4.Text = "-";
            // 
            // uiLabel34
            // 
            this.uiLabel34.Location = new System.Drawing.Point(0, 24);
            this.uiLabel34.Name = "uiLabel34";
            this.uiLabel34.Size = new System.Drawing.Size(160, 26);
            this.uiLabel34.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel34.Styles")));
            this.uiLabel34.TabIndex = 520;
            this.uiLabel34.TabStop = false;
            this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcheoriGubun
            // 
            this.lblcheoriGubun.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblcheoriGubun.Location = new System.Drawing.Point(159, 24);
            this.lblcheoriGubun.Name = "lblcheoriGubun";
            this.lblcheoriGubun.Size = new System.Drawing.Size(549, 26);
            this.lblcheoriGubun.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblcheoriGubun.Styles")));
            this.lblcheoriGubun.TabIndex = 521;
            this.lblcheoriGubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel35
            // 
            this.uiLabel35.Location = new System.Drawing.Point(0, 0);
            this.uiLabel35.Name = "uiLabel35";
            this.uiLabel35.Size = new System.Drawing.Size(160, 26);
            this.uiLabel35.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel35.Styles")));
            this.uiLabel35.TabIndex = 518;
            this.uiLabel35.TabStop = false;
            this.uiLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbljeonmunNo
            // 
            this.lbljeonmunNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbljeonmunNo.Location = new System.Drawing.Point(159, 0);
            this.lbljeonmunNo.Name = "lbljeonmunNo";
            this.lbljeonmunNo.Size = new System.Drawing.Size(549, 26);
            this.lbljeonmunNo.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lbljeonmunNo.Styles")));
            this.lbljeonmunNo.TabIndex = 519;
            this.lbljeonmunNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel29
            // 
            this.panel29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.panel29.Controls.Add(this.label30);
            this.panel29.Controls.Add(this.label9);
            this.panel29.Controls.Add(this.panel30);
            this.panel29.Controls.Add(this.panel31);
            this.panel29.Controls.Add(this.panel32);
            this.panel29.Controls.Add(this.panel33);
            this.panel29.Controls.Add(this.label28);
            this.panel29.Controls.Add(this.label29);
            this.panel29.Controls.Add(this.label10);
            this.panel29.Controls.Add(this.label8);
            this.panel29.Controls.Add(this.label11);
            this.panel29.Controls.Add(this.label1);
            this.panel29.Location = new System.Drawing.Point(0, 0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(708, 72);
            this.panel29.TabIndex = 318;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label30.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Image = ((System.Drawing.Image)(resources.GetObject("label30.Image")));
            this.label30.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Location = new System.Drawing.Point(4, 52);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 16);
            this.label30.TabIndex = 270;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label9.Location = new System.Drawing.Point(357, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(192, 16);
            this.label9.TabIndex = 32;
            this.label9.Text = "( 유선전화요금에 한함 )";
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel30.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel30.Location = new System.Drawing.Point(1, 71);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(706, 1);
            this.panel30.TabIndex = 3;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel31.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel31.Location = new System.Drawing.Point(707, 1);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(1, 71);
            this.panel31.TabIndex = 2;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel32.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel32.Location = new System.Drawing.Point(0, 1);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(1, 71);
            this.panel32.TabIndex = 1;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel33.Location = new System.Drawing.Point(0, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(708, 1);
            this.panel33.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label28.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Image = ((System.Drawing.Image)(resources.GetObject("label28.Image")));
            this.label28.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Location = new System.Drawing.Point(4, 29);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(9, 16);
            this.label28.TabIndex = 269;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label29.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Image = ((System.Drawing.Image)(resources.GetObject("label29.Image")));
            this.label29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Location = new System.Drawing.Point(4, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(9, 16);
            this.label29.TabIndex = 268;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label10.Location = new System.Drawing.Point(16, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 16);
            this.label10.TabIndex = 33;
            this.label10.Text = "납부가능시간 :  ";
            // 
            // label8
            // 
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label8.Location = new System.Drawing.Point(16, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(368, 16);
            this.label8.TabIndex = 31;
            this.label8.Text = "납 부 대 상 :  (주)KT에서 부과하는 전화요금 등 모든 통신요금";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label11.Location = new System.Drawing.Point(104, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(192, 16);
            this.label11.TabIndex = 34;
            this.label11.Text = "- 365일 : 00:30 ~ 23:30";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label1.Location = new System.Drawing.Point(16, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(504, 16);
            this.label1.TabIndex = 39;
            this.label1.Text = "전자납부번호 입력시 하이픈(-)은 제외하고 숫자만 입력하시기 바랍니다.";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(0, 88);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(12, 12);
            this.pictureBox6.TabIndex = 30;
            this.pictureBox6.TabStop = false;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(16, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(648, 13);
            this.label7.TabIndex = 29;
            this.label7.Text = "전화요금 납부 ";
            // 
            // pictureBoxInquire1
            // 
            this.pictureBoxInquire1.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBoxInquire1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxInquire1.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBoxInquire1.BtnStyle = Finance.Control.Input.emunType.XPStyle.OnlyText;
            this.pictureBoxInquire1.Location = new System.Drawing.Point(634, 168);
            this.pictureBoxInquire1.Name = "pictureBoxInquire1";
            this.pictureBoxInquire1.TabIndex = 4;
            this.pictureBoxInquire1.Text = "납부하기";
            this.pictureBoxInquire1.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(0, 200);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(14, 14);
            this.pictureBox8.TabIndex = 112;
            this.pictureBox8.TabStop = false;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(16, 200);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(648, 13);
            this.label6.TabIndex = 27;
            this.label6.Text = "전화요금 납부 취소";
            // 
            // pictureBoxCancel
            // 
            this.pictureBoxCancel.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureBoxCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxCancel.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureBoxCancel.BtnStyle = Finance.Control.Input.emunType.XPStyle.OnlyText;
            this.pictureBoxCancel.Location = new System.Drawing.Point(634, 280);
            this.pictureBoxCancel.Name = "pictureBoxCancel";
            this.pictureBoxCancel.TabIndex = 5;
            this.pictureBoxCancel.Text = "납부취소";
            this.pictureBoxCancel.Click += new System.EventHandler(this.pictureBoxCancel_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(0, 312);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(14, 14);
            this.pictureBox3.TabIndex = 28;
            this.pictureBox3.TabStop = false;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(16, 312);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(648, 13);
            this.label16.TabIndex = 111;
            this.label16.Text = "전화요금  납부내역조회";
            // 
            // btXPButton1
            // 
            this.btXPButton1.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btXPButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btXPButton1.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btXPButton1.BtnStyle = Finance.Control.Input.emunType.XPStyle.OnlyText;
            this.btXPButton1.Location = new System.Drawing.Point(634, 448);
            this.btXPButton1.Name = "btXPButton1";
            this.btXPButton1.TabIndex = 6;
            this.btXPButton1.Text = "납부조회";
            this.btXPButton1.Click += new System.EventHandler(this.btXPButton1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Window;
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(708, 546);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "(납부)";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Window;
            this.panel3.Controls.Add(this.pnGrid_1);
            this.panel3.Controls.Add(this.pnEC);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.pnNubBu);
            this.panel3.Controls.Add(this.pnNubBuCancel);
            this.panel3.Controls.Add(this.lblCount);
            this.panel3.Controls.Add(this.pictureBox4);
            this.panel3.Controls.Add(this.lblinfo03);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(708, 546);
            this.panel3.TabIndex = 3;
            // 
            // pnGrid_1
            // 
            this.pnGrid_1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnGrid_1.BackColor = System.Drawing.Color.White;
            this.pnGrid_1.Controls.Add(this.c1FlexGrid1);
            this.pnGrid_1.Controls.Add(this.panel10);
            this.pnGrid_1.Controls.Add(this.panel27);
            this.pnGrid_1.Controls.Add(this.panel28);
            this.pnGrid_1.Controls.Add(this.panel34);
            this.pnGrid_1.Location = new System.Drawing.Point(0, 120);
            this.pnGrid_1.Name = "pnGrid_1";
            this.pnGrid_1.Size = new System.Drawing.Size(708, 290);
            this.pnGrid_1.TabIndex = 324;
            // 
            // c1FlexGrid1
            // 
            this.c1FlexGrid1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(249)), ((System.Byte)(249)));
            this.c1FlexGrid1.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.c1FlexGrid1.ColumnInfo = "7,0,0,0,0,75,Columns:0{DataType:System.Boolean;ImageAlign:CenterCenter;}\t1{Allo" +
                "wEditing:False;}\t2{AllowEditing:False;}\t3{AllowEditing:False;}\t4{AllowEditing:" +
                "False;}\t5{AllowEditing:False;}\t6{AllowEditing:False;}\t";
            this.c1FlexGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGrid1.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.c1FlexGrid1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
            this.c1FlexGrid1.Location = new System.Drawing.Point(1, 2);
            this.c1FlexGrid1.Name = "c1FlexGrid1";
            this.c1FlexGrid1.Rows.Count = 2;
            this.c1FlexGrid1.Rows.MinSize = 21;
            this.c1FlexGrid1.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.c1FlexGrid1.Size = new System.Drawing.Size(706, 287);
            this.c1FlexGrid1.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Border:Flat," +
                "1,212, 229, 242,Both;}\tFixed{BackColor:238, 245, 253;ForeColor:45, 117, 197;}\tH" +
                "ighlight{BackColor:253, 249, 241;ForeColor:Black;}\tSearch{BackColor:Highlight;Fo" +
                "reColor:HighlightText;}\tFrozen{BackColor:Beige;}\tEmptyArea{BackColor:242, 242, " +
                "242;Border:Flat,1,242, 242, 242,Both;}\tGrandTotal{BackColor:Black;ForeColor:Whit" +
                "e;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:C" +
                "ontrolDarkDark;ForeColor:White;}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:W" +
                "hite;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackColor" +
                ":ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor" +
                ":White;}\tMyStyle{ForeColor:Blue;}\t");
            this.c1FlexGrid1.TabIndex = 130;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(1, 289);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(706, 1);
            this.panel10.TabIndex = 3;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
            this.panel27.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel27.Location = new System.Drawing.Point(707, 2);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1, 288);
            this.panel27.TabIndex = 2;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
            this.panel28.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel28.Location = new System.Drawing.Point(0, 2);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(1, 288);
            this.panel28.TabIndex = 1;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
            this.panel34.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel34.Location = new System.Drawing.Point(0, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(708, 2);
            this.panel34.TabIndex = 0;
            // 
            // pnEC
            // 
            this.pnEC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnEC.Controls.Add(this.pictureCancel);
            this.pnEC.Controls.Add(this.pictureExec);
            this.pnEC.Controls.Add(this.pictureSubmit);
            this.pnEC.Location = new System.Drawing.Point(554, 523);
            this.pnEC.Name = "pnEC";
            this.pnEC.Size = new System.Drawing.Size(154, 23);
            this.pnEC.TabIndex = 3;
            this.pnEC.TabStop = true;
            // 
            // pictureCancel
            // 
            this.pictureCancel.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureCancel.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureCancel.BtnStyle = Finance.Control.Input.emunType.XPStyle.OnlyText;
            this.pictureCancel.Location = new System.Drawing.Point(80, 0);
            this.pictureCancel.Name = "pictureCancel";
            this.pictureCancel.TabIndex = 5;
            this.pictureCancel.Text = "취소";
            this.pictureCancel.Click += new System.EventHandler(this.pictureCancel_Click);
            // 
            // pictureExec
            // 
            this.pictureExec.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureExec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureExec.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureExec.BtnStyle = Finance.Control.Input.emunType.XPStyle.OnlyText;
            this.pictureExec.Location = new System.Drawing.Point(0, 0);
            this.pictureExec.Name = "pictureExec";
            this.pictureExec.TabIndex = 3;
            this.pictureExec.Text = "실행";
            this.pictureExec.Click += new System.EventHandler(this.pictureExec_Click);
            // 
            // pictureSubmit
            // 
            this.pictureSubmit.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.pictureSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureSubmit.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.pictureSubmit.BtnStyle = Finance.Control.Input.emunType.XPStyle.OnlyText;
            this.pictureSubmit.Location = new System.Drawing.Point(0, 0);
            this.pictureSubmit.Name = "pictureSubmit";
            this.pictureSubmit.TabIndex = 4;
            this.pictureSubmit.Text = "결제상신";
            this.pictureSubmit.Click += new System.EventHandler(this.pictureExec_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.panelOCR1);
            this.panel1.Controls.Add(this.pnApproveLine);
            this.panel1.Location = new System.Drawing.Point(0, 426);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(708, 88);
            this.panel1.TabIndex = 0;
            this.panel1.TabStop = true;
            // 
            // panelOCR1
            // 
            this.panelOCR1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOCR1.Controls.Add(this.btNumEditBoxPasswd);
            this.panelOCR1.Controls.Add(this.comboBoxAcctno);
            this.panelOCR1.Controls.Add(this.label14);
            this.panelOCR1.Controls.Add(this.uiLabel15);
            this.panelOCR1.Controls.Add(this.uiLabel19);
            this.panelOCR1.Controls.Add(this.uiLabel26);
            this.panelOCR1.Controls.Add(this.uiLabel27);
            this.panelOCR1.Location = new System.Drawing.Point(0, 0);
            this.panelOCR1.Name = "panelOCR1";
            this.panelOCR1.Size = new System.Drawing.Size(708, 50);
            this.panelOCR1.TabIndex = 1;
            this.panelOCR1.TabStop = true;
            // 
            // btNumEditBoxPasswd
            // 
            this.btNumEditBoxPasswd.BackColorFocused = System.Drawing.Color.Empty;
            this.btNumEditBoxPasswd.Decimals = 0;
            this.btNumEditBoxPasswd.Format = Finance.Control.Input.NummericType.Integer;
            this.btNumEditBoxPasswd.Location = new System.Drawing.Point(124, 26);
            this.btNumEditBoxPasswd.MaxLength = 4;
            this.btNumEditBoxPasswd.Name = "btNumEditBoxPasswd";
            this.btNumEditBoxPasswd.PasswordChar = '*';
            this.btNumEditBoxPasswd.Signed = false;
            this.btNumEditBoxPasswd.Size = new System.Drawing.Size(64, 21);
            this.btNumEditBoxPasswd.TabIndex = 1;
            this.btNumEditBoxPasswd.Value = "";
            // 
            // comboBoxAcctno
            // 
            this.comboBoxAcctno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAcctno.ItemHeight = 12;
            this.comboBoxAcctno.Location = new System.Drawing.Point(124, 4);
            this.comboBoxAcctno.Name = "comboBoxAcctno";
            this.comboBoxAcctno.Size = new System.Drawing.Size(208, 20);
            this.comboBoxAcctno.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(192, 31);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 16);
            this.label14.TabIndex = 5;
            this.label14.Text = "(숫자 4자리)";
            // 
            // uiLabel15
            // 
            this.uiLabel15.Location = new System.Drawing.Point(0, 24);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(120, 26);
            this.uiLabel15.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel15.Styles")));
            this.uiLabel15.TabIndex = 520;
            this.uiLabel15.Text = " 계좌비밀번호";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel19
            // 
            this.uiLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel19.Location = new System.Drawing.Point(119, 24);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(589, 26);
            this.uiLabel19.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel19.Styles")));
            this.uiLabel19.TabIndex = 521;
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel26
            // 
            this.uiLabel26.Location = new System.Drawing.Point(0, 0);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(120, 26);
            this.uiLabel26.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel26.Styles")));
            this.uiLabel26.TabIndex = 518;
            this.uiLabel26.Text = " 계좌번호";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel27
            // 
            this.uiLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel27.Location = new System.Drawing.Point(119, 0);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(589, 26);
            this.uiLabel27.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel27.Styles")));
            this.uiLabel27.TabIndex = 519;
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnApproveLine
            // 
            this.pnApproveLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnApproveLine.BackColor = System.Drawing.Color.White;
            this.pnApproveLine.Controls.Add(this.cboApproveList);
            this.pnApproveLine.Controls.Add(this.uiLabel33);
            this.pnApproveLine.Controls.Add(this.panel36);
            this.pnApproveLine.Controls.Add(this.panel37);
            this.pnApproveLine.Controls.Add(this.panel38);
            this.pnApproveLine.Controls.Add(this.panel39);
            this.pnApproveLine.Controls.Add(this.btnApproveLineInq);
            this.pnApproveLine.Location = new System.Drawing.Point(0, 56);
            this.pnApproveLine.Name = "pnApproveLine";
            this.pnApproveLine.Size = new System.Drawing.Size(708, 30);
            this.pnApproveLine.TabIndex = 2;
            // 
            // cboApproveList
            // 
            this.cboApproveList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboApproveList.ItemHeight = 12;
            this.cboApproveList.Location = new System.Drawing.Point(124, 6);
            this.cboApproveList.Name = "cboApproveList";
            this.cboApproveList.Size = new System.Drawing.Size(192, 20);
            this.cboApproveList.TabIndex = 2;
            this.cboApproveList.SelectedIndexChanged += new System.EventHandler(this.cboApproveList_SelectedIndexChanged);
            // 
            // uiLabel33
            // 
            this.uiLabel33.Dock = System.Windows.Forms.DockStyle.Left;
            this.uiLabel33.Location = new System.Drawing.Point(3, 3);
            this.uiLabel33.Name = "uiLabel33";
            this.uiLabel33.Size = new System.Drawing.Size(117, 24);
            this.uiLabel33.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel33.Styles")));
            this.uiLabel33.TabIndex = 148;
            this.uiLabel33.Text = "결재선 선택";
            this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
            this.panel36.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel36.Location = new System.Drawing.Point(3, 27);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(702, 3);
            this.panel36.TabIndex = 3;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
            this.panel37.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel37.Location = new System.Drawing.Point(705, 3);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(3, 27);
            this.panel37.TabIndex = 2;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
            this.panel38.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel38.Location = new System.Drawing.Point(0, 3);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(3, 27);
            this.panel38.TabIndex = 1;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
            this.panel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel39.Location = new System.Drawing.Point(0, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(708, 3);
            this.panel39.TabIndex = 0;
            // 
            // btnApproveLineInq
            // 
            this.btnApproveLineInq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnApproveLineInq.Image = ((System.Drawing.Image)(resources.GetObject("btnApproveLineInq.Image")));
            this.btnApproveLineInq.Location = new System.Drawing.Point(328, 7);
            this.btnApproveLineInq.Name = "btnApproveLineInq";
            this.btnApproveLineInq.Size = new System.Drawing.Size(62, 16);
            this.btnApproveLineInq.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnApproveLineInq.TabIndex = 10;
            this.btnApproveLineInq.TabStop = false;
            this.btnApproveLineInq.Click += new System.EventHandler(this.btnApproveLineInq_Click);
            // 
            // pnNubBu
            // 
            this.pnNubBu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnNubBu.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.pnNubBu.Controls.Add(this.lblinfo01);
            this.pnNubBu.Controls.Add(this.lblElecNo);
            this.pnNubBu.Controls.Add(this.label42);
            this.pnNubBu.Controls.Add(this.panel16);
            this.pnNubBu.Controls.Add(this.panel17);
            this.pnNubBu.Controls.Add(this.panel21);
            this.pnNubBu.Controls.Add(this.panel22);
            this.pnNubBu.Controls.Add(this.label44);
            this.pnNubBu.Controls.Add(this.label20);
            this.pnNubBu.Controls.Add(this.label23);
            this.pnNubBu.Controls.Add(this.label22);
            this.pnNubBu.Controls.Add(this.lblinfo021);
            this.pnNubBu.Location = new System.Drawing.Point(0, 0);
            this.pnNubBu.Name = "pnNubBu";
            this.pnNubBu.Size = new System.Drawing.Size(708, 80);
            this.pnNubBu.TabIndex = 322;
            // 
            // lblinfo01
            // 
            this.lblinfo01.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.lblinfo01.Location = new System.Drawing.Point(116, 8);
            this.lblinfo01.Name = "lblinfo01";
            this.lblinfo01.Size = new System.Drawing.Size(256, 16);
            this.lblinfo01.TabIndex = 33;
            this.lblinfo01.Text = "로 조회하신 고지내역입니다.";
            // 
            // lblElecNo
            // 
            this.lblElecNo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.lblElecNo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.lblElecNo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.lblElecNo.Location = new System.Drawing.Point(16, 8);
            this.lblElecNo.Name = "lblElecNo";
            this.lblElecNo.Size = new System.Drawing.Size(104, 16);
            this.lblElecNo.TabIndex = 35;
            this.lblElecNo.Text = "[012345678901]";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label42.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Image = ((System.Drawing.Image)(resources.GetObject("label42.Image")));
            this.label42.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Location = new System.Drawing.Point(4, 42);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(9, 16);
            this.label42.TabIndex = 270;
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel16.Location = new System.Drawing.Point(1, 79);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(706, 1);
            this.panel16.TabIndex = 3;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel17.Location = new System.Drawing.Point(707, 1);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1, 79);
            this.panel17.TabIndex = 2;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel21.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel21.Location = new System.Drawing.Point(0, 1);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1, 79);
            this.panel21.TabIndex = 1;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(708, 1);
            this.panel22.TabIndex = 0;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label44.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Image = ((System.Drawing.Image)(resources.GetObject("label44.Image")));
            this.label44.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Location = new System.Drawing.Point(4, 6);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(9, 16);
            this.label44.TabIndex = 268;
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label20.Location = new System.Drawing.Point(168, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(512, 16);
            this.label20.TabIndex = 111;
            this.label20.Text = "하여 주시기 바라며, 고지내역에 관한 사항은 (주)KT(국번없이 100)에 문의하시기 바랍니다.";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label23.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label23.Location = new System.Drawing.Point(16, 60);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(160, 16);
            this.label23.TabIndex = 114;
            this.label23.Text = "이중 납부되지 않도록 주의";
            // 
            // label22
            // 
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label22.Location = new System.Drawing.Point(16, 44);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(544, 16);
            this.label22.TabIndex = 109;
            this.label22.Text = "아래 고지내역은 은행 창구에서 종이고지서로 납부하신 결과가 반영되지 않았을 수도 있사오니,";
            // 
            // lblinfo021
            // 
            this.lblinfo021.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.lblinfo021.Location = new System.Drawing.Point(16, 24);
            this.lblinfo021.Name = "lblinfo021";
            this.lblinfo021.Size = new System.Drawing.Size(376, 16);
            this.lblinfo021.TabIndex = 35;
            this.lblinfo021.Text = "납부하고자 하는 고지내역을 선택하여 주시기 바랍니다.";
            // 
            // pnNubBuCancel
            // 
            this.pnNubBuCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnNubBuCancel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.pnNubBuCancel.Controls.Add(this.label26);
            this.pnNubBuCancel.Controls.Add(this.label12);
            this.pnNubBuCancel.Controls.Add(this.panel23);
            this.pnNubBuCancel.Controls.Add(this.panel24);
            this.pnNubBuCancel.Controls.Add(this.panel25);
            this.pnNubBuCancel.Controls.Add(this.panel26);
            this.pnNubBuCancel.Controls.Add(this.label13);
            this.pnNubBuCancel.Controls.Add(this.label45);
            this.pnNubBuCancel.Controls.Add(this.label46);
            this.pnNubBuCancel.Controls.Add(this.label47);
            this.pnNubBuCancel.Location = new System.Drawing.Point(0, 0);
            this.pnNubBuCancel.Name = "pnNubBuCancel";
            this.pnNubBuCancel.Size = new System.Drawing.Size(708, 80);
            this.pnNubBuCancel.TabIndex = 323;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label26.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Image = ((System.Drawing.Image)(resources.GetObject("label26.Image")));
            this.label26.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Location = new System.Drawing.Point(4, 34);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(9, 16);
            this.label26.TabIndex = 271;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Image = ((System.Drawing.Image)(resources.GetObject("label12.Image")));
            this.label12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Location = new System.Drawing.Point(4, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 16);
            this.label12.TabIndex = 270;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel23.Location = new System.Drawing.Point(1, 79);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(706, 1);
            this.panel23.TabIndex = 3;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel24.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel24.Location = new System.Drawing.Point(707, 1);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1, 79);
            this.panel24.TabIndex = 2;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel25.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel25.Location = new System.Drawing.Point(0, 1);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(1, 79);
            this.panel25.TabIndex = 1;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(708, 1);
            this.panel26.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
            this.label13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Image = ((System.Drawing.Image)(resources.GetObject("label13.Image")));
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Location = new System.Drawing.Point(4, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 16);
            this.label13.TabIndex = 268;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label45.Location = new System.Drawing.Point(16, 60);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(488, 16);
            this.label45.TabIndex = 109;
            this.label45.Text = "납부취소는 예시은행에서 납부하신 내역에 한해 납부당일 23:30까지 가능합니다.";
            // 
            // label46
            // 
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label46.Location = new System.Drawing.Point(16, 36);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(488, 16);
            this.label46.TabIndex = 35;
            this.label46.Text = "납부취소를 희망하시는 경우 해당내역을 선택하신 후 취소하시기 바랍니다.";
            // 
            // label47
            // 
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
            this.label47.Location = new System.Drawing.Point(16, 12);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(488, 16);
            this.label47.TabIndex = 33;
            this.label47.Text = "고객님께서 납부하신 내역입니다.";
            // 
            // lblCount
            // 
            this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCount.Font = new System.Drawing.Font("굴림", 9F);
            this.lblCount.ForeColor = System.Drawing.Color.Black;
            this.lblCount.Location = new System.Drawing.Point(614, 96);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(96, 13);
            this.lblCount.TabIndex = 152;
            this.lblCount.Text = "총건수";
            this.lblCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(0, 96);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(12, 12);
            this.pictureBox4.TabIndex = 26;
            this.pictureBox4.TabStop = false;
            // 
            // lblinfo03
            // 
            this.lblinfo03.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.lblinfo03.ForeColor = System.Drawing.Color.Black;
            this.lblinfo03.Location = new System.Drawing.Point(16, 96);
            this.lblinfo03.Name = "lblinfo03";
            this.lblinfo03.Size = new System.Drawing.Size(576, 13);
            this.lblinfo03.TabIndex = 12;
            this.lblinfo03.Text = "납부하고자 하는 고지내역을 선택하여 주시기 바랍니다.";
            // 
            // pnClientArea
            // 
            this.pnClientArea.BackColor = System.Drawing.Color.White;
            this.pnClientArea.Controls.Add(this.tabControl1);
            this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnClientArea.Location = new System.Drawing.Point(25, 80);
            this.pnClientArea.Name = "pnClientArea";
            this.pnClientArea.Size = new System.Drawing.Size(712, 570);
            this.pnClientArea.TabIndex = 1;
            // 
            // pictureCancel111
            // 
            this.pictureCancel111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureCancel111.BackColor = System.Drawing.SystemColors.Window;
            this.pictureCancel111.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureCancel111.Image = ((System.Drawing.Image)(resources.GetObject("pictureCancel111.Image")));
            this.pictureCancel111.Location = new System.Drawing.Point(632, 8);
            this.pictureCancel111.Name = "pictureCancel111";
            this.pictureCancel111.Size = new System.Drawing.Size(46, 21);
            this.pictureCancel111.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureCancel111.TabIndex = 54;
            this.pictureCancel111.TabStop = false;
            this.pictureCancel111.Click += new System.EventHandler(this.pictureCancel_Click);
            // 
            // bz20600101
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(762, 670);
            this.Controls.Add(this.pnClientArea);
            this.FxName = "전화요금";
            this.FxXctlInitName = "Xctl.Init.xml";
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "bz20600101";
            this.Text = "전화요금";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.bz20600101_Closing);
            this.Load += new System.EventHandler(this.bz20600101_Load);
            this.Activated += new System.EventHandler(this.bz20600101_Activated);
            this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
            this.Controls.SetChildIndex(this.pnClientArea, 0);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblcheoriGubun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbljeonmunNo)).EndInit();
            this.panel29.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.pnGrid_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).EndInit();
            this.pnEC.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelOCR1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel27)).EndInit();
            this.pnApproveLine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiLabel33)).EndInit();
            this.pnNubBu.ResumeLayout(false);
            this.pnNubBuCancel.ResumeLayout(false);
            this.pnClientArea.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Lets the screen run as its own process. A Windows Forms UI thread must be a
		/// single-threaded apartment.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new bz20600101());
		}


        private void bz20600101_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Releases the secure-keypad hooks that were set up in Load for the same four fields.
            this.textBoxTelNo2.UnloadEditSCSK();
            this.textBoxTelNo3.UnloadEditSCSK();
            this.btNumElecNo.UnloadEditSCSK();
            this.btNumEditBoxPasswd.UnloadEditSCSK();
        }

		/// <summary>
		/// 화면이 맨처음 로드 될때 실행된다. 
		/// </summary>
		private void bz20600101_Load(object sender, System.EventArgs e)
		{
            // Each secure-keypad field is initialised before its handle is registered below, and
            // the same four fields are unloaded in Closing.
            this.textBoxTelNo2.InitRAON();
            this.textBoxTelNo3.InitRAON();
            this.btNumElecNo.InitRAON();
            this.btNumEditBoxPasswd.InitRAON();

            // Each secure-keypad field is registered with its own MaxLength so the keypad caps
            // input at the same length as the box: 4 for phone parts and password, 12 for the
            // payment number.
            textBoxTelNo2.registerHandle3(textBoxTelNo2.Handle, 0, "n", uint.Parse(textBoxTelNo2.MaxLength.ToString()));
            textBoxTelNo3.registerHandle3(textBoxTelNo3.Handle, 0, "n", uint.Parse(textBoxTelNo3.MaxLength.ToString()));
            btNumElecNo.registerHandle3(btNumElecNo.Handle, 0, "n", uint.Parse(btNumElecNo.MaxLength.ToString()));
            btNumEditBoxPasswd.registerHandle3(btNumEditBoxPasswd.Handle, 0, "n", uint.Parse(btNumEditBoxPasswd.MaxLength.ToString()));


            // The approval line list is filled by the base class; the first entry is selected only
            // when there is at least one line, to avoid setting an index on an empty list.
            base.SetApproveList(pnApproveLine, this.cboApproveList);
            if (cboApproveList.Items.Count > 0) this.cboApproveList.SelectedIndex = 0;

            // Registers 20600201 as a shortcut target; it is the same unit that btXPButton1 opens
            // as the payment history screen.
            this.AddShortTxcode(new String[] { "20600201" });
		}
		/// <summary>
		/// Called from FormInitialize and ResetAll to set the default button. A later change of the
		/// approval line in cboApproveList_SelectedIndexChanged can switch the buttons again.
		/// </summary>
		private void SetConfirmButton()
		{
			// "0" means the screen was opened on its own; any other value means it was called from
			// another app. The cast assumes the value is a string that is never null.
			string strHiddenChk = (string)FxMsgMgr.GetValue("##단독실행구분");
			if (strHiddenChk.Equals("0"))
			{// 단독실행
				pictureSubmit.Visible = false;
				pictureExec.Visible = true;
			}
			else
			{// App으로 호출된 경우
				pictureSubmit.Visible = true;
				pictureExec.Visible = false;
			}
		}

		/// <summary>
		/// OnActivated 이벤트가 발생하며 실행됨.
		/// 메인화면에서 있는 해당 화면이 선택될때 이 부분이 실행된다. 
		/// </summary>
		private void bz20600101_Activated(object sender, System.EventArgs e)
		{
			// Runs on every activation, so focus goes back to the payment number box each time the
			// screen is brought forward.
			this.btNumElecNo.Focus();		
		}
		
		/// <summary>
		/// Called once the form is set up. It runs the base setup first, then configures header
		/// merging, fills the area code list, picks the button mode and adds the account
		/// placeholder.
		/// </summary>
		public override void FormInitialize()
		{
			base.FormInitialize();
			this.btNumElecNo.Focus();

            // Spill merging with merging enabled on every column and on the header row lets header
            // text run across adjacent cells.
            this.c1FlexGrid1.AllowMerging = AllowMergingEnum.Spill;
            for (int j = 0; j < this.c1FlexGrid1.Cols.Count; j++)
            {
                this.c1FlexGrid1.Cols[j].AllowMerging = true;
            }
            this.c1FlexGrid1.Rows[0].AllowMerging = true;
			
			// Items are inserted at fixed indexes 0 to 15. Index 0 is the default that ResetAll,
			// btNumElecNo_TextChanged and radioButton1_CheckedChanged return to.
			this.comboBoxTelNo.Items.Insert(0, "서울(02)");				
			this.comboBoxTelNo.Items.Insert(1, "경기(031)");				
			this.comboBoxTelNo.Items.Insert(2, "인천(032)");				
			this.comboBoxTelNo.Items.Insert(3, "강원(033)");				
			this.comboBoxTelNo.Items.Insert(4, "충남(041)");				
			this.comboBoxTelNo.Items.Insert(5, "대전(042)");				
			this.comboBoxTelNo.Items.Insert(6, "충북(043)");				
			this.comboBoxTelNo.Items.Insert(7, "부산(051)");				
			this.comboBoxTelNo.Items.Insert(8, "울산(052)");				
			this.comboBoxTelNo.Items.Insert(9, "대구(053)");				
			this.comboBoxTelNo.Items.Insert(10, "경북(054)");				
			this.comboBoxTelNo.Items.Insert(11, "경남(055)");				
			this.comboBoxTelNo.Items.Insert(12, "전남(061)");				
			this.comboBoxTelNo.Items.Insert(13, "광주(062)");				
			this.comboBoxTelNo.Items.Insert(14, "전북(063)");				
			this.comboBoxTelNo.Items.Insert(15, "제주(064)");
			this.comboBoxTelNo.SelectedIndex = 0;

            SetConfirmButton();

            // The first real account is selected before the placeholder is inserted at index 0.
            // After the insert, "계좌선택" sits at index 0, and CheckData rejects index 0 as "no
            // account chosen".
            if (this.comboBoxAcctno.Items.Count > 0) this.comboBoxAcctno.SelectedIndex = 0;
            this.comboBoxAcctno.Items.Insert(0, "계좌선택");


            lblUnitFormCommonTitle.Text = "전화요금 납부";
        }

		/// <summary>
		/// Does two jobs depending on the tab. On tab 0 it runs the payment or cancel lookup chosen
		/// by NabBu. On tab 1 it opens the approval flow through ExecSub. It returns null when
		/// phone or payment-number validation fails, and "" otherwise.
		/// </summary>
		protected override object Exec() 
		{
			if (tabControl1.SelectedIndex == 0) 
			{
				try 
				{
					if(NabBu.Equals("납부"))
					{
                        // The grid is grown by one row before validation, so it already has one
                        // more row when the lookup response is loaded.
                        c1FlexGrid1.Rows.Count = c1FlexGrid1.Rows.Count + 1;
						// If validation fails, the method returns null here without switching
						// tabs, and the message has already been shown by ValidateCheckStop01.
						if(!ValidateCheckStop01()) return null;

                        this.lblinfo03.Text = "납부하고자 하는 고지내역을 선택하여 주시기 바랍니다.";
                        this.pnNubBu.Visible = true;

                        // The lookup response fills the grid and sets "#전자납부번호", which the label
                        // on the next line shows; reading it before this call would show the
                        // previous value.
                        Exec("trans.jsp","Xctl.150601_전화요금_고지내역_간략조회_Req.xml","Xctl.150601_전화요금_고지내역_간략조회_Res.xml","Xctl.150601_전화요금_고지내역_간략조회_Test.xml");
						this.lblElecNo.Text = "["+FxMsgMgr.GetValue("#전자납부번호")+"]";
                        lblUnitFormCommonTitle.Text = "전화요금 납부";
                        // Switching to tab 1 fires tabControl1_SelectedIndexChanged, which focuses
                        // the account combo and picks the first approval line if none is selected.
                        tabControl1.SelectedIndex = 1;
                        this.comboBoxAcctno.Focus();
					}
					else if(NabBu.Equals("취소"))
					{
                        this.lblinfo03.Text = "납부취소를 희망하시는 경우 해당내역을 선택하신 후 취소하시기 바랍니다.";
                        // The cancel lookup does not call ValidateCheckStop01, so it runs without
                        // any phone number or payment number entered.
                        Exec("trans.jsp", "Xctl.150606_전화요금_고객취소_간략조회_Req.xml", "Xctl.150606_전화요금_고객취소_간략조회_Res.xml", "Xctl.150606_전화요금_고객취소_간략조회_Test.xml");
						
                        // Cancellation needs no account or password, so the account panel is
                        // hidden and the cancel heading replaces the payment heading.
                        this.pnNubBuCancel.Visible = true;
                        this.pnNubBu.Visible = false;
                        this.panelOCR1.Visible = false;	
                        // Starts at Rows.Fixed so the header row is never overwritten.
                        for (int i = c1FlexGrid1.Rows.Fixed; i < c1FlexGrid1.Rows.Count; i++)
                        {
                            this.c1FlexGrid1.SetData(i, 1, "(주)KT");
                        }

                        lblUnitFormCommonTitle.Text = "전화요금 납부취소";
                        tabControl1.SelectedIndex = 1;
					}
				}
				catch (BzPlusException) 
				{
				}
				catch (Exception er) 
				{
					// Any exception other than BzPlusException is shown to the user. A
					// BzPlusException is caught above and dropped without a message.
					this.FxMainForm.ErrorMessage(er);
				}
			}
            else if (tabControl1.SelectedIndex == 1)
            {
                // The visible button tells which mode is active: pictureExec means immediate
                // execution, otherwise the request is submitted for approval. SetConfirmButton and
                // cboApproveList_SelectedIndexChanged both switch these two buttons, so the most
                // recent of those calls decides the mode.
                if (pictureExec.Visible == true)
                {
                    ExecSub("즉시실행", "Exec");
                }
                else
                {
                    ExecSub("결재상신", "Submit");
                }
            }
			return "";
		}

		/// <summary>
		/// Tab 0 exports with the payment Excel template. Tab 1 needs at least one data row and
		/// picks a print template and title by NabBu. Both names are cleared first, so no template
		/// from an earlier call is reused.
		/// </summary>
		public override void Save() 
		{
            FxXctlExcelName = "";
            FxXctlPrintName = "";
            if (tabControl1.SelectedIndex == 0)
            {
                FxName = "전화요금납부";
                FxXctlExcelName = "Xctl.ExcelSave_전화요금납부.xml";

                base.Save();
            }
            else if(tabControl1.SelectedIndex == 1)
            {
                FxXctlExcelName = "";

                // Rows.Count of 1 or less means only the header row exists, so there is nothing to
                // save.
                if (c1FlexGrid1.Rows.Count <= 1)
                {
                    this.FxMainForm.DispMessage("저장할 내역이 없습니다.");
                    return;
                }

                // If NabBu is still "", neither branch runs, and base.Save is called with an empty
                // print template name.
                if (NabBu.Equals("납부"))
                {
                    FxXctlPrintName = "Xctl.ExcelNabu.xml";
                    FxName = "전화요금납부";
                }

                if (NabBu.Equals("취소"))
                {
                    FxXctlPrintName = "Xctl.ExcelCancel.xml";
                    FxName = "전화요금납부취소";
                }
                base.Save();
            }
        
		}
		
		/// <summary>
		/// Tab 0 prints a report built from the message fields. Tab 1 uses the base print with a
		/// template chosen by NabBu, after checking that the grid has a data row.
		/// </summary>
		public override void Print()
		{
			try 
			{
                if (tabControl1.SelectedIndex == 0)
                {
                    // The report reads these flags to show which lookup method was selected.
                    if (this.radioButton1.Checked == true)
                    {
                        FxMsgMgr.SetValue("#전자납부번호12자리선택", "true");
                        FxMsgMgr.SetValue("#유선전호번호선택", "false");
                    }
                    else
                    {
                        FxMsgMgr.SetValue("#전자납부번호12자리선택", "false");
                        FxMsgMgr.SetValue("#유선전호번호선택", "true");
                    }

                    // The XML is built after the two flags are set, so the report data includes
                    // the selected lookup method.
                    string xml = FxMsgMgr.TransformToXml(this, "Xctl.Print_전화요금납부.xml");
                    RALDATEC.BzPlus.Unit.Report.전화요금납부 rpt = new RALDATEC.BzPlus.Unit.Report.전화요금납부();
                    DataDynamics.ActiveReports.DataSources.XMLDataSource ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)rpt.DataSource;
                    ds.LoadXML(xml);
                    PrintActiveReport(rpt);
                }
                else if (tabControl1.SelectedIndex == 1)
                {

                    if (this.c1FlexGrid1.Rows.Count <= 1)
                    {
                        this.FxMainForm.DispMessage("출력할 내역이 없습니다.");
                        return;
                    }

                    if (NabBu.Equals("납부"))
                    {
                        FxXctlPrintName = "Xctl.PrintNabu.xml";
                    }

                    if (NabBu.Equals("취소"))
                    {
                        FxXctlPrintName = "Xctl.PrintCancel.xml";
                    }
                    base.Print();
                }
			}
			catch (BzPlusException) 
			{
			}
			catch (Exception er) 
			{
				this.FxMainForm.ErrorMessage(er);
			}
		}		

		/// <summary>
		/// 다른화면이 이 화면을 호출할때 사용됨.
		/// 다른화면으로 부터 데이타를 받아서 처리할 화면 
		/// </summary>
		/// <param name="initData">다른화면으로 부터 받을 데이타</param>
		public override void InitData(object initData) 
		{
            // An empty parameter table means the screen was opened fresh and all state is reset.
            // Any other content is ignored here, and the cast assumes a Hashtable is passed.
            Hashtable param = (Hashtable)initData;
            if (param.Count == 0)
                this.ResetAll();
        }

		/// <summary>
		/// Restores the entry state of tab 0: it clears the lookup inputs and the password, and
		/// re-enables the fields that the TextChanged handlers may have locked. It also drops the
		/// grid rows, resets the account and buttons, and clears the approval line choice. NabBu is
		/// left unchanged.
		/// </summary>
		public override void ResetAll() 
		{
			this.SetTitle("전화요금");

			this.comboBoxTelNo.SelectedIndex  = 0;
			this.textBoxTelNo2.ClearControl();
			this.textBoxTelNo3.ClearControl();
			this.btNumElecNo.ClearControl();
            this.comboBoxTelNo.Enabled = true;
            this.comboBoxTelNo.BackColor = System.Drawing.Color.White;
            this.textBoxTelNo2.Enabled = true;
            this.textBoxTelNo2.BackColor = System.Drawing.Color.White;
            this.textBoxTelNo3.Enabled = true;
            this.textBoxTelNo3.BackColor = System.Drawing.Color.White;
            this.btNumElecNo.Enabled = true;
            this.btNumElecNo.BackColor = System.Drawing.Color.White;

			this.btNumEditBoxPasswd.ClearControl();
            this.panelOCR1.Visible = true;

            // Keeps only the header row, dropping all lookup results.
            this.c1FlexGrid1.Rows.Count = 1;
            // Index 0 is the "계좌선택" placeholder, so after a reset CheckData rejects payment until
            // the user picks a real account.
            if (this.comboBoxAcctno.Items.Count > 0) 
                this.comboBoxAcctno.SelectedIndex = 0;
            SetConfirmButton();
            // Clears the approval line choice; the first entry is selected again when the tab
            // changes or a lookup is started.
            if (this.pnApproveLine.Visible && this.cboApproveList.Items.Count > 0)
                this.cboApproveList.SelectedIndex = -1;
            // If tab 1 was showing, the change event fires here, refocuses btNumElecNo and selects
            // the first approval line again right after it was cleared. If tab 0 was already
            // showing, no event fires.
            tabControl1.SelectedIndex = 0;
            // Runs after any focus change made by the tab event, so the area code combo ends up
            // with focus.
            this.comboBoxTelNo.Focus();
        }

        private void buttonExec_Click(object sender, System.EventArgs e)
        {
            // The mode string and the business type code must be set before Exec, because Exec and
            // CheckData branch on NabBu.
            NabBu = "납부";
            FxMsgMgr.SetValue("#업무타입", "10171");

            // Catches the case where neither lookup method is checked.
            if (radioButton1.Checked == false && radioButton2.Checked == false)
            {
                this.FxMainForm.DispMessage("납부방법를 선택해 주십시요.");
                return;
            }
            // Exec branches on the current tab, so this button starts the lookup only while tab 0
            // is showing.
            Exec();
            // Selecting index 0 re-runs cboApproveList_SelectedIndexChanged when the index
            // actually changes, which resets the button choice for the new lookup.
            if (this.pnApproveLine.Visible && this.cboApproveList.Items.Count > 0)
                this.cboApproveList.SelectedIndex = 0;
        }

        private void pictureBoxCancel_Click(object sender, System.EventArgs e)
        {
            // Going back to tab 0 first makes Exec run the cancel lookup rather than the approval
            // flow. ExecSub relies on this to refresh the list after a cancel.
            NabBu = "취소";
            FxMsgMgr.SetValue("#업무타입", "10172");

            if (this.pnApproveLine.Visible && this.cboApproveList.Items.Count > 0)
                this.cboApproveList.SelectedIndex = 0;
            this.tabControl1.SelectedIndex = 0;
            Exec();
        }

        /// <summary>
        /// Returns true only after it has stored the lookup number in "#조회번호". On every failure it
        /// shows a message, focuses the offending box where there is one, and returns false.
        /// </summary>
        private bool ValidateCheckStop01()
        {
            // The two phone parts and the electronic payment number are mutually exclusive. Both
            // empty or both filled are rejected before the check for the chosen radio button.
            int txtphoneCnt = this.textBoxTelNo2.Text.Trim().Length + this.textBoxTelNo3.Text.Trim().Length;
            int btNumElecNoCnt = this.btNumElecNo.Text.Trim().Length;

            if (txtphoneCnt <= 0 && btNumElecNoCnt <= 0)
            {
                this.FxMainForm.DispMessage("전화번호나 전자납부번호 중 하나를 입력해 주십시오.");
                return false;
            }
            if (txtphoneCnt > 0 && btNumElecNoCnt > 0)
            {
                this.FxMainForm.DispMessage("전화번호나 전자납부번호 중 하나만 입력해 주십시오.");
                return false;
            }
            // Only the fields of the checked radio button are length-checked, although the checks
            // above look at both kinds of input.
            if (this.radioButton2.Checked == true)
            {


                // The prefix needs at least 3 digits, up to its MaxLength of 4; the last part must
                // be exactly 4 digits.
                if (this.textBoxTelNo2.Text.Trim().Length < 3)
                {
                    this.FxMainForm.DispMessage("전화번호의 국번  3자리이상을 입력하세요");
                    this.textBoxTelNo2.Focus();
                    return false;
                }
                if (this.textBoxTelNo3.Text.Trim().Length != 4)
                {
                    this.FxMainForm.DispMessage("전화번호의 뒷자리 4자리를 입력하세요");
                    this.textBoxTelNo3.Focus();
                    return false;
                }

                // The region label is taken from the text inside the parentheses, so "서울(02)"
                // gives "02"; the lookup number becomes area code + prefix + last four digits, for
                // example 02 + 123 + 4567 = "021234567". Every item in comboBoxTelNo must
                // therefore keep the "name(code)" form.
                string[] strTelNo = this.comboBoxTelNo.Text.Split('(');
                string strNo = strTelNo[1].Replace(")", "");

                FxMsgMgr.SetValue("#조회번호", strNo + this.textBoxTelNo2.Text + this.textBoxTelNo3.Text);
            }
            else if (this.radioButton1.Checked == true)
            {

                // The electronic payment number must be exactly 12 digits, the same as the box
                // MaxLength.
                if (btNumElecNoCnt != 12)
                {
                    this.FxMainForm.DispMessage("전자납부번호 12자리를 입력해 주십시오.");
                    this.btNumElecNo.Focus();
                    return false;
                }

                // Example: entering 123456789012 stores "123456789012" as the lookup number.
                FxMsgMgr.SetValue("#조회번호", this.btNumElecNo.Text.Trim());
            }

            return true;
        }

        /// <summary>
        /// Shared by the execute and submit buttons on tab 1. It copies the single checked row into
        /// message fields under the names the current mode's transaction expects, then calls Exec,
        /// which on tab 1 goes on to ExecSub.
        /// </summary>
        private void pictureExec_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (NabBu.Equals("납부"))
                {
                    int rowIndex = CheckData();
                    // CheckData returns 0 when validation fails or the selection is empty or
                    // ambiguous, so only a positive data-row index reaches the message fields
                    // below.
                    if (rowIndex > 0)
                    {
                        // In payment mode, columns 2 to 13 of the lookup response map to the
                        // fields below. Only the amount is converted to a string. The other values
                        // are passed as the grid's stored objects.
                        FxMsgMgr.SetValue("#부과년월", this.c1FlexGrid1.GetData(rowIndex, 2));
                        FxMsgMgr.SetValue("#고지구분", this.c1FlexGrid1.GetData(rowIndex, 3));
                        // Grid columns are read by fixed index, so the payment lookup response
                        // must keep this column order; column 13 is read out of sequence on
                        // purpose.
                        FxMsgMgr.SetValue("#고지형태", this.c1FlexGrid1.GetData(rowIndex, 13));
                        FxMsgMgr.SetValue("#납기구분", this.c1FlexGrid1.GetData(rowIndex, 4));
                        FxMsgMgr.SetValue("#납부금액", this.c1FlexGrid1.GetData(rowIndex, 5).ToString());
                        FxMsgMgr.SetValue("#납부기한", this.c1FlexGrid1.GetData(rowIndex, 6));
                        FxMsgMgr.SetValue("#이용기관지로번호", this.c1FlexGrid1.GetData(rowIndex, 7));
                        FxMsgMgr.SetValue("#고객조회번호", this.c1FlexGrid1.GetData(rowIndex, 8));
                        FxMsgMgr.SetValue("#발행형태", this.c1FlexGrid1.GetData(rowIndex, 9));
                        FxMsgMgr.SetValue("#기타", this.c1FlexGrid1.GetData(rowIndex, 10));
                        FxMsgMgr.SetValue("#지사명", this.c1FlexGrid1.GetData(rowIndex, 11));
                        FxMsgMgr.SetValue("#납기내후구분", this.c1FlexGrid1.GetData(rowIndex, 12));
                        // Exec sees tab 1 and calls ExecSub, picking immediate execution or
                        // submission from the visible button.
                        Exec();
                    }
                }
                else if (NabBu.Equals("취소"))
                {
                    int rowIndex = CheckData();
                    if (rowIndex > 0)
                    {

                        // In cancel mode the grid holds the cancel-lookup layout, so the same
                        // indexes mean different fields than in payment mode; column 1 was
                        // overwritten with a fixed issuer name when the list was loaded.
                        FxMsgMgr.SetValue("#납부자성명", this.c1FlexGrid1.GetData(rowIndex, 1).ToString());
                        FxMsgMgr.SetValue("#은행전문번호", this.c1FlexGrid1.GetData(rowIndex, 2).ToString());
                        FxMsgMgr.SetValue("#발행기관코드", this.c1FlexGrid1.GetData(rowIndex, 3).ToString());
                        FxMsgMgr.SetValue("#이용기관지로번호", this.c1FlexGrid1.GetData(rowIndex, 4).ToString());
                        FxMsgMgr.SetValue("#전자납부번호", this.c1FlexGrid1.GetData(rowIndex, 5).ToString());
                        FxMsgMgr.SetValue("#고객조회번호", this.c1FlexGrid1.GetData(rowIndex, 6).ToString());
                        FxMsgMgr.SetValue("#납부자사업자번호", this.c1FlexGrid1.GetData(rowIndex, 7).ToString());
                        FxMsgMgr.SetValue("#납부금액", this.c1FlexGrid1.GetData(rowIndex, 9).ToString());
                        FxMsgMgr.SetValue("#부과년월", this.c1FlexGrid1.GetData(rowIndex, 10).ToString());
                        FxMsgMgr.SetValue("#고지형태", this.c1FlexGrid1.GetData(rowIndex, 11).ToString());
                        FxMsgMgr.SetValue("#발행형태", this.c1FlexGrid1.GetData(rowIndex, 12).ToString());
                        FxMsgMgr.SetValue("#납부기한", this.c1FlexGrid1.GetData(rowIndex, 13).ToString());
                        FxMsgMgr.SetValue("#계좌번호", this.c1FlexGrid1.GetData(rowIndex, 14).ToString());
                        FxMsgMgr.SetValue("#원거래전송일시", this.c1FlexGrid1.GetData(rowIndex, 15).ToString());

                        Exec();
                    }
                }
            }
            catch (BzPlusException)
            {
            }
            catch (Exception er)
            {
                this.FxMainForm.ErrorMessage(er);
            }
        }

        /// <summary>
        /// Returns the grid row index of the single checked row, or 0 after showing a message.
        /// Payment mode first needs a real account, a 4-digit password and at least one data row.
        /// Cancel mode only needs a data row.
        /// </summary>
        private int CheckData()
        {
            if (NabBu.Equals("납부"))
            {
                if (this.comboBoxAcctno.Items.Count <= 0)
                {
                    this.FxMainForm.DispMessage("계좌번호가 없습니다.");
                    this.comboBoxAcctno.Focus();
                    return 0;
                }
                // Index 0 is the "계좌선택" placeholder, so choosing it counts as no selection.
                if (this.comboBoxAcctno.SelectedIndex <= 0)
                {
                    this.FxMainForm.DispMessage("계좌번호를 선택해 주십시오.");
                    this.comboBoxAcctno.Focus();
                    return 0;
                }
                if (this.btNumEditBoxPasswd.Text.Trim().Length != 4)
                {
                    this.FxMainForm.DispMessage("계좌비밀번호를 입력해 주십시오.");
                    this.btNumEditBoxPasswd.Focus();
                    return 0;
                }
                if (this.c1FlexGrid1.Rows.Count <= 1)
                {
                    this.FxMainForm.DispMessage("납부할 전화요금이 없습니다.");
                    return 0;
                }
            }
            else
            {
                if (this.c1FlexGrid1.Rows.Count <= 1)
                {
                    this.FxMainForm.DispMessage("취소할 전화요금이 없습니다.");
                    return 0;
                }

            }

             
            // Column 0 holds a Boolean check mark per row. Exactly one checked row is required;
            // the index of that row is returned, and 0 signals failure because row 0 is the fixed
            // header and can never be a data row.
            int cnt = 0;
            int rowcnt = 0;
            for (int i = c1FlexGrid1.Rows.Fixed; i < c1FlexGrid1.Rows.Count; i++)
            {
                // Each data row must hold a Boolean in column 0 for this cast. Example: if rows 1
                // and 3 are checked, cnt is 2 and the "select only one" message is shown. If only
                // row 2 is checked, the method returns 2.
                bool bResult = (bool)this.c1FlexGrid1.GetData(i, 0);

                if (bResult == true)
                {
                    cnt = cnt + 1;
                    rowcnt = i;
                }
            }
            if (cnt == 0)
            {
                this.FxMainForm.DispMessage("목록을 선택해 주십시요.");
                return 0;
            }
            if (cnt != 1)
            {
                this.FxMainForm.DispMessage("목록을 하나만 선택해 주십시요.");
                return 0;
            }
            return rowcnt;
        }

        /// <summary>
        /// Prepares and opens the approval dialog for the selected row. Payment sends the account
        /// and password, and cancellation first runs a detail lookup. It then builds the parameter
        /// table and the approval XML, opens the sub form modally, and on any result other than
        /// Cancel refreshes or resets the screen. subTitle and viewStatus are passed through
        /// unchanged as "SubTitle" and "ViewStatus".
        /// </summary>
        private void ExecSub(string subTitle, string viewStatus)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.OK;
            try
            {

                // Payment sends the account and password picked on this screen; cancellation first
                // runs a detail lookup so the approval data carries the full original transaction.
                if (NabBu.Equals("납부"))
                {
                    // 계좌 비밀번호 확인
                    this.GetOutAccoutValidate();
                    // Only the part of the combo text before the first ":" is sent as the account
                    // number, so combo items are expected to look like "account:description".
                    FxMsgMgr.SetValue("#계좌번호", FxMsgMgr.BuiltinFunc.GetFieldToken(this.comboBoxAcctno.Text, ":", 0));
                    FxMsgMgr.SetValue("#계좌비밀번호", this.btNumEditBoxPasswd.Text);
                }
                else if (NabBu.Equals("취소"))
                {
                    Exec("trans.jsp", "Xctl.150605_전화요금_고객취소_상세조회_Req.xml", "Xctl.150605_전화요금_고객취소_상세조회_Res.xml", "Xctl.150605_전화요금_고객취소_상세조회_Test.xml");
                }
                string serialNo = "";
                // Marks the request as direct, which matches the empty serial number and the
                // ProcConfirmSetDirect call below.
                string CurrStatus = "Direct";
                Hashtable htParam = new Hashtable();
                htParam.Add("SubTitle", subTitle);
                htParam.Add("SerialNo", serialNo);
                htParam.Add("CurrStatus", CurrStatus);

                htParam.Add("ViewStatus", viewStatus);
                htParam.Add("납부", NabBu);
                // With no approval lines, the id is sent as "", and cboApproveList.Text is never
                // parsed.
                if (cboApproveList.Items.Count > 0)
                    FxMsgMgr.SetValue("#결재선아이디", this.GetApproveLine(this.cboApproveList.Text, 0));
                else
                    FxMsgMgr.SetValue("#결재선아이디", "");
                // The approval payload is built from the message fields after all the values above
                // have been set; moving this line earlier would send stale data.
                string strMsgXml = FxMsgMgr.TransformToXml(this, "Xctl.승인_데이터_갑.xml");
                htParam.Add("ConfirmData", strMsgXml);


                // The sub form name is built from the unit number, for example "20600101" gives
                // "bz20600101Sub". The cast requires that form to derive from BzPlusApproveForm.
                string strUnitFormName = "20600101";
                string strUnitFormNameSub = "bz" + strUnitFormName + "Sub";
                BzPlusApproveForm baf = (BzPlusApproveForm)this.FxMainForm.CreateUnitFormFamilly(strUnitFormNameSub, strUnitFormName, htParam, false);
                // Loads the data for immediate execution before the dialog opens; serialNo is
                // empty because there is no stored approval record yet.
                baf.ProcConfirmSetDirect(htParam);		// 부서장 즉시실행 자료 : 결재선 자료가 없음
                result = baf.ShowDialog();

                // Any dialog result except Cancel counts as finished, so the screen is refreshed
                // or reset.
                if (result != System.Windows.Forms.DialogResult.Cancel)
                {
                    if (NabBu.Equals("취소"))
                    {


                        // After a successful cancel, if more than one data row was listed the
                        // cancel list is looked up again so the remaining same-day payments stay
                        // on screen; otherwise the screen is reset.
                        if (this.c1FlexGrid1.Rows.Count > 2)
                        {
                            // Example: Rows.Count of 3 means two data rows. After one is
                            // cancelled, this re-runs the cancel lookup, which also switches back
                            // to tab 0 before Exec and then returns to tab 1.
                            pictureBoxCancel_Click(null, null);
                        }
                        else
                        {
                            this.ResetAll();
                        }
                    }
                    else
                        this.ResetAll();
                }
            }
            catch (BzPlusException)
            {
            }
            catch (Exception er)
            {
                this.FxMainForm.ErrorMessage(er);
            }
            finally
            {
                // The account password is cleared on every exit path, including errors and a
                // cancelled dialog.
                this.btNumEditBoxPasswd.ClearControl();
            }
        }
        /// <summary>
        /// Also wired to pictureCancel111, so both cancel controls reset the screen.
        /// </summary>
        private void pictureCancel_Click(object sender, System.EventArgs e)
        {
            this.ResetAll();
        }

        /// <summary>
        /// Handles text changes in both phone parts. Example: typing "3" in the prefix gives a
        /// count of 1, so the payment number box is cleared and disabled. Deleting both parts
        /// re-enables it.
        /// </summary>
        private void textBoxTelNo1_TextChanged(object sender, System.EventArgs e)
        {
            int txtphoneCnt = this.textBoxTelNo2.Text.Trim().Length + this.textBoxTelNo3.Text.Trim().Length;
            if (txtphoneCnt > 0)
            {
                this.btNumElecNo.ClearControl();
                this.btNumElecNo.Enabled = false;
                this.btNumElecNo.BackColor = System.Drawing.Color.WhiteSmoke;
            }
            else
            {
                this.btNumElecNo.Enabled = true;
                this.btNumElecNo.BackColor = System.Drawing.Color.White;
            }

            // Focus moves on to the last part once the prefix reaches its 4-digit maximum. A
            // 3-digit prefix needs a manual move.
            if (this.textBoxTelNo2.Text.Length == 4)
                this.textBoxTelNo3.Focus();
        }



        private void btNumElecNo_TextChanged(object sender, System.EventArgs e)
        {
            // Typing a payment number clears and locks the phone fields, and clearing it unlocks
            // them, so only one lookup key can be entered.
            if (this.btNumElecNo.Text.Trim().Length > 0)
            {
                this.comboBoxTelNo.SelectedIndex = 0;
                this.textBoxTelNo2.ClearControl();
                this.textBoxTelNo3.ClearControl();

                this.comboBoxTelNo.Enabled = false;
                this.comboBoxTelNo.BackColor = System.Drawing.Color.WhiteSmoke;
                this.textBoxTelNo2.Enabled = false;
                this.textBoxTelNo2.BackColor = System.Drawing.Color.WhiteSmoke;
                this.textBoxTelNo3.Enabled = false;
                this.textBoxTelNo3.BackColor = System.Drawing.Color.WhiteSmoke;
            }
            else
            {
                this.comboBoxTelNo.Enabled = true;
                this.comboBoxTelNo.BackColor = System.Drawing.Color.White;
                this.textBoxTelNo2.Enabled = true;
                this.textBoxTelNo2.BackColor = System.Drawing.Color.White;
                this.textBoxTelNo3.Enabled = true;
                this.textBoxTelNo3.BackColor = System.Drawing.Color.White;

            }
        }
 
        private void cboApproveList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The flag at position 1 of the approval line entry picks the button: "1" shows
            // immediate execution, "0" shows submission for approval. Any other value leaves the
            // current buttons as they are.
            string SeonginGubun = this.GetApproveLine(this.cboApproveList.Text, 1);

            if (SeonginGubun.Equals("1"))
            {
                this.pictureExec.Visible = true;
                this.pictureSubmit.Visible = false;
            }
            else if (SeonginGubun.Equals("0"))
            {
                this.pictureExec.Visible = false;
                this.pictureSubmit.Visible = true;
            }
        }

        /// <summary>
        /// Shows the members of the selected approval line, looked up by the id in field 0 of the
        /// entry. With no selection (-1), it only shows a message.
        /// </summary>
        private void btnApproveLineInq_Click(object sender, EventArgs e)
        {


            try
            {
                if (this.cboApproveList.SelectedIndex > -1)
                {
                    base.ShowApproveLineList(this.GetApproveLine(this.cboApproveList.Text, 0));
                }
                else
                {
                    this.FxMainForm.DispMessage("결재선을 선택해 주십시요");
                }
            }
            catch (Exception er)
            {
                this.FxMainForm.ErrorMessage(er);
            }
        }

        /// <summary>
        /// Opens unit 20600201 with no init data, the same unit that Load registers as a shortcut.
        /// </summary>
        private void btXPButton1_Click(object sender, EventArgs e)
        {
            try
            {
                this.FxMainForm.CreateUnitForm("20600201", null, true);      
            }
            catch (BzPlusException)
            {
            }
            catch (Exception er)
            {
                this.FxMainForm.ErrorMessage(er);
            }

        }

        /// <summary>
        /// Handles both radio buttons. When one is checked, the input of the other lookup method is
        /// cleared, so a stale value cannot block ValidateCheckStop01's check that only one key is
        /// entered.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton1.Checked == true)
            {
                // Text is emptied and then ClearControl is called on each box, and the area code
                // goes back to index 0.
                this.textBoxTelNo2.Text = "";
                this.textBoxTelNo3.Text = "";
                this.textBoxTelNo2.ClearControl();
                this.textBoxTelNo3.ClearControl();
                this.comboBoxTelNo.SelectedIndex = 0;
            }
            else if (this.radioButton2.Checked == true)
            {
                // Empties the payment number, which through btNumElecNo_TextChanged re-enables the
                // phone fields.
                this.btNumElecNo.Text = "";
                this.btNumElecNo.ClearControl();
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
             if (tabControl1.SelectedIndex == 0)
                this.btNumElecNo.Focus();
             else if (tabControl1.SelectedIndex == 1)
                 this.comboBoxAcctno.Focus();
            
                // Picks the first approval line when none is selected, so a line is available once
                // the approval flow starts.
                if (this.cboApproveList.Items.Count > 0 && this.cboApproveList.SelectedIndex < 0) 
                    this.cboApproveList.SelectedIndex = 0;
        }
	}
}
