// Stand-in for the ComponentOne FlexGrid control: the settings for merging cells of equal text. The
// stand-in keeps them and draws every cell on its own.
namespace C1.Win.C1FlexGrid
{
	public enum AllowMergingEnum { None, Free, RestrictRows, RestrictCols, RestrictAll, FixedOnly, Spill, Nodes, Custom }

	public partial class RowCol
	{
		/// <summary>Whether the row's or column's cells may merge.</summary>
		public bool AllowMerging { get; set; }
	}

	public partial class C1FlexGrid
	{
		/// <summary>Which cells merge with their neighbours of equal text.</summary>
		public AllowMergingEnum AllowMerging { get; set; }
	}
}
