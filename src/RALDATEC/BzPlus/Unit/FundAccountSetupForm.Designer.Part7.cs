using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


using BzPlusComm;
using BzPlusCommon;
using BtComLib;
using RALDATEC.BzPlus.Comm;
using System.Resources;




namespace RALDATEC.BzPlus.Unit
{
    public partial class FundAccountSetupForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
    {
		/// <summary>
		/// [PART 7] 기간기준가조회 등을 관리하는 부분을 분리하기 위해 생성
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.Resources.ResourceManager resources = 
				   new System.Resources.ResourceManager(typeof(FundAccountSetupForm));

			//
			// 기간기준가조회
			//
			this.기간기준가조회.Controls.Add(this.btXPButton3);
			this.기간기준가조회.Controls.Add(this.panel10);
			this.기간기준가조회.Location = new System.Drawing.Point(4, 21);
			this.기간기준가조회.Name = "기간기준가조회";
			this.기간기준가조회.Size = new System.Drawing.Size(882, 937);
			this.기간기준가조회.TabIndex = 5;
			this.기간기준가조회.Text = "기간기준가조회";
			//
			// panel46
			//
			this.panel46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)); 
			this.panel46.BackColor = System.Drawing.Color.White;
			this.panel46.Controls.Add(this.c1FlexGridTransList3);
			this.panel46.Controls.Add(this.panel47);
			this.panel46.Controls.Add(this.panel48);
			this.panel46.Controls.Add(this.panel49);
			this.panel46.Controls.Add(this.panel50);
			this.panel46.Location = new System.Drawing.Point(0, 168);
			this.panel46.Name = "panel46";
			this.panel46.Size = new System.Drawing.Size(882, 766);
			this.panel46.TabIndex = 155;
			//
			// c1FlexGridTransList3
			// 
			this.c1FlexGridTransList3.AllowEditing = false;
			this.c1FlexGridTransList3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(249)), ((System.Byte)(249)));
            this.c1FlexGridTransList3.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList3.ColumnInfo = "2,0,0,0,0,75,Columns:";
			this.c1FlexGridTransList3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList3.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList3.Location = new System.Drawing.Point(1, 2);
			this.c1FlexGridTransList3.Name = "c1FlexGridTransList3";
			this.c1FlexGridTransList3.Rows.Count = 2;
			this.c1FlexGridTransList3.Rows.MinSize = 21;
			this.c1FlexGridTransList3.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList3.Size = new System.Drawing.Size(880, 763);
			this.c1FlexGridTransList3.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Border:Flat,1,212, 229, 242,Both;}	Fixed{BackColor:238, 245, 253;ForeColor:45, 117, 197;}	Highlight{BackColor:253, 249, 241;ForeColor:Black;}	Search{BackColor:Highlight;ForeColor:HighlightText;}	Frozen{BackColor:Beige;}	EmptyArea{BackColor:242, 242, 242;Border:Flat,1,242, 242, 242,Both;}	GrandTotal{BackColor:Black;ForeColor:White;}	Subtotal0{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal1{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal2{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal3{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal4{BackColor:ControlDarkDark;ForeColor:White;}	Subtotal5{BackColor:ControlDarkDark;ForeColor:White;}	MyStyle{ForeColor:Blue;}	");
			this.c1FlexGridTransList3.TabIndex = 130;
			//
			// panel47
			//
			this.panel47.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel47.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel47.Location = new System.Drawing.Point(1, 765);
			this.panel47.Name = "panel47";
			this.panel47.Size = new System.Drawing.Size(880, 1);
			this.panel47.TabIndex = 3;
			//
			// panel48
			//
			this.panel48.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel48.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel48.Location = new System.Drawing.Point(881, 2);
			this.panel48.Name = "panel48";
			this.panel48.Size = new System.Drawing.Size(1, 764);
			this.panel48.TabIndex = 2;
			//
			// panel49
			//
			this.panel49.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel49.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel49.Location = new System.Drawing.Point(0, 2);
			this.panel49.Name = "panel49";
			this.panel49.Size = new System.Drawing.Size(1, 764);
			this.panel49.TabIndex = 1;
			//
			// panel50
			//
			this.panel50.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel50.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel50.Location = new System.Drawing.Point(0, 0);
			this.panel50.Name = "panel50";
			this.panel50.Size = new System.Drawing.Size(882, 2);
			this.panel50.TabIndex = 0;

			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(0, 64);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(12, 12);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox4.TabIndex = 90;
			this.pictureBox4.TabStop = false;

			this.label28.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
			this.label28.Location = new System.Drawing.Point(16, 64);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(376, 16);
			this.label28.TabIndex = 91;
			this.label28.Text = "조회하시고자 하는 기간을 입력하십시오.";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// pnlJowhe
			//
			this.pnlJowhe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.pnlJowhe.BackColor = System.Drawing.Color.White;
			this.pnlJowhe.Controls.Add(this.panel19);
			this.pnlJowhe.Controls.Add(this.panel43);
			this.pnlJowhe.Controls.Add(this.panel44);
			this.pnlJowhe.Controls.Add(this.panel45);
			this.pnlJowhe.Controls.Add(this.jowheuiLabel1);
			this.pnlJowhe.Controls.Add(this.dateTimePickerFrom);
			this.pnlJowhe.Controls.Add(this.ubtThreeDays);
			this.pnlJowhe.Controls.Add(this.ubtToday);
			this.pnlJowhe.Controls.Add(this.dateTimePickerTo);
			this.pnlJowhe.Controls.Add(this.label30);
			this.pnlJowhe.Controls.Add(this.ubt3Month);
			this.pnlJowhe.Controls.Add(this.ubtOneMonth);
			this.pnlJowhe.Controls.Add(this.ubtInquiry);
			this.pnlJowhe.Controls.Add(this.ubtFifteenDays);
			this.pnlJowhe.Controls.Add(this.label33);
			this.pnlJowhe.Controls.Add(this.ubtOneWeek);

			this.pnlJowhe.Location = new System.Drawing.Point(0, 88);
			this.pnlJowhe.Name = "pnlJowhe";
			this.pnlJowhe.Size = new System.Drawing.Size(882, 64);
			this.pnlJowhe.TabIndex = 89;
			this.pnlJowhe.TabStop = true;
			//
			// panel19
			//
			this.panel19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel19.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel19.Location = new System.Drawing.Point(3, 61);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(876, 3);
			this.panel19.TabIndex = 3;
			//
			// panel43
			//
			this.panel43.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel43.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel43.Location = new System.Drawing.Point(879, 3);
			this.panel43.Name = "panel43";
			this.panel43.Size = new System.Drawing.Size(3, 61);
			this.panel43.TabIndex = 2;
			//
			// panel44
			//
			this.panel44.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel44.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel44.Location = new System.Drawing.Point(0, 3);
			this.panel44.Name = "panel44";
			this.panel44.Size = new System.Drawing.Size(3, 61);
			this.panel44.TabIndex = 1;
			//
			// panel45
			//
			this.panel45.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(203)), ((System.Byte)(224)));
			this.panel45.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel45.Location = new System.Drawing.Point(0, 0);
			this.panel45.Name = "panel45";
			this.panel45.Size = new System.Drawing.Size(882, 3);
			this.panel45.TabIndex = 0;
			//
			// jowheuiLabel1
			//
			this.jowheuiLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left))); 
			this.jowheuiLabel1.Location = new System.Drawing.Point(0, 0);
			this.jowheuiLabel1.Name = "jowheuiLabel1";
			this.jowheuiLabel1.Size = new System.Drawing.Size(116, 64);
			this.jowheuiLabel1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("jowheuiLabel1.Styles")));
			this.jowheuiLabel1.TabIndex = 147;
			this.jowheuiLabel1.Text = "  조회기간";
			this.jowheuiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// dateTimePickerFrom
			//
			this.dateTimePickerFrom.CustomFormat = "yyyy-MM-dd";
			this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerFrom.Location = new System.Drawing.Point(128, 10);
			this.dateTimePickerFrom.Name = "dateTimePickerFrom";
			this.dateTimePickerFrom.Size = new System.Drawing.Size(88, 21);
			this.dateTimePickerFrom.TabIndex = 7;
			this.dateTimePickerFrom.Value = new System.DateTime(2007, 5, 17, 0, 0, 0, 0);
			//
			// ubtThreeDays
			//
			this.ubtThreeDays.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtThreeDays.BackColor = System.Drawing.Color.Transparent;
			this.ubtThreeDays.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtThreeDays.BtnStyle=Finance.Control.Input.emunType.XPStyle.Silver;
			this.ubtThreeDays.Location = new System.Drawing.Point(408, 8);
			this.ubtThreeDays.Name = "ubtThreeDays";
			this.ubtThreeDays.Size = new System.Drawing.Size(40, 23);
			this.ubtThreeDays.TabIndex = 2;
			this.ubtThreeDays.Text = "3 일";
			this.ubtThreeDays.Click += new System.EventHandler(this.ubtInquiry_Click);
			//
			// ubtToday
			//
			this.ubtToday.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtToday.BackColor = System.Drawing.Color.Transparent;
			this.ubtToday.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtToday.BtnStyle=Finance.Control.Input.emunType.XPStyle.Silver;
			this.ubtToday.Location = new System.Drawing.Point(368, 8);
			this.ubtToday.Name = "ubtToday";
			this.ubtToday.Size = new System.Drawing.Size(40, 23);
			this.ubtToday.TabIndex = 1;
			this.ubtToday.Text = "당일";
			this.ubtToday.Click += new System.EventHandler(this.ubtInquiry_Click);
			//
			// dateTimePickerTo
			//
			this.dateTimePickerTo.CustomFormat = "yyyy-MM-dd";
			this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerTo.Location = new System.Drawing.Point(248, 10);
			this.dateTimePickerTo.Name = "dateTimePickerTo";
			this.dateTimePickerTo.Size = new System.Drawing.Size(88, 21);
			this.dateTimePickerTo.TabIndex = 8;
			this.dateTimePickerTo.Value = new System.DateTime(2007, 5, 17, 0, 0, 0, 0);
			//
			// label30
			//
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.ForeColor = System.Drawing.Color.Black;
			this.label30.Location = new System.Drawing.Point(336, 14);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(32, 16);
			this.label30.TabIndex = 23;
			this.label30.Text = "까지";
			//
			// ubt3Month
			//
			this.ubt3Month.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubt3Month.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubt3Month.BtnStyle=Finance.Control.Input.emunType.XPStyle.Silver;
			this.ubt3Month.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.ubt3Month.Location = new System.Drawing.Point(568, 8);
			this.ubt3Month.Name = "ubt3Month";
			this.ubt3Month.Size = new System.Drawing.Size(40, 23);
			this.ubt3Month.TabIndex = 6;
			this.ubt3Month.Text = "3달";
			this.ubt3Month.Click += new System.EventHandler(this.ubtInquiry_Click);
			//
			// ubtOneMonth
			//
			this.ubtOneMonth.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtOneMonth.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtOneMonth.BtnStyle=Finance.Control.Input.emunType.XPStyle.Silver;
			this.ubtOneMonth.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.ubtOneMonth.Location = new System.Drawing.Point(528, 8);
			this.ubtOneMonth.Name = "ubtOneMonth";
			this.ubtOneMonth.Size = new System.Drawing.Size(40, 23);
			this.ubtOneMonth.TabIndex = 5;
			this.ubtOneMonth.Text = "1달";
			this.ubtOneMonth.Click += new System.EventHandler(this.ubtInquiry_Click);
			//
			// ubtInquiry
			//
			this.ubtInquiry.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtInquiry.BackColor = System.Drawing.Color.Transparent;
			this.ubtInquiry.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtInquiry.BtnStyle=Finance.Control.Input.emunType.XPStyle.Silver;
			this.ubtInquiry.Location = new System.Drawing.Point(368, 32);
			this.ubtInquiry.Name = "ubtInquiry";
			this.ubtInquiry.Size = new System.Drawing.Size(72, 23);
			this.ubtInquiry.TabIndex = 9;
			this.ubtInquiry.Text = "조회";
			this.ubtInquiry.Click += new System.EventHandler(this.ubtInquiry_Click);
			//
			// ubtFifteenDays
			//
			this.ubtFifteenDays.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtFifteenDays.BackColor = System.Drawing.Color.Transparent;
			this.ubtFifteenDays.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.ubtFifteenDays.BtnStyle=Finance.Control.Input.emunType.XPStyle.Silver;
			this.ubtFifteenDays.Location = new System.Drawing.Point(488, 8);
			this.ubtFifteenDays.Name = "ubtFifteenDays";
			this.ubtFifteenDays.Size = new System.Drawing.Size(40, 23);
			this.ubtFifteenDays.TabIndex = 4;
			this.ubtFifteenDays.Text = "15 일";
			this.ubtFifteenDays.Click += new System.EventHandler(this.ubtInquiry_Click);
			//
			// label33
			//
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.ForeColor = System.Drawing.Color.Black;
			this.label33.Location = new System.Drawing.Point(216, 14);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(32, 16);
			this.label33.TabIndex = 22;
			this.label33.Text = "부터";
			//
			// ubtOneWeek
			//
			this.ubtOneWeek.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtOneWeek.BackColor = System.Drawing.Color.Transparent;
			this.ubtOneWeek.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle; 
			this.ubtOneWeek.BtnStyle=Finance.Control.Input.emunType.XPStyle.Silver;
			this.ubtOneWeek.Location = new System.Drawing.Point(448, 8);
			this.ubtOneWeek.Name = "ubtOneWeek";
			this.ubtOneWeek.Size = new System.Drawing.Size(40, 23);
			this.ubtOneWeek.TabIndex = 3;
			this.ubtOneWeek.Text = "7일";
			this.ubtOneWeek.Click += new System.EventHandler(this.ubtInquiry_Click);
			//
			// btXPButton3
			//
			this.btXPButton3.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btXPButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); 
			this.btXPButton3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(225)), ((System.Byte)(225)));
			this.btXPButton3.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btXPButton3.BtnStyle=Finance.Control.Input.emunType.XPStyle.Silver;
			this.btXPButton3.Location = new System.Drawing.Point(819, 0);
			this.btXPButton3.Name = "btXPButton3";
			this.btXPButton3.Size = new System.Drawing.Size(64, 23);
			this.btXPButton3.TabIndex = 88;
			this.btXPButton3.Text = "신규";
			this.btXPButton3.Click += new System.EventHandler(this.btXPButton3_Click);
			//
			// panel10
			//
			this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.panel10.Controls.Add(this.uiLabel1);
			this.panel10.Controls.Add(this.lblFundNo);
			this.panel10.Controls.Add(this.lblFundName);
			this.panel10.Controls.Add(this.uiLabel4);

			this.panel10.Location = new System.Drawing.Point(0, 24);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(882, 26);
			this.panel10.TabIndex = 0;
			//
			// uiLabel1
			//
			this.uiLabel1.Location = new System.Drawing.Point(231, 0);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new System.Drawing.Size(88, 26);
			this.uiLabel1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel1.Styles")));
			this.uiLabel1.TabIndex = 236;
			this.uiLabel1.Text = " 펀드명";
			this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblFundNo
			//
			this.lblFundNo.Location = new System.Drawing.Point(87, 0);
			this.lblFundNo.Name = "lblFundNo";
			this.lblFundNo.Size = new System.Drawing.Size(145, 26);
			this.lblFundNo.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFundNo.Styles")));
			this.lblFundNo.TabIndex = 235;
			this.lblFundNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblFundName
			//
			this.lblFundName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.lblFundName.Location = new System.Drawing.Point(318, 0);
			this.lblFundName.Name = "lblFundName";
			this.lblFundName.Size = new System.Drawing.Size(564, 26);
			this.lblFundName.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFundName.Styles")));
			this.lblFundName.TabIndex = 234;
			this.lblFundName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.uiLabel4.Location = new System.Drawing.Point(0, 0);
			this.uiLabel4.Name = "uiLabel4";
			this.uiLabel4.Size = new System.Drawing.Size(88, 26);
			this.uiLabel4.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel4.Styles")));
			this.uiLabel4.TabIndex = 233;
			this.uiLabel4.Text = " 펀드번호";
			this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//
			// 투자자정보확인서
			//
			this.투자자정보확인서.AutoScroll = true;
			this.투자자정보확인서.BackColor = System.Drawing.Color.White;
			this.투자자정보확인서.Controls.Add(this.pn_확인);
			this.투자자정보확인서.Controls.Add(this.pn_위험선호도);
			this.투자자정보확인서.Controls.Add(this.pictureBox22);
			this.투자자정보확인서.Controls.Add(this.label92);
			this.투자자정보확인서.Controls.Add(this.panel40);
			this.투자자정보확인서.Controls.Add(this.pictureBox21);
			this.투자자정보확인서.Controls.Add(this.label60);
			this.투자자정보확인서.Controls.Add(this.panel35);
			this.투자자정보확인서.Location = new System.Drawing.Point(4, 21);
			this.투자자정보확인서.Name = "투자자정보확인서";
			this.투자자정보확인서.Size = new System.Drawing.Size(882, 937);
			this.투자자정보확인서.TabIndex = 7;
			this.투자자정보확인서.Text = "투자자정보확인서";
			//
			// pn_확인
			//
			this.pn_확인.Controls.Add(this.pictureBox25);
			this.pn_확인.Controls.Add(this.btn_ConfirmOK);
			this.pn_확인.Controls.Add(this.label113);
			this.pn_확인.Location = new System.Drawing.Point(0, 1080);
			this.pn_확인.Name = "pn_확인";
			this.pn_확인.Size = new System.Drawing.Size(864, 56);
			this.pn_확인.TabIndex = 392;
			// 
			// pictureBox25
			// 
			this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
			this.pictureBox25.Location = new System.Drawing.Point(240, 7);
			this.pictureBox25.Name = "pictureBox25";
			this.pictureBox25.Size = new System.Drawing.Size(12, 12);
			this.pictureBox25.TabIndex = 391;
			this.pictureBox25.TabStop = false;
			// 
			// btn_ConfirmOK
			// 
			this.btn_ConfirmOK.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btn_ConfirmOK.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(225)), ((System.Byte)(225)));
			this.btn_ConfirmOK.BtnShape=Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btn_ConfirmOK.BtnStyle=Finance.Control.Input.emunType.XPStyle.OrangeYellow;
			this.btn_ConfirmOK.Location = new System.Drawing.Point(392, 32);
			this.btn_ConfirmOK.Name = "btn_ConfirmOK";
			this.btn_ConfirmOK.Size = new System.Drawing.Size(64, 24);
			this.btn_ConfirmOK.TabIndex = 390;
			this.btn_ConfirmOK.Text = "확인";
			this.btn_ConfirmOK.Click += new System.EventHandler(this.btn_ConfirmOK_Click);
			//
			// label113
			// 
			this.label113.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label113.ForeColor = System.Drawing.Color.Black;
			this.label113.Location = new System.Drawing.Point(256, 8);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(400, 11);
			this.label113.TabIndex = 389;
			this.label113.Text = "확인버튼을 클릭하여 고객님의 투자성향을 분석 하십시오.";
			//
			// pn_위험선호도
			//
			this.pn_위험선호도.Controls.Add(this.part82);
			this.pn_위험선호도.Controls.Add(this.part81);
			this.pn_위험선호도.Controls.Add(this.label111);
			this.pn_위험선호도.Controls.Add(this.label112);
			this.pn_위험선호도.Controls.Add(this.part72);
			this.pn_위험선호도.Controls.Add(this.part74);
			this.pn_위험선호도.Controls.Add(this.part73);
			this.pn_위험선호도.Controls.Add(this.part71);
			this.pn_위험선호도.Controls.Add(this.label125);
			this.pn_위험선호도.Controls.Add(this.label126);
			this.pn_위험선호도.Controls.Add(this.label127);
			this.pn_위험선호도.Controls.Add(this.uiLabel65);
			this.pn_위험선호도.Controls.Add(this.uiLabel66);
			this.pn_위험선호도.Controls.Add(this.uiLabel68);
			this.pn_위험선호도.Controls.Add(this.uiLabel69);
			this.pn_위험선호도.Location = new System.Drawing.Point(0, 912);
			this.pn_위험선호도.Name = "pn_위험선호도";
			this.pn_위험선호도.Size = new System.Drawing.Size(864, 143);
			this.pn_위험선호도.TabIndex = 388;
			//
			// part82
			//
			this.part82.Location = new System.Drawing.Point(296, 119);
			this.part82.Name = "part82";
			this.part82.Size = new System.Drawing.Size(64, 18);
			this.part82.TabIndex = 282;
			this.part82.Text = "아니오";
			this.part82.CheckedChanged += new System.EventHandler(this.part82_CheckedChanged);
			//
			// part81
			//
			this.part81.Location = new System.Drawing.Point(296, 95);
			this.part81.Name = "part81";
			this.part81.Size = new System.Drawing.Size(32, 18);
			this.part81.TabIndex = 281;
			this.part81.Text = "예";
			this.part81.CheckedChanged += new System.EventHandler(this.part81_CheckedChanged);
			//
			// label111
			//
			this.label111.Location = new System.Drawing.Point(26, 111);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(248, 12);
			this.label111.TabIndex = 280;
			this.label111.Text = "(법인고객 생략)";
			//
			// label112
			//
			this.label112.Location = new System.Drawing.Point(8, 95);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(272, 12);
			this.label112.TabIndex = 279;
			this.label112.Text = "8. 고객님의 연령은 만65세 이상입니까?";
			//
			// part72
			//
			this.part72.Location = new System.Drawing.Point(296, 26);
			this.part72.Name = "part72";
			this.part72.Size = new System.Drawing.Size(72, 18);
			this.part72.TabIndex = 278;
			this.part72.Text = "1년 미만";
			this.part72.CheckedChanged += new System.EventHandler(this.part72_CheckedChanged);
			//
			// part74
			//
			this.part74.Location = new System.Drawing.Point(296, 64);
			this.part74.Name = "part74";
			this.part74.Size = new System.Drawing.Size(80, 18);
			this.part74.TabIndex = 277;
			this.part74.Text = "3년 이상";
			this.part74.CheckedChanged += new System.EventHandler(this.part74_CheckedChanged);
			//
			// part73
			//
			this.part73.Location = new System.Drawing.Point(296, 46);
			this.part73.Name = "part73";
			this.part73.Size = new System.Drawing.Size(144, 18);
			this.part73.TabIndex = 276;
			this.part73.Text = "1년 이상 ~ 3년 미만";
			this.part73.CheckedChanged += new System.EventHandler(this.part73_CheckedChanged);
			//
			// part71
			//
			this.part71.Location = new System.Drawing.Point(296, 8);
			this.part71.Name = "part71";
			this.part71.Size = new System.Drawing.Size(48, 18);
			this.part71.TabIndex = 273;
			this.part71.Text = "없음";
			this.part71.CheckedChanged += new System.EventHandler(this.part71_CheckedChanged);
			//
			// label125
			//
			this.label125.Location = new System.Drawing.Point(20, 40);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(248, 12);
			this.label125.TabIndex = 272;
			this.label125.Text = "투자경험은 얼마나 되십니까?";
			//
			// label126
			//
			this.label126.Location = new System.Drawing.Point(20, 24);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(256, 12);
			this.label126.TabIndex = 271;
			this.label126.Text = "파생상품투자펀드에 투자한 경험이 있으신 경우";
			//
			// label127
			//
			this.label127.Location = new System.Drawing.Point(8, 8);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(272, 12);
			this.label127.TabIndex = 270;
			this.label127.Text = "7. 고객님께서 파생상품, 파생결합증권 또는";
			//
			// uiLabel65
			//
			this.uiLabel65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.uiLabel65.Location = new System.Drawing.Point(287, 87);
			this.uiLabel65.Name = "uiLabel65";
			this.uiLabel65.Size = new System.Drawing.Size(577, 56);
			this.uiLabel65.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel65.Styles")));
			this.uiLabel65.TabIndex = 215;
			this.uiLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// uiLabel66
			//
			this.uiLabel66.Location = new System.Drawing.Point(0, 87);
			this.uiLabel66.Name = "uiLabel66";
			this.uiLabel66.Size = new System.Drawing.Size(288, 56);
			this.uiLabel66.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel66.Styles")));
			this.uiLabel66.TabIndex = 214;
			this.uiLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// uiLabel68
			//
			this.uiLabel68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.uiLabel68.Location = new System.Drawing.Point(287, 0);
			this.uiLabel68.Name = "uiLabel68";
			this.uiLabel68.Size = new System.Drawing.Size(577, 88);
			this.uiLabel68.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel68.Styles")));
			this.uiLabel68.TabIndex = 275;
			this.uiLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// uiLabel69
			//
			this.uiLabel69.Location = new System.Drawing.Point(0, 0);
			this.uiLabel69.Name = "uiLabel69";
			this.uiLabel69.Size = new System.Drawing.Size(288, 88);
			this.uiLabel69.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel69.Styles")));
			this.uiLabel69.TabIndex = 274;
			this.uiLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// pictureBox22
			//
			this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
			this.pictureBox22.Location = new System.Drawing.Point(0, 896);
			this.pictureBox22.Name = "pictureBox22";
			this.pictureBox22.Size = new System.Drawing.Size(14, 14);
			this.pictureBox22.TabIndex = 384;
			this.pictureBox22.TabStop = false;
			//
			// label92
			//
			this.label92.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label92.ForeColor = System.Drawing.Color.Black;
			this.label92.Location = new System.Drawing.Point(16, 896);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(140, 12);
			this.label92.TabIndex = 383;
			this.label92.Text = " PARTⅣ. 파생상품 ";
			//
			// panel40
			//
			this.panel40.Controls.Add(this.label84);
			this.panel40.Controls.Add(this.pictureBox26);
			this.panel40.Controls.Add(this.label96);
			this.panel40.Controls.Add(this.label95);
			this.panel40.Controls.Add(this.pictureBox24);
			this.panel40.Controls.Add(this.label94);
			this.panel40.Controls.Add(this.label93);
			this.panel40.Controls.Add(this.part16);
			this.panel40.Controls.Add(this.part54);
			this.panel40.Controls.Add(this.part53);
			this.panel40.Controls.Add(this.part52);
			this.panel40.Controls.Add(this.part51);
			this.panel40.Controls.Add(this.label89);
			this.panel40.Controls.Add(this.label90);
			this.panel40.Controls.Add(this.label91);
			this.panel40.Controls.Add(this.uiLabel56);
			this.panel40.Controls.Add(this.uiLabel57);
			this.panel40.Controls.Add(this.part23);
			this.panel40.Controls.Add(this.part22);
			this.panel40.Controls.Add(this.part21);
			this.panel40.Controls.Add(this.label87);
			this.panel40.Controls.Add(this.label88);
			this.panel40.Controls.Add(this.uiLabel52);
			this.panel40.Controls.Add(this.uiLabel53);
			this.panel40.Controls.Add(this.part44);
			this.panel40.Controls.Add(this.part43);
			this.panel40.Controls.Add(this.part42);
			this.panel40.Controls.Add(this.part41);
			this.panel40.Controls.Add(this.label82);
			this.panel40.Controls.Add(this.label83);
			this.panel40.Controls.Add(this.uiLabel44);
			this.panel40.Controls.Add(this.uiLabel45);
			this.panel40.Controls.Add(this.label81);
			this.panel40.Controls.Add(this.label79);
			this.panel40.Controls.Add(this.part34);
			this.panel40.Controls.Add(this.part33);
			this.panel40.Controls.Add(this.part35);
			this.panel40.Controls.Add(this.part32);
			this.panel40.Controls.Add(this.part31);
			this.panel40.Controls.Add(this.label65);
			this.panel40.Controls.Add(this.label66);
			this.panel40.Controls.Add(this.uiLabel40);
			this.panel40.Controls.Add(this.uiLabel41);
			this.panel40.Controls.Add(this.part64);
			this.panel40.Controls.Add(this.part63);
			this.panel40.Controls.Add(this.part65);
			this.panel40.Controls.Add(this.part62);
			this.panel40.Controls.Add(this.part61);
			this.panel40.Controls.Add(this.label63);
			this.panel40.Controls.Add(this.label64);
			this.panel40.Controls.Add(this.uiLabel36);
			this.panel40.Controls.Add(this.uiLabel37);
			this.panel40.Controls.Add(this.part14);
			this.panel40.Controls.Add(this.part13);
			this.panel40.Controls.Add(this.part15);
			this.panel40.Controls.Add(this.part12);
			this.panel40.Controls.Add(this.part11);
			this.panel40.Controls.Add(this.label61);
			this.panel40.Controls.Add(this.label62);
			this.panel40.Controls.Add(this.uiLabel30);
			this.panel40.Controls.Add(this.uiLabel75);
			this.panel40.Location = new System.Drawing.Point(0, 64);
			this.panel40.Name = "panel40";
			this.panel40.Size = new System.Drawing.Size(864, 815);
			this.panel40.TabIndex = 382;
			//
			// label84
			//
			this.label84.Location = new System.Drawing.Point(24, 476);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(232, 12);
			this.label84.TabIndex = 387;
			this.label84.Text = "생각하십니까?";
			//
			// pictureBox26
			//
			this.pictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox26.Image")));
			this.pictureBox26.Location = new System.Drawing.Point(0, 568);
			this.pictureBox26.Name = "pictureBox26";
			this.pictureBox26.Size = new System.Drawing.Size(14, 14);
			this.pictureBox26.TabIndex = 386;
			this.pictureBox26.TabStop = false;
			//
			// label96
			//
			this.label96.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label96.ForeColor = System.Drawing.Color.Black;
			this.label96.Location = new System.Drawing.Point(16, 569);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(600, 12);
			this.label96.TabIndex = 385;
			this.label96.Text = "PARTⅢ. 다음은 투자자의 투자성과에 대한 기대치를 파악하기 위한 투자목적에 대한 질문입니다.";
			//
			// label95
			//
			this.label95.Location = new System.Drawing.Point(24, 316);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(232, 12);
			this.label95.TabIndex = 384;
			this.label95.Text = "(중복응답 가능)";
			//
			// pictureBox24
			//
			this.pictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox24.Image")));
			this.pictureBox24.Location = new System.Drawing.Point(0, 259);
			this.pictureBox24.Name = "pictureBox24";
			this.pictureBox24.Size = new System.Drawing.Size(14, 14);
			this.pictureBox24.TabIndex = 383;
			this.pictureBox24.TabStop = false;
			//
			// label94
			//
			this.label94.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label94.ForeColor = System.Drawing.Color.Black;
			this.label94.Location = new System.Drawing.Point(16, 260);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(520, 12);
			this.label94.TabIndex = 382;
			this.label94.Text = "PARTⅡ. 다음은 금융투자상품 및 금융지식에 대한 전문성을 파악하기 위한 질문입니다.";
			//
			// label93
			//
			this.label93.Location = new System.Drawing.Point(16, 192);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(232, 12);
			this.label93.TabIndex = 276;
			this.label93.Text = "(법인고객생략)";
			//
			// part16
			//
			this.part16.Location = new System.Drawing.Point(296, 128);
			this.part16.Name = "part16";
			this.part16.Size = new System.Drawing.Size(104, 18);
			this.part16.TabIndex = 275;
			this.part16.Text = "⑥ 60대 이상";
			this.part16.CheckedChanged += new System.EventHandler(this.part16_CheckedChanged);
			//
			// part54
			//
			this.part54.Location = new System.Drawing.Point(296, 664);
			this.part54.Name = "part54";
			this.part54.Size = new System.Drawing.Size(312, 18);
			this.part54.TabIndex = 274;
			this.part54.Text = "④ 투자 원금 보전을 추구한다.";
			this.part54.CheckedChanged += new System.EventHandler(this.part54_CheckedChanged);
			//
			// part53
			//
			this.part53.Location = new System.Drawing.Point(296, 640);
			this.part53.Name = "part53";
			this.part53.Size = new System.Drawing.Size(312, 18);
			this.part53.TabIndex = 273;
			this.part53.Text = "③ 10% 미만까지는 손실을 감수할 수 있을 것 같다.";
			this.part53.CheckedChanged += new System.EventHandler(this.part53_CheckedChanged);
			//
			// part52
			//
			this.part52.Location = new System.Drawing.Point(296, 616);
			this.part52.Name = "part52";
			this.part52.Size = new System.Drawing.Size(360, 18);
			this.part52.TabIndex = 271;
			this.part52.Text = "② 20% 미만까지는 손실을 감수할 수 있을 것 같다.";
			this.part52.CheckedChanged += new System.EventHandler(this.part52_CheckedChanged);
			//
			// part51
			//
			this.part51.Location = new System.Drawing.Point(296, 592);
			this.part51.Name = "part51";
			this.part51.Size = new System.Drawing.Size(376, 18);
			this.part51.TabIndex = 270;
			this.part51.Text = "① 기대수익이 높다면 위험이 높아도 상관하지 않겠다.";
			this.part51.CheckedChanged += new System.EventHandler(this.part51_CheckedChanged);
			//
			// label89
			//
			this.label89.Location = new System.Drawing.Point(16, 624);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(232, 12);
			this.label89.TabIndex = 269;
			this.label89.Text = "손실수준은 어느 것입니까?";
			//
			// label90
			//
			this.label90.Location = new System.Drawing.Point(16, 608);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(256, 12);
			this.label90.TabIndex = 268;
			this.label90.Text = "경우 다음 중 고객님이 감수할 수 있는";
			//
			// label91
			//
			this.label91.Location = new System.Drawing.Point(8, 592);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(272, 12);
			this.label91.TabIndex = 267;
			this.label91.Text = "5. 고객님의 투자원금에 손실이 발생할";
			//
			// uiLabel56
			//
			this.uiLabel56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.uiLabel56.Location = new System.Drawing.Point(287, 584);
			this.uiLabel56.Name = "uiLabel56";
			this.uiLabel56.Size = new System.Drawing.Size(577, 105);
			this.uiLabel56.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel56.Styles")));
			this.uiLabel56.TabIndex = 266;
			this.uiLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// uiLabel57
			//
			this.uiLabel57.Location = new System.Drawing.Point(0, 584);
			this.uiLabel57.Name = "uiLabel57";
			this.uiLabel57.Size = new System.Drawing.Size(288, 105);
			this.uiLabel57.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel57.Styles")));
			this.uiLabel57.TabIndex = 265;
			this.uiLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// part23
			//
			this.part23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.part23.Location = new System.Drawing.Point(296, 208);
			this.part23.Name = "part23";
			this.part23.Size = new System.Drawing.Size(360, 18);
			this.part23.TabIndex = 264;
			this.part23.Text = "③ 현재 일정한 수입이 없거나, 연금 등이 주 수입원임";
			this.part23.CheckedChanged += new System.EventHandler(this.part23_CheckedChanged);
			//
			// part22
			//
			this.part22.Location = new System.Drawing.Point(296, 184);
			this.part22.Name = "part22";
			this.part22.Size = new System.Drawing.Size(488, 18);
			this.part22.TabIndex = 263;
			this.part22.Text = "② 현재 일정한 수입이 발생하고 있으나, 향후 감소하거나 불안정할 것으로 예상";
			this.part22.CheckedChanged += new System.EventHandler(this.part22_CheckedChanged);
			//
			// part21
			//
			this.part21.Location = new System.Drawing.Point(296, 160);
			this.part21.Name = "part21";
			this.part21.Size = new System.Drawing.Size(536, 18);
			this.part21.TabIndex = 262;
			this.part21.Text = "① 현재 일정한 수입이 발생하고 있으며, 향후 현재 수준을 유지하거나 증가할 것으로 예상";
			this.part21.CheckedChanged += new System.EventHandler(this.part21_CheckedChanged);
			//
			// label87
			//
			this.label87.Location = new System.Drawing.Point(16, 176);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(232, 12);
			this.label87.TabIndex = 261;
			this.label87.Text = "것은 어느 것입니까?";
			//
			// label88
			//
			this.label88.Location = new System.Drawing.Point(8, 160);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(272, 12);
			this.label88.TabIndex = 260;
			this.label88.Text = "2. 다음 중 고객님의 수입원을 가장 잘 나타내는";
			//
			// uiLabel52
			//
			this.uiLabel52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.uiLabel52.Location = new System.Drawing.Point(287, 151);
			this.uiLabel52.Name = "uiLabel52";
			this.uiLabel52.Size = new System.Drawing.Size(577, 81);
			this.uiLabel52.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel52.Styles")));
			this.uiLabel52.TabIndex = 259;
			this.uiLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// uiLabel53
			//
			this.uiLabel53.Location = new System.Drawing.Point(0, 151);
			this.uiLabel53.Name = "uiLabel53";
			this.uiLabel53.Size = new System.Drawing.Size(288, 81);
			this.uiLabel53.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel53.Styles")));
			this.uiLabel53.TabIndex = 258;
			this.uiLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// part44
			//
			this.part44.Location = new System.Drawing.Point(296, 516);
			this.part44.Name = "part44";
			this.part44.Size = new System.Drawing.Size(536, 18);
			this.part44.TabIndex = 247;
			this.part44.Text = "④ 매우 낮은 수준 - 금융상품 중 예·적금에 대해서만 알고 있는 정도";
			this.part44.CheckedChanged += new System.EventHandler(this.part44_CheckedChanged);
			//
			// part43
			//
			this.part43.Location = new System.Drawing.Point(296, 492);
			this.part43.Name = "part43";
			this.part43.Size = new System.Drawing.Size(480, 18);
			this.part43.TabIndex = 246;
			this.part43.Text = "③ 낮은 수준 - 주식과 채권의 차이를 구별할 수 있는 정도";
			this.part43.CheckedChanged += new System.EventHandler(this.part43_CheckedChanged);
			//
			// part42
			//
			this.part42.Location = new System.Drawing.Point(296, 468);
			this.part42.Name = "part42";
			this.part42.Size = new System.Drawing.Size(504, 18);
			this.part42.TabIndex = 245;
			this.part42.Text = "② 높은 수준 - 투자할 수 있는 대부분의 금융상품의 차이를 구별할 수 있는 정도";
			this.part42.CheckedChanged += new System.EventHandler(this.part42_CheckedChanged);
			//
			// part41
			//
			this.part41.Location = new System.Drawing.Point(296, 444);
			this.part41.Name = "part41";
			this.part41.Size = new System.Drawing.Size(536, 18);
			this.part41.TabIndex = 244;
			this.part41.Text = "① 매우 높은 수준 - 금융상품을 비롯하여 모든 투자대상 상품의 차이를 이해할 수 있는 정도";
			this.part41.CheckedChanged += new System.EventHandler(this.part41_CheckedChanged);
			//
			// label82
			//
			this.label82.Location = new System.Drawing.Point(24, 460);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(232, 12);
			this.label82.TabIndex = 243;
			this.label82.Text = "본인의 지식 수준이 어느 정도라고";
			//
			// label83
			//
			this.label83.Location = new System.Drawing.Point(8, 444);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(272, 12);
			this.label83.TabIndex = 242;
			this.label83.Text = "4. 고객님께서 금융상품 투자에 대한";
			//
			// uiLabel44
			//
			this.uiLabel44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right))); 
			this.uiLabel44.Location = new System.Drawing.Point(287, 436);
			this.uiLabel44.Name = "uiLabel44";
			this.uiLabel44.Size = new System.Drawing.Size(577, 105);
			this.uiLabel44.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel44.Styles")));
        }
    }
}
