// Stand-in for the outside calculator program that the skin's Cal button starts: there is none here,
// so it only says so.
namespace OutsidePrograms
{
	public static class Calculator
	{
		/// <summary>Returns what the user is told.</summary>
		public static string Start()
		{
			return "계산기 프로그램이 설치되어 있지 않습니다.";
		}
	}
}
