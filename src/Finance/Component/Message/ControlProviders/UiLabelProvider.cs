/*
 * Adapts a UiLabel to the ControlProvider contract by casting each untyped control argument and
 * using its Text, while the XML hooks do nothing.
 */
using System.Xml;
using DataDynamics.SharpUI.Input;
using Finance.Component.Message.ControlProviders;
namespace Finance.Component.Message.ControlProviders
{
	class UiLabelProvider : ControlProvider
	{
		#region 构造函数
		public UiLabelProvider(){}
		#endregion
		#region IControlProvider 成员

		public override void Clear(object ctl)
		{
			((UiLabel)ctl).Text = "";
		}

		public override object GetValue(object ctl)
		{
			return ((UiLabel)ctl).Text;
		}

		/// <summary>
		/// The value must be a string or null, or the cast throws.
		/// </summary>
		public override void SetValue(object ctl, object value)
		{
			((UiLabel)ctl).Text = (string)value;
		}

		public override void GetXmlData(object ctl, XmlElement xNode)
		{
		}

		public override void SetXmlData(object ctl, XmlElement xNode)
		{
		}
		#endregion
	}
}
