using System.Collections;

namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>The skin handed as an object: the Hashtable that SetSkin(Hashtable) takes.</summary>
		public void SetSkin(object skin)
		{
			SetSkin((Hashtable)skin);
		}
	}
}
