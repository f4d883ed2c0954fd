using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// The designer half of the customs payment screen (관세), which the first commit lacks: it creates
	/// every control that the other half declares and lays out the client panel, the tab control with its
	/// three pages and the two grids. The screen has no behaviour beyond that.
	/// </summary>
	public partial class CustomsPaymentForm
	{
		private void InitializeComponent()
		{
			foreach (FieldInfo field in typeof(CustomsPaymentForm).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				if (typeof(Control).IsAssignableFrom(field.FieldType))
				{
					Control control = (Control)System.Activator.CreateInstance(field.FieldType);
					control.Name = field.Name;
					field.SetValue(this, control);
				}
			c1FlexGrid1.Dock = DockStyle.Fill;
			c1FlexGrid2.Dock = DockStyle.Fill;
			tabPage1.Controls.Add(c1FlexGrid1);
			tabPage2.Controls.Add(c1FlexGrid2);
			tabControl1.Location = new Point(0, 0);
			tabControl1.Size = new Size(746, 560);
			tabControl1.Controls.AddRange(new Control[] { tabPage1, tabPage2, tabPage3 });
			pnClientArea.Dock = DockStyle.Fill;
			pnClientArea.Controls.Add(tabControl1);
			pnClientAreaBk.Size = new Size(742, 556);
			ClientSize = new Size(792, 656);
			Name = "CustomsPaymentForm";
			Text = "관세";
			lblUnitFormCommonTitle.Text = "관세";
		}
	}
}
