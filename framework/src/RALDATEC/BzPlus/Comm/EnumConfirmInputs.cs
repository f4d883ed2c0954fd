using System;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>The inputs that an approval dialog asks for before it runs (BzPlusApproveForm).</summary>
	[Flags]
	public enum EnumConfirmInputs
	{
		/// <summary>The withdrawal account.</summary>
		Account = 1,
		/// <summary>The [승인] [반려] choice: the dialogs take it away where they ask for no approval (the base
		/// shows those buttons in the inbox's approving view only).</summary>
		confirm = 2,
		/// <summary>The confirmation password.</summary>
		ConfirmPassWord = 4,
		/// <summary>The account password.</summary>
		Pwd = 8,
		/// <summary>The certificate.</summary>
		Cert = 16,
		/// <summary>A file to send along.</summary>
		UpLoadFile = 32,
		/// <summary>The list of the items.</summary>
		리스트 = 64,
		/// <summary>The deposit account.</summary>
		입금계좌 = 128,
	}
}
