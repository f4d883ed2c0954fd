using System;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Comm
{
	public partial class BzPlusUnitForm
	{
		/// <summary>Once the form is set up, lets its low labels and lists draw their text (LetLowLabelsDraw).</summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			LetLowLabelsDraw(Controls);
		}

		/// <summary>
		/// Mono draws no line of a label that is lower than its font's line (its text is drawn with LineLimit),
		/// where Windows draws it clipped. A fixed-size label that low gets a negative padding that stretches
		/// its text area past its top and bottom edges to a full line, so the text draws, clipped; more of it
		/// goes above, since the top rows of Mono's line are empty.
		/// A combo box's list rows are drawn the same way at its ItemHeight, which Windows does not use for a
		/// list drawn normally; a lower row is raised to the height that Mono gives a combo's rows by default.
		/// </summary>
		static void LetLowLabelsDraw(Control.ControlCollection controls)
		{
			foreach (Control control in controls)
			{
				Label label = control as Label;
				int lack = control.Font.Height + 1 - control.ClientSize.Height;
				if (label != null && !label.AutoSize && lack > 0)
					label.Padding = new Padding(label.Padding.Left, -lack / 2 - 1, label.Padding.Right, lack / 2 + 1 - lack);
				ComboBox combo = control as ComboBox;
				if (combo != null && combo.DrawMode == DrawMode.Normal && combo.ItemHeight < combo.Font.Height + 2)
					combo.ItemHeight = combo.Font.Height + 2;
				LetLowLabelsDraw(control.Controls);
			}
		}
	}
}
