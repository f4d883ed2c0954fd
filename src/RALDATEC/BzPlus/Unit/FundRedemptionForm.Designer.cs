namespace RALDATEC.BzPlus.Unit
{
    public partial class FundRedemptionForm
    {
        private void InitializeComponentPart2()
        {

            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FundRedemptionForm));
            // 
            // pictureBox34
            // 
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(12, 12);
            this.pictureBox34.TabIndex = 363;
            this.pictureBox34.TabStop = false;
            // 
            // pictureBox29
            // 
            this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
            this.pictureBox29.Location = new System.Drawing.Point(0, 160);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(12, 12);
            this.pictureBox29.TabIndex = 362;
            this.pictureBox29.TabStop = false;
            // 
            // pictureBox30
            // 
            this.pictureBox30.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox30.Image")));
            this.pictureBox30.Location = new System.Drawing.Point(0, 136);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(12, 12);
            this.pictureBox30.TabIndex = 361;
            this.pictureBox30.TabStop = false;
            // 
            // pictureBox31
            // 
            this.pictureBox31.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox31.Image")));
            this.pictureBox31.Location = new System.Drawing.Point(0, 112);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(12, 12);
            this.pictureBox31.TabIndex = 360;
            this.pictureBox31.TabStop = false;
            // 
            // pictureBox28
            // 
            this.pictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox28.Image")));
            this.pictureBox28.Location = new System.Drawing.Point(0, 88);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(12, 12);
            this.pictureBox28.TabIndex = 359;
            this.pictureBox28.TabStop = false;
            // 
            // pictureBox27
            // 
            this.pictureBox27.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox27.Image")));
            this.pictureBox27.Location = new System.Drawing.Point(0, 52);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(12, 12);
            this.pictureBox27.TabIndex = 358;
            this.pictureBox27.TabStop = false;
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox26.Image")));
            this.pictureBox26.Location = new System.Drawing.Point(0, 32);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(12, 12);
            this.pictureBox26.TabIndex = 357;
            this.pictureBox26.TabStop = false;
            // 
            // pictureBox25
            // 
            this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
            this.pictureBox25.Location = new System.Drawing.Point(0, 0);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(12, 12);
            this.pictureBox25.TabIndex = 356;
            this.pictureBox25.TabStop = false;
            // 
            // pnNotice_Main
            // 
            this.pnNotice_Main.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnNotice_Main.Controls.Add(this.label55);
            this.pnNotice_Main.Controls.Add(this.label28);
            this.pnNotice_Main.Controls.Add(this.label44);
            this.pnNotice_Main.Controls.Add(this.label45);
            this.pnNotice_Main.Controls.Add(this.pictureBox23);
            this.pnNotice_Main.Controls.Add(this.label46);
            this.pnNotice_Main.Controls.Add(this.panel52);
            this.pnNotice_Main.Controls.Add(this.panel71);
            this.pnNotice_Main.Controls.Add(this.panel72);
            this.pnNotice_Main.Location = new System.Drawing.Point(0, 528);
            this.pnNotice_Main.Name = "pnNotice_Main";
            this.pnNotice_Main.Size = new System.Drawing.Size(676, 744);
            this.pnNotice_Main.TabIndex = 355;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("굴림", 9F);
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label55.Location = new System.Drawing.Point(32, 704);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(280, 16);
            this.label55.TabIndex = 360;
            this.label55.Text = "취소 가능하며 지급, 해지 정정처리는 불가";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("굴림", 9F);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label28.Location = new System.Drawing.Point(16, 724);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(344, 16);
            this.label28.TabIndex = 359;
            this.label28.Text = "  (단,해외뮤추얼펀드는 인터넷 뱅킹을 통한 거래처리 불가) ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("굴림", 9F);
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label44.Location = new System.Drawing.Point(16, 688);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(640, 16);
            this.label44.TabIndex = 357;
            this.label44.Text = "② Late Trading 기준시각 이후 신청한 신규 및 입금신청 거래에 한해서만 익영업일 Late Trading 기준시각 전까지";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("굴림", 9F);
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label45.Location = new System.Drawing.Point(16, 668);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(600, 16);
            this.label45.TabIndex = 356;
            this.label45.Text = "① Late Trading 기준시각 이전 신청한 신규 및 입금거래는 당일 Late Trading기준시각 전까지만 취소 가능";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox23
            // 
            this.pictureBox23.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox23.Image")));
            this.pictureBox23.Location = new System.Drawing.Point(0, 648);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(12, 12);
            this.pictureBox23.TabIndex = 355;
            this.pictureBox23.TabStop = false;
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label46.Location = new System.Drawing.Point(16, 648);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(64, 16);
            this.label46.TabIndex = 354;
            this.label46.Text = "유의사항";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel52
            // 
            this.panel52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
            this.panel52.Controls.Add(this.label47);
            this.panel52.Controls.Add(this.label48);
            this.panel52.Controls.Add(this.label49);
            this.panel52.Controls.Add(this.label50);
            this.panel52.Controls.Add(this.label51);
            this.panel52.Controls.Add(this.label52);
            this.panel52.Controls.Add(this.panel63);
            this.panel52.Controls.Add(this.panel68);
            this.panel52.Controls.Add(this.panel69);
            this.panel52.Controls.Add(this.panel70);
            this.panel52.Controls.Add(this.label53);
            this.panel52.Controls.Add(this.label54);
            this.panel52.Location = new System.Drawing.Point(0, 0);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(676, 144);
            this.panel52.TabIndex = 353;
            // 
            // label47
            // 
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label47.Location = new System.Drawing.Point(24, 122);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(504, 11);
            this.label47.TabIndex = 277;
            this.label47.Text = "   \"마감후 거래\" 를 말하며 상품별 기준시각에 따라 거래처리 적용일이 달리 적용";
            // 
            // label48
            // 
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label48.Location = new System.Drawing.Point(24, 104);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(504, 11);
            this.label48.TabIndex = 276;
            this.label48.Text = "- Late Trading이란?";
            // 
            // label49
            // 
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label49.Location = new System.Drawing.Point(40, 86);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(504, 11);
            this.label49.TabIndex = 275;
            this.label49.Text = "17:00를 기준으로 기준가격 적용일과 신규/입금 처리일 및 환매대금 지급일이 변경 적용";
            // 
            // label50
            // 
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label50.Location = new System.Drawing.Point(24, 68);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(504, 11);
            this.label50.TabIndex = 274;
            this.label50.Text = "② Late Trading 적용 시각이 17:00인 상품 ";
            // 
            // label51
            // 
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label51.Location = new System.Drawing.Point(40, 50);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(504, 11);
            this.label51.TabIndex = 273;
            this.label51.Text = "15:00를 기준으로 기준가격 적용일과 신규/입금 처리일 및 환매대금 지급일이 변경 적용";
            // 
            // label52
            // 
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label52.Location = new System.Drawing.Point(24, 32);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(264, 11);
            this.label52.TabIndex = 272;
            this.label52.Text = "① Late Trading 적용 시각이 15:00인 상품 ";
            // 
            // panel63
            // 
            this.panel63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel63.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel63.Location = new System.Drawing.Point(1, 143);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(674, 1);
            this.panel63.TabIndex = 3;
            // 
            // panel68
            // 
            this.panel68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel68.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel68.Location = new System.Drawing.Point(675, 1);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(1, 143);
            this.panel68.TabIndex = 2;
            // 
            // panel69
            // 
            this.panel69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel69.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel69.Location = new System.Drawing.Point(0, 1);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(1, 143);
            this.panel69.TabIndex = 1;
            // 
            // panel70
            // 
            this.panel70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(222)))), ((int)(((byte)(236)))));
            this.panel70.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel70.Location = new System.Drawing.Point(0, 0);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(676, 1);
            this.panel70.TabIndex = 0;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
            this.label53.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Image = ((System.Drawing.Image)(resources.GetObject("label53.Image")));
            this.label53.Location = new System.Drawing.Point(4, 7);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(12, 12);
            this.label53.TabIndex = 268;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(83)))), ((int)(((byte)(138)))));
            this.label54.Location = new System.Drawing.Point(15, 8);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(193, 11);
            this.label54.TabIndex = 233;
            this.label54.Text = "거래처리시간 안내";
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.uiLabel85);
            this.panel71.Controls.Add(this.uiLabel86);
            this.panel71.Controls.Add(this.uiLabel87);
            this.panel71.Controls.Add(this.uiLabel88);
            this.panel71.Controls.Add(this.uiLabel89);
            this.panel71.Controls.Add(this.uiLabel90);
            this.panel71.Controls.Add(this.uiLabel91);
            this.panel71.Controls.Add(this.uiLabel92);
            this.panel71.Controls.Add(this.uiLabel93);
            this.panel71.Controls.Add(this.uiLabel94);
            this.panel71.Controls.Add(this.uiLabel95);
            this.panel71.Controls.Add(this.uiLabel96);
            this.panel71.Controls.Add(this.uiLabel97);
            this.panel71.Controls.Add(this.uiLabel98);
            this.panel71.Controls.Add(this.uiLabel99);
            this.panel71.Controls.Add(this.uiLabel100);
            this.panel71.Controls.Add(this.uiLabel101);
            this.panel71.Controls.Add(this.uiLabel102);
            this.panel71.Controls.Add(this.uiLabel103);
            this.panel71.Controls.Add(this.uiLabel104);
            this.panel71.Controls.Add(this.uiLabel105);
            this.panel71.Controls.Add(this.uiLabel106);
            this.panel71.Controls.Add(this.uiLabel107);
            this.panel71.Controls.Add(this.uiLabel108);
            this.panel71.Controls.Add(this.uiLabel109);
            this.panel71.Controls.Add(this.uiLabel110);
            this.panel71.Controls.Add(this.uiLabel111);
            this.panel71.Controls.Add(this.uiLabel112);
            this.panel71.Controls.Add(this.uiLabel113);
            this.panel71.Controls.Add(this.uiLabel114);
            this.panel71.Controls.Add(this.uiLabel115);
            this.panel71.Controls.Add(this.uiLabel116);
            this.panel71.Controls.Add(this.uiLabel117);
            this.panel71.Controls.Add(this.uiLabel118);
            this.panel71.Controls.Add(this.uiLabel119);
            this.panel71.Controls.Add(this.uiLabel120);
            this.panel71.Controls.Add(this.uiLabel121);
            this.panel71.Controls.Add(this.uiLabel122);
            this.panel71.Controls.Add(this.uiLabel123);
            this.panel71.Controls.Add(this.uiLabel124);
            this.panel71.Controls.Add(this.uiLabel125);
            this.panel71.Controls.Add(this.uiLabel126);
            this.panel71.Controls.Add(this.uiLabel127);
            this.panel71.Controls.Add(this.uiLabel128);
            this.panel71.Controls.Add(this.uiLabel129);
            this.panel71.Controls.Add(this.uiLabel130);
            this.panel71.Location = new System.Drawing.Point(0, 152);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(664, 176);
            this.panel71.TabIndex = 352;
            // 
            // uiLabel85
            // 
            this.uiLabel85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel85.Location = new System.Drawing.Point(574, 150);
            this.uiLabel85.Name = "uiLabel85";
            this.uiLabel85.Size = new System.Drawing.Size(90, 26);
            this.uiLabel85.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel85.Styles")));
            this.uiLabel85.TabIndex = 240;
            this.uiLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel86
            // 
            this.uiLabel86.Location = new System.Drawing.Point(489, 150);
            this.uiLabel86.Name = "uiLabel86";
            this.uiLabel86.Size = new System.Drawing.Size(86, 26);
            this.uiLabel86.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel86.Styles")));
            this.uiLabel86.TabIndex = 239;
            this.uiLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel87
            // 
            this.uiLabel87.Location = new System.Drawing.Point(319, 150);
            this.uiLabel87.Name = "uiLabel87";
            this.uiLabel87.Size = new System.Drawing.Size(86, 26);
            this.uiLabel87.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel87.Styles")));
            this.uiLabel87.TabIndex = 237;
            this.uiLabel87.Text = "입금신청";
            this.uiLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel88
            // 
            this.uiLabel88.Location = new System.Drawing.Point(404, 150);
            this.uiLabel88.Name = "uiLabel88";
            this.uiLabel88.Size = new System.Drawing.Size(86, 26);
            this.uiLabel88.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel88.Styles")));
            this.uiLabel88.TabIndex = 236;
            this.uiLabel88.Text = "입금처리";
            this.uiLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel89
            // 
            this.uiLabel89.Location = new System.Drawing.Point(234, 150);
            this.uiLabel89.Name = "uiLabel89";
            this.uiLabel89.Size = new System.Drawing.Size(86, 26);
            this.uiLabel89.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel89.Styles")));
            this.uiLabel89.TabIndex = 235;
            this.uiLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel90
            // 
            this.uiLabel90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel90.Location = new System.Drawing.Point(574, 125);
            this.uiLabel90.Name = "uiLabel90";
            this.uiLabel90.Size = new System.Drawing.Size(90, 26);
            this.uiLabel90.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel90.Styles")));
            this.uiLabel90.TabIndex = 234;
            this.uiLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel91
            // 
            this.uiLabel91.Location = new System.Drawing.Point(489, 125);
            this.uiLabel91.Name = "uiLabel91";
            this.uiLabel91.Size = new System.Drawing.Size(86, 26);
            this.uiLabel91.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel91.Styles")));
            this.uiLabel91.TabIndex = 233;
            this.uiLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel92
            // 
            this.uiLabel92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel92.Location = new System.Drawing.Point(574, 50);
            this.uiLabel92.Name = "uiLabel92";
            this.uiLabel92.Size = new System.Drawing.Size(90, 26);
            this.uiLabel92.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel92.Styles")));
            this.uiLabel92.TabIndex = 231;
            this.uiLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel93
            // 
            this.uiLabel93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel93.Location = new System.Drawing.Point(574, 100);
            this.uiLabel93.Name = "uiLabel93";
            this.uiLabel93.Size = new System.Drawing.Size(90, 26);
            this.uiLabel93.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel93.Styles")));
            this.uiLabel93.TabIndex = 230;
            this.uiLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel94
            // 
            this.uiLabel94.Location = new System.Drawing.Point(489, 100);
            this.uiLabel94.Name = "uiLabel94";
            this.uiLabel94.Size = new System.Drawing.Size(86, 26);
            this.uiLabel94.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel94.Styles")));
            this.uiLabel94.TabIndex = 228;
            this.uiLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel95
            // 
            this.uiLabel95.Location = new System.Drawing.Point(404, 100);
            this.uiLabel95.Name = "uiLabel95";
            this.uiLabel95.Size = new System.Drawing.Size(86, 26);
            this.uiLabel95.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel95.Styles")));
            this.uiLabel95.TabIndex = 227;
            this.uiLabel95.Text = "입금처리";
            this.uiLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel96
            // 
            this.uiLabel96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel96.Location = new System.Drawing.Point(574, 75);
            this.uiLabel96.Name = "uiLabel96";
            this.uiLabel96.Size = new System.Drawing.Size(90, 26);
            this.uiLabel96.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel96.Styles")));
            this.uiLabel96.TabIndex = 225;
            this.uiLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel97
            // 
            this.uiLabel97.Location = new System.Drawing.Point(489, 75);
            this.uiLabel97.Name = "uiLabel97";
            this.uiLabel97.Size = new System.Drawing.Size(86, 26);
            this.uiLabel97.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel97.Styles")));
            this.uiLabel97.TabIndex = 224;
            this.uiLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel98
            // 
            this.uiLabel98.Location = new System.Drawing.Point(404, 75);
            this.uiLabel98.Name = "uiLabel98";
            this.uiLabel98.Size = new System.Drawing.Size(86, 26);
            this.uiLabel98.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel98.Styles")));
            this.uiLabel98.TabIndex = 223;
            this.uiLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel99
            // 
            this.uiLabel99.Location = new System.Drawing.Point(319, 125);
            this.uiLabel99.Name = "uiLabel99";
            this.uiLabel99.Size = new System.Drawing.Size(86, 26);
            this.uiLabel99.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel99.Styles")));
            this.uiLabel99.TabIndex = 222;
            this.uiLabel99.Text = "입금처리";
            this.uiLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel100
            // 
            this.uiLabel100.Location = new System.Drawing.Point(319, 75);
            this.uiLabel100.Name = "uiLabel100";
            this.uiLabel100.Size = new System.Drawing.Size(86, 26);
            this.uiLabel100.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel100.Styles")));
            this.uiLabel100.TabIndex = 221;
            this.uiLabel100.Text = "입금처리";
            this.uiLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel101
            // 
            this.uiLabel101.Location = new System.Drawing.Point(319, 100);
            this.uiLabel101.Name = "uiLabel101";
            this.uiLabel101.Size = new System.Drawing.Size(86, 26);
            this.uiLabel101.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel101.Styles")));
            this.uiLabel101.TabIndex = 220;
            this.uiLabel101.Text = "입금신청";
            this.uiLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel102
            // 
            this.uiLabel102.Location = new System.Drawing.Point(489, 50);
            this.uiLabel102.Name = "uiLabel102";
            this.uiLabel102.Size = new System.Drawing.Size(86, 26);
            this.uiLabel102.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel102.Styles")));
            this.uiLabel102.TabIndex = 218;
            this.uiLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel103
            // 
            this.uiLabel103.Location = new System.Drawing.Point(404, 50);
            this.uiLabel103.Name = "uiLabel103";
            this.uiLabel103.Size = new System.Drawing.Size(86, 26);
            this.uiLabel103.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel103.Styles")));
            this.uiLabel103.TabIndex = 217;
            this.uiLabel103.Text = "입금처리";
            this.uiLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel104
            // 
            this.uiLabel104.Location = new System.Drawing.Point(319, 50);
            this.uiLabel104.Name = "uiLabel104";
            this.uiLabel104.Size = new System.Drawing.Size(86, 26);
            this.uiLabel104.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel104.Styles")));
            this.uiLabel104.TabIndex = 216;
            this.uiLabel104.Text = "입금신청";
            this.uiLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel105
            // 
            this.uiLabel105.Location = new System.Drawing.Point(404, 125);
            this.uiLabel105.Name = "uiLabel105";
            this.uiLabel105.Size = new System.Drawing.Size(86, 26);
            this.uiLabel105.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel105.Styles")));
            this.uiLabel105.TabIndex = 215;
            this.uiLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel106
            // 
            this.uiLabel106.Location = new System.Drawing.Point(234, 125);
            this.uiLabel106.Name = "uiLabel106";
            this.uiLabel106.Size = new System.Drawing.Size(86, 26);
            this.uiLabel106.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel106.Styles")));
            this.uiLabel106.TabIndex = 214;
            this.uiLabel106.Text = "입금신청";
            this.uiLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel107
            // 
            this.uiLabel107.Location = new System.Drawing.Point(234, 75);
            this.uiLabel107.Name = "uiLabel107";
            this.uiLabel107.Size = new System.Drawing.Size(86, 26);
            this.uiLabel107.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel107.Styles")));
            this.uiLabel107.TabIndex = 213;
            this.uiLabel107.Text = "입금신청";
            this.uiLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel108
            // 
            this.uiLabel108.Location = new System.Drawing.Point(234, 100);
            this.uiLabel108.Name = "uiLabel108";
            this.uiLabel108.Size = new System.Drawing.Size(86, 26);
            this.uiLabel108.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel108.Styles")));
            this.uiLabel108.TabIndex = 212;
            this.uiLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel109
            // 
            this.uiLabel109.Location = new System.Drawing.Point(234, 50);
            this.uiLabel109.Name = "uiLabel109";
            this.uiLabel109.Size = new System.Drawing.Size(86, 26);
            this.uiLabel109.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel109.Styles")));
            this.uiLabel109.TabIndex = 211;
            this.uiLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel110
            // 
            this.uiLabel110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel110.Location = new System.Drawing.Point(574, 25);
            this.uiLabel110.Name = "uiLabel110";
            this.uiLabel110.Size = new System.Drawing.Size(90, 26);
            this.uiLabel110.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel110.Styles")));
            this.uiLabel110.TabIndex = 210;
            this.uiLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel111
            // 
            this.uiLabel111.Location = new System.Drawing.Point(489, 25);
            this.uiLabel111.Name = "uiLabel111";
            this.uiLabel111.Size = new System.Drawing.Size(86, 26);
            this.uiLabel111.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel111.Styles")));
            this.uiLabel111.TabIndex = 208;
            this.uiLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel112
            // 
            this.uiLabel112.Location = new System.Drawing.Point(319, 25);
            this.uiLabel112.Name = "uiLabel112";
            this.uiLabel112.Size = new System.Drawing.Size(86, 26);
            this.uiLabel112.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel112.Styles")));
            this.uiLabel112.TabIndex = 207;
            this.uiLabel112.Text = "입금처리";
            this.uiLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel113
            // 
            this.uiLabel113.Location = new System.Drawing.Point(404, 25);
            this.uiLabel113.Name = "uiLabel113";
            this.uiLabel113.Size = new System.Drawing.Size(86, 26);
            this.uiLabel113.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel113.Styles")));
            this.uiLabel113.TabIndex = 206;
            this.uiLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel114
            // 
            this.uiLabel114.Location = new System.Drawing.Point(234, 25);
            this.uiLabel114.Name = "uiLabel114";
            this.uiLabel114.Size = new System.Drawing.Size(86, 26);
            this.uiLabel114.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel114.Styles")));
            this.uiLabel114.TabIndex = 205;
            this.uiLabel114.Text = "입금신청";
            this.uiLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel115
            // 
            this.uiLabel115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel115.Location = new System.Drawing.Point(574, 0);
            this.uiLabel115.Name = "uiLabel115";
            this.uiLabel115.Size = new System.Drawing.Size(90, 26);
            this.uiLabel115.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel115.Styles")));
            this.uiLabel115.TabIndex = 204;
            this.uiLabel115.Text = "5영업일";
            this.uiLabel115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel116
            // 
            this.uiLabel116.Location = new System.Drawing.Point(489, 0);
            this.uiLabel116.Name = "uiLabel116";
            this.uiLabel116.Size = new System.Drawing.Size(86, 26);
            this.uiLabel116.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel116.Styles")));
            this.uiLabel116.TabIndex = 202;
            this.uiLabel116.Text = "4영업일";
            this.uiLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel117
            // 
            this.uiLabel117.Location = new System.Drawing.Point(404, 0);
            this.uiLabel117.Name = "uiLabel117";
            this.uiLabel117.Size = new System.Drawing.Size(86, 26);
            this.uiLabel117.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel117.Styles")));
            this.uiLabel117.TabIndex = 201;
            this.uiLabel117.Text = "3영업일";
            this.uiLabel117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel118
            // 
            this.uiLabel118.Location = new System.Drawing.Point(319, 0);
            this.uiLabel118.Name = "uiLabel118";
            this.uiLabel118.Size = new System.Drawing.Size(86, 26);
            this.uiLabel118.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel118.Styles")));
            this.uiLabel118.TabIndex = 200;
            this.uiLabel118.Text = "2영업일";
            this.uiLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel119
            // 
            this.uiLabel119.Location = new System.Drawing.Point(55, 125);
            this.uiLabel119.Name = "uiLabel119";
            this.uiLabel119.Size = new System.Drawing.Size(96, 51);
            this.uiLabel119.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel119.Styles")));
            this.uiLabel119.TabIndex = 199;
            this.uiLabel119.Text = "채권형, MMF";
            this.uiLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel120
            // 
            this.uiLabel120.Location = new System.Drawing.Point(55, 75);
            this.uiLabel120.Name = "uiLabel120";
            this.uiLabel120.Size = new System.Drawing.Size(96, 51);
            this.uiLabel120.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel120.Styles")));
            this.uiLabel120.TabIndex = 198;
            this.uiLabel120.Text = "약관상          50%미만           주식편입 상품";
            this.uiLabel120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel121
            // 
            this.uiLabel121.Location = new System.Drawing.Point(150, 125);
            this.uiLabel121.Name = "uiLabel121";
            this.uiLabel121.Size = new System.Drawing.Size(85, 26);
            this.uiLabel121.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel121.Styles")));
            this.uiLabel121.TabIndex = 197;
            this.uiLabel121.Text = " 17시 이전";
            this.uiLabel121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel122
            // 
            this.uiLabel122.Location = new System.Drawing.Point(150, 100);
            this.uiLabel122.Name = "uiLabel122";
            this.uiLabel122.Size = new System.Drawing.Size(85, 26);
            this.uiLabel122.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel122.Styles")));
            this.uiLabel122.TabIndex = 196;
            this.uiLabel122.Text = " 17시 이후";
            this.uiLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel123
            // 
            this.uiLabel123.Location = new System.Drawing.Point(150, 75);
            this.uiLabel123.Name = "uiLabel123";
            this.uiLabel123.Size = new System.Drawing.Size(85, 26);
            this.uiLabel123.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel123.Styles")));
            this.uiLabel123.TabIndex = 195;
            this.uiLabel123.Text = " 17시 이전";
            this.uiLabel123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel124
            // 
            this.uiLabel124.Location = new System.Drawing.Point(150, 50);
            this.uiLabel124.Name = "uiLabel124";
            this.uiLabel124.Size = new System.Drawing.Size(85, 26);
            this.uiLabel124.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel124.Styles")));
            this.uiLabel124.TabIndex = 194;
            this.uiLabel124.Text = " 15시 이후";
            this.uiLabel124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel125
            // 
            this.uiLabel125.Location = new System.Drawing.Point(150, 150);
            this.uiLabel125.Name = "uiLabel125";
            this.uiLabel125.Size = new System.Drawing.Size(85, 26);
            this.uiLabel125.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel125.Styles")));
            this.uiLabel125.TabIndex = 193;
            this.uiLabel125.Text = " 17시 이후";
            this.uiLabel125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel126
            // 
            this.uiLabel126.Location = new System.Drawing.Point(150, 25);
            this.uiLabel126.Name = "uiLabel126";
            this.uiLabel126.Size = new System.Drawing.Size(85, 26);
            this.uiLabel126.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel126.Styles")));
            this.uiLabel126.TabIndex = 192;
            this.uiLabel126.Text = " 15시 이전";
            this.uiLabel126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel127
            // 
            this.uiLabel127.Location = new System.Drawing.Point(55, 25);
            this.uiLabel127.Name = "uiLabel127";
            this.uiLabel127.Size = new System.Drawing.Size(96, 51);
            this.uiLabel127.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel127.Styles")));
            this.uiLabel127.TabIndex = 191;
            this.uiLabel127.Text = "약관상          50%이상           주식편입 상품";
            this.uiLabel127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel128
            // 
            this.uiLabel128.Location = new System.Drawing.Point(234, 0);
            this.uiLabel128.Name = "uiLabel128";
            this.uiLabel128.Size = new System.Drawing.Size(86, 26);
            this.uiLabel128.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel128.Styles")));
            this.uiLabel128.TabIndex = 189;
            this.uiLabel128.Text = "당일";
            this.uiLabel128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel129
            // 
            this.uiLabel129.Location = new System.Drawing.Point(0, 25);
            this.uiLabel129.Name = "uiLabel129";
            this.uiLabel129.Size = new System.Drawing.Size(56, 151);
            this.uiLabel129.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel129.Styles")));
            this.uiLabel129.TabIndex = 185;
            this.uiLabel129.Text = "신규             (입금)";
            this.uiLabel129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel130
            // 
            this.uiLabel130.Location = new System.Drawing.Point(0, 0);
            this.uiLabel130.Name = "uiLabel130";
            this.uiLabel130.Size = new System.Drawing.Size(235, 26);
            this.uiLabel130.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel130.Styles")));
            this.uiLabel130.TabIndex = 161;
            this.uiLabel130.Text = "구분";
            this.uiLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.uiLabel131);
            this.panel72.Controls.Add(this.uiLabel132);
            this.panel72.Controls.Add(this.uiLabel133);
            this.panel72.Controls.Add(this.uiLabel134);
            this.panel72.Controls.Add(this.uiLabel135);
            this.panel72.Controls.Add(this.uiLabel136);
            this.panel72.Controls.Add(this.uiLabel137);
            this.panel72.Controls.Add(this.uiLabel138);
            this.panel72.Controls.Add(this.uiLabel139);
            this.panel72.Controls.Add(this.uiLabel140);
            this.panel72.Controls.Add(this.uiLabel141);
            this.panel72.Controls.Add(this.uiLabel142);
            this.panel72.Controls.Add(this.uiLabel143);
            this.panel72.Controls.Add(this.uiLabel144);
            this.panel72.Controls.Add(this.uiLabel145);
            this.panel72.Controls.Add(this.uiLabel146);
            this.panel72.Controls.Add(this.uiLabel147);
            this.panel72.Controls.Add(this.uiLabel148);
            this.panel72.Controls.Add(this.uiLabel149);
            this.panel72.Controls.Add(this.uiLabel150);
            this.panel72.Controls.Add(this.uiLabel151);
            this.panel72.Controls.Add(this.uiLabel152);
            this.panel72.Controls.Add(this.uiLabel153);
            this.panel72.Controls.Add(this.uiLabel154);
            this.panel72.Controls.Add(this.uiLabel155);
            this.panel72.Controls.Add(this.uiLabel156);
            this.panel72.Controls.Add(this.uiLabel157);
            this.panel72.Controls.Add(this.uiLabel158);
            this.panel72.Controls.Add(this.uiLabel159);
            this.panel72.Controls.Add(this.uiLabel160);
            this.panel72.Controls.Add(this.uiLabel161);
            this.panel72.Controls.Add(this.uiLabel162);
            this.panel72.Controls.Add(this.uiLabel163);
            this.panel72.Controls.Add(this.uiLabel164);
            this.panel72.Controls.Add(this.uiLabel165);
            this.panel72.Controls.Add(this.uiLabel166);
            this.panel72.Controls.Add(this.uiLabel167);
            this.panel72.Controls.Add(this.uiLabel168);
            this.panel72.Controls.Add(this.uiLabel169);
            this.panel72.Controls.Add(this.uiLabel170);
            this.panel72.Controls.Add(this.uiLabel171);
            this.panel72.Controls.Add(this.uiLabel172);
            this.panel72.Controls.Add(this.uiLabel173);
            this.panel72.Controls.Add(this.uiLabel174);
            this.panel72.Controls.Add(this.uiLabel175);
            this.panel72.Controls.Add(this.uiLabel176);
            this.panel72.Controls.Add(this.uiLabel177);
            this.panel72.Controls.Add(this.uiLabel178);
            this.panel72.Controls.Add(this.uiLabel179);
            this.panel72.Controls.Add(this.uiLabel180);
            this.panel72.Controls.Add(this.uiLabel181);
            this.panel72.Controls.Add(this.uiLabel182);
            this.panel72.Controls.Add(this.uiLabel183);
            this.panel72.Controls.Add(this.uiLabel184);
            this.panel72.Controls.Add(this.uiLabel185);
            this.panel72.Controls.Add(this.uiLabel186);
            this.panel72.Controls.Add(this.uiLabel187);
            this.panel72.Controls.Add(this.uiLabel188);
            this.panel72.Controls.Add(this.uiLabel189);
            this.panel72.Location = new System.Drawing.Point(0, 336);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(664, 302);
            this.panel72.TabIndex = 353;
            // 
            // uiLabel131
            // 
            this.uiLabel131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel131.Location = new System.Drawing.Point(574, 169);
            this.uiLabel131.Name = "uiLabel131";
            this.uiLabel131.Size = new System.Drawing.Size(90, 45);
            this.uiLabel131.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel131.Styles")));
            this.uiLabel131.TabIndex = 253;
            this.uiLabel131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel132
            // 
            this.uiLabel132.Location = new System.Drawing.Point(489, 169);
            this.uiLabel132.Name = "uiLabel132";
            this.uiLabel132.Size = new System.Drawing.Size(86, 45);
            this.uiLabel132.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel132.Styles")));
            this.uiLabel132.TabIndex = 252;
            this.uiLabel132.Text = "기준가격적용     환매대금지급";
            this.uiLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // uiLabel133
            // 
            this.uiLabel133.Location = new System.Drawing.Point(404, 169);
            this.uiLabel133.Name = "uiLabel133";
            this.uiLabel133.Size = new System.Drawing.Size(86, 45);
            this.uiLabel133.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel133.Styles")));
            this.uiLabel133.TabIndex = 251;
            this.uiLabel133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel134
            // 
            this.uiLabel134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel134.Location = new System.Drawing.Point(574, 125);
            this.uiLabel134.Name = "uiLabel134";
            this.uiLabel134.Size = new System.Drawing.Size(90, 45);
            this.uiLabel134.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel134.Styles")));
            this.uiLabel134.TabIndex = 250;
            this.uiLabel134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel135
            // 
            this.uiLabel135.Location = new System.Drawing.Point(489, 125);
            this.uiLabel135.Name = "uiLabel135";
            this.uiLabel135.Size = new System.Drawing.Size(86, 45);
            this.uiLabel135.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel135.Styles")));
            this.uiLabel135.TabIndex = 249;
            this.uiLabel135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel136
            // 
            this.uiLabel136.Location = new System.Drawing.Point(404, 125);
            this.uiLabel136.Name = "uiLabel136";
            this.uiLabel136.Size = new System.Drawing.Size(86, 45);
            this.uiLabel136.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel136.Styles")));
            this.uiLabel136.TabIndex = 248;
            this.uiLabel136.Text = "기준가격적용     환매대금지급";
            this.uiLabel136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel137
            // 
            this.uiLabel137.Location = new System.Drawing.Point(319, 125);
            this.uiLabel137.Name = "uiLabel137";
            this.uiLabel137.Size = new System.Drawing.Size(86, 45);
            this.uiLabel137.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel137.Styles")));
            this.uiLabel137.TabIndex = 247;
            this.uiLabel137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel138
            // 
            this.uiLabel138.Location = new System.Drawing.Point(319, 169);
            this.uiLabel138.Name = "uiLabel138";
            this.uiLabel138.Size = new System.Drawing.Size(86, 45);
            this.uiLabel138.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel138.Styles")));
        }
    }
}
