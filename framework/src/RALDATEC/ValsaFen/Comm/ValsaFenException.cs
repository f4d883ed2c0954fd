using RALDATEC.BzPlus.Comm;

namespace RALDATEC.ValsaFen.Comm
{
	/// <summary>
	/// A refusal met by a supply-chain finance (ValsaFen) unit's query: the framework has shown it to the
	/// user already, so the units catch it and say nothing more.
	/// </summary>
	public class ValsaFenException : BzPlusException
	{
		public ValsaFenException(string code, string message) : base(code, message)
		{
		}
	}
}
