using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>Shortcut buttons beside the toolbar, one per unit code, that open those units (the skin's
		/// "AddShortTxcode" key "OK" allows them).</summary>
		public void AddShortTxcode(string[] codes)
		{
			pnSkinButtons.AutoSize = true;
			foreach (string code in codes)
			{
				Button button = new Button { Name = "short" + code, Text = Main.MainForm.TitleOf(code), AutoSize = true };
				string unit = code;
				button.Click += delegate { ((Main.MainForm)FxMainForm).OpenUnit(unit); };
				pnSkinButtons.Controls.Add(button);
			}
		}
	}
}
