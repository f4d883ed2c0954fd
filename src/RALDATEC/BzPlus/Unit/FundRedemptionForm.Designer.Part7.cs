using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using C1.Win.C1FlexGrid;
using DataDynamics.SharpUI.Input;
using Finance;
using Finance.Control.Input;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	public partial class FundRedemptionForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{
		private void InitializeComponentPart7()
		{
			// 리소스 매니저
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FundRedemptionForm));

			// 
			// lblTitle1
			// 
			this.lblTitle1.TabIndex = 169;
			this.lblTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel50
			// 
			this.panel50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel50.Controls.Add(this.uiLabel190);
			this.panel50.Controls.Add(this.lblCancelReserveDate);
			this.panel50.Controls.Add(this.lblStandardPriceDate);
			this.panel50.Controls.Add(this.uiLabel193);
			this.panel50.Controls.Add(this.uiLabel71);
			this.panel50.Controls.Add(this.uiLabel72);
			this.panel50.Controls.Add(this.uiLabel73);
			this.panel50.Controls.Add(this.lblReceiptCancelAccount);
			this.panel50.Controls.Add(this.uiLabel75);
			this.panel50.Controls.Add(this.uiLabel76);
			this.panel50.Controls.Add(this.lblCancelFundName1);
			this.panel50.Controls.Add(this.lblCancelAcount);
			this.panel50.Controls.Add(this.uiLabel79);
			this.panel50.Controls.Add(this.uiLabel80);
			this.panel50.Location = new System.Drawing.Point(0, 56);
			this.panel50.Name = "panel50";
			this.panel50.Size = new System.Drawing.Size(778, 104);
			this.panel50.TabIndex = 367;
			// 
			// uiLabel190
			// 
			this.uiLabel190.Location = new System.Drawing.Point(376, 75);
			this.uiLabel190.Name = "uiLabel190";
			this.uiLabel190.Size = new System.Drawing.Size(142, 26);
			this.uiLabel190.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel190.Styles")));
			this.uiLabel190.TabIndex = 192;
			this.uiLabel190.Text = " 해지예정일자";
			this.uiLabel190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCancelReserveDate
			// 
			this.lblCancelReserveDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCancelReserveDate.Location = new System.Drawing.Point(517, 75);
			this.lblCancelReserveDate.Name = "lblCancelReserveDate";
			this.lblCancelReserveDate.Size = new System.Drawing.Size(261, 26);
			this.lblCancelReserveDate.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCancelReserveDate.Styles")));
			this.lblCancelReserveDate.TabIndex = 194;
			this.lblCancelReserveDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblStandardPriceDate
			// 
			this.lblStandardPriceDate.Location = new System.Drawing.Point(141, 75);
			this.lblStandardPriceDate.Name = "lblStandardPriceDate";
			this.lblStandardPriceDate.Size = new System.Drawing.Size(237, 26);
			this.lblStandardPriceDate.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblStandardPriceDate.Styles")));
			this.lblStandardPriceDate.TabIndex = 193;
			this.lblStandardPriceDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel193
			// 
			this.uiLabel193.Location = new System.Drawing.Point(0, 75);
			this.uiLabel193.Name = "uiLabel193";
			this.uiLabel193.Size = new System.Drawing.Size(142, 26);
			this.uiLabel193.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel193.Styles")));
			this.uiLabel193.TabIndex = 191;
			this.uiLabel193.Text = " 기준가적용일";
			this.uiLabel193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel71
			// 
			this.uiLabel71.Location = new System.Drawing.Point(376, 50);
			this.uiLabel71.Name = "uiLabel71";
			this.uiLabel71.Size = new System.Drawing.Size(142, 26);
			this.uiLabel71.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel71.Styles")));
			this.uiLabel71.TabIndex = 188;
			this.uiLabel71.Text = " 출금금액/좌수";
			this.uiLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel72
			// 
			this.uiLabel72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel72.Location = new System.Drawing.Point(517, 50);
			this.uiLabel72.Name = "uiLabel72";
			this.uiLabel72.Size = new System.Drawing.Size(261, 26);
			this.uiLabel72.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel72.Styles")));
			this.uiLabel72.TabIndex = 190;
			this.uiLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel73
			// 
			this.uiLabel73.Location = new System.Drawing.Point(141, 50);
			this.uiLabel73.Name = "uiLabel73";
			this.uiLabel73.Size = new System.Drawing.Size(237, 26);
			this.uiLabel73.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel73.Styles")));
			this.uiLabel73.TabIndex = 189;
			this.uiLabel73.Text = "해지";
			this.uiLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblReceiptCancelAccount
			// 
			this.lblReceiptCancelAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblReceiptCancelAccount.Location = new System.Drawing.Point(517, 25);
			this.lblReceiptCancelAccount.Name = "lblReceiptCancelAccount";
			this.lblReceiptCancelAccount.Size = new System.Drawing.Size(261, 26);
			this.lblReceiptCancelAccount.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblReceiptCancelAccount.Styles")));
			this.lblReceiptCancelAccount.TabIndex = 186;
			this.lblReceiptCancelAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel75
			// 
			this.uiLabel75.Location = new System.Drawing.Point(0, 25);
			this.uiLabel75.Name = "uiLabel75";
			this.uiLabel75.Size = new System.Drawing.Size(142, 26);
			this.uiLabel75.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel75.Styles")));
			this.uiLabel75.TabIndex = 181;
			this.uiLabel75.Text = " 계좌번호";
			this.uiLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel76
			// 
			this.uiLabel76.Location = new System.Drawing.Point(376, 25);
			this.uiLabel76.Name = "uiLabel76";
			this.uiLabel76.Size = new System.Drawing.Size(142, 26);
			this.uiLabel76.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel76.Styles")));
			this.uiLabel76.TabIndex = 183;
			this.uiLabel76.Text = " 입금계좌번호";
			this.uiLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCancelFundName1
			// 
			this.lblCancelFundName1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCancelFundName1.Location = new System.Drawing.Point(141, 0);
			this.lblCancelFundName1.Name = "lblCancelFundName1";
			this.lblCancelFundName1.Size = new System.Drawing.Size(637, 26);
			this.lblCancelFundName1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCancelFundName1.Styles")));
			this.lblCancelFundName1.TabIndex = 162;
			this.lblCancelFundName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCancelAcount
			// 
			this.lblCancelAcount.Location = new System.Drawing.Point(141, 25);
			this.lblCancelAcount.Name = "lblCancelAcount";
			this.lblCancelAcount.Size = new System.Drawing.Size(237, 26);
			this.lblCancelAcount.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCancelAcount.Styles")));
			this.lblCancelAcount.TabIndex = 185;
			this.lblCancelAcount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel79
			// 
			this.uiLabel79.Location = new System.Drawing.Point(0, 0);
			this.uiLabel79.Name = "uiLabel79";
			this.uiLabel79.Size = new System.Drawing.Size(142, 26);
			this.uiLabel79.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel79.Styles")));
			this.uiLabel79.TabIndex = 161;
			this.uiLabel79.Text = " 펀드명";
			this.uiLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel80
			// 
			this.uiLabel80.Location = new System.Drawing.Point(0, 50);
			this.uiLabel80.Name = "uiLabel80";
			this.uiLabel80.Size = new System.Drawing.Size(142, 26);
			this.uiLabel80.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel80.Styles")));
			this.uiLabel80.TabIndex = 187;
			this.uiLabel80.Text = " 출금형태";
			this.uiLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btn_before
			// 
			this.btn_before.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btn_before.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_before.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225))))
				);
			this.btn_before.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btn_before.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
			this.btn_before.Location = new System.Drawing.Point(714, 568);
			this.btn_before.Name = "btn_before";
			this.btn_before.Size = new System.Drawing.Size(64, 24);
			this.btn_before.TabIndex = 366;
			this.btn_before.Text = "전화면";
			this.btn_before.Click += new System.EventHandler(this.btn_before_Click);
			// 
			// label42
			// 
			this.label42.ForeColor = System.Drawing.Color.Red;
			this.label42.Location = new System.Drawing.Point(16, 38);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(344, 13);
			this.label42.TabIndex = 377;
			this.label42.Text = "[받으시는 금액]이 신청일 계산된 금액과 다를 수 있습니다.";
			// 
			// btnCancel
			// 
			this.btnCancel.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225))))
				);
			this.btnCancel.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnCancel.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
			this.btnCancel.Location = new System.Drawing.Point(648, 568);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(64, 24);
			this.btnCancel.TabIndex = 365;
			this.btnCancel.Text = "해지";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// tabPage7
			// 
			this.tabPage7.BackColor = System.Drawing.Color.White;
			this.tabPage7.Controls.Add(this.panel73);
			this.tabPage7.Controls.Add(this.panel74);
			this.tabPage7.Controls.Add(this.btXPButton2);
			this.tabPage7.Controls.Add(this.btnCancelExec);
			this.tabPage7.Controls.Add(this.btnCancelExec1);
			this.tabPage7.Location = new System.Drawing.Point(4, 21);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new System.Drawing.Size(778, 886);
			this.tabPage7.TabIndex = 8;
			this.tabPage7.Text = "해지(2단계)";
			// 
			// panel73
			// 
			this.panel73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel73.Controls.Add(this.lblCurrency);
			this.panel73.Controls.Add(this.uiLabel64);
			this.panel73.Controls.Add(this.uiLabel65);
			this.panel73.Controls.Add(this.lblReceiptCancelAccount2);
			this.panel73.Controls.Add(this.lblNewDate);
			this.panel73.Controls.Add(this.uiLabel60);
			this.panel73.Controls.Add(this.uiLabel61);
			this.panel73.Controls.Add(this.lblTradeDivision);
			this.panel73.Controls.Add(this.lblExpireDate);
			this.panel73.Controls.Add(this.uiLabel48);
			this.panel73.Controls.Add(this.uiLabel50);
			this.panel73.Controls.Add(this.lblToDay);
			this.panel73.Controls.Add(this.txtPwd);
			this.panel73.Controls.Add(this.uiLabel45);
			this.panel73.Controls.Add(this.uiLabel46);
			this.panel73.Controls.Add(this.lblName);
			this.panel73.Controls.Add(this.uiLabel52);
			this.panel73.Controls.Add(this.uiLabel53);
			this.panel73.Controls.Add(this.lblCancelFundName2);
			this.panel73.Controls.Add(this.lblCancelAcount2);
			this.panel73.Controls.Add(this.uiLabel57);
			this.panel73.Location = new System.Drawing.Point(0, 160);
			this.panel73.Name = "panel73";
			this.panel73.Size = new System.Drawing.Size(778, 152);
			this.panel73.TabIndex = 155;
			this.panel73.TabStop = true;
			// 
			// lblCurrency
			// 
			this.lblCurrency.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCurrency.Location = new System.Drawing.Point(517, 100);
			this.lblCurrency.Name = "lblCurrency";
			this.lblCurrency.Size = new System.Drawing.Size(261, 26);
			this.lblCurrency.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCurrency.Styles")));
			this.lblCurrency.TabIndex = 208;
			this.lblCurrency.TabStop = false;
			this.lblCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel64
			// 
			this.uiLabel64.Location = new System.Drawing.Point(0, 100);
			this.uiLabel64.Name = "uiLabel64";
			this.uiLabel64.Size = new System.Drawing.Size(142, 26);
			this.uiLabel64.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel64.Styles")));
			this.uiLabel64.TabIndex = 205;
			this.uiLabel64.TabStop = false;
			this.uiLabel64.Text = " 연결계좌";
			this.uiLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel65
			// 
			this.uiLabel65.Location = new System.Drawing.Point(376, 100);
			this.uiLabel65.Name = "uiLabel65";
			this.uiLabel65.Size = new System.Drawing.Size(142, 26);
			this.uiLabel65.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel65.Styles")));
			this.uiLabel65.TabIndex = 206;
			this.uiLabel65.TabStop = false;
			this.uiLabel65.Text = " 거래통화";
			this.uiLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblReceiptCancelAccount2
			// 
			this.lblReceiptCancelAccount2.Location = new System.Drawing.Point(141, 100);
			this.lblReceiptCancelAccount2.Name = "lblReceiptCancelAccount2";
			this.lblReceiptCancelAccount2.Size = new System.Drawing.Size(237, 26);
			this.lblReceiptCancelAccount2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblReceiptCancelAccount2.Styles")));
			this.lblReceiptCancelAccount2.TabIndex = 207;
			this.lblReceiptCancelAccount2.TabStop = false;
			this.lblReceiptCancelAccount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNewDate
			// 
			this.lblNewDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblNewDate.Location = new System.Drawing.Point(517, 50);
			this.lblNewDate.Name = "lblNewDate";
			this.lblNewDate.Size = new System.Drawing.Size(261, 26);
			this.lblNewDate.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNewDate.Styles")));
			this.lblNewDate.TabIndex = 204;
			this.lblNewDate.TabStop = false;
			this.lblNewDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel60
			// 
			this.uiLabel60.Location = new System.Drawing.Point(0, 50);
			this.uiLabel60.Name = "uiLabel60";
			this.uiLabel60.Size = new System.Drawing.Size(142, 26);
			this.uiLabel60.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel60.Styles")));
			this.uiLabel60.TabIndex = 201;
			this.uiLabel60.TabStop = false;
			this.uiLabel60.Text = " 거래구분";
			this.uiLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel61
			// 
			this.uiLabel61.Location = new System.Drawing.Point(376, 50);
			this.uiLabel61.Name = "uiLabel61";
			this.uiLabel61.Size = new System.Drawing.Size(142, 26);
			this.uiLabel61.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel61.Styles")));
			this.uiLabel61.TabIndex = 202;
			this.uiLabel61.TabStop = false;
			this.uiLabel61.Text = " 신규일";
			this.uiLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTradeDivision
			// 
			this.lblTradeDivision.Location = new System.Drawing.Point(141, 50);
			this.lblTradeDivision.Name = "lblTradeDivision";
			this.lblTradeDivision.Size = new System.Drawing.Size(237, 26);
			this.lblTradeDivision.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTradeDivision.Styles")));
			this.lblTradeDivision.TabIndex = 203;
			this.lblTradeDivision.TabStop = false;
			this.lblTradeDivision.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblExpireDate
			// 
			this.lblExpireDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblExpireDate.Location = new System.Drawing.Point(517, 75);
			this.lblExpireDate.Name = "lblExpireDate";
			this.lblExpireDate.Size = new System.Drawing.Size(261, 26);
			this.lblExpireDate.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblExpireDate.Styles")));
			this.lblExpireDate.TabIndex = 200;
			this.lblExpireDate.TabStop = false;
			this.lblExpireDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel48
			// 
			this.uiLabel48.Location = new System.Drawing.Point(0, 75);
			this.uiLabel48.Name = "uiLabel48";
			this.uiLabel48.Size = new System.Drawing.Size(142, 26);
			this.uiLabel48.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel48.Styles")));
			this.uiLabel48.TabIndex = 197;
			this.uiLabel48.TabStop = false;
			this.uiLabel48.Text = " 거래일";
			this.uiLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel50
			// 
			this.uiLabel50.Location = new System.Drawing.Point(376, 75);
			this.uiLabel50.Name = "uiLabel50";
			this.uiLabel50.Size = new System.Drawing.Size(142, 26);
			this.uiLabel50.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel50.Styles")));
			this.uiLabel50.TabIndex = 198;
			this.uiLabel50.TabStop = false;
			this.uiLabel50.Text = " 만기일";
			this.uiLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblToDay
			// 
			this.lblToDay.Location = new System.Drawing.Point(141, 75);
			this.lblToDay.Name = "lblToDay";
			this.lblToDay.Size = new System.Drawing.Size(237, 26);
			this.lblToDay.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblToDay.Styles")));
			this.lblToDay.TabIndex = 199;
			this.lblToDay.TabStop = false;
			this.lblToDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPwd
			// 
			this.txtPwd.BackColor = System.Drawing.SystemColors.Window;
			this.txtPwd.BackColorFocused = System.Drawing.Color.Empty;
			this.txtPwd.Decimals = ((Byte)(0));
			this.txtPwd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtPwd.Format = Finance.Control.Input.NummericType.Integer;
			this.txtPwd.Location = new System.Drawing.Point(144, 127);
			this.txtPwd.MaxLength = 4;
			this.txtPwd.Name = "txtPwd";
			this.txtPwd.PasswordChar = '*';
			this.txtPwd.Signed = false;
			this.txtPwd.Size = new System.Drawing.Size(56, 21);
			this.txtPwd.TabIndex = 160;
			this.txtPwd.Value = "";
			// 
			// uiLabel45
			// 
			this.uiLabel45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel45.Location = new System.Drawing.Point(141, 125);
			this.uiLabel45.Name = "uiLabel45";
			this.uiLabel45.Size = new System.Drawing.Size(637, 26);
			this.uiLabel45.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel45.Styles")));
			this.uiLabel45.TabIndex = 196;
			this.uiLabel45.TabStop = false;
			this.uiLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel46
			// 
			this.uiLabel46.Location = new System.Drawing.Point(0, 125);
			this.uiLabel46.Name = "uiLabel46";
			this.uiLabel46.Size = new System.Drawing.Size(142, 26);
			this.uiLabel46.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel46.Styles")));
			this.uiLabel46.TabIndex = 195;
			this.uiLabel46.TabStop = false;
			this.uiLabel46.Text = " 출금계좌비밀번호";
			this.uiLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblName
			// 
			this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblName.Location = new System.Drawing.Point(517, 25);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(261, 26);
			this.lblName.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblName.Styles")));
			this.lblName.TabIndex = 186;
			this.lblName.TabStop = false;
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel52
			// 
			this.uiLabel52.Location = new System.Drawing.Point(0, 25);
			this.uiLabel52.Name = "uiLabel52";
			this.uiLabel52.Size = new System.Drawing.Size(142, 26);
			this.uiLabel52.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel52.Styles")));
			this.uiLabel52.TabIndex = 181;
			this.uiLabel52.TabStop = false;
			this.uiLabel52.Text = " 출금계좌번호";
			this.uiLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel53
			// 
			this.uiLabel53.Location = new System.Drawing.Point(376, 25);
			this.uiLabel53.Name = "uiLabel53";
			this.uiLabel53.Size = new System.Drawing.Size(142, 26);
			this.uiLabel53.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel53.Styles")));
			this.uiLabel53.TabIndex = 183;
			this.uiLabel53.TabStop = false;
			this.uiLabel53.Text = " 성명";
			this.uiLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCancelFundName2
			// 
			this.lblCancelFundName2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCancelFundName2.Location = new System.Drawing.Point(141, 0);
			this.lblCancelFundName2.Name = "lblCancelFundName2";
			this.lblCancelFundName2.Size = new System.Drawing.Size(637, 26);
			this.lblCancelFundName2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCancelFundName2.Styles")));
			this.lblCancelFundName2.TabIndex = 162;
			this.lblCancelFundName2.TabStop = false;
			this.lblCancelFundName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCancelAcount2
			// 
			this.lblCancelAcount2.Location = new System.Drawing.Point(141, 25);
			this.lblCancelAcount2.Name = "lblCancelAcount2";
			this.lblCancelAcount2.Size = new System.Drawing.Size(237, 26);
			this.lblCancelAcount2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblCancelAcount2.Styles")));
			this.lblCancelAcount2.TabIndex = 185;
			this.lblCancelAcount2.TabStop = false;
			this.lblCancelAcount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel57
			// 
			this.uiLabel57.Location = new System.Drawing.Point(0, 0);
			this.uiLabel57.Name = "uiLabel57";
			this.uiLabel57.Size = new System.Drawing.Size(142, 26);
			this.uiLabel57.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel57.Styles")));
			this.uiLabel57.TabIndex = 161;
			this.uiLabel57.TabStop = false;
			this.uiLabel57.Text = " 펀드명";
			this.uiLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel74
			// 
			this.panel74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel74.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(228)))), ((System.Int32)(((System.Byte)(237)))), ((System.Int32)(((System.Byte)(243))))
				);
			this.panel74.Controls.Add(this.panel75);
			this.panel74.Controls.Add(this.panel76);
			this.panel74.Controls.Add(this.panel77);
			this.panel74.Controls.Add(this.panel78);
			this.panel74.Controls.Add(this.label41);
			this.panel74.Controls.Add(this.label56);
			this.panel74.Controls.Add(this.label58);
			this.panel74.Controls.Add(this.label60);
			this.panel74.Controls.Add(this.label61);
			this.panel74.Controls.Add(this.pictureBox24);
			this.panel74.Controls.Add(this.label62);
			this.panel74.Location = new System.Drawing.Point(0, 0);
			this.panel74.Name = "panel74";
			this.panel74.Size = new System.Drawing.Size(778, 152);
			this.panel74.TabIndex = 159;
			// 
			// panel75
			// 
			this.panel75.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(207)))), ((System.Int32)(((System.Byte)(222)))), ((System.Int32)(((System.Byte)(236))))
				);
			this.panel75.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel75.Location = new System.Drawing.Point(1, 151);
			this.panel75.Name = "panel75";
			this.panel75.Size = new System.Drawing.Size(776, 1);
			this.panel75.TabIndex = 3;
			// 
			// panel76
			// 
			this.panel76.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(207)))), ((System.Int32)(((System.Byte)(222)))), ((System.Int32)(((System.Byte)(236))))
				);
			this.panel76.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel76.Location = new System.Drawing.Point(777, 1);
			this.panel76.Name = "panel76";
			this.panel76.Size = new System.Drawing.Size(1, 151);
			this.panel76.TabIndex = 2;
			// 
			// panel77
			// 
			this.panel77.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(207)))), ((System.Int32)(((System.Byte)(222)))), ((System.Int32)(((System.Byte)(236))))
				);
			this.panel77.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel77.Location = new System.Drawing.Point(0, 1);
			this.panel77.Name = "panel77";
			this.panel77.Size = new System.Drawing.Size(1, 151);
			this.panel77.TabIndex = 1;
			// 
			// panel78
			// 
			this.panel78.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(207)))), ((System.Int32)(((System.Byte)(222)))), ((System.Int32)(((System.Byte)(236))))
				);
			this.panel78.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel78.Location = new System.Drawing.Point(0, 0);
			this.panel78.Name = "panel78";
			this.panel78.Size = new System.Drawing.Size(778, 1);
			this.panel78.TabIndex = 0;
			// 
			// label41
			// 
			this.label41.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(22)))), ((System.Int32)(((System.Byte)(93)))), ((System.Int32)(((System.Byte)(138))))
				);
			this.label41.Location = new System.Drawing.Point(48, 128);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(600, 11);
			this.label41.TabIndex = 133;
			this.label41.Text = "- 환매신청 취소는 환매신청 당일만 가능합니다.";
			// 
			// label56
			// 
			this.label56.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(22)))), ((System.Int32)(((System.Byte)(93)))), ((System.Int32)(((System.Byte)(138))))
				);
			this.label56.Location = new System.Drawing.Point(24, 80);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(112, 13);
			this.label56.TabIndex = 132;
			this.label56.Text = "2. 해지신청의 취소";
			// 
			// label58
			// 
			this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.label58.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(22)))), ((System.Int32)(((System.Byte)(93)))), ((System.Int32)(((System.Byte)(138))))
				);
			this.label58.Location = new System.Drawing.Point(48, 96);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(728, 32);
			this.label58.TabIndex = 130;
			this.label58.Text = "- 환매신청의 취소는 인터넷으로 할 수 없으므로 반드시 영업점을 방문하여 처리해 주시기 바라며, 방문시 본인확인 가능한 실명확인증표를 지참하시기 바랍니다.";
			// 
			// label60
			// 
			this.label60.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(22)))), ((System.Int32)(((System.Byte)(93)))), ((System.Int32)(((System.Byte)(138))))
				);
			this.label60.Location = new System.Drawing.Point(48, 56);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(328, 13);
			this.label60.TabIndex = 128;
			this.label60.Text = "- 해지금은 해지신청 당시의 연결계좌로 자동입금 됩니다.";
			// 
			// label61
			// 
			this.label61.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(22)))), ((System.Int32)(((System.Byte)(93)))), ((System.Int32)(((System.Byte)(138))))
				);
			this.label61.Location = new System.Drawing.Point(24, 40);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(88, 13);
			this.label61.TabIndex = 127;
			this.label61.Text = "1. 해지방법";
			// 
			// pictureBox24
			// 
			this.pictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox24.Image")));
			this.pictureBox24.Location = new System.Drawing.Point(8, 10);
			this.pictureBox24.Name = "pictureBox24";
			this.pictureBox24.Size = new System.Drawing.Size(9, 11);
			this.pictureBox24.TabIndex = 126;
			this.pictureBox24.TabStop = false;
			// 
			// label62
			// 
			this.label62.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label62.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(22)))), ((System.Int32)(((System.Byte)(93)))), ((System.Int32)(((System.Byte)(138))))
				);
			this.label62.Location = new System.Drawing.Point(16, 8);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(197, 13);
			this.label62.TabIndex = 36;
			this.label62.Text = "고객님이 알아두셔야 할 사항";
			// 
			// btXPButton2
			// 
			this.btXPButton2.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btXPButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btXPButton2.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225))))
				);
			this.btXPButton2.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btXPButton2.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
			this.btXPButton2.Location = new System.Drawing.Point(704, 320);
			this.btXPButton2.Name = "btXPButton2";
			this.btXPButton2.Size = new System.Drawing.Size(72, 24);
			this.btXPButton2.TabIndex = 158;
			this.btXPButton2.Text = "전화면";
			this.btXPButton2.Click += new System.EventHandler(this.btXPButton2_Click);
			// 
			// btnCancelExec
			// 
			this.btnCancelExec.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnCancelExec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancelExec.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225))))
				);
			this.btnCancelExec.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnCancelExec.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
			this.btnCancelExec.Location = new System.Drawing.Point(632, 320);
			this.btnCancelExec.Name = "btnCancelExec";
			this.btnCancelExec.Size = new System.Drawing.Size(72, 25);
			this.btnCancelExec.TabIndex = 156;
			this.btnCancelExec.Text = "실행";
			this.btnCancelExec.Click += new System.EventHandler(this.btnCancelExec_Click);
			// 
			// btnCancelExec1
			// 
			this.btnCancelExec1.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnCancelExec1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancelExec1.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225)))), ((System.Int32)(((System.Byte)(225))))
				);
			this.btnCancelExec1.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnCancelExec1.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
			this.btnCancelExec1.Location = new System.Drawing.Point(632, 320);
			this.btnCancelExec1.Name = "btnCancelExec1";
			this.btnCancelExec1.Size = new System.Drawing.Size(72, 25);
			this.btnCancelExec1.TabIndex = 157;
			this.btnCancelExec1.Text = "결재상신";
			this.btnCancelExec1.Click += new System.EventHandler(this.btnCancelExec_Click);
			// 
			// FundRedemptionForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(832, 1009);
			this.Controls.Add(this.pnClientArea);
			this.FxRequestId = "trans.jsp";
			this.FxVersion = "1.0.0.0";
			this.FxXctlInitName = "Xctl.Init.xml";
			this.Name = "bz13800101";
			this.Text = "투자신탁조회";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.bz13800101_Closing);
			this.Load += new System.EventHandler(this.bz13800101_Load);
			this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.pnClientArea.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.pnNotice_Main.ResumeLayout(false);
			this.panel52.ResumeLayout(false);
			this.panel71.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel93)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel94)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel96)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel97)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel98)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel99)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel100)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel102)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel103)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel104)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel105)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel106)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel107)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel108)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel109)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel110)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel112)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel113)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel114)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel115)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel116)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel117)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel118)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel119)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel121)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel122)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel123)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel124)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel125)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel126)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel127)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel128)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel129)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel130)).EndInit();
			this.panel72.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiLabel131)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel132)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel133)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel134)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel135)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel136)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel137)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel138)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel139)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel140)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel141)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel142)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel143)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel144)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel145)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel146)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel147)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel148)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel149)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel150)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel151)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel152)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel153)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel154)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel155)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel156)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel157)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel158)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel159)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel160)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel161)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel162)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel163)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel164)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel165)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel166)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel167)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel168)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel169)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel170)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel171)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel172)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel173)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel174)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel175)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel176)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel177)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel178)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel179)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel180)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel181)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel182)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel183)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel184)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel185)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel186)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel187)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel188)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel189)).EndInit();
			this.pnlBK3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
		}
	}
}
