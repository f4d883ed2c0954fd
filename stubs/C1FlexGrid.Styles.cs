// Stand-in for the ComponentOne FlexGrid control: styles of single cells, image alignment and cell ranges.
using System.Collections.Generic;

namespace C1.Win.C1FlexGrid
{
	public enum ImageAlignEnum { LeftTop, LeftCenter, LeftBottom, CenterTop, CenterCenter, CenterBottom, RightTop, RightCenter, RightBottom, Stretch, Tile, Scale, Hide }

	public partial class CellStyle
	{
		/// <summary>Where a cell's image sits; the stand-in draws images in the middle.</summary>
		public ImageAlignEnum ImageAlign;
	}

	public partial class Column
	{
		/// <summary>Where the column's images sit; the stand-in draws images in the middle.</summary>
		public ImageAlignEnum ImageAlign { get; set; }

		CellStyle style;

		/// <summary>The column's own style, made on first use.</summary>
		public CellStyle StyleNew
		{
			get { return style ?? (style = new CellStyle()); }
		}
	}

	/// <summary>A block of cells: its check box and the style it shows with.</summary>
	public class CellRange
	{
		readonly C1FlexGrid grid;
		readonly int r1, c1, r2, c2;

		internal CellRange(C1FlexGrid grid, int r1, int c1, int r2, int c2)
		{
			this.grid = grid;
			this.r1 = r1;
			this.c1 = c1;
			this.r2 = r2;
			this.c2 = c2;
		}

		/// <summary>The check box of the first cell; setting it sets every cell's.</summary>
		public CheckEnum Checkbox
		{
			get { return grid.GetCellCheck(r1, c1); }
			set
			{
				for (int r = r1; r <= r2; r++)
					for (int c = c1; c <= c2; c++)
						grid.SetCellCheck(r, c, value);
			}
		}

		/// <summary>The style the first cell shows with: its own, or a plain one.</summary>
		public CellStyle StyleDisplay
		{
			get { return grid.GetCellStyle(r1, c1) ?? new CellStyle(); }
		}
	}

	public partial class C1FlexGrid
	{
		readonly Dictionary<long, CellStyle> cellStyles = new Dictionary<long, CellStyle>();

		/// <summary>Gives a cell a style of its own (one of Styles); it draws with the style's colours.</summary>
		public void SetCellStyle(int row, int col, CellStyle style)
		{
			cellStyles[((long)row << 32) | (uint)col] = style;
			Invalidate();
		}

		/// <summary>The cell's own style, or null when it has none.</summary>
		public CellStyle GetCellStyle(int row, int col)
		{
			CellStyle style;
			return cellStyles.TryGetValue(((long)row << 32) | (uint)col, out style) ? style : null;
		}

		public CellRange GetCellRange(int r1, int c1, int r2, int c2)
		{
			return new CellRange(this, r1, c1, r2, c2);
		}
	}
}
