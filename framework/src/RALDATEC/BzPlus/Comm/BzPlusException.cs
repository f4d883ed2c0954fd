using System;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>
	/// A refusal from the bank's server, or a rule of a screen that failed. Exec shows it to the user
	/// before it throws, so callers catch it and say nothing more.
	/// </summary>
	public class BzPlusException : Exception
	{
		public BzPlusException(string code, string message) : base(message)
		{
			Code = code;
		}

		/// <summary>The server's error code.</summary>
		public string Code { get; private set; }
	}
}
