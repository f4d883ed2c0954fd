/*
 * Lays out fund-terms notices, consent checkboxes and agree/deny buttons, and wires their click
 * handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;


using DataDynamics.SharpUI.Input;
using C1.Win.C1FlexGrid;


namespace RALDATEC.BzPlus.Unit
{
	public partial class FundAccountSetupForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{ 	 
		/// <summary>
		/// Images and styles are looked up by string key in this form's resources.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(FundAccountSetupForm));
			this.panel1.Controls.Add(this.label16);
			this.panel1.Controls.Add(this.picAcroDownload);
			this.panel1.Location = new System.Drawing.Point(0, 224);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(846, 32);
			this.panel1.TabIndex = 220;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(rm.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(40, 10);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(11, 11);
			this.pictureBox5.TabIndex = 142;
			this.pictureBox5.TabStop = false;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label21.ForeColor = System.Drawing.Color.Black;
			this.label21.Location = new System.Drawing.Point(56, 10);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(168, 12);
			this.label21.TabIndex = 141;
			this.label21.Text = "투자신탁 약관 및 설명서";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(1, 31);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(844, 1);
			this.panel3.TabIndex = 3;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel4.Location = new System.Drawing.Point(845, 1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(1, 31);
			this.panel4.TabIndex = 2;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel12.Location = new System.Drawing.Point(0, 1);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(1, 31);
			this.panel12.TabIndex = 1;
			// 
			// panel28
			// 
			this.panel28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel28.Location = new System.Drawing.Point(0, 0);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(846, 1);
			this.panel28.TabIndex = 0;
			// 
			// label16
			// 
			this.label16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label16.Location = new System.Drawing.Point(264, 11);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(165, 13);
			this.label16.TabIndex = 127;
			this.label16.Text = "-약관, 설명서 보는 프로그램";
			// 
			// picAcroDownload
			// 
			this.picAcroDownload.Image = ((System.Drawing.Image)(rm.GetObject("picAcroDownload.Image")));
			this.picAcroDownload.Location = new System.Drawing.Point(430, 5);
			this.picAcroDownload.Name = "picAcroDownload";
			this.picAcroDownload.Size = new System.Drawing.Size(113, 21);
			this.picAcroDownload.TabIndex = 135;
			this.picAcroDownload.TabStop = false;
			this.picAcroDownload.Click += new System.EventHandler(this.picAcroDownload_Click);
			this.picAcroDownload.MouseHover += new System.EventHandler(this.lblMainPoints_MouseHover);
			this.picAcroDownload.MouseLeave += new System.EventHandler(this.lblMainPoints_MouseLeave);
			//
			// lblFundName3
			// 
			this.lblFundName3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblFundName3.Location = new System.Drawing.Point(141, 192);
			this.lblFundName3.Name = "lblFundName3";
			this.lblFundName3.Size = new System.Drawing.Size(705, 26);
			this.lblFundName3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(rm.GetObject("lblFundName3.Styles")));
			this.lblFundName3.TabIndex = 219;
			this.lblFundName3.TabStop = false;
			this.lblFundName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel32
			// 
			this.uiLabel32.Location = new System.Drawing.Point(0, 192);
			this.uiLabel32.Name = "uiLabel32";
			this.uiLabel32.Size = new System.Drawing.Size(142, 26);
			this.uiLabel32.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(rm.GetObject("uiLabel32.Styles")));
			this.uiLabel32.TabIndex = 218;
			this.uiLabel32.Text = " 펀드명";
			this.uiLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel8
			// 
			this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.panel8.Controls.Add(this.label85);
			this.panel8.Controls.Add(this.pictureBox27);
			this.panel8.Controls.Add(this.panel24);
			this.panel8.Controls.Add(this.panel25);
			this.panel8.Controls.Add(this.panel26);
			this.panel8.Controls.Add(this.panel27);
			this.panel8.Controls.Add(this.label14);
			this.panel8.Controls.Add(this.pictureBox17);
			this.panel8.Controls.Add(this.label8);
			this.panel8.Controls.Add(this.pictureBox12);
			this.panel8.Controls.Add(this.label10);
			this.panel8.Controls.Add(this.pictureBox14);
			this.panel8.Controls.Add(this.label12);
			this.panel8.Controls.Add(this.pictureBox18);
			this.panel8.Location = new System.Drawing.Point(0, 20);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(846, 140);
			this.panel8.TabIndex = 153;
			// 
			// label85
			// 
			this.label85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.label85.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label85.Location = new System.Drawing.Point(16, 112);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(829, 26);
			this.label85.TabIndex = 141;
			this.label85.Text = "외부 감독기관에서 금지하는 예금의 구속행위 기준에 해당되는 경우 향후 추가불입이 불가할 수 있으며 또한 여신 취급이 제한될 수 있으므로 유의하시기 바랍니다.";
			// 
			// pictureBox27
			// 
			this.pictureBox27.Image = ((System.Drawing.Image)(rm.GetObject("pictureBox27.Image")));
			this.pictureBox27.Location = new System.Drawing.Point(8, 112);
			this.pictureBox27.Name = "pictureBox27";
			this.pictureBox27.Size = new System.Drawing.Size(9, 11);
			this.pictureBox27.TabIndex = 140;
			this.pictureBox27.TabStop = false;
			// 
			// panel24
			// 
			this.panel24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel24.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel24.Location = new System.Drawing.Point(1, 139);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(844, 1);
			this.panel24.TabIndex = 3;
			// 
			// panel25
			// 
			this.panel25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel25.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel25.Location = new System.Drawing.Point(845, 1);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(1, 139);
			this.panel25.TabIndex = 2;
			// 
			// panel26
			// 
			this.panel26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel26.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel26.Location = new System.Drawing.Point(0, 1);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(1, 139);
			this.panel26.TabIndex = 1;
			// 
			// panel27
			// 
			this.panel27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel27.Location = new System.Drawing.Point(0, 0);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(846, 1);
			this.panel27.TabIndex = 0;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label14.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label14.Location = new System.Drawing.Point(16, 90);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(484, 16);
			this.label14.TabIndex = 137;
			this.label14.Text = "투자신탁상품 가입전 투자설명서 주요내용 파일을 반드시 읽어 보셔야 합니다.";
			// 
			// pictureBox17
			// 
			this.pictureBox17.Image = ((System.Drawing.Image)(rm.GetObject("pictureBox17.Image")));
			this.pictureBox17.Location = new System.Drawing.Point(8, 65);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Size = new System.Drawing.Size(9, 11);
			this.pictureBox17.TabIndex = 136;
			this.pictureBox17.TabStop = false;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label8.Location = new System.Drawing.Point(16, 63);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(484, 16);
			this.label8.TabIndex = 135;
			this.label8.Text = "투자설명서 주요내용 파일의 게시로 투자설명서 주요내용에 대한 설명을 갈음합니다.";
			// 
			// pictureBox12
			// 
			this.pictureBox12.Image = ((System.Drawing.Image)(rm.GetObject("pictureBox12.Image")));
			this.pictureBox12.Location = new System.Drawing.Point(8, 39);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new System.Drawing.Size(9, 11);
			this.pictureBox12.TabIndex = 134;
			this.pictureBox12.TabStop = false;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label10.Location = new System.Drawing.Point(16, 36);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(332, 16);
			this.label10.TabIndex = 133;
			this.label10.Text = "투자설명서 파일의 게시로 투자설명서 제공에 갈음합니다.";
			// 
			// pictureBox14
			// 
			this.pictureBox14.Image = ((System.Drawing.Image)(rm.GetObject("pictureBox14.Image")));
			this.pictureBox14.Location = new System.Drawing.Point(8, 10);
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.Size = new System.Drawing.Size(9, 11);
			this.pictureBox14.TabIndex = 130;
			this.pictureBox14.TabStop = false;
			// 
			// label12
			// 
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
			this.label12.Location = new System.Drawing.Point(16, 8);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(829, 26);
			this.label12.TabIndex = 128;
			this.label12.Text = "투자신탁상품은 간접투자자산운용번에 의거하여 투자신탁 약관, 투자설명서 및 투자설명서 주요내용을 교부받으셔야 합니다.";
			// 
			// pictureBox18
			// 
			this.pictureBox18.Image = ((System.Drawing.Image)(rm.GetObject("pictureBox18.Image")));
			this.pictureBox18.Location = new System.Drawing.Point(8, 92);
			this.pictureBox18.Name = "pictureBox18";
			this.pictureBox18.Size = new System.Drawing.Size(9, 11);
			this.pictureBox18.TabIndex = 138;
			this.pictureBox18.TabStop = false;
			// 
			// panel13
			// 
			this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panel13.Controls.Add(this.panel65);
			this.panel13.Controls.Add(this.picPromises);
			this.panel13.Controls.Add(this.panel14);
			this.panel13.Controls.Add(this.label68);
			this.panel13.Controls.Add(this.label69);
			this.panel13.Controls.Add(this.label70);
			this.panel13.Controls.Add(this.label20);
			this.panel13.Controls.Add(this.label23);
			this.panel13.Controls.Add(this.lblMainPoints);
			this.panel13.Location = new System.Drawing.Point(0, 264);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(846, 225);
			this.panel13.TabIndex = 141;
			// 
			// panel65
			// 
			this.panel65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panel65.Controls.Add(this.label97);
			this.panel65.Controls.Add(this.label86);
			this.panel65.Controls.Add(this.lblConsent);
			this.panel65.Location = new System.Drawing.Point(0, 168);
			this.panel65.Name = "panel65";
			this.panel65.Size = new System.Drawing.Size(846, 56);
			this.panel65.TabIndex = 150;
			// 
			// label97
			// 
			this.label97.Location = new System.Drawing.Point(8, 19);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(664, 32);
			this.label97.TabIndex = 255;
			this.label97.Text = "\"개인(신용)정보 수집 이용(비여신 금융거래) 중 공통정보(성명, 고유식별번호, 주소, 연락처 등), 거래정보(상품종류, 거래조건, 거래일시, 금액 등) 전자금융 거래정보(고객ID, 접속일시, ip주소 등)의 수집 및 이용 등에 동의하여 주십시오.";
			// 
			// label86
			// 
			this.label86.Location = new System.Drawing.Point(8, 3);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(104, 16);
			this.label86.TabIndex = 254;
			this.label86.Text = "상품공통 동의서";
			// 
			// lblConsent
			// 
			this.lblConsent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lblConsent.Image = ((System.Drawing.Image)(rm.GetObject("lblConsent.Image")));
			this.lblConsent.Location = new System.Drawing.Point(760, 24);
			this.lblConsent.Name = "lblConsent";
			this.lblConsent.Size = new System.Drawing.Size(90, 23);
			this.lblConsent.TabIndex = 253;
			this.lblConsent.TabStop = false;
			this.lblConsent.Click += new System.EventHandler(this.lblConsent_Click);
			this.lblConsent.MouseHover += new System.EventHandler(this.lblMainPoints_MouseHover);
			this.lblConsent.MouseLeave += new System.EventHandler(this.lblMainPoints_MouseLeave);
			//
			// picPromises
			// 
			this.picPromises.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.picPromises.Image = ((System.Drawing.Image)(rm.GetObject("picPromises.Image")));
			this.picPromises.Location = new System.Drawing.Point(776, 17);
			this.picPromises.Name = "picPromises";
			this.picPromises.Size = new System.Drawing.Size(72, 23);
			this.picPromises.TabIndex = 147;
			this.picPromises.TabStop = false;
			this.picPromises.Click += new System.EventHandler(this.picPromises_Click);
			this.picPromises.MouseHover += new System.EventHandler(this.lblMainPoints_MouseHover);
			this.picPromises.MouseLeave += new System.EventHandler(this.lblMainPoints_MouseLeave);
			//
			// panel14
			// 
			this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panel14.BackColor = System.Drawing.Color.White;
			this.panel14.Controls.Add(this.label19);
			this.panel14.Controls.Add(this.label18);
			this.panel14.Controls.Add(this.label67);
			this.panel14.Controls.Add(this.lblNote);
			this.panel14.Location = new System.Drawing.Point(0, 48);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(846, 53);
			this.panel14.TabIndex = 146;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label19.Location = new System.Drawing.Point(8, 3);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(80, 16);
			this.label19.TabIndex = 140;
			this.label19.Text = "투자설명서";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label18.Location = new System.Drawing.Point(8, 19);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(484, 16);
			this.label18.TabIndex = 141;
			this.label18.Text = "이 상품은 간접투자자산운용업법에 의하여 반드시 투자설명서를 교부받으셔야 합니다.";
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.Transparent;
			this.label67.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label67.Location = new System.Drawing.Point(8, 35);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(484, 11);
			this.label67.TabIndex = 142;
			this.label67.Text = "투자설명서 파일의 게시로 투자설명서 제공 및 설명에 갈음합니다.";
			// 
			// lblNote
			// 
			this.lblNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNote.Image = ((System.Drawing.Image)(rm.GetObject("lblNote.Image")));
			this.lblNote.Location = new System.Drawing.Point(767, 24);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(80, 23);
			this.lblNote.TabIndex = 148;
			this.lblNote.TabStop = false;
			this.lblNote.Click += new System.EventHandler(this.lblNote_Click);
			this.lblNote.MouseHover += new System.EventHandler(this.lblMainPoints_MouseHover);
			this.lblNote.MouseLeave += new System.EventHandler(this.lblMainPoints_MouseLeave);
			//
			// label68
			// 
			this.label68.BackColor = System.Drawing.Color.White;
			this.label68.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label68.Location = new System.Drawing.Point(8, 145);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(484, 13);
			this.label68.TabIndex = 145;
			this.label68.Text = "펀드 가입전 투자설명서 주요내용 파일을 반드시 읽어 보셔야 합니다.";
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.White;
			this.label69.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label69.Location = new System.Drawing.Point(8, 129);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(484, 16);
			this.label69.TabIndex = 144;
			this.label69.Text = "투자설명서 주요내용 파일의 게시로 투자설명서 주요내용에 대한 설명을 갈음합니다.";
			// 
			// label70
			// 
			this.label70.BackColor = System.Drawing.Color.White;
			this.label70.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label70.Location = new System.Drawing.Point(8, 112);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(144, 13);
			this.label70.TabIndex = 143;
			this.label70.Text = "투자설명서 주요내용";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label20.Location = new System.Drawing.Point(8, 25);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(520, 16);
			this.label20.TabIndex = 139;
			this.label20.Text = "투자자께서는 투자신탁에 가입하시기 전 반드시 약관을 다운로드 받거나 읽어보셔야 합니다.";
			// 
			// label23
			// 
			this.label23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label23.Location = new System.Drawing.Point(8, 8);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(88, 13);
			this.label23.TabIndex = 138;
			this.label23.Text = "투자신탁 약관";
			// 
			// lblMainPoints
			// 
			this.lblMainPoints.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMainPoints.Image = ((System.Drawing.Image)(rm.GetObject("lblMainPoints.Image")));
			this.lblMainPoints.Location = new System.Drawing.Point(760, 137);
			this.lblMainPoints.Name = "lblMainPoints";
			this.lblMainPoints.Size = new System.Drawing.Size(90, 23);
			this.lblMainPoints.TabIndex = 149;
			this.lblMainPoints.TabStop = false;
			this.lblMainPoints.Click += new System.EventHandler(this.lblMainPoints_Click);
			this.lblMainPoints.MouseHover += new System.EventHandler(this.lblMainPoints_MouseHover);
			this.lblMainPoints.MouseLeave += new System.EventHandler(this.lblMainPoints_MouseLeave);
			// 
			// pictureBox36
			// 
			this.pictureBox36.Image = ((System.Drawing.Image)(rm.GetObject("pictureBox36.Image")));
			this.pictureBox36.Location = new System.Drawing.Point(0, 176);
			this.pictureBox36.Name = "pictureBox36";
			this.pictureBox36.Size = new System.Drawing.Size(11, 11);
			this.pictureBox36.TabIndex = 140;
			this.pictureBox36.TabStop = false;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label17.ForeColor = System.Drawing.Color.Black;
			this.label17.Location = new System.Drawing.Point(16, 176);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(88, 12);
			this.label17.TabIndex = 139;
			this.label17.Text = "신규상품 정보";
			// 
			// labelSubmitInfo
			// 
			this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
			this.labelSubmitInfo.Location = new System.Drawing.Point(16, 0);
			this.labelSubmitInfo.Name = "labelSubmitInfo";
			this.labelSubmitInfo.Size = new System.Drawing.Size(104, 15);
			this.labelSubmitInfo.TabIndex = 138;
			this.labelSubmitInfo.Text = "수익증권 약관";
			// 
			// pictureBox19
			// 
			this.pictureBox19.Image = ((System.Drawing.Image)(rm.GetObject("pictureBox19.Image")));
			this.pictureBox19.Location = new System.Drawing.Point(0, 0);
			this.pictureBox19.Name = "pictureBox19";
			this.pictureBox19.Size = new System.Drawing.Size(16, 16);
			this.pictureBox19.TabIndex = 137;
			this.pictureBox19.TabStop = false;
			// 
			// label135
			// 
			this.label135.BackColor = System.Drawing.Color.White;
			this.label135.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label135.Location = new System.Drawing.Point(8, 816);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(408, 13);
			this.label135.TabIndex = 250;
			this.label135.Text = "예시은행이 본인의 고유식별번호를 수집 이용하는 것에 동의합니다.";
			// 
			// label133
			// 
			this.label133.BackColor = System.Drawing.Color.White;
			this.label133.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label133.Location = new System.Drawing.Point(8, 792);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(408, 13);
			this.label133.TabIndex = 248;
			this.label133.Text = "예시은행이 본인의 개인정보를 수집 이용하는 것에 동의합니다.";
			// 
			// ubtAgree
			// 
			this.ubtAgree.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtAgree.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ubtAgree.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(225)), ((System.Byte)(225)));
			this.ubtAgree.BtnShape = Finance.Control.Input.emunType.BtnShape.기본;
			this.ubtAgree.BtnStyle = Finance.Control.Input.emunType.XPStyle.삼성파이어폭스스타일;
			this.ubtAgree.Location = new System.Drawing.Point(720, 904);
			this.ubtAgree.Name = "ubtAgree";
			this.ubtAgree.Size = new System.Drawing.Size(64, 24);
			this.ubtAgree.TabIndex = 0;
			this.ubtAgree.Text = "동의함";
			this.ubtAgree.Click += new System.EventHandler(this.ubtAgree_Click);
			// 
			// lblToday
			// 
			this.lblToday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblToday.BackColor = System.Drawing.Color.White;
			this.lblToday.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblToday.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.lblToday.Location = new System.Drawing.Point(648, 880);
			this.lblToday.Name = "lblToday";
			this.lblToday.Size = new System.Drawing.Size(184, 16);
			this.lblToday.TabIndex = 152;
			this.lblToday.Text = "2006년 10월 1일";
			this.lblToday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label71
			// 
			this.label71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.label71.BackColor = System.Drawing.Color.White;
			this.label71.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label71.Location = new System.Drawing.Point(8, 504);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(820, 32);
			this.label71.TabIndex = 145;
			this.label71.Text = "투자자께서는 투자신탁 약관, 투자설명서 및 투자설명서 주요내용 파일을 다운로드 받거나 읽어보신후 아래의 내용을 밑줄친 □ 에 확인(클릭)하고 '동의함'을 클릭하여 주시기 바랍니다.";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ubtDeny
			// 
			this.ubtDeny.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.ubtDeny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ubtDeny.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(225)), ((System.Byte)(225)));
			this.ubtDeny.BtnShape = Finance.Control.Input.emunType.BtnShape.기본;
			this.ubtDeny.BtnStyle = Finance.Control.Input.emunType.XPStyle.삼성파이어폭스스타일;
			this.ubtDeny.Location = new System.Drawing.Point(784, 904);
			this.ubtDeny.Name = "ubtDeny";
			this.ubtDeny.Size = new System.Drawing.Size(64, 24);
			this.ubtDeny.TabIndex = 1;
			this.ubtDeny.Text = "동의안함";
			this.ubtDeny.Click += new System.EventHandler(this.ubtDeny_Click);
			// 
			// panel16
			// 
			this.panel16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panel16.AutoScroll = true;
			this.panel16.Controls.Add(this.panel67);
			this.panel16.Controls.Add(this.panel66);
			this.panel16.Controls.Add(this.label72);
			this.panel16.Controls.Add(this.label73);
			this.panel16.Controls.Add(this.cb_약관14);
			this.panel16.Controls.Add(this.cb_약관13);
			this.panel16.Controls.Add(this.label75);
			this.panel16.Controls.Add(this.cb_약관12);
			this.panel16.Controls.Add(this.label98);
			this.panel16.Controls.Add(this.cb_약관11);
			this.panel16.Controls.Add(this.label131);
			this.panel16.Controls.Add(this.label129);
			this.panel16.Controls.Add(this.cb_약관10);
			this.panel16.Controls.Add(this.cb_약관9);
			this.panel16.Controls.Add(this.label124);
			this.panel16.Controls.Add(this.cb_약관8);
			this.panel16.Controls.Add(this.label122);
			this.panel16.Controls.Add(this.cb_약관7);
			this.panel16.Controls.Add(this.cb_약관6);
			this.panel16.Controls.Add(this.label121);
			this.panel16.Controls.Add(this.label118);
			this.panel16.Controls.Add(this.cb_약관5);
			this.panel16.Controls.Add(this.label119);
			this.panel16.Controls.Add(this.cb_약관4);
			this.panel16.Controls.Add(this.label117);
			this.panel16.Controls.Add(this.panel21);
			this.panel16.Controls.Add(this.panel22);
			this.panel16.Controls.Add(this.panel23);
			this.panel16.Controls.Add(this.panel51);
			this.panel16.Controls.Add(this.cb_약관2);
			this.panel16.Controls.Add(this.label74);
			this.panel16.Controls.Add(this.cb_약관1);
			this.panel16.Controls.Add(this.label115);
			this.panel16.Controls.Add(this.cb_약관3);
			this.panel16.Controls.Add(this.label77);
			this.panel16.Location = new System.Drawing.Point(0, 496);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(848, 432);
			this.panel16.TabIndex = 142;
			// 
			// panel67
			// 
			this.panel67.Controls.Add(this.rbt_PrivateNoAccept);
			this.panel67.Controls.Add(this.rbt_PrivateNoRejection);
			this.panel67.Location = new System.Drawing.Point(424, 312);
			this.panel67.Name = "panel67";
			this.panel67.Size = new System.Drawing.Size(152, 32);
			this.panel67.TabIndex = 264;
			// 
			// rbt_PrivateNoAccept
			// 
			this.rbt_PrivateNoAccept.Location = new System.Drawing.Point(80, 2);
			this.rbt_PrivateNoAccept.Name = "rbt_PrivateNoAccept";
			this.rbt_PrivateNoAccept.Size = new System.Drawing.Size(72, 24);
			this.rbt_PrivateNoAccept.TabIndex = 262;
			this.rbt_PrivateNoAccept.Text = "동의함";
			// 
			// rbt_PrivateNoRejection
			// 
			this.rbt_PrivateNoRejection.Location = new System.Drawing.Point(8, 2);
			this.rbt_PrivateNoRejection.Name = "rbt_PrivateNoRejection";
			this.rbt_PrivateNoRejection.Size = new System.Drawing.Size(72, 24);
			this.rbt_PrivateNoRejection.TabIndex = 261;
			this.rbt_PrivateNoRejection.Text = "동의안함";
			// 
			// panel66
			// 
			this.panel66.Controls.Add(this.rbt_PrivateInfoRejection);
			this.panel66.Controls.Add(this.rbt_PrivateInfoAccept);
			this.panel66.Location = new System.Drawing.Point(424, 288);
			this.panel66.Name = "panel66";
			this.panel66.Size = new System.Drawing.Size(152, 32);
			this.panel66.TabIndex = 263;
			// 
			// rbt_PrivateInfoRejection
			// 
			this.rbt_PrivateInfoRejection.Location = new System.Drawing.Point(8, 2);
			this.rbt_PrivateInfoRejection.Name = "rbt_PrivateInfoRejection";
			this.rbt_PrivateInfoRejection.Size = new System.Drawing.Size(72, 24);
			this.rbt_PrivateInfoRejection.TabIndex = 259;
			this.rbt_PrivateInfoRejection.Text = "동의안함";
			// 
			// rbt_PrivateInfoAccept
			// 
			this.rbt_PrivateInfoAccept.Location = new System.Drawing.Point(80, 2);
			this.rbt_PrivateInfoAccept.Name = "rbt_PrivateInfoAccept";
			this.rbt_PrivateInfoAccept.Size = new System.Drawing.Size(72, 24);
			this.rbt_PrivateInfoAccept.TabIndex = 260;
			this.rbt_PrivateInfoAccept.Text = "동의함";
			// 
			// label72
			// 
			this.label72.BackColor = System.Drawing.Color.White;
			this.label72.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label72.Location = new System.Drawing.Point(24, 259);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(520, 13);
			this.label72.TabIndex = 258;
			this.label72.Text = "집합투자규약 또는 정관의 주요 내용 변경에 따른 공시에 대하여 확인하고 이해하였음";
			// 
			// label73
			// 
			this.label73.BackColor = System.Drawing.Color.White;
			this.label73.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label73.Location = new System.Drawing.Point(24, 243);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(528, 13);
			this.label73.TabIndex = 257;
			this.label73.Text = "결산에 따른 이익분배금은 재투자함을 기본으로 함(다만, 약관에서 별도로 정한 경우는 제외)";
			// 
			// cb_약관14
			// 
			this.cb_약관14.Location = new System.Drawing.Point(8, 256);
			this.cb_약관14.Name = "cb_약관14";
			this.cb_약관14.Size = new System.Drawing.Size(16, 16);
			this.cb_약관14.TabIndex = 256;
			this.cb_약관14.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// cb_약관13
			// 
			this.cb_약관13.Location = new System.Drawing.Point(8, 240);
			this.cb_약관13.Name = "cb_약관13";
			this.cb_약관13.Size = new System.Drawing.Size(16, 16);
			this.cb_약관13.TabIndex = 255;
			this.cb_약관13.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label75
			// 
			this.label75.BackColor = System.Drawing.Color.White;
			this.label75.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label75.Location = new System.Drawing.Point(24, 227);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(608, 13);
			this.label75.TabIndex = 254;
			this.label75.Text = "투자자 또는 펀드가 부담하는 각종 보수, 수수료, 비용 및 투자소득의 과세에 대하여 확인하고 이해하였음";
			// 
			// cb_약관12
			// 
			this.cb_약관12.Location = new System.Drawing.Point(8, 224);
			this.cb_약관12.Name = "cb_약관12";
			this.cb_약관12.Size = new System.Drawing.Size(16, 16);
			this.cb_약관12.TabIndex = 253;
			this.cb_약관12.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label98
			// 
			this.label98.BackColor = System.Drawing.Color.White;
			this.label98.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label98.Location = new System.Drawing.Point(24, 211);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(616, 13);
			this.label98.TabIndex = 252;
			this.label98.Text = "펀드의 매입 및 환매 기준가 적용, 환매방법, 환매수수료, 환매제한, 환매연기에 대하여 확인하고 이해하였음";
			// 
			// cb_약관11
			// 
			this.cb_약관11.Location = new System.Drawing.Point(8, 208);
			this.cb_약관11.Name = "cb_약관11";
			this.cb_약관11.Size = new System.Drawing.Size(16, 16);
			this.cb_약관11.TabIndex = 251;
			this.cb_약관11.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label131
			// 
			this.label131.BackColor = System.Drawing.Color.White;
			this.label131.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label131.Location = new System.Drawing.Point(24, 195);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(520, 13);
			this.label131.TabIndex = 250;
			this.label131.Text = "(해외자산에 투자하는 상품의 경우 환율변동 위험, 환헤지 여부, 목표 환헤지비율 등 포함)";
			// 
			// label129
			// 
			this.label129.BackColor = System.Drawing.Color.White;
			this.label129.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label129.Location = new System.Drawing.Point(24, 179);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(528, 13);
			this.label129.TabIndex = 249;
			this.label129.Text = "펀드의 투자전략, 운용방법에 대하여 확인하고 이해하였음";
			// 
			// cb_약관10
			// 
			this.cb_약관10.Location = new System.Drawing.Point(8, 192);
			this.cb_약관10.Name = "cb_약관10";
			this.cb_약관10.Size = new System.Drawing.Size(16, 16);
			this.cb_약관10.TabIndex = 248;
			this.cb_약관10.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// cb_약관9
			// 
			this.cb_약관9.Location = new System.Drawing.Point(8, 176);
			this.cb_약관9.Name = "cb_약관9";
			this.cb_약관9.Size = new System.Drawing.Size(16, 16);
			this.cb_약관9.TabIndex = 247;
			this.cb_약관9.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label124
			// 
			this.label124.BackColor = System.Drawing.Color.White;
			this.label124.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label124.Location = new System.Drawing.Point(24, 163);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(464, 13);
			this.label124.TabIndex = 246;
			this.label124.Text = "펀드의 구조, 투자목적, 투자대상 및 투자제한 등에 대하여 확인하고 이해하였음";
			// 
			// cb_약관8
			// 
			this.cb_약관8.Location = new System.Drawing.Point(8, 160);
			this.cb_약관8.Name = "cb_약관8";
			this.cb_약관8.Size = new System.Drawing.Size(16, 16);
			this.cb_약관8.TabIndex = 245;
			this.cb_약관8.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label122
			// 
			this.label122.BackColor = System.Drawing.Color.White;
			this.label122.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label122.Location = new System.Drawing.Point(24, 147);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(456, 13);
			this.label122.TabIndex = 244;
			this.label122.Text = "펀드의 명칭 및 종류에 대하여 확인하고 이해하였음";
			// 
			// cb_약관7
			// 
			this.cb_약관7.Location = new System.Drawing.Point(8, 144);
			this.cb_약관7.Name = "cb_약관7";
			this.cb_약관7.Size = new System.Drawing.Size(16, 16);
			this.cb_약관7.TabIndex = 243;
			this.cb_약관7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// cb_약관6
			// 
			this.cb_약관6.Location = new System.Drawing.Point(8, 128);
			this.cb_약관6.Name = "cb_약관6";
			this.cb_약관6.Size = new System.Drawing.Size(16, 16);
			this.cb_약관6.TabIndex = 242;
			this.cb_약관6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label121
			// 
			this.label121.BackColor = System.Drawing.Color.White;
			this.label121.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label121.Location = new System.Drawing.Point(24, 131);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(464, 13);
			this.label121.TabIndex = 241;
			this.label121.Text = "가입하고자 하는 상품이 본인의 투자목적, 투자경험에 비추어 적합함";
			// 
			// label118
			// 
			this.label118.BackColor = System.Drawing.Color.White;
			this.label118.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label118.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label118.Location = new System.Drawing.Point(24, 115);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(456, 14);
			this.label118.TabIndex = 240;
			this.label118.Text = "그 결과는 투자자 본인에게 귀속된다는 사실을 확인하고 이해하였음";
			// 
			// cb_약관5
			// 
			this.cb_약관5.Location = new System.Drawing.Point(8, 112);
			this.cb_약관5.Name = "cb_약관5";
			this.cb_약관5.Size = new System.Drawing.Size(16, 16);
			this.cb_약관5.TabIndex = 239;
			this.cb_약관5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label119
			// 
			this.label119.BackColor = System.Drawing.Color.White;
			this.label119.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label119.Location = new System.Drawing.Point(24, 99);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(472, 13);
			this.label119.TabIndex = 238;
			this.label119.Text = "펀드 투자시 투자원금이 보장되지 않는다는 사실 등 투자위험에 대한 내용과";
			// 
			// cb_약관4
			// 
			this.cb_약관4.Location = new System.Drawing.Point(8, 96);
			this.cb_약관4.Name = "cb_약관4";
			this.cb_약관4.Size = new System.Drawing.Size(16, 16);
			this.cb_약관4.TabIndex = 237;
			this.cb_약관4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label117
			// 
			this.label117.BackColor = System.Drawing.Color.White;
			this.label117.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label117.Location = new System.Drawing.Point(24, 83);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(464, 13);
			this.label117.TabIndex = 236;
			this.label117.Text = "투자자의 자기책임원칙 - 해당 펀드의 투자가 본인의 판단과 책임으로 이루어짐";
			// 
			// panel21
			// 
			this.panel21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel21.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel21.Location = new System.Drawing.Point(1, 431);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(846, 1);
			this.panel21.TabIndex = 156;
			// 
			// panel22
			// 
			this.panel22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel22.Location = new System.Drawing.Point(847, 1);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(1, 431);
			this.panel22.TabIndex = 155;
			// 
			// panel23
			// 
			this.panel23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel23.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel23.Location = new System.Drawing.Point(0, 1);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(1, 431);
			this.panel23.TabIndex = 154;
			// 
			// panel51
			// 
			this.panel51.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
			this.panel51.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel51.Location = new System.Drawing.Point(0, 0);
			this.panel51.Name = "panel51";
			this.panel51.Size = new System.Drawing.Size(848, 1);
			this.panel51.TabIndex = 153;
			// 
			// cb_약관2
			// 
			this.cb_약관2.Location = new System.Drawing.Point(8, 64);
			this.cb_약관2.Name = "cb_약관2";
			this.cb_약관2.Size = new System.Drawing.Size(16, 16);
			this.cb_약관2.TabIndex = 217;
			this.cb_약관2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label74
			// 
			this.label74.BackColor = System.Drawing.Color.White;
			this.label74.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label74.Location = new System.Drawing.Point(24, 51);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(144, 13);
			this.label74.TabIndex = 230;
			this.label74.Text = "투자설명서를 제공받음";
			// 
			// cb_약관1
			// 
			this.cb_약관1.Location = new System.Drawing.Point(8, 48);
			this.cb_약관1.Name = "cb_약관1";
			this.cb_약관1.Size = new System.Drawing.Size(16, 18);
			this.cb_약관1.TabIndex = 216;
			// 
			// label115
			// 
			this.label115.BackColor = System.Drawing.Color.White;
			this.label115.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label115.Location = new System.Drawing.Point(24, 67);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(408, 13);
			this.label115.TabIndex = 233;
			this.label115.Text = "그 주요내용을 설명들었음";
			// 
			// cb_약관3
			// 
			this.cb_약관3.Location = new System.Drawing.Point(8, 80);
			this.cb_약관3.Name = "cb_약관3";
			this.cb_약관3.Size = new System.Drawing.Size(16, 16);
			this.cb_약관3.TabIndex = 219;
			this.cb_약관3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// label77
			// 
			this.label77.BackColor = System.Drawing.Color.White;
			this.label77.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.label77.Location = new System.Drawing.Point(8, 352);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(816, 32);
			this.label77.TabIndex = 151;
			this.label77.Text = "위와 같이 전자문서로 게시된 집합투자규약, 투자설명서, 간이투자설명서의 내용 열람(다운로드 가능)으로 투자설명서 서면교부에 갈음함을 동의하며 해당 상품에 가입합니다.";
			// 
			// 기간기준가조회
			// 
			this.기간기준가조회.AutoScroll = true;
			this.기간기준가조회.BackColor = System.Drawing.Color.White;
			this.기간기준가조회.Controls.Add(this.panel46);
			this.기간기준가조회.Controls.Add(this.pictureBox4);
			this.기간기준가조회.Controls.Add(this.label28);
			this.기간기준가조회.Controls.Add(this.pnlJowhe);
		}
	}
}
