// Stand-in for the ComponentOne FlexGrid control: the cursor cell and sorting rows.
using System;
using System.Collections.Generic;
using System.Linq;

namespace C1.Win.C1FlexGrid
{
	public enum AllowSortingEnum { None, SingleColumn, MultiColumn, MoveUp }

	[Flags]
	public enum SortFlags { None = 0, Ascending = 1, Descending = 2, AsDisplayed = 4, IgnoreCase = 8, UseColSort = 16 }

	public class SortColEventArgs : EventArgs
	{
		public SortColEventArgs(int col, SortFlags order)
		{
			Col = col;
			Order = order;
		}

		public int Col { get; private set; }

		public SortFlags Order { get; private set; }
	}

	public delegate void SortColEventHandler(object sender, SortColEventArgs e);

	public partial class C1FlexGrid
	{
		/// <summary>The cursor cell's row and column.</summary>
		public int Row { get; set; }

		public int Col { get; set; }

		/// <summary>Whether a click on a header sorts; the stand-in sorts only when Sort is called.</summary>
		public AllowSortingEnum AllowSorting { get; set; }

		/// <summary>After Sort reordered the rows.</summary>
		public event SortColEventHandler AfterSort;

		/// <summary>Orders the rows below the fixed ones by a column's values, with their images, checks and styles.</summary>
		public void Sort(SortFlags order, int col)
		{
			IComparer<object> byValue = Comparer<object>.Create(Compare);
			IEnumerable<int> data = Enumerable.Range(Rows.Fixed, Math.Max(0, Rows.Count - Rows.Fixed));
			List<int> sorted = ((order & SortFlags.Descending) != 0 ? data.OrderByDescending(r => GetData(r, col), byValue)
				: data.OrderBy(r => GetData(r, col), byValue)).ToList();
			Dictionary<int, int> to = new Dictionary<int, int>();
			for (int i = 0; i < sorted.Count; i++)
				to[sorted[i]] = Rows.Fixed + i;
			MoveRows(cells, to);
			MoveRows(images, to);
			MoveRows(checks, to);
			MoveRows(cellStyles, to);
			Invalidate();
			if (AfterSort != null)
				AfterSort(this, new SortColEventArgs(col, order));
		}

		static int Compare(object a, object b)
		{
			if (a is IComparable && b != null && a.GetType() == b.GetType())
				return ((IComparable)a).CompareTo(b);
			return string.CompareOrdinal(Convert.ToString(a), Convert.ToString(b));
		}

		static void MoveRows<T>(Dictionary<long, T> cellValues, Dictionary<int, int> to)
		{
			List<KeyValuePair<long, T>> all = new List<KeyValuePair<long, T>>(cellValues);
			cellValues.Clear();
			foreach (KeyValuePair<long, T> cell in all)
			{
				int row = (int)(cell.Key >> 32), moved;
				if (to.TryGetValue(row, out moved))
					row = moved;
				cellValues[((long)row << 32) | (cell.Key & 0xffffffff)] = cell.Value;
			}
		}
	}
}
