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
		public new DataDynamics.Shared.UiFlatStyle FlatStyle { get; set; }

		public UiSimpleControlStyles Styles { get; set; }

		public void BeginInit() { }

		public void EndInit() { }
	}
}
