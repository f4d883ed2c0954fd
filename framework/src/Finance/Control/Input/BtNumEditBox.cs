using System.Drawing;
using System.Windows.Forms;

namespace Finance.Control.Input
{
	/// <summary>What an edit box accepts: digits for the number and amount kinds, anything for Default and Password.</summary>
	public enum NummericType { Default, Integer, Interger, Numeric, NUM, Money, Currency, Amount, AMT, OriginalNum, Password }

	/// <summary>A text box for numbers: its Format decides which keys it takes.</summary>
	public class BtNumEditBox : TextBox
	{
		public NummericType Format { get; set; }

		/// <summary>How many digits may follow a decimal point (none when 0).</summary>
		public int Decimals { get; set; }

		/// <summary>Whether a minus sign is taken.</summary>
		public bool Signed { get; set; }

		/// <summary>The back colour while the box has the focus (Empty: unchanged).</summary>
		public Color BackColorFocused { get; set; }

		public string Value
		{
			get { return Text; }
			set { Text = value; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			bool number = Format != NummericType.Default && Format != NummericType.Password;
			if (number && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
				&& !(Signed && e.KeyChar == '-') && !(Decimals > 0 && e.KeyChar == '.'))
				e.Handled = true;
			base.OnKeyPress(e);
		}

		Color unfocused;

		protected override void OnEnter(System.EventArgs e)
		{
			unfocused = BackColor;
			if (!BackColorFocused.IsEmpty)
				BackColor = BackColorFocused;
			base.OnEnter(e);
		}

		protected override void OnLeave(System.EventArgs e)
		{
			BackColor = unfocused;
			base.OnLeave(e);
		}
	}
}
