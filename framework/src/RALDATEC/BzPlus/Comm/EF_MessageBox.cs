namespace RALDATEC.BzPlus.Comm
{
	/// <summary>
	/// The product's message box. The units show their messages through FxMainForm; a unit names this
	/// class only in a using alias, so it has no members.
	/// </summary>
	public static class EF_MessageBox
	{
	}
}
