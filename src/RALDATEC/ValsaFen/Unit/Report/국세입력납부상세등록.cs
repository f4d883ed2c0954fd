namespace RALDATEC.ValsaFen.Unit.Report
{
	public partial class 국세입력납부상세등록 : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Loads the saved layout on construction; fields bind by control position, so the layout
		/// order must match.
		/// </summary>
		public 국세입력납부상세등록()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeReport();
		}

	}
}
