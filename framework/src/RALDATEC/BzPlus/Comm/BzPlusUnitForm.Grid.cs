using C1.Win.C1FlexGrid;

namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>Puts the "all rows" check box into a header cell of a check column.</summary>
		public void AddCheckBox(C1FlexGrid grid, int row, int col)
		{
			grid.SetCellCheck(row, col, CheckEnum.Unchecked);
		}

		/// <summary>A press on the header check box: it flips, and every row of its column follows it.</summary>
		public void CheckGrid(C1FlexGrid grid, int row, int col)
		{
			CheckEnum check = grid.GetCellCheck(row, col) == CheckEnum.Checked ? CheckEnum.Unchecked : CheckEnum.Checked;
			grid.SetCellCheck(row, col, check);
			for (int r = grid.Rows.Fixed; r < grid.Rows.Count; r++)
				grid.SetCellCheck(r, col, check);
		}
	}
}
