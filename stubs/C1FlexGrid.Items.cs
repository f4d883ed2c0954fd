// Stand-in for the ComponentOne FlexGrid control: adding a row with its cells.
namespace C1.Win.C1FlexGrid
{
	public partial class C1FlexGrid
	{
		/// <summary>Adds a row at the end with the items in its cells from the first column on.</summary>
		public Row AddItem(object[] items)
		{
			Row row = Rows.Add();
			for (int c = 0; c < items.Length && c < Cols.Count; c++)
				SetData(row.Index, c, items[c]);
			return row;
		}
	}
}
