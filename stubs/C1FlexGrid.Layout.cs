// Stand-in for the ComponentOne FlexGrid control: layout settings the screens set (merging, scroll
// bars, column widths that fit their text) and adding or removing rows one by one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
	public enum AllowMergingEnum { None, Free, RestrictRows, RestrictCols, RestrictAll, Spill, FixedOnly }

	public partial class RowCol
	{
		/// <summary>Whether equal neighbouring cells of the row or column may merge (drawn unmerged here).</summary>
		public bool AllowMerging { get; set; }
	}

	public partial class RowCollection
	{
		/// <summary>Removes a row; the rows below it move up.</summary>
		public void Remove(int index)
		{
			grid.RemoveRow(index);
		}
	}

	public partial class C1FlexGrid
	{
		public AllowMergingEnum AllowMerging { get; set; }

		public ScrollBars ScrollBars { get; set; }


		internal void RemoveRow(int index)
		{
			MoveUp(cells, index);
			MoveUp(images, index);
			MoveUp(checks, index);
			Rows.Count--;
		}

		/// <summary>Drops a row's entries and moves those of the rows below it one row up.</summary>
		static void MoveUp<T>(Dictionary<long, T> map, int index)
		{
			List<KeyValuePair<long, T>> below = new List<KeyValuePair<long, T>>();
			foreach (KeyValuePair<long, T> entry in map)
				if ((int)(entry.Key >> 32) >= index)
					below.Add(entry);
			foreach (KeyValuePair<long, T> entry in below)
				map.Remove(entry.Key);
			foreach (KeyValuePair<long, T> entry in below)
				if ((int)(entry.Key >> 32) > index)
					map[entry.Key - (1L << 32)] = entry.Value;
		}

		/// <summary>Widens or narrows a column to its widest text, plus extra pixels.</summary>
		public void AutoSizeCol(int col, int extra)
		{
			int width = 0;
			for (int r = 0; r < Rows.Count; r++)
				width = Math.Max(width, TextRenderer.MeasureText(GetDataDisplay(r, col), Font).Width);
			Cols[col].Width = width + extra;
			Invalidate();
		}
	}
}
