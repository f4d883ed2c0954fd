/*
 * Shows a popup where the user checks a recipient number, a sender number and a message, then
 * sends them as a notice request and sees a confirmation. InitData fills the prefix combos and
 * uses parseTelno to split each incoming number into a prefix and two parts across a combo and two
 * text boxes. Send calls SendSMS, which joins the parts, stores them with the message in FxMsgMgr
 * and calls Exec. When that succeeds, the entry panel and its buttons give way to a confirmation
 * panel. OK then closes the form with DialogResult.OK, while Cancel closes it with
 * DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	public class RemittanceSmsNoticeForm : BzPlusUnitFormPopUp
	{
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel pnClientArea;
   
    
		private Finance.Control.Input.BtXPButton btnCancel;
		private Finance.Control.Input.BtXPButton btnSend;
		private System.Windows.Forms.PictureBox pictureBox1;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel75;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel76;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel78;
		private System.Windows.Forms.TextBox txtSendTel2;
		private System.Windows.Forms.TextBox txtSendTel1;
		private System.Windows.Forms.ComboBox cmbSendTel;
		private System.Windows.Forms.TextBox txtReceiveTel2;
		private System.Windows.Forms.TextBox txtReceiveTel1;
		private System.Windows.Forms.ComboBox cmbReceiveTel;
		private DataDynamics.SharpUI.Input.UiLabel lblAccountMakeDay;
		private DataDynamics.SharpUI.Input.UiLabel lblAccountNo;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel1;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel2;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private DataDynamics.SharpUI.Input.UiLabel lblSMS;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private Finance.Control.Input.BtXPButton btnOK;
		/// <summary>
		/// 필수적인 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public RemittanceSmsNoticeForm()
		{
			InitializeComponent();
   
			// This runs after InitializeComponent because pnClientArea is only created there.
			// Before that call the field is still null.
			Hashtable SkinHash = new Hashtable();
			SkinHash.Add("buttons", "Close");
			SkinHash.Add("pnClientArea", pnClientArea);
			SetSkin(SkinHash);
		}

		/// <summary>
		/// 사용하는 모든 리소스를 정리합니다.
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
		/// 디자이너 지원에 필요한 메소드입니다.
		/// 이 메소드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RemittanceSmsNoticeForm));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cmbSendTel = new System.Windows.Forms.ComboBox();
			this.txtReceiveTel1 = new System.Windows.Forms.TextBox();
			this.txtSendTel2 = new System.Windows.Forms.TextBox();
			this.txtSendTel1 = new System.Windows.Forms.TextBox();
			this.txtReceiveTel2 = new System.Windows.Forms.TextBox();
			this.cmbReceiveTel = new System.Windows.Forms.ComboBox();
			this.lblAccountMakeDay = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblAccountNo = new DataDynamics.SharpUI.Input.UiLabel();
			this.lblSMS = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel1 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.btnCancel = new Finance.Control.Input.BtXPButton();
			this.btnSend = new Finance.Control.Input.BtXPButton();
			this.label18 = new System.Windows.Forms.Label();
			this.btnOK = new Finance.Control.Input.BtXPButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.uiLabel75 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel76 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel78 = new DataDynamics.SharpUI.Input.UiLabel();
			this.pnClientAreaBk.SuspendLayout();
			this.pnClientArea.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize )(this.lblAccountMakeDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.lblAccountNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.lblSMS)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel3)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel75)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel76)).BeginInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel78)).BeginInit();
			this.SuspendLayout();
			// 
			// panelTopLeft
			// 
			this.panelTopLeft.Name = "panelTopLeft";
			// 
			// lblPopupSubTitle
			// 
			this.lblPopupSubTitle.Name = "lblPopupSubTitle";
			// 
			// lblPopupMainTitle
			// 
			this.lblPopupMainTitle.Name = "lblPopupMainTitle";
			// 
			// pnUnitFormCommon1
			// 
			this.pnUnitFormCommon1.Location = new System.Drawing.Point(150, 0);
			this.pnUnitFormCommon1.Name = "pnUnitFormCommon1";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(410, 211);
			// 
			// pnClientArea
			// 
			this.pnClientArea.Controls.Add( this.panel1 );
			this.pnClientArea.Controls.Add( this.pictureBox1 );
			this.pnClientArea.Controls.Add( this.btnCancel );
			this.pnClientArea.Controls.Add( this.btnSend );
			this.pnClientArea.Controls.Add( this.label18 );
			this.pnClientArea.Controls.Add( this.btnOK );
			this.pnClientArea.Controls.Add( this.panel3 );
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.Location = new System.Drawing.Point(0, 85);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(410, 211);
			this.pnClientArea.TabIndex = 3;
			// 
			// panel1
			// 
			this.panel1.Controls.Add( this.cmbSendTel );
			this.panel1.Controls.Add( this.txtReceiveTel1 );
			this.panel1.Controls.Add( this.txtSendTel2 );
			this.panel1.Controls.Add( this.txtSendTel1 );
			this.panel1.Controls.Add( this.txtReceiveTel2 );
			this.panel1.Controls.Add( this.cmbReceiveTel );
			this.panel1.Controls.Add( this.lblAccountMakeDay );
			this.panel1.Controls.Add( this.lblAccountNo );
			this.panel1.Controls.Add( this.lblSMS );
			this.panel1.Controls.Add( this.uiLabel1 );
			this.panel1.Controls.Add( this.uiLabel2 );
			this.panel1.Controls.Add( this.uiLabel3 );
			this.panel1.Location = new System.Drawing.Point(29, 26);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(349, 128);
			this.panel1.TabIndex = 333;
			// 
			// cmbSendTel
			// 
			this.cmbSendTel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSendTel.Location = new System.Drawing.Point(160, 28);
			this.cmbSendTel.Name = "cmbSendTel";
			this.cmbSendTel.Size = new System.Drawing.Size(47, 20);
			this.cmbSendTel.TabIndex = 102;
			// 
			// txtReceiveTel1
			// 
			this.txtReceiveTel1.Location = new System.Drawing.Point(224, 4);
			this.txtReceiveTel1.MaxLength = 4;
			this.txtReceiveTel1.Name = "txtReceiveTel1";
			this.txtReceiveTel1.Size = new System.Drawing.Size(48, 21);
			this.txtReceiveTel1.TabIndex = 100;
			this.txtReceiveTel1.Text = "";
			// 
			// txtSendTel2
			// 
			this.txtSendTel2.Location = new System.Drawing.Point(288, 28);
			this.txtSendTel2.MaxLength = 4;
			this.txtSendTel2.Name = "txtSendTel2";
			this.txtSendTel2.Size = new System.Drawing.Size(48, 21);
			this.txtSendTel2.TabIndex = 104;
			this.txtSendTel2.Text = "";
			// 
			// txtSendTel1
			// 
			this.txtSendTel1.Location = new System.Drawing.Point(224, 28);
			this.txtSendTel1.MaxLength = 4;
			this.txtSendTel1.Name = "txtSendTel1";
			this.txtSendTel1.Size = new System.Drawing.Size(48, 21);
			this.txtSendTel1.TabIndex = 103;
			this.txtSendTel1.Text = "";
			// 
			// txtReceiveTel2
			// 
			this.txtReceiveTel2.Location = new System.Drawing.Point(288, 4);
			this.txtReceiveTel2.MaxLength = 4;
			this.txtReceiveTel2.Name = "txtReceiveTel2";
			this.txtReceiveTel2.Size = new System.Drawing.Size(48, 21);
			this.txtReceiveTel2.TabIndex = 101;
			this.txtReceiveTel2.Text = "";
			// 
			// cmbReceiveTel
			// 
			this.cmbReceiveTel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbReceiveTel.Location = new System.Drawing.Point(160, 4);
			this.cmbReceiveTel.Name = "cmbReceiveTel";
			this.cmbReceiveTel.Size = new System.Drawing.Size(47, 20);
			this.cmbReceiveTel.TabIndex = 99;
			// 
			// lblAccountMakeDay
			// 
			this.lblAccountMakeDay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblAccountMakeDay.Location = new System.Drawing.Point(150, 25);
			this.lblAccountMakeDay.Name = "lblAccountMakeDay";
			this.lblAccountMakeDay.Size = new System.Drawing.Size(199, 26);
			this.lblAccountMakeDay.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblAccountMakeDay.Styles")));
			this.lblAccountMakeDay.TabIndex = 189;
			this.lblAccountMakeDay.Text = "              -               -";
			this.lblAccountMakeDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAccountNo
			// 
			this.lblAccountNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblAccountNo.Location = new System.Drawing.Point(150, 0);
			this.lblAccountNo.Name = "lblAccountNo";
			this.lblAccountNo.Size = new System.Drawing.Size(199, 26);
			this.lblAccountNo.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblAccountNo.Styles")));
			this.lblAccountNo.TabIndex = 187;
			this.lblAccountNo.Text = "              -               -";
			this.lblAccountNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSMS
			// 
			this.lblSMS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblSMS.Location = new System.Drawing.Point(150, 50);
			this.lblSMS.Name = "lblSMS";
			this.lblSMS.Size = new System.Drawing.Size(199, 78);
			this.lblSMS.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblSMS.Styles")));
			this.lblSMS.TabIndex = 186;
			this.lblSMS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel1
			// 
			this.uiLabel1.Location = new System.Drawing.Point(0, 50);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new System.Drawing.Size(152, 78);
			this.uiLabel1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel1.Styles")));
			this.uiLabel1.TabIndex = 185;
			this.uiLabel1.Text = " 문자서비스 내용";
			this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel2
			// 
			this.uiLabel2.Location = new System.Drawing.Point(0, 25);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(152, 26);
			this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
			this.uiLabel2.TabIndex = 164;
			this.uiLabel2.Text = " 의뢰인 전화번호";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel3
			// 
			this.uiLabel3.Location = new System.Drawing.Point(0, 0);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(152, 26);
			this.uiLabel3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles")));
			this.uiLabel3.TabIndex = 161;
			this.uiLabel3.Text = " 수취인 핸드폰번호";
			this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(29, 9);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(12, 12);
			this.pictureBox1.TabIndex = 183;
			this.pictureBox1.TabStop = false;
			// 
			// btnCancel
			// 
			this.btnCancel.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnCancel.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnCancel.BtnStyle = Finance.Control.Input.emunType.XPStyle.ExtraSmall;
			this.btnCancel.Location = new System.Drawing.Point(305, 163);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(70, 23);
			this.btnCancel.TabIndex = 54;
			this.btnCancel.Text = "취소";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSend
			// 
			this.btnSend.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnSend.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnSend.BtnStyle = Finance.Control.Input.emunType.XPStyle.ExtraSmall;
			this.btnSend.Location = new System.Drawing.Point(229, 163);
			this.btnSend.Name = "btnSend";
			this.btnSend.Size = new System.Drawing.Size(70, 23);
			this.btnSend.TabIndex = 53;
			this.btnSend.Text = "통지";
			this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.SystemColors.Window;
			this.label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
			this.label18.ForeColor = System.Drawing.Color.Black;
			this.label18.Location = new System.Drawing.Point(46, 9);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(142, 13);
			this.label18.TabIndex = 30;
			this.label18.Text = "송금알림 서비스";
			// 
			// btnOK
			// 
			this.btnOK.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnOK.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnOK.BtnStyle = Finance.Control.Input.emunType.XPStyle.ExtraSmall;
			this.btnOK.Location = new System.Drawing.Point(305, 163);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(70, 23);
			this.btnOK.TabIndex = 55;
			this.btnOK.Text = "확인";
			this.btnOK.Visible = false;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// panel3
			// 
			this.panel3.Controls.Add( this.label7 );
			this.panel3.Controls.Add( this.label6 );
			this.panel3.Location = new System.Drawing.Point(29, 26);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(349, 128);
			this.panel3.TabIndex = 334;
			this.panel3.Visible = false;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(6, 32);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(378, 32);
			this.label7.TabIndex = 1;
			this.label7.Text = "항상 저희 은행을 이용해 주셔서 감사합니다. ";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(6, 12);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(378, 17);
			this.label6.TabIndex = 0;
			this.label6.Text = "문자메세지가 정상적으로 발송 되었습니다.  ";
			// 
			// uiLabel75
			// 
			this.uiLabel75.Location = new System.Drawing.Point(0, 0);
			this.uiLabel75.Name = "uiLabel75";
			this.uiLabel75.Size = new System.Drawing.Size(100, 23);
			this.uiLabel75.TabIndex = 0;
			// 
			// uiLabel76
			// 
			this.uiLabel76.Location = new System.Drawing.Point(0, 0);
			this.uiLabel76.Name = "uiLabel76";
			this.uiLabel76.Size = new System.Drawing.Size(100, 23);
			this.uiLabel76.TabIndex = 0;
			// 
			// uiLabel78
			// 
			this.uiLabel78.Location = new System.Drawing.Point(0, 0);
			this.uiLabel78.Name = "uiLabel78";
			this.uiLabel78.Size = new System.Drawing.Size(100, 23);
			this.uiLabel78.TabIndex = 0;
			// 
			// RemittanceSmsNoticeForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(410, 296);
			this.Controls.Add( this.pnClientArea );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.FxCode = "10119901";
			this.FxComment = "송금알림 서비스";
			this.FxName = "송금알림 서비스";
			this.FxRequestId = "trans.jsp";
			this.FxVersion = "1.0.0.0";
			this.FxXctlInitName = "Init.xml";
			this.FxXctlPrintName = "Print.xml";
			this.FxXctlReqName = "Xctl.100019_송금알림SMS_Req.xml";
			this.FxXctlResName = "Xctl.100019_송금알림SMS_Res.xml";
			this.FxXsltTestName = "Xctl.100019_송금알림SMS_Test.xml";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RemittanceSmsNoticeForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "송금알림 서비스";
			this.Controls.SetChildIndex( this.pnClientAreaBk, 0 );
			this.Controls.SetChildIndex( this.pnClientArea, 0 );
			this.pnClientAreaBk.ResumeLayout(false);
			this.pnClientArea.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize )(this.lblAccountMakeDay)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.lblAccountNo)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.lblSMS)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel3)).EndInit();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize )(this.uiLabel75)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel76)).EndInit();
			((System.ComponentModel.ISupportInitialize )(this.uiLabel78)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
  
		/// <summary>
		/// 해당 응용 프로그램의 주 진입점입니다.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Starts the form as a standalone application through the message loop.
			Application.Run(new RemittanceSmsNoticeForm());
		}
  
		#region 화면 초기화
		/*
		* 폼 초기화
		*/		
		public override void FormInitialize()
		{
			// Initialization errors are only written to the console, and the form still opens.
			try
			{
				base.FormInitialize();
				// Exec is also called by SendSMS. Here it runs once while the form initializes.
				Exec();
			}
			catch(BzPlusException e)
			{
				System.Console.WriteLine(e.ToString());
			}
			catch(Exception e) 
			{
				System.Console.WriteLine(e.ToString());
			}
		}

		/*
		* 화면 데이터 초기화
		*/ 
		public override void InitData(object initData)
		{
			// Both combos are drop-down lists, so their items must exist before setReceiveTelNo
			// and setSendTelNo set the Text.
			cmbReceiveTel.Items.Clear();
			cmbReceiveTel.Items.Add("010");
			cmbReceiveTel.Items.Add("011");
			cmbReceiveTel.Items.Add("016");
			cmbReceiveTel.Items.Add("017");
			cmbReceiveTel.Items.Add("018");
			cmbReceiveTel.Items.Add("019");			
			// Index 0 selects "010", so a prefix still shows when there is no init data or a key
			// is missing.
			cmbReceiveTel.SelectedIndex = 0;
			
			cmbSendTel.Items.Clear();
			cmbSendTel.Items.Add("010");
			cmbSendTel.Items.Add("011");
			cmbSendTel.Items.Add("016");
			cmbSendTel.Items.Add("017");
			cmbSendTel.Items.Add("018");
			cmbSendTel.Items.Add("019");
			cmbSendTel.SelectedIndex = 0;
			
			// A null or non-Hashtable argument leaves both combos at "010" and all four text boxes
			// as they were.
			if(initData is Hashtable)
			{
				Hashtable hash = initData as Hashtable;

				if( hash.ContainsKey("수취인번호"))
					setReceiveTelNo(hash["수취인번호"] as string);
				
				if( hash.ContainsKey( "의뢰인번호"))
					setSendTelNo(hash["의뢰인번호"] as string);
	
				// The label's text is later read back as the message body in SendSMS.
				if( hash.ContainsKey( "문자메세지"))
					lblSMS.Text = hash["문자메세지"] as string;

			}
		}
		#endregion

		/*
		* 모든 데이터 초기화
		*/ 
		public override void ResetAll()
		{
    		
		}
		
		#region 화면내부 메서드
		private void setReceiveTelNo(string tel)
		{
			string[] telNo = parseTelno(tel);			
			// An empty prefix means the number could not be parsed, so the first list entry is
			// shown.
			if(telNo[0].Equals(""))
				cmbReceiveTel.Text = "010";
			else
				cmbReceiveTel.Text = telNo[0];

			txtReceiveTel1.Text  = telNo[1];
			txtReceiveTel2.Text  = telNo[2];
				
		}
		

		private void setSendTelNo(string tel)
		{
			string[] telNo = parseTelno(tel);
			
			// This uses the same "010" fallback as the recipient side.
			if(telNo[0].Equals(""))
				cmbSendTel.Text = "010";
			else
				cmbSendTel.Text = telNo[0];

			txtSendTel1.Text  = telNo[1];
			txtSendTel2.Text  = telNo[2];
		}


		/// <summary>
		/// Splits a phone number into prefix, middle and last parts. A dash counts only after the
		/// first character, because IndexOf must be above zero.
		/// </summary>
		private string[] parseTelno(string tel)
		{
			// With dashes, the parts come straight from Split. For example, "010-1234-5678" gives
			// "010", "1234" and "5678".
			if(tel.IndexOf("-") > 0)
				return tel.Split(new char[]{'-'});
			else
			{
				// Numbers without dashes that are shorter than 10 characters give three empty
				// parts. The callers then fall back to the "010" prefix.
				if(tel.Length < 10)
					return new string[3]{"", "", ""};

				string[] strTemp = new string[3];
				strTemp[0] = tel.Substring(0, 3);
				strTemp[2] = tel.Substring(tel.Length-4, 4);
				// The prefix is the first 3 characters and the last part is the final 4; the
				// middle takes the rest. For example, "01012345678" gives "010", "1234", "5678",
				// and "0111234567" gives "011", "123", "4567".
				strTemp[1] = tel.Substring(3, tel.Length-7);
				return strTemp;
			}
		}
		#endregion 

		#region 버튼 이벤트
		#region 화면확인버튼
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion
		#region 버튼 이벤트
		/*
		* 문자메세지 벤트 처리
		*/
		private void btnSend_Click(object sender, System.EventArgs e)
		{
			try
			{
				// SendSMS already reports the error and rethrows it. Returning here keeps the
				// entry panel and the Send and Cancel buttons visible, so the user can try again.
				SendSMS();
			}
			catch( Exception)
			{
				return;
			}
			// btnOK has the same position as btnCancel, so hiding Send and Cancel lets OK take
			// Cancel's place.
			panel1.Visible = false;
			btnSend.Visible = false;
			btnCancel.Visible = false;
			btnOK.Visible = true;
			// panel3 has the same location and size as panel1, (29,26) and 349x128, so the
			// confirmation text takes the place of the entry fields.
			panel3.Visible = true;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// This is the only result the caller can get before a send has succeeded, because
			// btnOK starts hidden.
			DialogResult = DialogResult.Cancel;
			Close();
		}
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// This is reachable only after SendSMS returned without throwing, since only
			// btnSend_Click makes btnOK visible.
			DialogResult = DialogResult.OK;
			Close();
		}
		#endregion

		#endregion

		#region 화면내부 메서드
		private void SendSMS()
		{
			

			// The parts are joined with no separator. For example, "010" + "1234" + "5678" gives
			// "01012345678".
			string strSendTelNo = cmbSendTel.Text + txtSendTel1.Text + txtSendTel2.Text;
			// The recipient number is joined the same way, from the combo prefix and the two text
			// boxes.
			string strReceiveTelNo = cmbReceiveTel.Text + txtReceiveTel1.Text + txtReceiveTel2.Text;
			string strSMSMessage = lblSMS.Text;
			
			// These values must be set before Exec so that the request carries them.
			FxMsgMgr.SetValue("#보내는분전화번호", strSendTelNo);
			FxMsgMgr.SetValue("#받는분전화번호", strReceiveTelNo);
			// The message text goes as it stands in the label, with no length check or trimming
			// here.
			FxMsgMgr.SetValue("#문자내용", strSMSMessage);
			try
			{
				Exec();	
			}
			catch( Exception ex)
			{
				// The error is shown to the user before it is rethrown. Rethrowing stops
				// btnSend_Click from switching to the confirmation view.
				FxMainForm.ErrorMessage(ex);
				throw;
			}
		}
		#endregion 
		
	}
}
