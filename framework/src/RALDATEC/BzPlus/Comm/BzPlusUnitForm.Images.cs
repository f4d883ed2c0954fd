using System.Drawing;

namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>An image that the unit's assembly carries under the unit's namespace: "Image.x.jpg" is
		/// the resource "&lt;namespace&gt;.Image.x.jpg".</summary>
		public Image GetImageFromResource(string name)
		{
			return Image.FromStream(GetType().Assembly.GetManifestResourceStream(GetType().Namespace + "." + name));
		}
	}
}
