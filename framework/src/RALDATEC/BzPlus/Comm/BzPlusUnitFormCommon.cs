using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>A small dialog of a unit that its caller shows itself; the caller may hand it the main program.</summary>
	public class BzPlusUnitFormCommon : Form
	{
		public IBzPlusMainForm FxMainForm { get; set; }
	}
}
