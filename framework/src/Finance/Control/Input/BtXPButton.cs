using System.Drawing;
using System.Windows.Forms;

namespace Finance.Control.Input
{
	/// <summary>The shapes and looks of the product's buttons.</summary>
	public class emunType
	{
		public enum BtnShape { Standard, Rectangle, RoundHalf, Square, Style1, 기본, 포인트_라운드 }

		public enum XPStyle
		{
			Default, BtnNormal, Color, ControlBox, ControlPanel, Emboss, ExecStyle, ExtraSmall, ExtremeXP, FillColor,
			FlatGradient, Gradual, HeavyBlue, LunaOrange, MSOffice, OnlyText, OrangeYellow, Silver, Skinned, SkyBlue,
			UpDown, XpBlue, YEllow, 삼성파이어폭스스타일
		}
	}

	/// <summary>A push button with the product's shape and style settings; it draws as a plain button.</summary>
	public class BtXPButton : Button
	{
		/// <summary>Where the button's image sits.</summary>
		public Point AdjustImageLocation { get; set; }

		public emunType.BtnShape BtnShape { get; set; }

		public emunType.XPStyle BtnStyle { get; set; }
	}
}
