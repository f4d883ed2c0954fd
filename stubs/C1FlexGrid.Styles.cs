// Stand-in for the ComponentOne FlexGrid control: styles given to single cells and columns. The grid
// keeps them; it draws its cells in its own plain colours.
using System.Collections.Generic;

namespace C1.Win.C1FlexGrid
{
	public partial class Column
	{
		CellStyle style;

		/// <summary>The column's own style, made on first use.</summary>
		public CellStyle StyleNew
		{
			get { return style ?? (style = new CellStyle()); }
		}
	}

	public partial class C1FlexGrid
	{
		readonly Dictionary<long, CellStyle> cellStyles = new Dictionary<long, CellStyle>();

		/// <summary>Gives a cell a style (one of Styles).</summary>
		public void SetCellStyle(int row, int col, CellStyle style)
		{
			cellStyles[((long)row << 32) | (uint)col] = style;
		}
	}
}
