// Stand-in for the ComponentOne FlexGrid control: layout settings the screens set (merging, sorting,
// image alignment, scroll bars) and adding rows item by item.
using System.Collections;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
	public enum AllowMergingEnum { None, Free, RestrictRows, RestrictCols, RestrictAll, Spill, FixedOnly }

	public enum AllowSortingEnum { None, SingleColumn, MultiColumn }

	public enum ImageAlignEnum { LeftTop, LeftCenter, LeftBottom, CenterTop, CenterCenter, CenterBottom, RightTop, RightCenter, RightBottom }

	public partial class RowCol
	{
		/// <summary>Whether equal neighbouring cells of the row or column may merge (drawn unmerged here).</summary>
		public bool AllowMerging { get; set; }
	}

	public partial class Column
	{
		/// <summary>Where a cell's image sits (drawn centred here).</summary>
		public ImageAlignEnum ImageAlign { get; set; }
	}

	public partial class C1FlexGrid
	{
		public AllowMergingEnum AllowMerging { get; set; }

		public AllowSortingEnum AllowSorting { get; set; }

		public ScrollBars ScrollBars { get; set; }

		/// <summary>Adds a row below the others with the items in its first cells.</summary>
		public void AddItem(object[] items)
		{
			Rows.Count++;
			for (int c = 0; c < items.Length && c < Cols.Count; c++)
				SetData(Rows.Count - 1, c, items[c]);
		}
	}
}
