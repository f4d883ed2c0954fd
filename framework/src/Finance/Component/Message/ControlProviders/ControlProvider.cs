using System.Xml;

namespace Finance.Component.Message.ControlProviders
{
	/// <summary>
	/// Reads and writes one kind of control for the message manager: '^name' keys, Xctl bindings and the
	/// control's part of a message's XML.
	/// </summary>
	public abstract class ControlProvider
	{
		public abstract void Clear(object ctl);

		public abstract object GetValue(object ctl);

		public abstract void SetValue(object ctl, object value);

		/// <summary>Writes the control's data into xNode.</summary>
		public abstract void GetXmlData(object ctl, XmlElement xNode);

		/// <summary>Reads the control's data from xNode.</summary>
		public abstract void SetXmlData(object ctl, XmlElement xNode);
	}
}
