namespace RALDATEC.BzPlus.Comm.Controls
{
	/// <summary>An item of a combo box: what it shows and the value it stands for.</summary>
	public abstract class IComboItem
	{
		public abstract string Display { get; }

		public abstract object Value { get; }
	}
}
