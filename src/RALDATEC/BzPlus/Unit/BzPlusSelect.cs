/*
 * Shows a small modal dialog where the user picks whether saved data is loaded from an Excel file
 * or from a text file. The select button records the choice in the public type field and closes
 * the dialog with OK. The close button closes it with Cancel, so callers should read type only
 * after an OK result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;
using Finance.Control.Input;
using C1.Win.C1FlexGrid;

namespace RALDATEC.BzPlus.Unit
{
	public class BzPlusSelect : RALDATEC.BzPlus.Comm.BzPlusUnitFormCommon
	{
		private Finance.Control.Input.BtXPButton btnSelected;
		private Finance.Control.Input.BtXPButton btXPButton1;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblAcctSelectTitle;
		private System.Windows.Forms.Panel panel1;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel11;
		private System.Windows.Forms.RadioButton rbtnExcel;
		private System.Windows.Forms.RadioButton rbtnText;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		/// <summary>
		/// Stays empty until the select button is clicked, then holds "엑셀" or "텍스트" depending on
		/// the checked option; the Excel option starts checked.
		/// </summary>
		public string type="";

		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public BzPlusSelect()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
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

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메소드입니다.
		/// 이 메소드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BzPlusSelect));
			rbtnExcel = new RadioButton();
			rbtnText = new RadioButton();
			btnSelected = new BtXPButton();
			btXPButton1 = new BtXPButton();
			label22 = new Label();
			lblAcctSelectTitle = new Label();
			panel1 = new Panel();
			panel4 = new Panel();
			panel8 = new Panel();
			panel9 = new Panel();
			panel10 = new Panel();
			uiLabel11 = new DataDynamics.SharpUI.Input.UiLabel();
			panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).BeginInit();
			base.SuspendLayout();
			this.rbtnExcel.BackColor = System.Drawing.Color.FromArgb(236, 246, 254);
			this.rbtnExcel.Checked = true;
			this.rbtnExcel.ForeColor = System.Drawing.Color.FromArgb(5, 131, 179);
			this.rbtnExcel.Location = new System.Drawing.Point(11, 8);
			this.rbtnExcel.Name = "rbtnExcel";
			this.rbtnExcel.Size = new System.Drawing.Size(220, 18);
			this.rbtnExcel.TabIndex = 0;
			this.rbtnExcel.TabStop = true;
			this.rbtnExcel.Text = "엑셀파일로 저장된 데이터 불러오기";
			this.rbtnText.BackColor = System.Drawing.Color.FromArgb(236, 246, 254);
			this.rbtnText.ForeColor = System.Drawing.Color.FromArgb(5, 131, 179);
			this.rbtnText.Location = new System.Drawing.Point(231, 8);
			this.rbtnText.Name = "rbtnText";
			this.rbtnText.Size = new System.Drawing.Size(233, 18);
			this.rbtnText.TabIndex = 1;
			this.rbtnText.Text = "텍스트파일로 저장된 데이터 불러오기";
			this.btnSelected.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnSelected.BtnShape = emunType.BtnShape.Rectangle;
			this.btnSelected.BtnStyle = emunType.XPStyle.ExtremeXP;
			this.btnSelected.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSelected.Location = new System.Drawing.Point(356, 73);
			this.btnSelected.Name = "btnSelected";
			this.btnSelected.Size = new System.Drawing.Size(64, 24);
			this.btnSelected.TabIndex = 142;
			this.btnSelected.Text = "선택";
			this.btnSelected.Click += new System.EventHandler(this.btnSelected_Click);
			this.btXPButton1.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btXPButton1.BtnShape = emunType.BtnShape.Rectangle;
			this.btXPButton1.BtnStyle = emunType.XPStyle.ExtremeXP;
			this.btXPButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btXPButton1.Location = new System.Drawing.Point(421, 73);
			this.btXPButton1.Name = "btXPButton1";
			this.btXPButton1.Size = new System.Drawing.Size(64, 24);
			this.btXPButton1.TabIndex = 146;
			this.btXPButton1.Text = "닫기";
			this.btXPButton1.Click += new System.EventHandler(this.btnCancel_Click);
			this.label22.Image = (System.Drawing.Image)(resources.GetObject("label22.Image"));
			this.label22.Location = new System.Drawing.Point(16, 8);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(16, 16);
			this.label22.TabIndex = 148;
			this.lblAcctSelectTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblAcctSelectTitle.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.lblAcctSelectTitle.ForeColor = System.Drawing.Color.Black;
			this.lblAcctSelectTitle.Location = new System.Drawing.Point(32, 8);
			this.lblAcctSelectTitle.Name = "lblAcctSelectTitle";
			this.lblAcctSelectTitle.Size = new System.Drawing.Size(224, 16);
			this.lblAcctSelectTitle.TabIndex = 147;
			this.lblAcctSelectTitle.Text = "항목을 선택 해 주십시요";
			this.lblAcctSelectTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			panel1.Controls.Add(this.panel4);
			panel1.Controls.Add(this.panel8);
			panel1.Controls.Add(this.panel9);
			panel1.Controls.Add(this.panel10);
			panel1.Controls.Add(this.rbtnExcel);
			panel1.Controls.Add(this.rbtnText);
			panel1.Controls.Add(this.uiLabel11);
			panel1.Location = new System.Drawing.Point(16, 32);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(468, 32);
			panel1.TabIndex = 268;
			this.panel4.BackColor = System.Drawing.Color.FromArgb(176, 203, 224);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(3, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(462, 3);
			this.panel4.TabIndex = 206;
			this.panel8.BackColor = System.Drawing.Color.FromArgb(176, 203, 224);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel8.Location = new System.Drawing.Point(3, 29);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(462, 3);
			this.panel8.TabIndex = 205;
			this.panel9.BackColor = System.Drawing.Color.FromArgb(176, 203, 224);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel9.Location = new System.Drawing.Point(465, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(3, 32);
			this.panel9.TabIndex = 204;
			this.panel10.BackColor = System.Drawing.Color.FromArgb(176, 203, 224);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel10.Location = new System.Drawing.Point(0, 0);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(3, 32);
			this.panel10.TabIndex = 203;
			this.uiLabel11.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.uiLabel11.Location = new System.Drawing.Point(3, 3);
			this.uiLabel11.Name = "uiLabel11";
			this.uiLabel11.Size = new System.Drawing.Size(462, 26);
			this.uiLabel11.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel11.Styles")));
			this.uiLabel11.TabIndex = 202;
			this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.White;
			base.ClientSize = new System.Drawing.Size(500, 105);
			base.Controls.Add(panel1);
			base.Controls.Add(this.label22);
			base.Controls.Add(this.lblAcctSelectTitle);
			base.Controls.Add(this.btXPButton1);
			base.Controls.Add(this.btnSelected);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "BzPlusSelect";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "파일변환선택창";
			panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).EndInit();
			base.ResumeLayout(false);
		}
		#endregion

		private void btnSelected_Click(object sender, System.EventArgs e)
		{
			if(rbtnExcel.Checked)
				type="엑셀";
			else if(rbtnText.Checked)
				type="텍스트";
			// On a form shown with ShowDialog, setting DialogResult closes the form and makes
			// ShowDialog return this value.
			this.DialogResult=DialogResult.OK;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult=DialogResult.Cancel;
		}

	}

	/// <summary>
	/// Groups five string values of one company record.
	/// </summary>
	public struct CompanyStruct
	{
		public string 업체명; 
		public string 카드번호; 
		public string 업체사용번호;
		public string 사업자번호;
		public string 결제계좌번호;
	}

}
