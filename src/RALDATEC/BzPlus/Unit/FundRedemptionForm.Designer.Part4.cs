using System;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Unit
{
    public partial class FundRedemptionForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
    {
        private void InitializeComponentPart4()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FundRedemptionForm));
            this.c1FlexGridTransList3.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
            this.c1FlexGridTransList3.AutoResize = false;
            this.c1FlexGridTransList3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.c1FlexGridTransList3.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.c1FlexGridTransList3.ColumnInfo = "2,0,0,0,0,75,Columns:0{Width:100;AllowEditing:False;}\t1{Width:100;AllowEditing:F" +
                "alse;}\t";
            this.c1FlexGridTransList3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGridTransList3.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.c1FlexGridTransList3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.c1FlexGridTransList3.Location = new System.Drawing.Point(1, 2);
            this.c1FlexGridTransList3.Name = "c1FlexGridTransList3";
            this.c1FlexGridTransList3.Rows.Count = 2;
            this.c1FlexGridTransList3.Rows.MinSize = 21;
            this.c1FlexGridTransList3.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.c1FlexGridTransList3.Size = new System.Drawing.Size(776, 44);
            this.c1FlexGridTransList3.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;WordWrap:True;Border:Flat,1,212, 229, 242,Both;}\tFixed{BackColor:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:253, 249, 241;}\tFocus{BackColor:242, 242, 242;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:Beige;}\tEmptyArea{BackColor:242, 242, 242;Border:Flat,1,242, 242, 242,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\tMyStyles01{Font:굴림, 9pt, style=Underline;ForeColor:Blue;}\t");
            this.c1FlexGridTransList3.TabIndex = 136;
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel14.Location = new System.Drawing.Point(1, 46);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(776, 1);
            this.panel14.TabIndex = 3;
            this.panel39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel39.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel39.Location = new System.Drawing.Point(777, 2);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(1, 45);
            this.panel39.TabIndex = 2;
            this.panel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel40.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel40.Location = new System.Drawing.Point(0, 2);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1, 45);
            this.panel40.TabIndex = 1;
            this.panel53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel53.Location = new System.Drawing.Point(0, 0);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(778, 2);
            this.panel53.TabIndex = 0;
            this.panel54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.panel54.Controls.Add(this.txtSctPayAccNum3);
            this.panel54.Controls.Add(this.txtMoney3);
            this.panel54.Controls.Add(this.uiLabel30);
            this.panel54.Controls.Add(this.uiLabel28);
            this.panel54.Controls.Add(this.lblInAccNum3);
            this.panel54.Controls.Add(this.uiLabel26);
            this.panel54.Controls.Add(this.uiLabel20);
            this.panel54.Controls.Add(this.uiLabel22);
            this.panel54.Controls.Add(this.lblBalanceInfo);
            this.panel54.Controls.Add(this.pictureBox37);
            this.panel54.Controls.Add(this.cboPayAccNum3);
            this.panel54.Controls.Add(this.ubtInquiryBalance);
            this.panel54.Controls.Add(this.uiLabel17);
            this.panel54.Controls.Add(this.uiLabel11);
            this.panel54.Location = new System.Drawing.Point(0, 272);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(778, 124);
            this.panel54.TabIndex = 0;
            this.panel54.TabStop = true;
            // 
            // txtSctPayAccNum3
            // 
            this.txtSctPayAccNum3.BackColorFocused = System.Drawing.Color.Empty;
            this.txtSctPayAccNum3.Decimals = 0;
            this.txtSctPayAccNum3.Format = Finance.Control.Input.NummericType.Interger;
            this.txtSctPayAccNum3.Location = new System.Drawing.Point(152, 50);
            this.txtSctPayAccNum3.MaxLength = 4;
            this.txtSctPayAccNum3.Name = "txtSctPayAccNum3";
            this.txtSctPayAccNum3.PasswordChar = '*';
            this.txtSctPayAccNum3.Signed = false;
            this.txtSctPayAccNum3.Size = new System.Drawing.Size(56, 21);
            this.txtSctPayAccNum3.TabIndex = 196;
            this.txtSctPayAccNum3.Value = "";
            // 
            // txtMoney3
            // 
            this.txtMoney3.BackColorFocused = System.Drawing.Color.Empty;
            this.txtMoney3.Decimals = 0;
            this.txtMoney3.Format = Finance.Control.Input.NummericType.Currency;
            this.txtMoney3.Location = new System.Drawing.Point(152, 99);
            this.txtMoney3.MaxLength = 15;
            this.txtMoney3.Name = "txtMoney3";
            this.txtMoney3.Signed = false;
            this.txtMoney3.Size = new System.Drawing.Size(150, 21);
            this.txtMoney3.TabIndex = 3;
            this.txtMoney3.Value = "";
            // 
            // uiLabel30
            // 
            this.uiLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel30.Location = new System.Drawing.Point(143, 97);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(635, 26);
            this.uiLabel30.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel30.Styles")));
            this.uiLabel30.TabIndex = 195;
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel28
            // 
            this.uiLabel28.Location = new System.Drawing.Point(0, 97);
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Size = new System.Drawing.Size(144, 26);
            this.uiLabel28.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel28.Styles")));
            this.uiLabel28.TabIndex = 192;
            this.uiLabel28.Text = " 금액";
            this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAccNum3
            // 
            this.lblInAccNum3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInAccNum3.Location = new System.Drawing.Point(143, 72);
            this.lblInAccNum3.Name = "lblInAccNum3";
            this.lblInAccNum3.Size = new System.Drawing.Size(635, 26);
            this.lblInAccNum3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblInAccNum3.Styles")));
            this.lblInAccNum3.TabIndex = 186;
            this.lblInAccNum3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel26
            // 
            this.uiLabel26.Location = new System.Drawing.Point(0, 72);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(144, 26);
            this.uiLabel26.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel26.Styles")));
            this.uiLabel26.TabIndex = 185;
            this.uiLabel26.Text = " 입금계좌번호";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel20
            // 
            this.uiLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel20.Location = new System.Drawing.Point(143, 47);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(635, 26);
            this.uiLabel20.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel20.Styles")));
            this.uiLabel20.TabIndex = 184;
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel22
            // 
            this.uiLabel22.Location = new System.Drawing.Point(0, 47);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(144, 26);
            this.uiLabel22.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel22.Styles")));
            this.uiLabel22.TabIndex = 183;
            this.uiLabel22.Text = " 출금계좌비밀번호";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalanceInfo
            // 
            this.lblBalanceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBalanceInfo.BackColor = System.Drawing.Color.White;
            this.lblBalanceInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lblBalanceInfo.Location = new System.Drawing.Point(161, 32);
            this.lblBalanceInfo.Name = "lblBalanceInfo";
            this.lblBalanceInfo.Size = new System.Drawing.Size(607, 11);
            this.lblBalanceInfo.TabIndex = 142;
            this.lblBalanceInfo.Text = "현재 잔액은";
            // 
            // pictureBox37
            // 
            this.pictureBox37.BackColor = System.Drawing.Color.White;
            this.pictureBox37.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox37.Image")));
            this.pictureBox37.Location = new System.Drawing.Point(152, 35);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new System.Drawing.Size(9, 11);
            this.pictureBox37.TabIndex = 143;
            this.pictureBox37.TabStop = false;
            // 
            // cboPayAccNum3
            // 
            this.cboPayAccNum3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayAccNum3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.cboPayAccNum3.Location = new System.Drawing.Point(152, 8);
            this.cboPayAccNum3.Name = "cboPayAccNum3";
            this.cboPayAccNum3.Size = new System.Drawing.Size(141, 20);
            this.cboPayAccNum3.TabIndex = 0;
            // 
            // ubtInquiryBalance
            // 
            this.ubtInquiryBalance.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.ubtInquiryBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.ubtInquiryBalance.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.ubtInquiryBalance.BtnStyle = Finance.Control.Input.emunType.XPStyle.FlatGradient;
            this.ubtInquiryBalance.Location = new System.Drawing.Point(296, 7);
            this.ubtInquiryBalance.Name = "ubtInquiryBalance";
            this.ubtInquiryBalance.Size = new System.Drawing.Size(64, 23);
            this.ubtInquiryBalance.TabIndex = 1;
            this.ubtInquiryBalance.Text = "잔액조회";
            this.ubtInquiryBalance.Click += new System.EventHandler(this.ubtInquiryBalance_Click);
            // 
            // uiLabel17
            // 
            this.uiLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel17.Location = new System.Drawing.Point(143, 0);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(635, 48);
            this.uiLabel17.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel17.Styles")));
            this.uiLabel17.TabIndex = 177;
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel11
            // 
            this.uiLabel11.Location = new System.Drawing.Point(0, 0);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(144, 48);
            this.uiLabel11.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel11.Styles")));
            this.uiLabel11.TabIndex = 174;
            this.uiLabel11.Text = " 출금계좌번호";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel38
            // 
            this.panel38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel38.Controls.Add(this.uiLabel15);
            this.panel38.Controls.Add(this.lblWongaWongmJanac_1);
            this.panel38.Controls.Add(this.lblEvaluatedMoney3);
            this.panel38.Controls.Add(this.lblRemainedMoney3);
            this.panel38.Controls.Add(this.uiLabel49);
            this.panel38.Controls.Add(this.uiLabel54);
            this.panel38.Controls.Add(this.lblConnectedInAcc3);
            this.panel38.Controls.Add(this.uiLabel7);
            this.panel38.Controls.Add(this.lblOutAccType3);
            this.panel38.Controls.Add(this.lblInAccType3);
            this.panel38.Controls.Add(this.uiLabel23);
            this.panel38.Controls.Add(this.uiLabel25);
            this.panel38.Controls.Add(this.lblSavingTerm3);
            this.panel38.Controls.Add(this.lblSavingType3);
            this.panel38.Controls.Add(this.uiLabel35);
            this.panel38.Controls.Add(this.uiLabel37);
            this.panel38.Controls.Add(this.lblFundName3);
            this.panel38.Controls.Add(this.uiLabel39);
            this.panel38.Controls.Add(this.lblNewDate3);
            this.panel38.Controls.Add(this.lblAccountNum3);
            this.panel38.Controls.Add(this.uiLabel42);
            this.panel38.Controls.Add(this.uiLabel43);
            this.panel38.Location = new System.Drawing.Point(0, 24);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(778, 151);
            this.panel38.TabIndex = 155;
            // 
            // uiLabel15
            // 
            this.uiLabel15.Location = new System.Drawing.Point(382, 125);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(144, 26);
            this.uiLabel15.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel15.Styles")));
            this.uiLabel15.TabIndex = 200;
            this.uiLabel15.Text = " 원가원금잔액";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWongaWongmJanac_1
            // 
            this.lblWongaWongmJanac_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWongaWongmJanac_1.Location = new System.Drawing.Point(525, 125);
            this.lblWongaWongmJanac_1.Name = "lblWongaWongmJanac_1";
            this.lblWongaWongmJanac_1.Size = new System.Drawing.Size(253, 26);
            this.lblWongaWongmJanac_1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblWongaWongmJanac_1.Styles")));
            this.lblWongaWongmJanac_1.TabIndex = 199;
            this.lblWongaWongmJanac_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEvaluatedMoney3
            // 
            this.lblEvaluatedMoney3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEvaluatedMoney3.Location = new System.Drawing.Point(525, 100);
            this.lblEvaluatedMoney3.Name = "lblEvaluatedMoney3";
            this.lblEvaluatedMoney3.Size = new System.Drawing.Size(253, 26);
            this.lblEvaluatedMoney3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblEvaluatedMoney3.Styles")));
            this.lblEvaluatedMoney3.TabIndex = 198;
            this.lblEvaluatedMoney3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRemainedMoney3
            // 
            this.lblRemainedMoney3.Location = new System.Drawing.Point(143, 100);
            this.lblRemainedMoney3.Name = "lblRemainedMoney3";
            this.lblRemainedMoney3.Size = new System.Drawing.Size(240, 26);
            this.lblRemainedMoney3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblRemainedMoney3.Styles")));
            this.lblRemainedMoney3.TabIndex = 196;
            this.lblRemainedMoney3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel49
            // 
            this.uiLabel49.Location = new System.Drawing.Point(382, 100);
            this.uiLabel49.Name = "uiLabel49";
            this.uiLabel49.Size = new System.Drawing.Size(144, 26);
            this.uiLabel49.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel49.Styles")));
            this.uiLabel49.TabIndex = 197;
            this.uiLabel49.Text = " 평가금액";
            this.uiLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel54
            // 
            this.uiLabel54.Location = new System.Drawing.Point(0, 100);
            this.uiLabel54.Name = "uiLabel54";
            this.uiLabel54.Size = new System.Drawing.Size(144, 26);
            this.uiLabel54.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel54.Styles")));
            this.uiLabel54.TabIndex = 195;
            this.uiLabel54.Text = " 잔고좌수";
            this.uiLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConnectedInAcc3
            // 
            this.lblConnectedInAcc3.Location = new System.Drawing.Point(143, 125);
            this.lblConnectedInAcc3.Name = "lblConnectedInAcc3";
            this.lblConnectedInAcc3.Size = new System.Drawing.Size(240, 26);
            this.lblConnectedInAcc3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblConnectedInAcc3.Styles")));
            this.lblConnectedInAcc3.TabIndex = 194;
            this.lblConnectedInAcc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel7
            // 
            this.uiLabel7.Location = new System.Drawing.Point(0, 125);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(144, 26);
            this.uiLabel7.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel7.Styles")));
            this.uiLabel7.TabIndex = 191;
            this.uiLabel7.Text = " 입금연결계좌";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutAccType3
            // 
            this.lblOutAccType3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOutAccType3.Location = new System.Drawing.Point(525, 75);
            this.lblOutAccType3.Name = "lblOutAccType3";
            this.lblOutAccType3.Size = new System.Drawing.Size(253, 26);
            this.lblOutAccType3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblOutAccType3.Styles")));
            this.lblOutAccType3.TabIndex = 190;
            this.lblOutAccType3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInAccType3
            // 
            this.lblInAccType3.Location = new System.Drawing.Point(143, 75);
            this.lblInAccType3.Name = "lblInAccType3";
            this.lblInAccType3.Size = new System.Drawing.Size(240, 26);
            this.lblInAccType3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblInAccType3.Styles")));
            this.lblInAccType3.TabIndex = 188;
            this.lblInAccType3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel23
            // 
            this.uiLabel23.Location = new System.Drawing.Point(382, 75);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(144, 26);
            this.uiLabel23.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel23.Styles")));
            this.uiLabel23.TabIndex = 189;
            this.uiLabel23.Text = " 출금방식";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel25
            // 
            this.uiLabel25.Location = new System.Drawing.Point(0, 75);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(144, 26);
            this.uiLabel25.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel25.Styles")));
            this.uiLabel25.TabIndex = 187;
            this.uiLabel25.Text = " 입금방식";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSavingTerm3
            // 
            this.lblSavingTerm3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSavingTerm3.Location = new System.Drawing.Point(525, 50);
            this.lblSavingTerm3.Name = "lblSavingTerm3";
            this.lblSavingTerm3.Size = new System.Drawing.Size(253, 26);
            this.lblSavingTerm3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblSavingTerm3.Styles")));
            this.lblSavingTerm3.TabIndex = 186;
            this.lblSavingTerm3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSavingType3
            // 
            this.lblSavingType3.Location = new System.Drawing.Point(143, 50);
            this.lblSavingType3.Name = "lblSavingType3";
            this.lblSavingType3.Size = new System.Drawing.Size(240, 26);
            this.lblSavingType3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblSavingType3.Styles")));
            this.lblSavingType3.TabIndex = 184;
            this.lblSavingType3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel35
            // 
            this.uiLabel35.Location = new System.Drawing.Point(382, 50);
            this.uiLabel35.Name = "uiLabel35";
            this.uiLabel35.Size = new System.Drawing.Size(144, 26);
            this.uiLabel35.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel35.Styles")));
            this.uiLabel35.TabIndex = 185;
            this.uiLabel35.Text = " 저축기간";
            this.uiLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel37
            // 
            this.uiLabel37.Location = new System.Drawing.Point(0, 50);
            this.uiLabel37.Name = "uiLabel37";
            this.uiLabel37.Size = new System.Drawing.Size(144, 26);
            this.uiLabel37.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel37.Styles")));
            this.uiLabel37.TabIndex = 183;
            this.uiLabel37.Text = " 저축종류";
            this.uiLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFundName3
            // 
            this.lblFundName3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFundName3.Location = new System.Drawing.Point(143, 25);
            this.lblFundName3.Name = "lblFundName3";
            this.lblFundName3.Size = new System.Drawing.Size(635, 26);
            this.lblFundName3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFundName3.Styles")));
            this.lblFundName3.TabIndex = 182;
            this.lblFundName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel39
            // 
            this.uiLabel39.Location = new System.Drawing.Point(0, 25);
            this.uiLabel39.Name = "uiLabel39";
            this.uiLabel39.Size = new System.Drawing.Size(144, 26);
            this.uiLabel39.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel39.Styles")));
            this.uiLabel39.TabIndex = 177;
            this.uiLabel39.Text = " 펀드명";
            this.uiLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNewDate3
            // 
            this.lblNewDate3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNewDate3.Location = new System.Drawing.Point(525, 0);
            this.lblNewDate3.Name = "lblNewDate3";
            this.lblNewDate3.Size = new System.Drawing.Size(253, 26);
            this.lblNewDate3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNewDate3.Styles")));
            this.lblNewDate3.TabIndex = 176;
            this.lblNewDate3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNum3
            // 
            this.lblAccountNum3.Location = new System.Drawing.Point(143, 0);
            this.lblAccountNum3.Name = "lblAccountNum3";
            this.lblAccountNum3.Size = new System.Drawing.Size(240, 26);
            this.lblAccountNum3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblAccountNum3.Styles")));
            this.lblAccountNum3.TabIndex = 174;
            this.lblAccountNum3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel42
            // 
            this.uiLabel42.Location = new System.Drawing.Point(382, 0);
            this.uiLabel42.Name = "uiLabel42";
            this.uiLabel42.Size = new System.Drawing.Size(144, 26);
            this.uiLabel42.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel42.Styles")));
            this.uiLabel42.TabIndex = 175;
            this.uiLabel42.Text = " 신규일자";
            this.uiLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel43
            // 
            this.uiLabel43.Location = new System.Drawing.Point(0, 0);
            this.uiLabel43.Name = "uiLabel43";
            this.uiLabel43.Size = new System.Drawing.Size(144, 26);
            this.uiLabel43.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel43.Styles")));
            this.uiLabel43.TabIndex = 173;
            this.uiLabel43.Text = " 계좌번호";
            this.uiLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(0, 192);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(216, 13);
            this.label16.TabIndex = 130;
            this.label16.Text = "[금일기준가격 및 누적수익률 추이]";
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(0, 0);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(14, 14);
            this.pictureBox13.TabIndex = 128;
            this.pictureBox13.TabStop = false;
            // 
            // label14
            // 
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label14.Location = new System.Drawing.Point(16, 1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(392, 13);
            this.label14.TabIndex = 127;
            this.label14.Text = "펀드입금 거래 가능시간 : 09:00~22:00(토요일,휴일 불가능)";
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.panel42);
            this.tabPage3.Controls.Add(this.panel31);
            this.tabPage3.Controls.Add(this.panel23);
            this.tabPage3.Controls.Add(this.panel20);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.pictureBox17);
            this.tabPage3.Controls.Add(this.label136);
            this.tabPage3.Controls.Add(this.btnInit2);
            this.tabPage3.Controls.Add(this.panel30);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(778, 886);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "(환매2단계)";
            // 
            // panel42
            // 
            this.panel42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel42.Controls.Add(this.pnNotice);
            this.panel42.Controls.Add(this.panel43);
            this.panel42.Controls.Add(this.pnApproveLine2);
            this.panel42.Location = new System.Drawing.Point(0, 472);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(778, 274);
            this.panel42.TabIndex = 358;
            // 
            // pnNotice
            // 
            this.pnNotice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
            this.pnNotice.Controls.Add(this.label17);
            this.pnNotice.Controls.Add(this.label29);
            this.pnNotice.Controls.Add(this.pictureBox6);
            this.pnNotice.Controls.Add(this.label31);
            this.pnNotice.Controls.Add(this.label9);
            this.pnNotice.Controls.Add(this.label10);
            this.pnNotice.Controls.Add(this.label11);
            this.pnNotice.Controls.Add(this.pictureBox5);
            this.pnNotice.Controls.Add(this.label15);
            this.pnNotice.Controls.Add(this.label12);
            this.pnNotice.Controls.Add(this.label18);
            this.pnNotice.Controls.Add(this.label23);
            this.pnNotice.Controls.Add(this.panel64);
            this.pnNotice.Controls.Add(this.panel65);
            this.pnNotice.Controls.Add(this.panel66);
            this.pnNotice.Controls.Add(this.panel67);
            this.pnNotice.Controls.Add(this.pictureBox11);
            this.pnNotice.Controls.Add(this.label13);
            this.pnNotice.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnNotice.Location = new System.Drawing.Point(0, 42);
            this.pnNotice.Name = "pnNotice";
            this.pnNotice.Size = new System.Drawing.Size(778, 232);
            this.pnNotice.TabIndex = 156;
            // 
            // label17
            // 
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label17.Location = new System.Drawing.Point(24, 192);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(360, 11);
            this.label17.TabIndex = 152;
            this.label17.Text = "- LT기준시간 이전 거래는 LT기준시간 전까지 가능합니다.";
            // 
            // label29
            // 
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label29.Location = new System.Drawing.Point(24, 210);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(360, 11);
            this.label29.TabIndex = 153;
            this.label29.Text = "- LT기준시간 이후 거래는 거래당일 16:00까지 가능합니다. ";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(8, 175);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(9, 11);
            this.pictureBox6.TabIndex = 151;
            this.pictureBox6.TabStop = false;
            // 
            // label31
            // 
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label31.Location = new System.Drawing.Point(16, 172);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(320, 13);
            this.label31.TabIndex = 150;
            this.label31.Text = "출금거래취소 (즉시 출금거래는 취소 불가)";
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label9.Location = new System.Drawing.Point(24, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(520, 11);
            this.label9.TabIndex = 147;
            this.label9.Text = "- 출금은 선입선출법에 의하여 고객님이 지정한 연결계좌로 입금됩니다. ";
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label10.Location = new System.Drawing.Point(24, 148);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(520, 11);
            this.label10.TabIndex = 149;
            this.label10.Text = "- 출금건별 환매수수료 징수기준에 의거 수수료가 징수됩니다.";
            // 
            // label11
            // 
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label11.Location = new System.Drawing.Point(36, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(520, 11);
            this.label11.TabIndex = 148;
            this.label11.Text = "다만, 결산에 의한 재투자된 수량이 있는 경우에는 재투자분이 우선 출금됩니다.";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(8, 95);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(9, 11);
            this.pictureBox5.TabIndex = 146;
            this.pictureBox5.TabStop = false;
            // 
            // label15
            // 
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label15.Location = new System.Drawing.Point(16, 92);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(200, 13);
            this.label15.TabIndex = 145;
            this.label15.Text = "출금순서 및 환매수수료";
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label12.Location = new System.Drawing.Point(24, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(520, 11);
            this.label12.TabIndex = 142;
            this.label12.Text = "- 전액출금: 출금좌수확정일(기준가격 적용일)의 잔고좌수 전액을 출금하는 방식";
            // 
            // label18
            // 
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label18.Location = new System.Drawing.Point(24, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(520, 11);
            this.label18.TabIndex = 144;
            this.label18.Text = "- 좌수출금: 출금하실 좌수를 지정하여 출금하는 방식 ";
            // 
            // label23
            // 
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label23.Location = new System.Drawing.Point(24, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(520, 11);
            this.label23.TabIndex = 143;
            this.label23.Text = "- 금액출금: 실제지급금액(평가금액-세금-환매수수료) 기준으로 출금하는 방식";
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel64.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel64.Location = new System.Drawing.Point(1, 231);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(776, 1);
            this.panel64.TabIndex = 3;
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel65.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel65.Location = new System.Drawing.Point(777, 1);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(1, 231);
            this.panel65.TabIndex = 2;
            // 
            // panel66
            // 
            this.panel66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel66.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel66.Location = new System.Drawing.Point(0, 1);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(1, 231);
            this.panel66.TabIndex = 1;
            // 
            // panel67
            // 
            this.panel67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel67.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel67.Location = new System.Drawing.Point(0, 0);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(778, 1);
            this.panel67.TabIndex = 0;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(8, 17);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(9, 11);
            this.pictureBox11.TabIndex = 126;
            this.pictureBox11.TabStop = false;
            // 
            // label13
            // 
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label13.Location = new System.Drawing.Point(16, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 13);
            this.label13.TabIndex = 36;
            this.label13.Text = "출금방식의 종류";
            // 
            // panel43
            // 
            this.panel43.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel43.Location = new System.Drawing.Point(0, 30);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(778, 12);
            this.panel43.TabIndex = 358;
            // 
            // pnApproveLine2
            // 
            this.pnApproveLine2.Controls.Add(this.panel13);
            this.pnApproveLine2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnApproveLine2.Location = new System.Drawing.Point(0, 0);
            this.pnApproveLine2.Name = "pnApproveLine2";
            this.pnApproveLine2.Size = new System.Drawing.Size(778, 30);
            this.pnApproveLine2.TabIndex = 1;
            this.pnApproveLine2.TabStop = true;
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.Controls.Add(this.cboApproveList2);
            this.panel13.Controls.Add(this.pictureBox32);
            this.panel13.Controls.Add(this.uiLabel2);
            this.panel13.Controls.Add(this.panel16);
            this.panel13.Controls.Add(this.panel35);
            this.panel13.Controls.Add(this.panel36);
            this.panel13.Controls.Add(this.panel37);
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(778, 30);
            this.panel13.TabIndex = 129;
            // 
            // cboApproveList2
            // 
            this.cboApproveList2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboApproveList2.ItemHeight = 12;
            this.cboApproveList2.Location = new System.Drawing.Point(112, 5);
            this.cboApproveList2.Name = "cboApproveList2";
            this.cboApproveList2.Size = new System.Drawing.Size(144, 20);
            this.cboApproveList2.TabIndex = 4;
            this.cboApproveList2.SelectedIndexChanged += new System.EventHandler(this.cboApproveList2_SelectedIndexChanged);
            // 
            // pictureBox32
            // 
            this.pictureBox32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox32.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox32.Image")));
            this.pictureBox32.Location = new System.Drawing.Point(264, 7);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(64, 18);
            this.pictureBox32.TabIndex = 149;
            this.pictureBox32.TabStop = false;
            this.pictureBox32.Click += new System.EventHandler(this.pictureBox32_Click);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.uiLabel2.Location = new System.Drawing.Point(3, 3);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(101, 24);
            this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
            this.uiLabel2.TabIndex = 148;
            this.uiLabel2.Text = " 결재선 선택";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
            this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel16.Location = new System.Drawing.Point(3, 27);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(772, 3);
            this.panel16.TabIndex = 3;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
            this.panel35.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel35.Location = new System.Drawing.Point(775, 3);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(3, 27);
            this.panel35.TabIndex = 2;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
            this.panel36.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel36.Location = new System.Drawing.Point(0, 3);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(3, 27);
            this.panel36.TabIndex = 1;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(203)))), ((int)(((byte)(224)))));
            this.panel37.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel37.Location = new System.Drawing.Point(0, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(778, 3);
            this.panel37.TabIndex = 0;
            // 
            // panel31
            // 
            this.panel31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel31.Controls.Add(this.ubtInquiry4);
            this.panel31.Controls.Add(this.lblTxt);
            this.panel31.Controls.Add(this.lblOutMoney4);
            this.panel31.Controls.Add(this.cboDrawType4);
            this.panel31.Controls.Add(this.uiLabel21);
            this.panel31.Controls.Add(this.uiLabel33);
            this.panel31.Location = new System.Drawing.Point(0, 432);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(778, 30);
            this.panel31.TabIndex = 342;
            // 
            // ubtInquiry4
            // 
            this.ubtInquiry4.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.ubtInquiry4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.ubtInquiry4.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.ubtInquiry4.BtnStyle = Finance.Control.Input.emunType.XPStyle.FlatGradient;
            this.ubtInquiry4.Location = new System.Drawing.Point(228, 4);
            this.ubtInquiry4.Name = "ubtInquiry4";
            this.ubtInquiry4.Size = new System.Drawing.Size(56, 23);
            this.ubtInquiry4.TabIndex = 2;
            this.ubtInquiry4.Text = "조회";
            this.ubtInquiry4.Click += new System.EventHandler(this.ubtInquiry4_Click);
            // 
            // lblTxt
            // 
            this.lblTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.lblTxt.Location = new System.Drawing.Point(416, 10);
            this.lblTxt.Name = "lblTxt";
            this.lblTxt.Size = new System.Drawing.Size(40, 14);
            this.lblTxt.TabIndex = 146;
            this.lblTxt.Text = "원";
            // 
            // lblOutMoney4
            // 
            this.lblOutMoney4.BackColorFocused = System.Drawing.Color.Empty;
            this.lblOutMoney4.Decimals = 0;
            this.lblOutMoney4.Format = Finance.Control.Input.NummericType.Currency;
            this.lblOutMoney4.Location = new System.Drawing.Point(288, 5);
            this.lblOutMoney4.MaxLength = 15;
            this.lblOutMoney4.Name = "lblOutMoney4";
            this.lblOutMoney4.Signed = false;
            this.lblOutMoney4.Size = new System.Drawing.Size(120, 21);
            this.lblOutMoney4.TabIndex = 1;
            this.lblOutMoney4.Value = "";
            // 
            // cboDrawType4
            // 
            this.cboDrawType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDrawType4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.cboDrawType4.Location = new System.Drawing.Point(112, 6);
            this.cboDrawType4.Name = "cboDrawType4";
            this.cboDrawType4.Size = new System.Drawing.Size(112, 20);
            this.cboDrawType4.TabIndex = 0;
            this.cboDrawType4.SelectedIndexChanged += new System.EventHandler(this.cboDrawType4_SelectedIndexChanged);
            // 
            // uiLabel21
            // 
            this.uiLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel21.Location = new System.Drawing.Point(103, 0);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(675, 30);
            this.uiLabel21.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel21.Styles")));
            this.uiLabel21.TabIndex = 187;
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel33
            // 
            this.uiLabel33.Location = new System.Drawing.Point(0, 0);
            this.uiLabel33.Name = "uiLabel33";
            this.uiLabel33.Size = new System.Drawing.Size(104, 30);
            this.uiLabel33.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel33.Styles")));
            this.uiLabel33.TabIndex = 161;
            this.uiLabel33.Text = " 출금방식";
            this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel23
            // 
            this.panel23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel23.BackColor = System.Drawing.Color.White;
            this.panel23.Controls.Add(this.c1FlexGridTransList4);
            this.panel23.Controls.Add(this.panel45);
            this.panel23.Controls.Add(this.panel46);
            this.panel23.Controls.Add(this.panel47);
            this.panel23.Controls.Add(this.panel48);
            this.panel23.Location = new System.Drawing.Point(0, 328);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(778, 72);
            this.panel23.TabIndex = 155;
            // 
            // c1FlexGridTransList4
            // 
            this.c1FlexGridTransList4.AllowEditing = false;
            this.c1FlexGridTransList4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.c1FlexGridTransList4.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.c1FlexGridTransList4.ColumnInfo = "2,0,0,0,0,75,Columns:";
            this.c1FlexGridTransList4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGridTransList4.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
        }
    }
}
