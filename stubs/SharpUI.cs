// Stand-in for the DataDynamics SharpUI label control (DataDynamics.SharpUI.Input, DataDynamics.Shared):
// a plain WinForms label with the members that the screens set.
using System.ComponentModel;

namespace DataDynamics.Shared
{
	public enum UiFlatStyle { Flat, Simple, Standard }
}

namespace DataDynamics.SharpUI.Input
{
	/// <summary>Look of a SharpUI control; the screens only hand it on from their resources.</summary>
	public class UiSimpleControlStyles
	{
	}

	public class UiLabel : System.Windows.Forms.Label, ISupportInitialize
	{
		/// <summary>Leaves a margin at the text's end, as the control does: a value drawn flush right under Mono
		/// loses its last pixels to the neighbour that overlaps the label's edge.</summary>
		public UiLabel()
		{
			Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
		}

		public new DataDynamics.Shared.UiFlatStyle FlatStyle { get; set; }

		public UiSimpleControlStyles Styles { get; set; }

		public void BeginInit() { }

		public void EndInit() { }
	}
}
