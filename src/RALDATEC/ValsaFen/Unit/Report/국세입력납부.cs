namespace RALDATEC.ValsaFen.Unit.Report
{
	public partial class 국세입력납부 : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Builds the report from its saved layout, so every control field is bound before any
		/// caller touches it.
		/// </summary>
		public 국세입력납부()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeReport();
		}

	}
}
