namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>Shows the title above the unit's toolbar.</summary>
		public void SetTitle(string title)
		{
			lblUnitFormCommonTitle.Text = title;
		}
	}
}
