/*
 * Reads, writes and clears any Windows Forms control through its Text, and copies that Text to or
 * from an XML element's inner text.
 */
using System.Windows.Forms;
using System.Xml;

namespace Finance.Component.Message.ControlProviders
{
	using Control = System.Windows.Forms.Control;

	/// <summary>Any control through its Text.</summary>
	class TextProvider : ControlProvider
	{
		public override void Clear(object ctl)
		{
			((Control)ctl).Text = "";
		}

		public override object GetValue(object ctl)
		{
			return ((Control)ctl).Text;
		}

		/// <summary>
		/// A null value becomes an empty Text; any other value is shown through its ToString().
		/// </summary>
		public override void SetValue(object ctl, object value)
		{
			((Control)ctl).Text = value == null ? "" : value.ToString();
		}

		public override void GetXmlData(object ctl, XmlElement xNode)
		{
			xNode.InnerText = ((Control)ctl).Text;
		}

		public override void SetXmlData(object ctl, XmlElement xNode)
		{
			((Control)ctl).Text = xNode.InnerText;
		}
	}
}
