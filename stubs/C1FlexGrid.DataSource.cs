// Stand-in for the ComponentOne FlexGrid control: showing the rows of a data table's view.
using System.Data;

namespace C1.Win.C1FlexGrid
{
	public partial class C1FlexGrid
	{
		object dataSource;

		/// <summary>
		/// A DataView (or a DataTable, through its default view) that the grid shows: a column per data column,
		/// named and captioned after it, and a row per record below the fixed rows. Binding anew rebuilds the
		/// rows, which drops the cells' images and check boxes.
		/// </summary>
		public object DataSource
		{
			get { return dataSource; }
			set
			{
				dataSource = value;
				DataView view = value as DataView ?? (value as DataTable)?.DefaultView;
				Rows.Count = Rows.Fixed;
				if (view == null)
					return;
				Cols.Count = view.Table.Columns.Count;
				for (int c = 0; c < Cols.Count; c++)
					Cols[c].Name = Cols[c].Caption = view.Table.Columns[c].ColumnName;
				Rows.Count = Rows.Fixed + view.Count;
				for (int r = 0; r < view.Count; r++)
					for (int c = 0; c < Cols.Count; c++)
						SetData(Rows.Fixed + r, c, view[r][c]);
			}
		}
	}
}
