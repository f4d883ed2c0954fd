/*
 * Defines an ActiveReports report whose layout is loaded from an embedded .rpx resource rather
 * than built in code, then ties each field to a section or control of that layout. The constructor
 * calls InitializeReport, which must load the layout first, because every later line reads
 * Sections and Controls that exist only after LoadLayout. The layout's data source is cast to
 * XMLDataSource and exposed through the public ds field, so callers can supply data before running
 * the report. Controls are fetched by position, so the order of assignments mirrors the order of
 * controls in the .rpx file.
 */
using System.ComponentModel;
using RALDATEC.BtComLib;
using RALDATEC.COM;
using RALDATEC.COM.Win;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace RALDATEC.BzPlus.Unit.Report
{
	/// <summary>
	/// 거래내역상세조회
	/// </summary>
	public class 거래내역상세조회 : DataDynamics.ActiveReports.ActiveReport
	{

	    /// <summary>
	    /// Public so callers can reach the XML data source declared in the layout. It is null until
	    /// InitializeReport runs, and stays null if the layout declares no data source.
	    /// </summary>
	    public DataDynamics.ActiveReports.DataSources.XMLDataSource ds = null;
		/// <summary>
		/// This and every section and control field below are filled only by InitializeReport.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader = null;
		private DataDynamics.ActiveReports.Line Line1 = null;
		private DataDynamics.ActiveReports.Picture Picture2 = null;
		private DataDynamics.ActiveReports.Label LabelTitle = null;
		private DataDynamics.ActiveReports.Detail Detail = null;
		private DataDynamics.ActiveReports.Label Label2 = null;
		private DataDynamics.ActiveReports.Shape Shape1 = null;
		private DataDynamics.ActiveReports.Label lbl거래일시 = null;
		private DataDynamics.ActiveReports.Label Label3 = null;
		private DataDynamics.ActiveReports.Shape Shape2 = null;
		private DataDynamics.ActiveReports.Label Label4 = null;
		private DataDynamics.ActiveReports.Shape Shape3 = null;
		private DataDynamics.ActiveReports.Label lbl적요 = null;
		private DataDynamics.ActiveReports.Label lbl맡기신금액 = null;
		private DataDynamics.ActiveReports.Label Label5 = null;
		private DataDynamics.ActiveReports.Shape Shape4 = null;
		private DataDynamics.ActiveReports.Label lbl찾으신금액 = null;
		private DataDynamics.ActiveReports.Label Label6 = null;
		private DataDynamics.ActiveReports.Shape Shape5 = null;
		private DataDynamics.ActiveReports.Label Label7 = null;
		private DataDynamics.ActiveReports.Shape Shape6 = null;
		private DataDynamics.ActiveReports.Label Label8 = null;
		private DataDynamics.ActiveReports.Label Label9 = null;
		private DataDynamics.ActiveReports.Shape Shape7 = null;
		private DataDynamics.ActiveReports.Shape Shape8 = null;
		private DataDynamics.ActiveReports.Label lbl내용 = null;
		private DataDynamics.ActiveReports.Label lbl거래점명 = null;
		private DataDynamics.ActiveReports.Label lbl거래후잔액 = null;
		private DataDynamics.ActiveReports.Picture Picture1 = null;
		private DataDynamics.ActiveReports.Label Label1 = null;
		private DataDynamics.ActiveReports.Label lbl계좌번호 = null;
		private DataDynamics.ActiveReports.PageFooter PageFooter = null;
	    
		public 거래내역상세조회()
	    {
			// Required for ActiveReports Designer support
			InitializeReport();
		}

		public void InitializeReport()
		{
            // The resource name is resolved relative to this type's assembly. If the class or
            // namespace is renamed, this string and the embedded resource must change with it, or
            // loading fails.
            base.LoadLayout(this.GetType(), "RALDATEC.BzPlus.Unit.Report.거래내역상세조회.rpx");
            // This is a direct cast, so a layout data source of any other type throws
            // InvalidCastException here.
            this.ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)this.DataSource;
			// Section lookups rely on the section names in the .rpx. A renamed section breaks this
			// line and the control reads that depend on it.
			this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
			this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
			// The footer section is fetched, but none of its controls are read.
			this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
			// Header controls are taken by index: 0 is the line, 1 the picture and 2 the title
			// label. Reordering them in the designer shifts the indices and causes invalid casts
			// or wrong bindings.
			this.Line1 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[0]));
			this.Picture2 = ((DataDynamics.ActiveReports.Picture)(this.PageHeader.Controls[1]));
			this.LabelTitle = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[2]));
			// The Detail section is read from index 0 to 25 as a mix of labels, shapes and one
			// picture. Each cast assumes the control at that index has exactly that type.
			this.Label2 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[0]));
			this.Shape1 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[1]));
			this.lbl거래일시 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[2]));
			this.Label3 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[3]));
			this.Shape2 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[4]));
			this.Label4 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[5]));
			this.Shape3 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[6]));
			this.lbl적요 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[7]));
			this.lbl맡기신금액 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[8]));
			this.Label5 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[9]));
			this.Shape4 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[10]));
			this.lbl찾으신금액 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[11]));
			this.Label6 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[12]));
			this.Shape5 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[13]));
			this.Label7 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[14]));
			this.Shape6 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[15]));
			this.Label8 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[16]));
			this.Label9 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[17]));
			this.Shape7 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[18]));
			this.Shape8 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[19]));
			this.lbl내용 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[20]));
			this.lbl거래점명 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[21]));
			this.lbl거래후잔액 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[22]));
			this.Picture1 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[23]));
			this.Label1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[24]));
			// Index 25 is the last control read. Controls appended after it in the layout need no
			// change here, but inserting one earlier shifts every index that follows.
			this.lbl계좌번호 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[25]));
		}

	}
}
