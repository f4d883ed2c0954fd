using System.Linq;
using C1.Win.C1FlexGrid;

namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusApproveForm
	{
		/// <summary>A grid row's cells as they show: the record that an approval sends for the row.</summary>
		public string[] GetGridItem(C1FlexGrid grid, int row)
		{
			return Enumerable.Range(0, grid.Cols.Count).Select(col => grid.GetDataDisplay(row, col)).ToArray();
		}
	}
}
