/*
 * Shows a merchant inquiry screen: a bordered panel of caption labels, each beside an empty value
 * label. Loading the form or resetting it calls Exec, which sends a request through the base
 * form's Exec overload with three message definition files. Printing converts the form's current
 * contents to XML, loads it into a new ActiveReportSlip and hands that report to the base print
 * routine. A BzPlusException ends either operation quietly, and any other exception is passed to
 * FxMainForm.ErrorMessage instead of being rethrown.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 가맹점 조회폼입니다.
	/// </summary>
	public class MerchantInquiryForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{
		#region 폼디자인 변수
		private System.Windows.Forms.Panel pnClientArea;
		private System.Windows.Forms.Panel pnApproveLine;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblCompanyName;
		private System.Windows.Forms.Label lblLimitAmt;
		private System.Windows.Forms.Label lblTotalLimitAmt;
		private System.Windows.Forms.Label lblReqAmt;
		private System.Windows.Forms.Label lblBuyAmt;
		private System.Windows.Forms.Label lblLimitMonths;
		private System.Windows.Forms.Label lblDays1;
		private System.Windows.Forms.Label lblDays2;
		private System.Windows.Forms.Panel panel11;
		#endregion

		private System.ComponentModel.Container components = null;
		
		///<summary>
		///	Entry Frame을 관리한다.
		///</summary>
		public MerchantInquiryForm()
		{
			InitializeComponent();

			// Skin setup runs only outside the designer. InitializeComponent must run first so
			// that pnClientArea exists when it is stored in the table.
			if(!DesignMode)
			{
				Hashtable clientArea = new Hashtable();
				// One table carries the toolbar buttons as a single pipe-separated string, the
				// panel to host and the short-code setting, all passed to SetSkin together.
				clientArea.Add("buttons", "Print|Close|Refresh");
				clientArea.Add("pnClientArea", pnClientArea);
				clientArea.Add("AddShortTxcode", "OK");  // insert, close, add 셋팅만가능함(일반적으로 신규등록(insert), 확인(OK), 상세보기(detail))
				SetSkin(clientArea);
			}
		}
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer에서 생성한 코드 
		
		///<summary>
		///	Desinger 에서 생성하는 코드이기 때문에 수정할 수 없다.
		///</summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MerchantInquiryForm));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.pnApproveLine = new System.Windows.Forms.Panel();
			this.lblDays2 = new System.Windows.Forms.Label();
			this.lblDays1 = new System.Windows.Forms.Label();
			this.lblLimitMonths = new System.Windows.Forms.Label();
			this.lblBuyAmt = new System.Windows.Forms.Label();
			this.lblReqAmt = new System.Windows.Forms.Label();
			this.lblTotalLimitAmt = new System.Windows.Forms.Label();
			this.lblLimitAmt = new System.Windows.Forms.Label();
			this.panel11 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel12 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.lblCompanyName = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.pnClientArea.SuspendLayout();
			this.pnApproveLine.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Size = new System.Drawing.Size(312, 29);
			this.lblUnitFormCommonTitle.Text = "가맹점조회";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(782, 498);
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.pnApproveLine);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.pnClientArea.Location = new System.Drawing.Point(25, 80);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(782, 498);
			this.pnClientArea.TabIndex = 100;
			// 
			// pnApproveLine
			// 
			this.pnApproveLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.pnApproveLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(185)), ((System.Byte)(221)), ((System.Byte)(239)));
			this.pnApproveLine.Controls.Add(this.lblDays2);
			this.pnApproveLine.Controls.Add(this.lblDays1);
			this.pnApproveLine.Controls.Add(this.lblLimitMonths);
			this.pnApproveLine.Controls.Add(this.lblBuyAmt);
			this.pnApproveLine.Controls.Add(this.lblReqAmt);
			this.pnApproveLine.Controls.Add(this.lblTotalLimitAmt);
			this.pnApproveLine.Controls.Add(this.lblLimitAmt);
			this.pnApproveLine.Controls.Add(this.panel11);
			this.pnApproveLine.Controls.Add(this.panel4);
			this.pnApproveLine.Controls.Add(this.panel12);
			this.pnApproveLine.Controls.Add(this.panel1);
			this.pnApproveLine.Controls.Add(this.label1);
			this.pnApproveLine.Controls.Add(this.lblCompanyName);
			this.pnApproveLine.Controls.Add(this.label15);
			this.pnApproveLine.Controls.Add(this.label13);
			this.pnApproveLine.Controls.Add(this.label11);
			this.pnApproveLine.Controls.Add(this.label9);
			this.pnApproveLine.Controls.Add(this.label7);
			this.pnApproveLine.Controls.Add(this.label3);
			this.pnApproveLine.Controls.Add(this.label2);
			this.pnApproveLine.Location = new System.Drawing.Point(0, 0);
			this.pnApproveLine.Name = "pnApproveLine";
			this.pnApproveLine.Size = new System.Drawing.Size(782, 221);
			this.pnApproveLine.TabIndex = 0;
			// 
			// lblDays2
			// 
			this.lblDays2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDays2.BackColor = System.Drawing.Color.White;
			this.lblDays2.Location = new System.Drawing.Point(142, 192);
			this.lblDays2.Name = "lblDays2";
			this.lblDays2.Size = new System.Drawing.Size(637, 26);
			this.lblDays2.TabIndex = 114;
			this.lblDays2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDays1
			// 
			this.lblDays1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDays1.BackColor = System.Drawing.Color.White;
			this.lblDays1.Location = new System.Drawing.Point(142, 165);
			this.lblDays1.Name = "lblDays1";
			this.lblDays1.Size = new System.Drawing.Size(637, 26);
			this.lblDays1.TabIndex = 112;
			this.lblDays1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLimitMonths
			// 
			this.lblLimitMonths.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblLimitMonths.BackColor = System.Drawing.Color.White;
			this.lblLimitMonths.Location = new System.Drawing.Point(142, 138);
			this.lblLimitMonths.Name = "lblLimitMonths";
			this.lblLimitMonths.Size = new System.Drawing.Size(637, 26);
			this.lblLimitMonths.TabIndex = 110;
			this.lblLimitMonths.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBuyAmt
			// 
			this.lblBuyAmt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblBuyAmt.BackColor = System.Drawing.Color.White;
			this.lblBuyAmt.Location = new System.Drawing.Point(142, 111);
			this.lblBuyAmt.Name = "lblBuyAmt";
			this.lblBuyAmt.Size = new System.Drawing.Size(637, 26);
			this.lblBuyAmt.TabIndex = 108;
			this.lblBuyAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblReqAmt
			// 
			this.lblReqAmt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblReqAmt.BackColor = System.Drawing.Color.White;
			this.lblReqAmt.Location = new System.Drawing.Point(142, 84);
			this.lblReqAmt.Name = "lblReqAmt";
			this.lblReqAmt.Size = new System.Drawing.Size(637, 26);
			this.lblReqAmt.TabIndex = 106;
			this.lblReqAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalLimitAmt
			// 
			this.lblTotalLimitAmt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTotalLimitAmt.BackColor = System.Drawing.Color.White;
			this.lblTotalLimitAmt.Location = new System.Drawing.Point(142, 30);
			this.lblTotalLimitAmt.Name = "lblTotalLimitAmt";
			this.lblTotalLimitAmt.Size = new System.Drawing.Size(637, 26);
			this.lblTotalLimitAmt.TabIndex = 104;
			this.lblTotalLimitAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLimitAmt
			// 
			this.lblLimitAmt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblLimitAmt.BackColor = System.Drawing.Color.White;
			this.lblLimitAmt.Location = new System.Drawing.Point(142, 57);
			this.lblLimitAmt.Name = "lblLimitAmt";
			this.lblLimitAmt.Size = new System.Drawing.Size(637, 26);
			this.lblLimitAmt.TabIndex = 103;
			this.lblLimitAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel11.Location = new System.Drawing.Point(0, 3);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(3, 215);
			this.panel11.TabIndex = 85;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel4.Location = new System.Drawing.Point(779, 3);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(3, 215);
			this.panel4.TabIndex = 84;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel12.Location = new System.Drawing.Point(0, 218);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(782, 3);
			this.panel12.TabIndex = 83;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(782, 3);
			this.panel1.TabIndex = 79;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label1.Location = new System.Drawing.Point(1, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(140, 26);
			this.label1.TabIndex = 100;
			this.label1.Text = "  업체명";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCompanyName
			// 
			this.lblCompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCompanyName.BackColor = System.Drawing.Color.White;
			this.lblCompanyName.Location = new System.Drawing.Point(142, 3);
			this.lblCompanyName.Name = "lblCompanyName";
			this.lblCompanyName.Size = new System.Drawing.Size(638, 26);
			this.lblCompanyName.TabIndex = 7;
			this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label15.Location = new System.Drawing.Point(1, 192);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(140, 26);
			this.label15.TabIndex = 113;
			this.label15.Text = "  연체유예일수";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label13.Location = new System.Drawing.Point(1, 165);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(140, 26);
			this.label13.TabIndex = 111;
			this.label13.Text = "  신용공여일수";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label11.Location = new System.Drawing.Point(1, 138);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(140, 26);
			this.label11.TabIndex = 109;
			this.label11.Text = "  최대거치기간월수";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label9.Location = new System.Drawing.Point(1, 111);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(140, 26);
			this.label9.TabIndex = 107;
			this.label9.Text = "  매입금액";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label7.Location = new System.Drawing.Point(1, 84);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(140, 26);
			this.label7.TabIndex = 105;
			this.label7.Text = "  접수금액";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label3.Location = new System.Drawing.Point(1, 57);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(140, 26);
			this.label3.TabIndex = 102;
			this.label3.Text = "  배정한도금액";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(246)), ((System.Byte)(254)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label2.Location = new System.Drawing.Point(1, 30);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(140, 26);
			this.label2.TabIndex = 101;
			this.label2.Text = "  총한도금액";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MerchantInquiryForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(832, 598);
			this.Controls.Add(this.pnClientArea);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FxCode = "508065";
			this.FxComment = "가맹점조회";
			this.FxName = "가맹점조회";
			this.FxVersion = "1.0.0.0";
			this.FxXctlInitName = "Xctl.Init.xml";
			this.FxXctlPrintName = "Xctl.Print.xml";
			this.FxXctlResName = "9";
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MerchantInquiryForm";
			this.Text = "가맹점조회";
			this.Load += new System.EventHandler(this.MerchantInquiryForm_Load);
			this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.pnClientArea.ResumeLayout(false);
			this.pnApproveLine.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	
		///<summary>
		///	UnitForm의 메인 진입점이다.
		///</summary>
		[STAThread]
		static void Main() 
		{ 
			Application.Run(new MerchantInquiryForm()); 
		}
		#endregion

		#region 폼초기화 함수
		///<summary>
		///	Desighner에서 만들어지는 코드 이지만 상속시에는 Designer가 적용되지 않기에 다시 명명한다.
		///</summary>
		public override void FormInitialize()
		{
			base.FormInitialize ();
		}
		#endregion

		#region 폼호출함수
		/// <summary>
		/// 가맹점조회 통신을 처리합니다.
		/// </summary>
		/// <returns></returns>
		protected override object Exec()
		{
			// Every path, success or failure, returns null, so callers cannot use the return value
			// to tell whether the request succeeded.
			try
			{	 
				
				Exec("trans.jsp"
					,"Xctl.520707_역구매카드가맹점조회_Req.xml"
					,"Xctl.520707_역구매카드가맹점조회_Res.xml"
					,"Xctl.520707_역구매카드가맹점조회_Test.xml"
					);
			}
			catch(BzPlusException)
			{
				//------------------------------------------------------------------
				// BzPlusException 은 el.MessageBox 처리를 한 정상적인 경우이다.
				//------------------------------------------------------------------
				return null;
			}
			catch(Exception e)
			{
				// Any exception other than BzPlusException is reported through the main form and
				// then swallowed.
				FxMainForm.ErrorMessage(e);
				return null;
			}

			return null;
		}

		/// <summary>
		/// InitData 상속
		/// </summary>
		/// <param name="initData"></param>
		public override void InitData(object initData)
		{
		}

		/// <summary>
		/// ResetAll 상속
		/// </summary>
		public override void ResetAll()
		{	
			// The base reset runs first, then Exec queries the merchant data again.
			base.ResetAll ();
		    Exec(); // 통신처리
		}

		/// <summary>
		/// 프린트 처리
		/// </summary>
		public override void Print() 
		{	
			try
			{	
				// The form's current state is converted with the print message definition into an
				// XML string, which is loaded below into the report's data source.
				string result = FxMsgMgr.TransformToXml(this, "Xctl.Print.xml");

				ActiveReportSlip mrtReport = new ActiveReportSlip();
				// Constructing the report has already loaded its layout, so this data source
				// exists to receive the XML.
				DataDynamics.ActiveReports.DataSources.XMLDataSource ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)mrtReport.DataSource;
				ds.LoadXML(result);
				PrintActiveReport(mrtReport);  
			}
			catch(BzPlusException)
			{
				// An error that has already been handled ends printing without producing a report.
				return;
			}
			catch(Exception e)
			{
				FxMainForm.ErrorMessage(e);
			}
		}
		#endregion

		#region 폼이벤트
		/// <summary>
		/// Form Load등록
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MerchantInquiryForm_Load(object sender, System.EventArgs e)
		{
			// Querying on Load fills the value labels as soon as the form opens, without waiting
			// for a refresh.
			Exec();
		}
		#endregion
	}
}
