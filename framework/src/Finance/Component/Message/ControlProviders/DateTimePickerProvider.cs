using System;
using System.Windows.Forms;
using System.Xml;

namespace Finance.Component.Message.ControlProviders
{
	/// <summary>A date picker through its date, as text in its custom format (yyyy-MM-dd unless it names one).</summary>
	class DateTimePickerProvider : ControlProvider
	{
		public override void Clear(object ctl)
		{
			((DateTimePicker)ctl).Value = DateTime.Today;
		}

		public override object GetValue(object ctl)
		{
			DateTimePicker picker = (DateTimePicker)ctl;
			return picker.Value.ToString(string.IsNullOrEmpty(picker.CustomFormat) ? "yyyy-MM-dd" : picker.CustomFormat);
		}

		/// <summary>Takes a date, with or without its time ("2026-12-14 23:59:59").</summary>
		public override void SetValue(object ctl, object value)
		{
			((DateTimePicker)ctl).Value = DateTime.Parse(Convert.ToString(value), System.Globalization.CultureInfo.InvariantCulture);
		}

		public override void GetXmlData(object ctl, XmlElement xNode)
		{
			xNode.InnerText = (string)GetValue(ctl);
		}

		public override void SetXmlData(object ctl, XmlElement xNode)
		{
			SetValue(ctl, xNode.InnerText);
		}
	}
}
