using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm.Controls
{
	public class ComboBoxEx : ComboBox
	{
		/// <summary>How many items the drop-down shows before it scrolls.</summary>
		public void SetMaxDropDown(int count)
		{
			MaxDropDownItems = count;
		}
	}
}
