namespace RALDATEC.BzPlus.Unit
{
    public partial class FundAccountSetupForm
    {
  
        private void InitializeComponentPart4()
        {
            System.Resources.ResourceManager resources = 
                new System.Resources.ResourceManager(typeof(FundAccountSetupForm));
            this.pnlTop.TabIndex = 0;
            this.lblStandardDate.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStandardDate.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblStandardDate.ForeColor = System.Drawing.Color.Black;
            this.lblStandardDate.Location = new System.Drawing.Point(68, 276);
            this.lblStandardDate.Name = "lblStandardDate";
            this.lblStandardDate.Size = new System.Drawing.Size(316, 14);
            this.lblStandardDate.TabIndex = 90;
            this.lblStandardDate.Text = "기준(영업)일 : 2009.02.06 (단위:%)";
            this.lblStandardDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblStandardDate.Visible = false;
            this.pictureBox9.Image = 
                ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(0, 276);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(14, 14);
            this.pictureBox9.TabIndex = 89;
            this.pictureBox9.TabStop = false;
            this.lblMorokTitle.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMorokTitle.ForeColor = System.Drawing.Color.Black;
            this.lblMorokTitle.Location = new System.Drawing.Point(16, 276);
            this.lblMorokTitle.Name = "lblMorokTitle";
            this.lblMorokTitle.Size = new System.Drawing.Size(176, 12);
            this.lblMorokTitle.TabIndex = 88;
            this.lblMorokTitle.Text = "상품 검색 결과[추천상품목록]";
            this.투자성향분석결과.AutoScroll = true;
            this.투자성향분석결과.BackColor = System.Drawing.Color.White;
            this.투자성향분석결과.Controls.Add(this.pn_상품절차가입질문);
            this.투자성향분석결과.Controls.Add(this.pictureBox20);
            this.투자성향분석결과.Controls.Add(this.panel58);
            this.투자성향분석결과.Controls.Add(this.pbCustomerTypeImage);
            this.투자성향분석결과.Controls.Add(this.panel53);
            this.투자성향분석결과.Controls.Add(this.pictureBox6);
            this.투자성향분석결과.Controls.Add(this.label40);
            this.투자성향분석결과.Controls.Add(this.pnTojabunsuk);
            this.투자성향분석결과.Controls.Add(this.btn_OK);
            this.투자성향분석결과.Controls.Add(this.label58);
            this.투자성향분석결과.Location = new System.Drawing.Point(4, 21);
            this.투자성향분석결과.Name = "투자성향분석결과";
            this.투자성향분석결과.Size = new System.Drawing.Size(882, 937);
            this.투자성향분석결과.TabIndex = 6;
            this.투자성향분석결과.Text = "투자성향분석결과";
            this.pn_상품절차가입질문.Controls.Add(this.btn_No);
            this.pn_상품절차가입질문.Controls.Add(this.label29);
            this.pn_상품절차가입질문.Controls.Add(this.pictureBox7);
            this.pn_상품절차가입질문.Controls.Add(this.btn_Yes);
            this.pn_상품절차가입질문.Controls.Add(this.label26);
            this.pn_상품절차가입질문.Location = new System.Drawing.Point(56, 792);
            this.pn_상품절차가입질문.Name = "pn_상품절차가입질문";
            this.pn_상품절차가입질문.Size = new System.Drawing.Size(568, 72);
            this.pn_상품절차가입질문.TabIndex = 382;
            // 
            // btn_No
            // 
            this.btn_No.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btn_No.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btn_No.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btn_No.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.btn_No.Location = new System.Drawing.Point(280, 45);
            this.btn_No.Name = "btn_No";
            this.btn_No.Size = new System.Drawing.Size(64, 24);
            this.btn_No.TabIndex = 386;
            this.btn_No.Text = "어니오";
            this.btn_No.Click += new System.EventHandler(this.btn_No_Click);
            this.label29.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(176, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(220, 11);
            this.label29.TabIndex = 385;
            this.label29.Text = "상품가입절차를 계속 하시겠습니까?";
            this.pictureBox7.Image = 
                ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(133, 7);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(12, 12);
            this.pictureBox7.TabIndex = 384;
            this.pictureBox7.TabStop = false;
            this.btn_Yes.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btn_Yes.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btn_Yes.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btn_Yes.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.btn_Yes.Location = new System.Drawing.Point(208, 45);
            this.btn_Yes.Name = "btn_Yes";
            this.btn_Yes.Size = new System.Drawing.Size(64, 24);
            this.btn_Yes.TabIndex = 383;
            this.btn_Yes.Text = "예";
            this.btn_Yes.Click += new System.EventHandler(this.btn_Yes_Click);
            this.label26.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(148, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(276, 11);
            this.label26.TabIndex = 382;
            this.label26.Text = "고객님은 투자성향분석 거부를 선택하셨습니다.";
            this.pictureBox20.Image = 
                ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.Location = new System.Drawing.Point(137, 807);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(12, 12);
            this.pictureBox20.TabIndex = 381;
            this.pictureBox20.TabStop = false;
            this.panel58.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.panel58.BackColor = System.Drawing.Color.White;
            this.panel58.Controls.Add(this.label56);
            this.panel58.Controls.Add(this.pictureBox8);
            this.panel58.Controls.Add(this.label57);
            this.panel58.Controls.Add(this.pictureBox11);
            this.panel58.Controls.Add(this.label59);
            this.panel58.Controls.Add(this.pictureBox16);
            this.panel58.Controls.Add(this.panel59);
            this.panel58.Controls.Add(this.panel60);
            this.panel58.Controls.Add(this.panel61);
            this.panel58.Controls.Add(this.panel62);
            this.panel58.Location = new System.Drawing.Point(0, 872);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(728, 72);
            this.panel58.TabIndex = 380;
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label56.Location = new System.Drawing.Point(16, 55);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(552, 14);
            this.label56.TabIndex = 143;
            this.label56.Text = 
                "분석결과는 고객님께서 투자와 관련하여 고려하셔야 하는 모든 사항을 감안한 것은 아닙니다.";
            this.pictureBox8.Image = 
                ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(4, 33);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(9, 11);
            this.pictureBox8.TabIndex = 142;
            this.pictureBox8.TabStop = false;
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label57.Location = new System.Drawing.Point(16, 31);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(552, 16);
            this.label57.TabIndex = 141;
            this.label57.Text = 
                "분석하신 이후에 고객님께서 선택하신 투자상품은 이 분석표에 의한 추천 내용과 다를 수 있습니다.";
            this.pictureBox11.Image = 
                ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(4, 10);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(9, 11);
            this.pictureBox11.TabIndex = 140;
            this.pictureBox11.TabStop = false;
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label59.Location = new System.Drawing.Point(16, 8);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(552, 16);
            this.label59.TabIndex = 139;
            this.label59.Text = 
                "고객님의 투자성향 분석 결과는 고객님께 알맞은 상품을 찾아드리고자 고안된 것입니다.";
            this.pictureBox16.Image = 
                ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(4, 58);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(9, 11);
            this.pictureBox16.TabIndex = 144;
            this.pictureBox16.TabStop = false;
            this.panel59.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel59.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel59.Location = new System.Drawing.Point(1, 71);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(726, 1);
            this.panel59.TabIndex = 3;
            this.panel60.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel60.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel60.Location = new System.Drawing.Point(727, 1);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(1, 71);
            this.panel60.TabIndex = 2;
            this.panel61.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel61.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel61.Location = new System.Drawing.Point(0, 1);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(1, 71);
            this.panel61.TabIndex = 1;
            this.panel62.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel62.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel62.Location = new System.Drawing.Point(0, 0);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(728, 1);
            this.panel62.TabIndex = 0;
            this.pbCustomerTypeImage.Image = 
                ((System.Drawing.Image)(resources.GetObject("pbCustomerTypeImage.Image")));
            this.pbCustomerTypeImage.Location = new System.Drawing.Point(0, 160);
            this.pbCustomerTypeImage.Name = "pbCustomerTypeImage";
            this.pbCustomerTypeImage.Size = new System.Drawing.Size(697, 633);
            this.pbCustomerTypeImage.TabIndex = 379;
            this.pbCustomerTypeImage.TabStop = false;
            this.panel53.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.panel53.BackColor = System.Drawing.Color.White;
            this.panel53.Controls.Add(this.lblFundGrade1);
            this.panel53.Controls.Add(this.lblTitleFundName);
            this.panel53.Controls.Add(this.label41);
            this.panel53.Controls.Add(this.panel54);
            this.panel53.Controls.Add(this.panel55);
            this.panel53.Controls.Add(this.panel56);
            this.panel53.Controls.Add(this.panel57);
            this.panel53.Controls.Add(this.label42);
            this.panel53.Location = new System.Drawing.Point(0, 0);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(728, 32);
            this.panel53.TabIndex = 378;
            this.lblFundGrade1.BackColor = System.Drawing.Color.White;
            this.lblFundGrade1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFundGrade1.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)
                    (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFundGrade1.ForeColor = System.Drawing.Color.Blue;
            this.lblFundGrade1.Location = new System.Drawing.Point(669, 11);
            this.lblFundGrade1.Name = "lblFundGrade1";
            this.lblFundGrade1.Size = new System.Drawing.Size(42, 14);
            this.lblFundGrade1.TabIndex = 271;
            this.lblFundGrade1.Click += new System.EventHandler(this.lblFundGrade1_Click);
            this.lblTitleFundName.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTitleFundName.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.lblTitleFundName.Location = new System.Drawing.Point(116, 11);
            this.lblTitleFundName.Name = "lblTitleFundName";
            this.lblTitleFundName.Size = new System.Drawing.Size(444, 11);
            this.lblTitleFundName.TabIndex = 269;            
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Image = 
                ((System.Drawing.Image)(resources.GetObject("label41.Image")));
            this.label41.Location = new System.Drawing.Point(4, 11);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(12, 12);
            this.label41.TabIndex = 270;
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel54.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel54.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel54.Location = new System.Drawing.Point(1, 31);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(726, 1);
            this.panel54.TabIndex = 3;
            this.panel55.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel55.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel55.Location = new System.Drawing.Point(727, 1);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(1, 31);
            this.panel55.TabIndex = 2;
            this.panel56.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel56.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel56.Location = new System.Drawing.Point(0, 1);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(1, 31);
            this.panel56.TabIndex = 1;
            this.panel57.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel57.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel57.Location = new System.Drawing.Point(0, 0);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(728, 1);
            this.panel57.TabIndex = 0;
            this.label42.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label42.Location = new System.Drawing.Point(16, 11);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(736, 11);
            this.label42.TabIndex = 272;
            this.label42.Text = 
                "선택하신 상품은 \"                                                                                                                \"이며 위험등급은             입니다. ";
            this.pictureBox6.Image = 
                ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(0, 48);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(14, 14);
            this.pictureBox6.TabIndex = 377;
            this.pictureBox6.TabStop = false;
            this.label40.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(16, 48);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(144, 12);
            this.label40.TabIndex = 376;
            this.label40.Text = "투자성향 분석결과";
            this.pnTojabunsuk.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.pnTojabunsuk.Controls.Add(this.pn_투자자정보분석);
            this.pnTojabunsuk.Controls.Add(this.lblAnlysisLastDay);
            this.pnTojabunsuk.Controls.Add(this.uiLabel59);
            this.pnTojabunsuk.Controls.Add(this.lblCustomerType);
            this.pnTojabunsuk.Controls.Add(this.uiLabel84);
            this.pnTojabunsuk.Location = new System.Drawing.Point(0, 64);
            this.pnTojabunsuk.Name = "pnTojabunsuk";
            this.pnTojabunsuk.Size = new System.Drawing.Size(728, 88);
            this.pnTojabunsuk.TabIndex = 3;
            this.pnTojabunsuk.TabStop = true;
            this.pn_투자자정보분석.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_투자자정보분석.Controls.Add(this.panel64);
            this.pn_투자자정보분석.Controls.Add(this.uiLabel61);
            this.pn_투자자정보분석.Controls.Add(this.uiLabel60);
            this.pn_투자자정보분석.Location = new System.Drawing.Point(0, 48);
            this.pn_투자자정보분석.Name = "pn_투자자정보분석";
            this.pn_투자자정보분석.Size = new System.Drawing.Size(728, 26);
            this.pn_투자자정보분석.TabIndex = 360;
            this.panel64.Controls.Add(this.rbt_Rejection);
            this.panel64.Controls.Add(this.rbt_RePlay);
            this.panel64.Controls.Add(this.rbt_BeforeSame);
            this.panel64.Location = new System.Drawing.Point(184, 2);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(536, 20);
            this.panel64.TabIndex = 383;
            this.rbt_Rejection.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbt_Rejection.Location = new System.Drawing.Point(232, 0);
            this.rbt_Rejection.Name = "rbt_Rejection";
            this.rbt_Rejection.Size = new System.Drawing.Size(224, 20);
            this.rbt_Rejection.TabIndex = 361;
            this.rbt_Rejection.Text = "투자 성향분석 원하지 않음";
            this.rbt_Rejection.CheckedChanged += 
                new System.EventHandler(this.rbt_Rejection_CheckedChanged);
            this.rbt_RePlay.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbt_RePlay.Location = new System.Drawing.Point(96, 0);
            this.rbt_RePlay.Name = "rbt_RePlay";
            this.rbt_RePlay.Size = new System.Drawing.Size(136, 20);
            this.rbt_RePlay.TabIndex = 360;
            this.rbt_RePlay.Text = "투자 성향분석 하기";
            this.rbt_RePlay.CheckedChanged += 
                new System.EventHandler(this.rbt_RePlay_CheckedChanged);
            this.rbt_BeforeSame.Checked = true;
            this.rbt_BeforeSame.Dock = System.Windows.Forms.DockStyle.Left;
            this.rbt_BeforeSame.Location = new System.Drawing.Point(0, 0);
            this.rbt_BeforeSame.Name = "rbt_BeforeSame";
            this.rbt_BeforeSame.Size = new System.Drawing.Size(96, 20);
            this.rbt_BeforeSame.TabIndex = 359;
            this.rbt_BeforeSame.TabStop = true;
            this.rbt_BeforeSame.Text = "이전과 동일";
            this.rbt_BeforeSame.Visible = false;
            this.rbt_BeforeSame.CheckedChanged += 
                new System.EventHandler(this.rbt_BeforeSame_CheckedChanged);
            this.uiLabel61.Location = new System.Drawing.Point(0, 0);
            this.uiLabel61.Name = "uiLabel61";
            this.uiLabel61.Size = new System.Drawing.Size(177, 26);
            this.uiLabel61.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel61.Styles");
            this.uiLabel61.TabIndex = 354;
            this.uiLabel61.Text = " 투자자정보분석";
            this.uiLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel60.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel60.Location = new System.Drawing.Point(176, 0);
            this.uiLabel60.Name = "uiLabel60";
            this.uiLabel60.Size = new System.Drawing.Size(545, 26);
            this.uiLabel60.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel60.Styles");
            this.uiLabel60.TabIndex = 355;
            this.uiLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnlysisLastDay.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnlysisLastDay.Location = new System.Drawing.Point(176, 25);
            this.lblAnlysisLastDay.Name = "lblAnlysisLastDay";
            this.lblAnlysisLastDay.Size = new System.Drawing.Size(545, 26);
            this.lblAnlysisLastDay.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblAnlysisLastDay.Styles");
            this.lblAnlysisLastDay.TabIndex = 230;
            this.lblAnlysisLastDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel59.Location = new System.Drawing.Point(0, 25);
            this.uiLabel59.Name = "uiLabel59";
            this.uiLabel59.Size = new System.Drawing.Size(177, 26);
            this.uiLabel59.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel59.Styles");
            this.uiLabel59.TabIndex = 229;
            this.uiLabel59.Text = " 투자자정보 유효기간 만료일";
            this.uiLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustomerType.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerType.Location = new System.Drawing.Point(176, 0);
            this.lblCustomerType.Name = "lblCustomerType";
            this.lblCustomerType.Size = new System.Drawing.Size(545, 26);
            this.lblCustomerType.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblCustomerType.Styles");
            this.lblCustomerType.TabIndex = 192;
            this.lblCustomerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel84.Location = new System.Drawing.Point(0, 0);
            this.uiLabel84.Name = "uiLabel84";
            this.uiLabel84.Size = new System.Drawing.Size(177, 26);
            this.uiLabel84.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel84.Styles");
            this.uiLabel84.TabIndex = 191;
            this.uiLabel84.Text = " 고객성향유형";
            this.uiLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_OK.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btn_OK.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.btn_OK.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btn_OK.BtnStyle = Finance.Control.Input.emunType.XPStyle.Color;
            this.btn_OK.Location = new System.Drawing.Point(320, 832);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(64, 24);
            this.btn_OK.TabIndex = 270;
            this.btn_OK.Text = "확인";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.label58.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(152, 808);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(400, 11);
            this.label58.TabIndex = 269;
            this.label58.Text = 
                "상품가입절차를 계속하시고자 한다면 확인버튼을 클릭하여 주십시오.";
            this.상품세부정보.AutoScroll = true;
            this.상품세부정보.BackColor = System.Drawing.Color.White;
            this.상품세부정보.Controls.Add(this.btXPButton1);
            this.상품세부정보.Controls.Add(this.pnOut);
            this.상품세부정보.Controls.Add(this.pictureBox10);
            this.상품세부정보.Controls.Add(this.label9);
            this.상품세부정보.Controls.Add(this.전화면);
            this.상품세부정보.Location = new System.Drawing.Point(4, 21);
            this.상품세부정보.Name = "상품세부정보";
            this.상품세부정보.Size = new System.Drawing.Size(882, 937);
            this.상품세부정보.TabIndex = 1;
            this.상품세부정보.Text = "상품세부정보";
            this.btXPButton1.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.btXPButton1.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.btXPButton1.BackColor = System.Drawing.Color.White;
            this.btXPButton1.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.btXPButton1.BtnStyle = Finance.Control.Input.emunType.XPStyle.Gradual;
            this.btXPButton1.Location = new System.Drawing.Point(819, 0);
            this.btXPButton1.Name = "btXPButton1";
            this.btXPButton1.Size = new System.Drawing.Size(64, 23);
            this.btXPButton1.TabIndex = 87;
            this.btXPButton1.Text = "신규";
            this.btXPButton1.Click += new System.EventHandler(this.btXPButton3_Click);
            this.pnOut.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.pnOut.BackColor = System.Drawing.Color.White;
            this.pnOut.Controls.Add(this.pnIn_1);
            this.pnOut.Controls.Add(this.label76);
            this.pnOut.Controls.Add(this.panel9);
            this.pnOut.Location = new System.Drawing.Point(0, 32);
            this.pnOut.Name = "pnOut";
            this.pnOut.Size = new System.Drawing.Size(882, 902);
            this.pnOut.TabIndex = 0;
            this.pnOut.TabStop = true;
            this.pnIn_1.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right))); 
            this.pnIn_1.BackColor = System.Drawing.Color.White; 
            this.pnIn_1.Controls.Add(this.c1FlexGridTransList2); 
            this.pnIn_1.Controls.Add(this.panel6); 
            this.pnIn_1.Controls.Add(this.panel7);
            this.pnIn_1.Controls.Add(this.panel41); 
            this.pnIn_1.Controls.Add(this.panel42); 
            this.pnIn_1.Location = new System.Drawing.Point(0, 0);
            this.pnIn_1.Name = "pnIn_1";
            this.pnIn_1.Size = new System.Drawing.Size(882, 804);
            this.pnIn_1.TabIndex = 129; 
            this.c1FlexGridTransList2.AllowEditing = false;
            this.c1FlexGridTransList2.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.c1FlexGridTransList2.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.c1FlexGridTransList2.ColumnInfo = "2,0,0,0,0,75,Columns:";
            this.c1FlexGridTransList2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1FlexGridTransList2.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.c1FlexGridTransList2.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.c1FlexGridTransList2.Location = new System.Drawing.Point(1, 2);
            this.c1FlexGridTransList2.Name = "c1FlexGridTransList2";
            this.c1FlexGridTransList2.Rows.Count = 2;
            this.c1FlexGridTransList2.Rows.MinSize = 21;
            this.c1FlexGridTransList2.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.c1FlexGridTransList2.Size = new System.Drawing.Size(880, 801);
            this.c1FlexGridTransList2.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Border:Flat,1,212, 229, 242,Both;}\tFixed{BackColor:238, 245, 253;ForeColor:45, 117, 197;}\tHighlight{BackColor:253, 249, 241;ForeColor:Black;Display:Stack;}\tFocus{Display:Stack;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\tFrozen{BackColor:Beige;}\tEmptyArea{BackColor:242, 242, 242;Border:Flat,1,242, 242, 242,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\tMyStyle{ForeColor:Blue;}\t");
            this.c1FlexGridTransList2.TabIndex = 130;
            this.c1FlexGridTransList2.TabStop = false; 
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(1, 803);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(880, 1);
            this.panel6.TabIndex = 3;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(881, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1, 802);
            this.panel7.TabIndex = 2;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel41.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel41.Location = new System.Drawing.Point(0, 2);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(1, 802);
            this.panel41.TabIndex = 1;
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.FromArgb(
            ((int)(((byte)(121)))), ((int)(((byte)(180)))), ((int)(((byte)(233)))));
            this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel42.Location = new System.Drawing.Point(0, 0);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(882, 2);
            this.panel42.TabIndex = 0;
            // 
            // label76
            // 
            this.label76.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Bottom 
                | System.Windows.Forms.AnchorStyles.Left)));
            this.label76.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.Location = new System.Drawing.Point(-4, 826);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(216, 12);
            this.label76.TabIndex = 90;
            this.label76.Text = "[투자신탁 수익률(누적 수익률)%]";
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Bottom 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.Controls.Add(this.lblOneYearProfit);
            this.panel9.Controls.Add(this.lblNineMonthProfit);
            this.panel9.Controls.Add(this.lblSixMonthProfit);
            this.panel9.Controls.Add(this.lblThreeMonthProfit);
            this.panel9.Controls.Add(this.lblPreDifference);
            this.panel9.Controls.Add(this.lblGwaPrice);
            this.panel9.Controls.Add(this.lblTodayPrice);
            this.panel9.Controls.Add(this.uiLabel46);
            this.panel9.Controls.Add(this.uiLabel43);
            this.panel9.Controls.Add(this.uiLabel42);
            this.panel9.Controls.Add(this.uiLabel39);
            this.panel9.Controls.Add(this.uiLabel38);
            this.panel9.Controls.Add(this.uiLabel27);
            this.panel9.Controls.Add(this.uiLabel31);
            this.panel9.Location = new System.Drawing.Point(0, 850);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(882, 52);
            this.panel9.TabIndex = 130;
            this.lblOneYearProfit.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOneYearProfit.Location = new System.Drawing.Point(594, 25);
            this.lblOneYearProfit.Name = "lblOneYearProfit";
            this.lblOneYearProfit.Size = new System.Drawing.Size(288, 26);
            this.lblOneYearProfit.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblOneYearProfit.Styles");
            this.lblOneYearProfit.TabIndex = 203;
            this.lblOneYearProfit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNineMonthProfit.Location = new System.Drawing.Point(495, 25);
            this.lblNineMonthProfit.Name = "lblNineMonthProfit";
            this.lblNineMonthProfit.Size = new System.Drawing.Size(100, 26);
            this.lblNineMonthProfit.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblNineMonthProfit.Styles");
            this.lblNineMonthProfit.TabIndex = 202;
            this.lblNineMonthProfit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSixMonthProfit.Location = new System.Drawing.Point(396, 25);
            this.lblSixMonthProfit.Name = "lblSixMonthProfit";
            this.lblSixMonthProfit.Size = new System.Drawing.Size(100, 26);
            this.lblSixMonthProfit.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblSixMonthProfit.Styles");
            this.lblSixMonthProfit.TabIndex = 201;
            this.lblSixMonthProfit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblThreeMonthProfit.Location = new System.Drawing.Point(297, 25);
            this.lblThreeMonthProfit.Name = "lblThreeMonthProfit";
            this.lblThreeMonthProfit.Size = new System.Drawing.Size(100, 26);
            this.lblThreeMonthProfit.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblThreeMonthProfit.Styles");
            this.lblThreeMonthProfit.TabIndex = 200;
            this.lblThreeMonthProfit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPreDifference.Location = new System.Drawing.Point(99, 25);
            this.lblPreDifference.Name = "lblPreDifference";
            this.lblPreDifference.Size = new System.Drawing.Size(100, 26);
            this.lblPreDifference.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblPreDifference.Styles");
            this.lblPreDifference.TabIndex = 199;
            this.lblPreDifference.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGwaPrice.Location = new System.Drawing.Point(198, 25);
            this.lblGwaPrice.Name = "lblGwaPrice";
            this.lblGwaPrice.Size = new System.Drawing.Size(100, 26);
            this.lblGwaPrice.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblGwaPrice.Styles");
            this.lblGwaPrice.TabIndex = 198;
            this.lblGwaPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTodayPrice.Location = new System.Drawing.Point(0, 25);
            this.lblTodayPrice.Name = "lblTodayPrice";
            this.lblTodayPrice.Size = new System.Drawing.Size(100, 26);
            this.lblTodayPrice.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("lblTodayPrice.Styles");
            this.lblTodayPrice.TabIndex = 197;
            this.lblTodayPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel46.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel46.Location = new System.Drawing.Point(594, 0);
            this.uiLabel46.Name = "uiLabel46";
            this.uiLabel46.Size = new System.Drawing.Size(288, 26);
            this.uiLabel46.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel46.Styles");
            this.uiLabel46.TabIndex = 196;
            this.uiLabel46.Text = "1년수익율";
            this.uiLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel43.Location = new System.Drawing.Point(495, 0);
            this.uiLabel43.Name = "uiLabel43";
            this.uiLabel43.Size = new System.Drawing.Size(100, 26);
            this.uiLabel43.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel43.Styles");
            this.uiLabel43.TabIndex = 195;
            this.uiLabel43.Text = "9개월수익율";
            this.uiLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel42.Location = new System.Drawing.Point(396, 0);
            this.uiLabel42.Name = "uiLabel42";
            this.uiLabel42.Size = new System.Drawing.Size(100, 26);
            this.uiLabel42.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel42.Styles");
            this.uiLabel42.TabIndex = 194;
            this.uiLabel42.Text = "6개월수익율";
            this.uiLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel39.Location = new System.Drawing.Point(297, 0);
            this.uiLabel39.Name = "uiLabel39";
            this.uiLabel39.Size = new System.Drawing.Size(100, 26);
            this.uiLabel39.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel39.Styles");
            this.uiLabel39.TabIndex = 193;
            this.uiLabel39.Text = "3개월수익율";
            this.uiLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel38.Location = new System.Drawing.Point(198, 0);
            this.uiLabel38.Name = "uiLabel38";
            this.uiLabel38.Size = new System.Drawing.Size(100, 26);
            this.uiLabel38.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel38.Styles");
            this.uiLabel38.TabIndex = 192;
            this.uiLabel38.Text = "전일증감";
            this.uiLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel27.Location = new System.Drawing.Point(99, 0);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(100, 26);
            this.uiLabel27.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel27.Styles");
            this.uiLabel27.TabIndex = 191;
            this.uiLabel27.Text = "과표기준가";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiLabel31.Location = new System.Drawing.Point(0, 0);
            this.uiLabel31.Name = "uiLabel31";
            this.uiLabel31.Size = new System.Drawing.Size(100, 26);
            this.uiLabel31.Styles = (DataDynamics.SharpUI.Input.UiSimpleControlStyles)resources.GetObject("uiLabel31.Styles");
            this.uiLabel31.TabIndex = 189;
            this.uiLabel31.Text = "금일기준가";
            this.uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pictureBox10.Image = 
                ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(0, 8);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(14, 14);
            this.pictureBox10.TabIndex = 86;
            this.pictureBox10.TabStop = false;
            this.label9.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(16, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(140, 12);
            this.label9.TabIndex = 85;
            this.label9.Text = "투자신탁상품 세부정보";
            this.전화면.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.전화면.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.전화면.BackColor = System.Drawing.Color.White;
            this.전화면.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
            this.전화면.BtnStyle = Finance.Control.Input.emunType.XPStyle.Gradual;
            this.전화면.Location = new System.Drawing.Point(755, 0);
            this.전화면.Name = "전화면";
            this.전화면.Size = new System.Drawing.Size(64, 23);
            this.전화면.TabIndex = 0;
            this.전화면.Text = "전화면";
            this.전화면.Click += new System.EventHandler(this.ubtPrevious_Click);
            this.신규입력.AutoScroll = true;
            this.신규입력.BackColor = System.Drawing.Color.White;
            this.신규입력.Controls.Add(this.btNumEditBoxPasswd);
            this.신규입력.Controls.Add(this.pnBalanceInfo);
            this.신규입력.Controls.Add(this.PANEL);
            this.신규입력.Controls.Add(this.panel11);
            this.신규입력.Controls.Add(this.ubtInquiryBalance);
            this.신규입력.Controls.Add(this.comboBoxAcctno);
            this.신규입력.Controls.Add(this.uiLabel7);
            this.신규입력.Controls.Add(this.uiLabel35);
            this.신규입력.Controls.Add(this.uiLabel33);
            this.신규입력.Controls.Add(this.uiLabel34);
            this.신규입력.Controls.Add(this.panel2);
            this.신규입력.Controls.Add(this.label24);
            this.신규입력.Location = new System.Drawing.Point(4, 21);
            this.신규입력.Name = "신규입력";
            this.신규입력.Size = new System.Drawing.Size(882, 937);
            this.신규입력.TabIndex = 3;
            this.신규입력.Text = "신규입력";
            this.btNumEditBoxPasswd.BackColorFocused = System.Drawing.Color.Empty;
            this.btNumEditBoxPasswd.Decimals = 0;
            this.btNumEditBoxPasswd.Format = Finance.Control.Input.NummericType.Password;
            this.btNumEditBoxPasswd.Location = new System.Drawing.Point(509, 89);
            this.btNumEditBoxPasswd.MaxLength = 4;
            this.btNumEditBoxPasswd.Name = "btNumEditBoxPasswd";
            this.btNumEditBoxPasswd.PasswordChar = '*';
            this.btNumEditBoxPasswd.Signed = false;
            this.btNumEditBoxPasswd.Size = new System.Drawing.Size(56, 21);
            this.btNumEditBoxPasswd.TabIndex = 226;
            this.btNumEditBoxPasswd.Value = "";
            this.pnBalanceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.pnBalanceInfo.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.pnBalanceInfo.Controls.Add(this.label22);
            this.pnBalanceInfo.Controls.Add(this.lblJibulJanMoney);
            this.pnBalanceInfo.Controls.Add(this.label25);
            this.pnBalanceInfo.Controls.Add(this.label27);
            this.pnBalanceInfo.Controls.Add(this.lblNowMoney1);
            this.pnBalanceInfo.Controls.Add(this.lblNowMoney);
            this.pnBalanceInfo.Location = new System.Drawing.Point(0, 118);
            this.pnBalanceInfo.Name = "pnBalanceInfo";
            this.pnBalanceInfo.Size = new System.Drawing.Size(882, 20);
            this.pnBalanceInfo.TabIndex = 100;
            this.pnBalanceInfo.Visible = false;
            this.label22.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label22.Location = new System.Drawing.Point(480, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 11);
            this.label22.TabIndex = 289;
            this.label22.Text = "원)";
            this.lblJibulJanMoney.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.lblJibulJanMoney.Font = new System.Drawing.Font("굴림", 9F, 
                ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), 
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblJibulJanMoney.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblJibulJanMoney.Location = new System.Drawing.Point(360, 5);
            this.lblJibulJanMoney.Name = "lblJibulJanMoney";
            this.lblJibulJanMoney.Size = new System.Drawing.Size(120, 11);
            this.lblJibulJanMoney.TabIndex = 286;
            this.lblJibulJanMoney.Text = "0";
            this.lblJibulJanMoney.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label25.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(225)))));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label25.Location = new System.Drawing.Point(208, 5);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(160, 11);
        }
    }
}
