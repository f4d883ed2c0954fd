using System.Collections;
using System.Windows.Forms;
using System.Xml;

namespace Finance.Component.Message.ControlProviders
{
	/// <summary>A combo box: a list of values (GetSingleArray of records) becomes its items; any other value
	/// is its text, which picks the item of that text.</summary>
	class ComboBoxProvider : ControlProvider
	{
		public override void Clear(object ctl)
		{
			((ComboBox)ctl).Items.Clear();
		}

		public override object GetValue(object ctl)
		{
			return ((ComboBox)ctl).Text;
		}

		public override void SetValue(object ctl, object value)
		{
			ComboBox combo = (ComboBox)ctl;
			if (value is IEnumerable && !(value is string))
			{
				combo.Items.Clear();
				foreach (object item in (IEnumerable)value)
					combo.Items.Add(item);
			}
			else
				combo.Text = value == null ? "" : value.ToString();
		}

		public override void GetXmlData(object ctl, XmlElement xNode)
		{
			xNode.InnerText = ((ComboBox)ctl).Text;
		}

		public override void SetXmlData(object ctl, XmlElement xNode)
		{
			SetValue(ctl, xNode.InnerText);
		}
	}
}
