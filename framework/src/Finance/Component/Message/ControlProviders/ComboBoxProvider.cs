using System.Windows.Forms;

namespace Finance.Component.Message.ControlProviders
{
	/// <summary>A combo box through its text, or through its list when it is handed an array of items
	/// (a code table's names, as GetSingleArray gives them).</summary>
	class ComboBoxProvider : TextProvider
	{
		public override void Clear(object ctl)
		{
			((ComboBox)ctl).Items.Clear();
		}

		public override void SetValue(object ctl, object value)
		{
			object[] items = value as object[];
			if (items == null)
			{
				base.SetValue(ctl, value);
				return;
			}
			((ComboBox)ctl).Items.Clear();
			((ComboBox)ctl).Items.AddRange(items);
		}
	}
}
