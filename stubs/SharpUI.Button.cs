// Stand-in for the DataDynamics SharpUI button (DataDynamics.SharpUI.Input, DataDynamics.Shared): a plain
// WinForms button with the members that the screens set.
using System.ComponentModel;

namespace DataDynamics.Shared
{
	public enum ImageAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
}

namespace DataDynamics.SharpUI.Input
{
	public class UiButton : System.Windows.Forms.Button, ISupportInitialize
	{
		public new DataDynamics.Shared.UiFlatStyle FlatStyle { get; set; }

		public new DataDynamics.Shared.ImageAlignment ImageAlign { get; set; }

		public UiSimpleControlStyles Styles { get; set; }

		public void BeginInit() { }

		public void EndInit() { }
	}
}
