using System;
using System.Drawing;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>
	/// A unit's popup: a title panel on top (panelTopLeft with the main and sub titles) and the client
	/// area below it, whose pnUnitFormCommon1 holds the toolbar.
	/// </summary>
	public class BzPlusUnitFormPopUp : BzPlusUnitForm
	{
		/// <summary>The height of the title panel above the client area.</summary>
		const int TitleHeight = 85;

		protected Panel panelTopLeft;
		protected Label lblPopupMainTitle;
		protected Label lblPopupSubTitle;
		protected Panel pnUnitFormCommon1;

		public BzPlusUnitFormPopUp()
		{
			lblUnitFormCommonTitle.Visible = false;
			panelTopLeft = new Panel();
			panelTopLeft.Location = new Point(0, 0);
			panelTopLeft.Size = new Size(500, TitleHeight);
			lblPopupMainTitle = new Label();
			lblPopupMainTitle.Location = new Point(20, 15);
			lblPopupMainTitle.Size = new Size(460, 26);
			lblPopupMainTitle.Font = new Font(Font.FontFamily, 13F, FontStyle.Bold);
			lblPopupSubTitle = new Label();
			lblPopupSubTitle.Location = new Point(22, 48);
			lblPopupSubTitle.Size = new Size(460, 20);
			panelTopLeft.Controls.Add(lblPopupMainTitle);
			panelTopLeft.Controls.Add(lblPopupSubTitle);
			Controls.Add(panelTopLeft);
			pnClientAreaBk.Location = new Point(0, TitleHeight);
			pnUnitFormCommon1 = new Panel();
			pnUnitFormCommon1.Size = new Size(164, 30);
			pnSkinButtons.Location = new Point(0, 0);
			pnSkinButtons.Dock = DockStyle.Fill;
			pnUnitFormCommon1.Controls.Add(pnSkinButtons);
			pnClientAreaBk.Controls.Add(pnUnitFormCommon1);
		}

		/// <summary>The main title is the form's text unless the popup sets one.</summary>
		protected override void OnLoad(EventArgs e)
		{
			if (lblPopupMainTitle.Text == "")
				lblPopupMainTitle.Text = Text;
			base.OnLoad(e);
		}
	}
}
