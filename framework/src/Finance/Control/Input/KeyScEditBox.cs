using System;

namespace Finance.Control.Input
{
	/// <summary>
	/// An edit box for passwords and account numbers that the bank's secure keypad module guards. That
	/// module (InitRAON, registerHandle3, InitSCSK, UnloadEditSCSK) is a device driver that cannot be had
	/// here: these calls are plain stand-ins that do nothing, and the box takes the keys as they come.
	/// </summary>
	public class KeyScEditBox : BtNumEditBox
	{
		/// <summary>Empties the box.</summary>
		public void ClearControl()
		{
			Clear();
		}

		/// <summary>Stand-in: would start the secure keypad module.</summary>
		public void InitRAON()
		{
		}

		/// <summary>Stand-in: would hand the box's window to the secure keypad module.</summary>
		public void registerHandle3(IntPtr handle, int kind, string name, uint options)
		{
		}

		/// <summary>Stand-in: would start the keyboard protection.</summary>
		public void InitSCSK()
		{
		}

		/// <summary>Stand-in: would end the keyboard protection.</summary>
		public void UnloadEditSCSK()
		{
		}
	}
}
