/*
 * Sets the layout and styles for the timetable labels, the search panel and its event handlers,
 * the notice texts and the bordered transaction grid.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DataDynamics.SharpUI.Input;

using C1.Win.C1FlexGrid;

using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// FundAccountSetupForm에 대한 요약 설명입니다.
	/// </summary>
	public partial class FundAccountSetupForm : BzPlus.Comm.BzPlusUnitForm
	{
		/// <summary>
		/// Label styles and images come from the form's resources through this one ResourceManager.
		/// </summary>
		private void InitializeComponentPart3()
		{				
			ResourceManager resources = new ResourceManager(typeof(FundAccountSetupForm));
			this.uiLabel144.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel144.Styles")));
			this.uiLabel144.TabIndex = 240;
			this.uiLabel144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel145
			// 
			this.uiLabel145.Location = new System.Drawing.Point(489, 257);
			this.uiLabel145.Name = "uiLabel145";
			this.uiLabel145.Size = new System.Drawing.Size(86, 45);
			this.uiLabel145.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel145.Styles")));
			this.uiLabel145.TabIndex = 239;
			this.uiLabel145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel146
			// 
			this.uiLabel146.Location = new System.Drawing.Point(319, 257);
			this.uiLabel146.Name = "uiLabel146";
			this.uiLabel146.Size = new System.Drawing.Size(86, 45);
			this.uiLabel146.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel146.Styles")));
			this.uiLabel146.TabIndex = 237;
			this.uiLabel146.Text = "지급신청";
			this.uiLabel146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel147
			// 
			this.uiLabel147.Location = new System.Drawing.Point(404, 257);
			this.uiLabel147.Name = "uiLabel147";
			this.uiLabel147.Size = new System.Drawing.Size(86, 45);
			this.uiLabel147.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel147.Styles")));
			this.uiLabel147.TabIndex = 236;
			this.uiLabel147.Text = "기준가격적용     환매대금지급";
			this.uiLabel147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel148
			// 
			this.uiLabel148.Location = new System.Drawing.Point(234, 257);
			this.uiLabel148.Name = "uiLabel148";
			this.uiLabel148.Size = new System.Drawing.Size(86, 45);
			this.uiLabel148.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel148.Styles")));
			this.uiLabel148.TabIndex = 235;
			this.uiLabel148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel149
			// 
			this.uiLabel149.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel149.Location = new System.Drawing.Point(574, 213);
			this.uiLabel149.Name = "uiLabel149";
			this.uiLabel149.Size = new System.Drawing.Size(90, 45);
			this.uiLabel149.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel149.Styles")));
			this.uiLabel149.TabIndex = 234;
			this.uiLabel149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel150
			// 
			this.uiLabel150.Location = new System.Drawing.Point(489, 213);
			this.uiLabel150.Name = "uiLabel150";
			this.uiLabel150.Size = new System.Drawing.Size(86, 45);
			this.uiLabel150.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel150.Styles")));
			this.uiLabel150.TabIndex = 233;
			this.uiLabel150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel151
			// 
			this.uiLabel151.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel151.Location = new System.Drawing.Point(574, 50);
			this.uiLabel151.Name = "uiLabel151";
			this.uiLabel151.Size = new System.Drawing.Size(90, 26);
			this.uiLabel151.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel151.Styles")));
			this.uiLabel151.TabIndex = 231;
			this.uiLabel151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel152
			// 
			this.uiLabel152.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel152.Location = new System.Drawing.Point(574, 100);
			this.uiLabel152.Name = "uiLabel152";
			this.uiLabel152.Size = new System.Drawing.Size(90, 26);
			this.uiLabel152.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel152.Styles")));
			this.uiLabel152.TabIndex = 230;
			this.uiLabel152.Text = "환매대금지급";
			this.uiLabel152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel153
			// 
			this.uiLabel153.Location = new System.Drawing.Point(489, 100);
			this.uiLabel153.Name = "uiLabel153";
			this.uiLabel153.Size = new System.Drawing.Size(86, 26);
			this.uiLabel153.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel153.Styles")));
			this.uiLabel153.TabIndex = 228;
			this.uiLabel153.Text = "기준가격적용";
			this.uiLabel153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel154
			// 
			this.uiLabel154.Location = new System.Drawing.Point(404, 100);
			this.uiLabel154.Name = "uiLabel154";
			this.uiLabel154.Size = new System.Drawing.Size(86, 26);
			this.uiLabel154.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel154.Styles")));
			this.uiLabel154.TabIndex = 227;
			this.uiLabel154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel155
			// 
			this.uiLabel155.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel155.Location = new System.Drawing.Point(574, 75);
			this.uiLabel155.Name = "uiLabel155";
			this.uiLabel155.Size = new System.Drawing.Size(90, 26);
			this.uiLabel155.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel155.Styles")));
			this.uiLabel155.TabIndex = 225;
			this.uiLabel155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel156
			// 
			this.uiLabel156.Location = new System.Drawing.Point(489, 75);
			this.uiLabel156.Name = "uiLabel156";
			this.uiLabel156.Size = new System.Drawing.Size(86, 26);
			this.uiLabel156.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel156.Styles")));
			this.uiLabel156.TabIndex = 224;
			this.uiLabel156.Text = "환매대금지급";
			this.uiLabel156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel157
			// 
			this.uiLabel157.Location = new System.Drawing.Point(404, 75);
			this.uiLabel157.Name = "uiLabel157";
			this.uiLabel157.Size = new System.Drawing.Size(86, 26);
			this.uiLabel157.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel157.Styles")));
			this.uiLabel157.TabIndex = 223;
			this.uiLabel157.Text = "기준가격적용";
			this.uiLabel157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel158
			// 
			this.uiLabel158.Location = new System.Drawing.Point(319, 213);
			this.uiLabel158.Name = "uiLabel158";
			this.uiLabel158.Size = new System.Drawing.Size(86, 45);
			this.uiLabel158.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel158.Styles")));
			this.uiLabel158.TabIndex = 222;
			this.uiLabel158.Text = "기준가격적용     환매대금지급";
			this.uiLabel158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel159
			// 
			this.uiLabel159.Location = new System.Drawing.Point(319, 75);
			this.uiLabel159.Name = "uiLabel159";
			this.uiLabel159.Size = new System.Drawing.Size(86, 26);
			this.uiLabel159.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel159.Styles")));
			this.uiLabel159.TabIndex = 221;
			this.uiLabel159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel160
			// 
			this.uiLabel160.Location = new System.Drawing.Point(319, 100);
			this.uiLabel160.Name = "uiLabel160";
			this.uiLabel160.Size = new System.Drawing.Size(86, 26);
			this.uiLabel160.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel160.Styles")));
			this.uiLabel160.TabIndex = 220;
			this.uiLabel160.Text = "지급신청";
			this.uiLabel160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel161
			// 
			this.uiLabel161.Location = new System.Drawing.Point(489, 50);
			this.uiLabel161.Name = "uiLabel161";
			this.uiLabel161.Size = new System.Drawing.Size(86, 26);
			this.uiLabel161.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel161.Styles")));
			this.uiLabel161.TabIndex = 218;
			this.uiLabel161.Text = "환매대금지급";
			this.uiLabel161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel162
			// 
			this.uiLabel162.Location = new System.Drawing.Point(404, 50);
			this.uiLabel162.Name = "uiLabel162";
			this.uiLabel162.Size = new System.Drawing.Size(86, 26);
			this.uiLabel162.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel162.Styles")));
			this.uiLabel162.TabIndex = 217;
			this.uiLabel162.Text = "기준가격적용";
			this.uiLabel162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel163
			// 
			this.uiLabel163.Location = new System.Drawing.Point(319, 50);
			this.uiLabel163.Name = "uiLabel163";
			this.uiLabel163.Size = new System.Drawing.Size(86, 26);
			this.uiLabel163.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel163.Styles")));
			this.uiLabel163.TabIndex = 216;
			this.uiLabel163.Text = "지급신청";
			this.uiLabel163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel164
			// 
			this.uiLabel164.Location = new System.Drawing.Point(404, 213);
			this.uiLabel164.Name = "uiLabel164";
			this.uiLabel164.Size = new System.Drawing.Size(86, 45);
			this.uiLabel164.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel164.Styles")));
			this.uiLabel164.TabIndex = 215;
			this.uiLabel164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel165
			// 
			this.uiLabel165.Location = new System.Drawing.Point(234, 213);
			this.uiLabel165.Name = "uiLabel165";
			this.uiLabel165.Size = new System.Drawing.Size(86, 45);
			this.uiLabel165.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel165.Styles")));
			this.uiLabel165.TabIndex = 214;
			this.uiLabel165.Text = "지급신청";
			this.uiLabel165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel166
			// 
			this.uiLabel166.Location = new System.Drawing.Point(234, 75);
			this.uiLabel166.Name = "uiLabel166";
			this.uiLabel166.Size = new System.Drawing.Size(86, 26);
			this.uiLabel166.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel166.Styles")));
			this.uiLabel166.TabIndex = 213;
			this.uiLabel166.Text = "지급신청";
			this.uiLabel166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel167
			// 
			this.uiLabel167.Location = new System.Drawing.Point(234, 100);
			this.uiLabel167.Name = "uiLabel167";
			this.uiLabel167.Size = new System.Drawing.Size(86, 26);
			this.uiLabel167.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel167.Styles")));
			this.uiLabel167.TabIndex = 212;
			this.uiLabel167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel168
			// 
			this.uiLabel168.Location = new System.Drawing.Point(234, 50);
			this.uiLabel168.Name = "uiLabel168";
			this.uiLabel168.Size = new System.Drawing.Size(86, 26);
			this.uiLabel168.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel168.Styles")));
			this.uiLabel168.TabIndex = 211;
			this.uiLabel168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel169
			// 
			this.uiLabel169.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel169.Location = new System.Drawing.Point(574, 25);
			this.uiLabel169.Name = "uiLabel169";
			this.uiLabel169.Size = new System.Drawing.Size(90, 26);
			this.uiLabel169.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel169.Styles")));
			this.uiLabel169.TabIndex = 210;
			this.uiLabel169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel170
			// 
			this.uiLabel170.Location = new System.Drawing.Point(489, 25);
			this.uiLabel170.Name = "uiLabel170";
			this.uiLabel170.Size = new System.Drawing.Size(86, 26);
			this.uiLabel170.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel170.Styles")));
			this.uiLabel170.TabIndex = 208;
			this.uiLabel170.Text = "환매대금지급";
			this.uiLabel170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel171
			// 
			this.uiLabel171.Location = new System.Drawing.Point(319, 25);
			this.uiLabel171.Name = "uiLabel171";
			this.uiLabel171.Size = new System.Drawing.Size(86, 26);
			this.uiLabel171.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel171.Styles")));
			this.uiLabel171.TabIndex = 207;
			this.uiLabel171.Text = "기준가격적용";
			this.uiLabel171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel172
			// 
			this.uiLabel172.Location = new System.Drawing.Point(404, 25);
			this.uiLabel172.Name = "uiLabel172";
			this.uiLabel172.Size = new System.Drawing.Size(86, 26);
			this.uiLabel172.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel172.Styles")));
			this.uiLabel172.TabIndex = 206;
			this.uiLabel172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel173
			// 
			this.uiLabel173.Location = new System.Drawing.Point(234, 25);
			this.uiLabel173.Name = "uiLabel173";
			this.uiLabel173.Size = new System.Drawing.Size(86, 26);
			this.uiLabel173.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel173.Styles")));
			this.uiLabel173.TabIndex = 205;
			this.uiLabel173.Text = "지급신청";
			this.uiLabel173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel174
			// 
			this.uiLabel174.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel174.Location = new System.Drawing.Point(574, 0);
			this.uiLabel174.Name = "uiLabel174";
			this.uiLabel174.Size = new System.Drawing.Size(90, 26);
			this.uiLabel174.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel174.Styles")));
			this.uiLabel174.TabIndex = 204;
			this.uiLabel174.Text = "5영업일";
			this.uiLabel174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel175
			// 
			this.uiLabel175.Location = new System.Drawing.Point(489, 0);
			this.uiLabel175.Name = "uiLabel175";
			this.uiLabel175.Size = new System.Drawing.Size(86, 26);
			this.uiLabel175.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel175.Styles")));
			this.uiLabel175.TabIndex = 202;
			this.uiLabel175.Text = "4영업일";
			this.uiLabel175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel176
			// 
			this.uiLabel176.Location = new System.Drawing.Point(404, 0);
			this.uiLabel176.Name = "uiLabel176";
			this.uiLabel176.Size = new System.Drawing.Size(86, 26);
			this.uiLabel176.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel176.Styles")));
			this.uiLabel176.TabIndex = 201;
			this.uiLabel176.Text = "3영업일";
			this.uiLabel176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel177
			// 
			this.uiLabel177.Location = new System.Drawing.Point(319, 0);
			this.uiLabel177.Name = "uiLabel177";
			this.uiLabel177.Size = new System.Drawing.Size(86, 26);
			this.uiLabel177.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel177.Styles")));
			this.uiLabel177.TabIndex = 200;
			this.uiLabel177.Text = "2영업일";
			this.uiLabel177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel178
			// 
			this.uiLabel178.Location = new System.Drawing.Point(55, 213);
			this.uiLabel178.Name = "uiLabel178";
			this.uiLabel178.Size = new System.Drawing.Size(96, 89);
			this.uiLabel178.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel178.Styles")));
			this.uiLabel178.TabIndex = 199;
			this.uiLabel178.Text = "MMF";
			this.uiLabel178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel179
			// 
			this.uiLabel179.Location = new System.Drawing.Point(55, 75);
			this.uiLabel179.Name = "uiLabel179";
			this.uiLabel179.Size = new System.Drawing.Size(96, 51);
			this.uiLabel179.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel179.Styles")));
			this.uiLabel179.TabIndex = 198;
			this.uiLabel179.Text = "약관상          50%미만           주식편입 상품";
			this.uiLabel179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel180
			// 
			this.uiLabel180.Location = new System.Drawing.Point(150, 213);
			this.uiLabel180.Name = "uiLabel180";
			this.uiLabel180.Size = new System.Drawing.Size(85, 45);
			this.uiLabel180.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel180.Styles")));
			this.uiLabel180.TabIndex = 197;
			this.uiLabel180.Text = " 17시 이전";
			this.uiLabel180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel181
			// 
			this.uiLabel181.Location = new System.Drawing.Point(150, 100);
			this.uiLabel181.Name = "uiLabel181";
			this.uiLabel181.Size = new System.Drawing.Size(85, 26);
			this.uiLabel181.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel181.Styles")));
			this.uiLabel181.TabIndex = 196;
			this.uiLabel181.Text = " 17시 이후";
			this.uiLabel181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel182
			// 
			this.uiLabel182.Location = new System.Drawing.Point(150, 75);
			this.uiLabel182.Name = "uiLabel182";
			this.uiLabel182.Size = new System.Drawing.Size(85, 26);
			this.uiLabel182.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel182.Styles")));
			this.uiLabel182.TabIndex = 195;
			this.uiLabel182.Text = " 17시 이전";
			this.uiLabel182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel183
			// 
			this.uiLabel183.Location = new System.Drawing.Point(150, 50);
			this.uiLabel183.Name = "uiLabel183";
			this.uiLabel183.Size = new System.Drawing.Size(85, 26);
			this.uiLabel183.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel183.Styles")));
			this.uiLabel183.TabIndex = 194;
			this.uiLabel183.Text = " 15시 이후";
			this.uiLabel183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel184
			// 
			this.uiLabel184.Location = new System.Drawing.Point(150, 257);
			this.uiLabel184.Name = "uiLabel184";
			this.uiLabel184.Size = new System.Drawing.Size(85, 45);
			this.uiLabel184.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel184.Styles")));
			this.uiLabel184.TabIndex = 193;
			this.uiLabel184.Text = " 17시 이후";
			this.uiLabel184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel185
			// 
			this.uiLabel185.Location = new System.Drawing.Point(150, 25);
			this.uiLabel185.Name = "uiLabel185";
			this.uiLabel185.Size = new System.Drawing.Size(85, 26);
			this.uiLabel185.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel185.Styles")));
			this.uiLabel185.TabIndex = 192;
			this.uiLabel185.Text = " 15시 이전";
			this.uiLabel185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel186
			// 
			this.uiLabel186.Location = new System.Drawing.Point(55, 25);
			this.uiLabel186.Name = "uiLabel186";
			this.uiLabel186.Size = new System.Drawing.Size(96, 51);
			this.uiLabel186.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel186.Styles")));
			this.uiLabel186.TabIndex = 191;
			this.uiLabel186.Text = "약관상          50%이상           주식편입 상품";
			this.uiLabel186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel187
			// 
			this.uiLabel187.Location = new System.Drawing.Point(234, 0);
			this.uiLabel187.Name = "uiLabel187";
			this.uiLabel187.Size = new System.Drawing.Size(86, 26);
			this.uiLabel187.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel187.Styles")));
			this.uiLabel187.TabIndex = 189;
			this.uiLabel187.Text = "당일";
			this.uiLabel187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel188
			// 
			this.uiLabel188.Location = new System.Drawing.Point(0, 25);
			this.uiLabel188.Name = "uiLabel188";
			this.uiLabel188.Size = new System.Drawing.Size(56, 277);
			this.uiLabel188.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel188.Styles")));
			this.uiLabel188.TabIndex = 185;
			this.uiLabel188.Text = "지급";
			this.uiLabel188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel189
			// 
			this.uiLabel189.Location = new System.Drawing.Point(0, 0);
			this.uiLabel189.Name = "uiLabel189";
			this.uiLabel189.Size = new System.Drawing.Size(235, 26);
			this.uiLabel189.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel189.Styles")));
			this.uiLabel189.TabIndex = 161;
			this.uiLabel189.Text = "구분";
			this.uiLabel189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel20
			// 
			this.panel20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel20.Controls.Add(this.cboInternetNew);
			this.panel20.Controls.Add(this.cboEmployCompany);
			this.panel20.Controls.Add(this.cboInvestmentType);
			this.panel20.Controls.Add(this.cboFundType);
			this.panel20.Controls.Add(this.cboTop20);
			this.panel20.Controls.Add(this.btnLastOneYear);
			this.panel20.Controls.Add(this.btnLastSixMonth);
			this.panel20.Controls.Add(this.btnLastThreeMonth);
			this.panel20.Controls.Add(this.btnLastOneMonth);
			this.panel20.Controls.Add(this.txtFundNameSearch);
			this.panel20.Controls.Add(this.btnProductSearch);
			this.panel20.Controls.Add(this.btnConInq);
			this.panel20.Controls.Add(this.uiLabel55);
			this.panel20.Controls.Add(this.uiLabel51);
			this.panel20.Controls.Add(this.uiLabel54);
			this.panel20.Controls.Add(this.uiLabel47);
			this.panel20.Controls.Add(this.uiLabel49);
			this.panel20.Controls.Add(this.uiLabel6);
			this.panel20.Controls.Add(this.uiLabel11);
			this.panel20.Controls.Add(this.uiLabel5);
			this.panel20.Controls.Add(this.dtpStandardDay);
			this.panel20.Controls.Add(this.uiLabel3);
			this.panel20.Controls.Add(this.uiLabel2);
			this.panel20.Controls.Add(this.lblAccountMakeDay);
			this.panel20.Controls.Add(this.uiLabel72);
			this.panel20.Controls.Add(this.lblAccountNo);
			this.panel20.Controls.Add(this.lblLastTradeday);
			this.panel20.Controls.Add(this.uiLabel76);
			this.panel20.Controls.Add(this.uiLabel78);
			this.panel20.Location = new System.Drawing.Point(0, 144);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(790, 109);
			this.panel20.TabIndex = 376;
			// 
			// cboInternetNew
			// 
			this.cboInternetNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInternetNew.Location = new System.Drawing.Point(516, 86);
			this.cboInternetNew.Name = "cboInternetNew";
			this.cboInternetNew.Size = new System.Drawing.Size(88, 20);
			this.cboInternetNew.TabIndex = 388;
			// 
			// cboEmployCompany
			// 
			this.cboEmployCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEmployCompany.Location = new System.Drawing.Point(340, 86);
			this.cboEmployCompany.Name = "cboEmployCompany";
			this.cboEmployCompany.Size = new System.Drawing.Size(168, 20);
			this.cboEmployCompany.TabIndex = 387;
			// 
			// cboInvestmentType
			// 
			this.cboInvestmentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInvestmentType.Location = new System.Drawing.Point(222, 86);
			this.cboInvestmentType.Name = "cboInvestmentType";
			this.cboInvestmentType.Size = new System.Drawing.Size(108, 20);
			this.cboInvestmentType.TabIndex = 386;
			// 
			// cboFundType
			// 
			this.cboFundType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFundType.Location = new System.Drawing.Point(98, 86);
			this.cboFundType.Name = "cboFundType";
			this.cboFundType.Size = new System.Drawing.Size(118, 20);
			this.cboFundType.TabIndex = 385;
			this.cboFundType.SelectedIndexChanged += new System.EventHandler(this.cboFundType_SelectedIndexChanged);
			// 
			// cboTop20
			// 
			this.cboTop20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTop20.Location = new System.Drawing.Point(224, 32);
			this.cboTop20.Name = "cboTop20";
			this.cboTop20.Size = new System.Drawing.Size(121, 20);
			this.cboTop20.TabIndex = 384;
			// 
			// btnLastOneYear
			// 
			this.btnLastOneYear.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnLastOneYear.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnLastOneYear.BtnStyle = Finance.Control.Input.emunType.XPStyle.ControlPanel;
			this.btnLastOneYear.Location = new System.Drawing.Point(640, 32);
			this.btnLastOneYear.Name = "btnLastOneYear";
			this.btnLastOneYear.Size = new System.Drawing.Size(80, 23);
			this.btnLastOneYear.TabIndex = 383;
			this.btnLastOneYear.Text = "최근1년";
			this.btnLastOneYear.Click += new System.EventHandler(this.btnTop20Search_Click);
			// 
			// btnLastSixMonth
			// 
			this.btnLastSixMonth.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnLastSixMonth.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnLastSixMonth.BtnStyle = Finance.Control.Input.emunType.XPStyle.ControlPanel;
			this.btnLastSixMonth.Location = new System.Drawing.Point(560, 32);
			this.btnLastSixMonth.Name = "btnLastSixMonth";
			this.btnLastSixMonth.Size = new System.Drawing.Size(80, 23);
			this.btnLastSixMonth.TabIndex = 382;
			this.btnLastSixMonth.Text = "최근6개월";
			this.btnLastSixMonth.Click += new System.EventHandler(this.btnTop20Search_Click);
			// 
			// btnLastThreeMonth
			// 
			this.btnLastThreeMonth.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnLastThreeMonth.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnLastThreeMonth.BtnStyle = Finance.Control.Input.emunType.XPStyle.ControlPanel;
			this.btnLastThreeMonth.Location = new System.Drawing.Point(480, 32);
			this.btnLastThreeMonth.Name = "btnLastThreeMonth";
			this.btnLastThreeMonth.Size = new System.Drawing.Size(80, 23);
			this.btnLastThreeMonth.TabIndex = 381;
			this.btnLastThreeMonth.Text = "최근3개월";
			this.btnLastThreeMonth.Click += new System.EventHandler(this.btnTop20Search_Click);
			// 
			// btnLastOneMonth
			// 
			this.btnLastOneMonth.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnLastOneMonth.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnLastOneMonth.BtnStyle = Finance.Control.Input.emunType.XPStyle.ControlPanel;
			this.btnLastOneMonth.Location = new System.Drawing.Point(400, 32);
			this.btnLastOneMonth.Name = "btnLastOneMonth";
			this.btnLastOneMonth.Size = new System.Drawing.Size(80, 23);
			this.btnLastOneMonth.TabIndex = 380;
			this.btnLastOneMonth.Text = "최근1개월";
			this.btnLastOneMonth.Click += new System.EventHandler(this.btnTop20Search_Click);
			// 
			// txtFundNameSearch
			// 
			this.txtFundNameSearch.Location = new System.Drawing.Point(224, 6);
			this.txtFundNameSearch.MaxLength = 40;
			this.txtFundNameSearch.Name = "txtFundNameSearch";
			this.txtFundNameSearch.Size = new System.Drawing.Size(168, 21);
			this.txtFundNameSearch.TabIndex = 378;
			this.txtFundNameSearch.Text = "";
			// 
			// btnProductSearch
			// 
			this.btnProductSearch.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnProductSearch.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnProductSearch.BtnStyle = Finance.Control.Input.emunType.XPStyle.ControlPanel;
			this.btnProductSearch.Location = new System.Drawing.Point(400, 5);
			this.btnProductSearch.Name = "btnProductSearch";
			this.btnProductSearch.Size = new System.Drawing.Size(96, 23);
			this.btnProductSearch.TabIndex = 252;
			this.btnProductSearch.Text = "상품명 검색";
			this.btnProductSearch.Click += new System.EventHandler(this.btnProductSearch_Click);
			// 
			// btnConInq
			// 
			this.btnConInq.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnConInq.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnConInq.BtnStyle = Finance.Control.Input.emunType.XPStyle.ControlPanel;
			this.btnConInq.Location = new System.Drawing.Point(632, 83);
			this.btnConInq.Name = "btnConInq";
			this.btnConInq.Size = new System.Drawing.Size(70, 23);
			this.btnConInq.TabIndex = 251;
			this.btnConInq.Text = "조건검색";
			this.btnConInq.Click += new System.EventHandler(this.btnConInq_Click);
			// 
			// uiLabel55
			// 
			this.uiLabel55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.uiLabel55.Location = new System.Drawing.Point(607, 58);
			this.uiLabel55.Name = "uiLabel55";
			this.uiLabel55.Size = new System.Drawing.Size(183, 26);
			this.uiLabel55.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel55.Styles")));
			this.uiLabel55.TabIndex = 249;
			this.uiLabel55.Text = "조회";
			this.uiLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel51
			// 
			this.uiLabel51.Location = new System.Drawing.Point(511, 83);
			this.uiLabel51.Name = "uiLabel51";
			this.uiLabel51.Size = new System.Drawing.Size(97, 26);
			this.uiLabel51.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel51.Styles")));
			this.uiLabel51.TabIndex = 247;
			this.uiLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel54
			// 
			this.uiLabel54.Location = new System.Drawing.Point(511, 58);
			this.uiLabel54.Name = "uiLabel54";
			this.uiLabel54.Size = new System.Drawing.Size(97, 26);
			this.uiLabel54.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel54.Styles")));
			this.uiLabel54.TabIndex = 246;
			this.uiLabel54.Text = "인터넷신규";
			this.uiLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel47
			// 
			this.uiLabel47.Location = new System.Drawing.Point(335, 83);
			this.uiLabel47.Name = "uiLabel47";
			this.uiLabel47.Size = new System.Drawing.Size(177, 26);
			this.uiLabel47.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel47.Styles")));
			this.uiLabel47.TabIndex = 244;
			this.uiLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel49
			// 
			this.uiLabel49.Location = new System.Drawing.Point(335, 58);
			this.uiLabel49.Name = "uiLabel49";
			this.uiLabel49.Size = new System.Drawing.Size(177, 26);
			this.uiLabel49.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel49.Styles")));
			this.uiLabel49.TabIndex = 243;
			this.uiLabel49.Text = "운용사";
			this.uiLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel6
			// 
			this.uiLabel6.Location = new System.Drawing.Point(215, 83);
			this.uiLabel6.Name = "uiLabel6";
			this.uiLabel6.Size = new System.Drawing.Size(121, 26);
			this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
			this.uiLabel6.TabIndex = 241;
			this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel11
			// 
			this.uiLabel11.Location = new System.Drawing.Point(215, 58);
			this.uiLabel11.Name = "uiLabel11";
			this.uiLabel11.Size = new System.Drawing.Size(121, 26);
			this.uiLabel11.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel11.Styles")));
			this.uiLabel11.TabIndex = 240;
			this.uiLabel11.Text = "투자유형";
			this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel5
			// 
			this.uiLabel5.Location = new System.Drawing.Point(95, 83);
			this.uiLabel5.Name = "uiLabel5";
			this.uiLabel5.Size = new System.Drawing.Size(121, 26);
			this.uiLabel5.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel5.Styles")));
			this.uiLabel5.TabIndex = 238;
			this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dtpStandardDay
			// 
			this.dtpStandardDay.CustomFormat = "yyyy-MM-dd";
			this.dtpStandardDay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpStandardDay.Location = new System.Drawing.Point(5, 85);
			this.dtpStandardDay.Name = "dtpStandardDay";
			this.dtpStandardDay.Size = new System.Drawing.Size(88, 21);
			this.dtpStandardDay.TabIndex = 237;
			this.dtpStandardDay.Value = new System.DateTime(2009, 2, 3, 0, 0, 0, 0);
			// 
			// uiLabel3
			// 
			this.uiLabel3.Location = new System.Drawing.Point(0, 83);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(96, 26);
			this.uiLabel3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles")));
			this.uiLabel3.TabIndex = 236;
			this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel2
			// 
			this.uiLabel2.Location = new System.Drawing.Point(0, 58);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new System.Drawing.Size(96, 26);
			this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
			this.uiLabel2.TabIndex = 191;
			this.uiLabel2.Text = "기준일자";
			this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAccountMakeDay
			// 
			this.lblAccountMakeDay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblAccountMakeDay.Location = new System.Drawing.Point(215, 29);
			this.lblAccountMakeDay.Name = "lblAccountMakeDay";
			this.lblAccountMakeDay.Size = new System.Drawing.Size(575, 30);
			this.lblAccountMakeDay.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblAccountMakeDay.Styles")));
			this.lblAccountMakeDay.TabIndex = 189;
			this.lblAccountMakeDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel72
			// 
			this.uiLabel72.Location = new System.Drawing.Point(95, 58);
			this.uiLabel72.Name = "uiLabel72";
			this.uiLabel72.Size = new System.Drawing.Size(121, 26);
			this.uiLabel72.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel72.Styles")));
			this.uiLabel72.TabIndex = 190;
			this.uiLabel72.Text = "펀드유형";
			this.uiLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAccountNo
			// 
			this.lblAccountNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblAccountNo.Location = new System.Drawing.Point(215, 0);
			this.lblAccountNo.Name = "lblAccountNo";
			this.lblAccountNo.Size = new System.Drawing.Size(575, 30);
			this.lblAccountNo.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblAccountNo.Styles")));
			this.lblAccountNo.TabIndex = 187;
			this.lblAccountNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLastTradeday
			// 
			this.lblLastTradeday.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblLastTradeday.Location = new System.Drawing.Point(607, 83);
			this.lblLastTradeday.Name = "lblLastTradeday";
			this.lblLastTradeday.Size = new System.Drawing.Size(183, 26);
			this.lblLastTradeday.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblLastTradeday.Styles")));
			this.lblLastTradeday.TabIndex = 176;
			this.lblLastTradeday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// uiLabel76
			// 
			this.uiLabel76.Location = new System.Drawing.Point(0, 29);
			this.uiLabel76.Name = "uiLabel76";
			this.uiLabel76.Size = new System.Drawing.Size(216, 30);
			this.uiLabel76.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel76.Styles")));
			this.uiLabel76.TabIndex = 164;
			this.uiLabel76.Text = "수익률 TOP 20위";
			this.uiLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiLabel78
			// 
			this.uiLabel78.Location = new System.Drawing.Point(0, 0);
			this.uiLabel78.Name = "uiLabel78";
			this.uiLabel78.Size = new System.Drawing.Size(216, 30);
			this.uiLabel78.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel78.Styles")));
			this.uiLabel78.TabIndex = 161;
			this.uiLabel78.Text = "펀드상품명 검색";
			this.uiLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(0, 128);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(14, 14);
			this.pictureBox3.TabIndex = 375;
			this.pictureBox3.TabStop = false;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(16, 128);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(72, 12);
			this.label3.TabIndex = 374;
			this.label3.Text = "상품검색";
			// 
			// pictureBox34
			// 
			this.pictureBox34.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox34.Image")));
			this.pictureBox34.Location = new System.Drawing.Point(0, 90);
			this.pictureBox34.Name = "pictureBox34";
			this.pictureBox34.Size = new System.Drawing.Size(12, 12);
			this.pictureBox34.TabIndex = 373;
			this.pictureBox34.TabStop = false;
			// 
			// label6
			// 
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
			this.label6.Location = new System.Drawing.Point(16, 39);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(592, 18);
			this.label6.TabIndex = 365;
			this.label6.Text = "상품별 거래처리 가능시간은 아래 표를 참조해 주시기 바랍니다.";
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
			this.label1.Location = new System.Drawing.Point(16, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(592, 18);
			this.label1.TabIndex = 367;
			this.label1.Text = "환매(예약) 거래 가능시간 : 09:00~16:00(휴일 불가능)";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 58);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(12, 12);
			this.pictureBox1.TabIndex = 372;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox30
			// 
			this.pictureBox30.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox30.Image")));
			this.pictureBox30.Location = new System.Drawing.Point(0, 38);
			this.pictureBox30.Name = "pictureBox30";
			this.pictureBox30.Size = new System.Drawing.Size(12, 12);
			this.pictureBox30.TabIndex = 371;
			this.pictureBox30.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(0, 18);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(12, 12);
			this.pictureBox2.TabIndex = 370;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox28
			// 
			this.pictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox28.Image")));
			this.pictureBox28.Location = new System.Drawing.Point(0, 0);
			this.pictureBox28.Name = "pictureBox28";
			this.pictureBox28.Size = new System.Drawing.Size(12, 12);
			this.pictureBox28.TabIndex = 369;
			this.pictureBox28.TabStop = false;
			// 
			// label5
			// 
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
			this.label5.Location = new System.Drawing.Point(16, 2);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(592, 18);
			this.label5.TabIndex = 364;
			this.label5.Text = "신규/입금거래 가능시간 : 09:00~23:30(토요일, 일요일 및 공휴일 가능)";
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
			this.label2.Location = new System.Drawing.Point(16, 59);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(775, 31);
			this.label2.TabIndex = 368;
			this.label2.Text = "본 상품은 예금자 보호법의 적용대상은 아니나, 간접투자자산운용업법에 의하여 수탁회사에 안전하게 보관, 관리되고 있으며 운용실적에 따라 이익 또는 손실이 발" +
				"생할 수 있습니다. 또한 결과는 투자자에게 귀속됩니다.";
			// 
			// label7
			// 
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(68)), ((System.Byte)(68)), ((System.Byte)(68)));
			this.label7.Location = new System.Drawing.Point(16, 91);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(775, 28);
			this.label7.TabIndex = 366;
			this.label7.Text = "고객님의 불편없는 서비스 이용을 위하여 가입하시기전에 해당 상품의 상품설명서, 약관 및 투자설명서를 꼼꼼히 살펴보시기 바랍니다.";
			// 
			// label31
			// 
			this.label31.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label31.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(61)), ((System.Byte)(61)), ((System.Byte)(61)));
			this.label31.Location = new System.Drawing.Point(208, 276);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(288, 14);
			this.label31.TabIndex = 155;
			this.label31.Text = "예시은행에서 판매되는 상품만 신규가 가능합니다.";
			this.label31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// pnlBK3
			// 
			this.pnlBK3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlBK3.BackColor = System.Drawing.Color.White;
			this.pnlBK3.Controls.Add(this.c1FlexGridTransList);
			this.pnlBK3.Controls.Add(this.plnBottom);
			this.pnlBK3.Controls.Add(this.pnlRight);
			this.pnlBK3.Controls.Add(this.pnlLeft);
			this.pnlBK3.Controls.Add(this.pnlTop);
			this.pnlBK3.Location = new System.Drawing.Point(0, 296);
			this.pnlBK3.Name = "pnlBK3";
			this.pnlBK3.Size = new System.Drawing.Size(790, 280);
			this.pnlBK3.TabIndex = 154;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowEditing = false;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(249)), ((System.Byte)(249)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "2,0,0,0,0,75,Columns:";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(1, 2);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 2;
			this.c1FlexGridTransList.Rows.MinSize = 21;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(788, 277);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:249, 249, 249;ForeColor:51, 51, 51;Trimming:Ellipsis" +
				"Character;Border:Flat,1,212, 229, 242,Both;}\tFixed{BackColor:238, 245, 253;ForeColor:45, 117" +
				", 197;}\tHighlight{BackColor:253, 249, 241;ForeColor:Black;}\tSearch{BackColor:Highli" +
				"ght;ForeColor:HighlightText;}\tFrozen{BackColor:Beige;}\tEmptyArea{BackColor:242, 24" +
				"2, 242;Border:Flat,1,242, 242, 242,Both;}\tGrandTotal{BackColor:Black;ForeColor:Whi" +
				"te;}\tSubtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:Con" +
				"trolDarkDark;ForeColor:White;}\tSubtotal2{BackColor:ControlDarkDark;ForeColor:White" +
				";}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal4{BackColor:Contr" +
				"olDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}" +
				"\t펀드위험등급{Font:굴림, 9pt, style=Underline;ForeColor:Blue;}\t");
			this.c1FlexGridTransList.TabIndex = 130;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
			this.c1FlexGridTransList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.c1FlexGridTransList_MouseMove);
			// 
			// plnBottom
			// 
			this.plnBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.plnBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.plnBottom.Location = new System.Drawing.Point(1, 279);
			this.plnBottom.Name = "plnBottom";
			this.plnBottom.Size = new System.Drawing.Size(788, 1);
			this.plnBottom.TabIndex = 3;
			// 
			// pnlRight
			// 
			this.pnlRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnlRight.Location = new System.Drawing.Point(789, 2);
			this.pnlRight.Name = "pnlRight";
			this.pnlRight.Size = new System.Drawing.Size(1, 278);
			this.pnlRight.TabIndex = 2;
			// 
			// pnlLeft
			// 
			this.pnlLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlLeft.Location = new System.Drawing.Point(0, 2);
			this.pnlLeft.Name = "pnlLeft";
			this.pnlLeft.Size = new System.Drawing.Size(1, 278);
			this.pnlLeft.TabIndex = 1;
			// 
			// pnlTop
			// 
			this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(790, 2);
		}
	}
}
