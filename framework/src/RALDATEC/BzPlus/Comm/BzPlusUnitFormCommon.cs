using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>The base of the small forms that a unit opens itself, such as its notice popup: a plain form.</summary>
	public class BzPlusUnitFormCommon : Form
	{
	}
}
