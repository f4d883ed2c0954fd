/*
 * Defines an ActiveReports report whose layout, sections and controls come from an embedded .rpx
 * resource rather than from code. The constructor calls InitializeReport, which loads that layout
 * first. It then fetches the data source and the three named sections, and takes each control out
 * of its section's Controls collection by position. Every field below starts as null and is set
 * only by that routine. The fields therefore depend on the layout file keeping the same section
 * names, control order and control types.
 */
using System.Drawing.Printing;

namespace RALDATEC.BzPlus.Unit.Report
{
	/// <summary>
	/// 전화요금납부 에 대한 요약 설명입니다.
	/// </summary>
	public class 전화요금납부 : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Being public and typed as XMLDataSource, it lets outside code reach the report's data
		/// source without a cast. After InitializeReport it refers to the same object as
		/// DataSource, and it stays null if the layout assigns none.
		/// </summary>
		public DataDynamics.ActiveReports.DataSources.XMLDataSource BillDataSource = null;
		/// <summary>
		/// Section fields; each is filled by a name lookup in Sections during InitializeReport.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader = null;
		/// <summary>
		/// Control fields from here on mirror positions in the layout, not anything in their names.
		/// The numbers in names such as Picture2 or Shape69 are not indices; Picture2 sits at
		/// PageHeader index 0.
		/// </summary>
		private DataDynamics.ActiveReports.Picture Picture2 = null;
		private DataDynamics.ActiveReports.Label LabelTitle = null;
		private DataDynamics.ActiveReports.Line Line1 = null;
		private DataDynamics.ActiveReports.Label LabelDateTim = null;
		private DataDynamics.ActiveReports.Detail Detail = null;
		private DataDynamics.ActiveReports.Shape Shape69 = null;
		private DataDynamics.ActiveReports.Shape Shape68 = null;
		private DataDynamics.ActiveReports.Label Label1 = null;
		private DataDynamics.ActiveReports.Label Label2 = null;
		private DataDynamics.ActiveReports.Label Label3 = null;
		private DataDynamics.ActiveReports.Picture Picture3 = null;
		private DataDynamics.ActiveReports.Label Label11 = null;
		private DataDynamics.ActiveReports.Picture Picture4 = null;
		private DataDynamics.ActiveReports.Picture Picture6 = null;
		private DataDynamics.ActiveReports.Label Label22 = null;
		private DataDynamics.ActiveReports.Picture Picture7 = null;
		private DataDynamics.ActiveReports.Shape Shape72 = null;
		private DataDynamics.ActiveReports.Picture Picture8 = null;
		private DataDynamics.ActiveReports.Label Label23 = null;
		private DataDynamics.ActiveReports.Label Label24 = null;
		private DataDynamics.ActiveReports.Picture Picture9 = null;
		private DataDynamics.ActiveReports.Picture Picture10 = null;
		private DataDynamics.ActiveReports.Label Label25 = null;
		private DataDynamics.ActiveReports.Label Label26 = null;
		private DataDynamics.ActiveReports.Label Label27 = null;
		private DataDynamics.ActiveReports.Shape Shape55 = null;
		private DataDynamics.ActiveReports.Shape Shape50 = null;
		private DataDynamics.ActiveReports.Line Line23 = null;
		private DataDynamics.ActiveReports.Shape Shape70 = null;
		private DataDynamics.ActiveReports.Line Line24 = null;
		private DataDynamics.ActiveReports.Line Line26 = null;
		private DataDynamics.ActiveReports.Line Line27 = null;
		private DataDynamics.ActiveReports.CheckBox CheckBox1 = null;
		private DataDynamics.ActiveReports.CheckBox CheckBox2 = null;
		private DataDynamics.ActiveReports.Label Label28 = null;
		private DataDynamics.ActiveReports.Label Label29 = null;
		private DataDynamics.ActiveReports.Line Line29 = null;
		private DataDynamics.ActiveReports.Label LabelHoikyeName = null;
		private DataDynamics.ActiveReports.Line Line28 = null;
		private DataDynamics.ActiveReports.Label LabelName = null;
		private DataDynamics.ActiveReports.Picture Picture11 = null;
		private DataDynamics.ActiveReports.Label Label30 = null;
		private DataDynamics.ActiveReports.Shape Shape73 = null;
		private DataDynamics.ActiveReports.Picture Picture12 = null;
		private DataDynamics.ActiveReports.Label Label31 = null;
		private DataDynamics.ActiveReports.Picture Picture14 = null;
		private DataDynamics.ActiveReports.Label Label33 = null;
		private DataDynamics.ActiveReports.Picture Picture15 = null;
		private DataDynamics.ActiveReports.Label Label34 = null;
		private DataDynamics.ActiveReports.Picture Picture16 = null;
		private DataDynamics.ActiveReports.Label Label35 = null;
		private DataDynamics.ActiveReports.Label Label36 = null;
		private DataDynamics.ActiveReports.PageFooter PageFooter = null;
		/// <summary>
		/// The only control taken from PageFooter.
		/// </summary>
		private DataDynamics.ActiveReports.Picture PictureTail = null;
	
		/// <summary>
		/// Builds the report fully at construction, so every field is set before a caller gets the
		/// object. Without this call all fields would stay null.
		/// </summary>
		public 전화요금납부()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeReport();

		}


		/// <summary>
		/// Order matters here. The layout must be loaded before DataSource or Sections are read,
		/// and each section must be fetched before its Controls are indexed, or indexing fails on a
		/// null section.
		/// </summary>
		public void InitializeReport()
		{
			// The resource name must match the embedded .rpx's full name exactly, namespace
			// included. GetType() returns the runtime type, so the resource is looked up in the
			// assembly of whatever class the object actually is.
			this.LoadLayout(this.GetType(), "RALDATEC.BzPlus.Unit.Report.전화요금납부.rpx");
			// This cast is explicit. If the layout sets a data source of another type it throws
			// InvalidCastException; if the layout sets none, BillDataSource remains null.
			this.BillDataSource = ((DataDynamics.ActiveReports.DataSources.XMLDataSource)(this.DataSource));
			// Sections are looked up by the names given in the layout, so renaming a section there
			// needs the matching string changed here.
			this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
			this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
			this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
			// From here controls are bound by position, and index 0 is the first control in
			// PageHeader's collection. If the layout reorders controls, a type mismatch throws
			// InvalidCastException, while a swap between two controls of the same type quietly
			// binds the wrong one.
			this.Picture2 = ((DataDynamics.ActiveReports.Picture)(this.PageHeader.Controls[0]));
			this.LabelTitle = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[1]));
			this.Line1 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[2]));
			this.LabelDateTim = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[3]));
			// Indices restart at 0 because each section keeps its own Controls collection.
			this.Shape69 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[0]));
			this.Shape68 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[1]));
			this.Label1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[2]));
			this.Label2 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[3]));
			this.Label3 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[4]));
			this.Picture3 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[5]));
			this.Label11 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[6]));
			this.Picture4 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[7]));
			this.Picture6 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[8]));
			this.Label22 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[9]));
			this.Picture7 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[10]));
			this.Shape72 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[11]));
			this.Picture8 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[12]));
			this.Label23 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[13]));
			this.Label24 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[14]));
			this.Picture9 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[15]));
			this.Picture10 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[16]));
			this.Label25 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[17]));
			this.Label26 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[18]));
			this.Label27 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[19]));
			this.Shape55 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[20]));
			this.Shape50 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[21]));
			this.Line23 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[22]));
			this.Shape70 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[23]));
			this.Line24 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[24]));
			this.Line26 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[25]));
			this.Line27 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[26]));
			this.CheckBox1 = ((DataDynamics.ActiveReports.CheckBox)(this.Detail.Controls[27]));
			this.CheckBox2 = ((DataDynamics.ActiveReports.CheckBox)(this.Detail.Controls[28]));
			this.Label28 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[29]));
			this.Label29 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[30]));
			this.Line29 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[31]));
			// Example: if one control were added ahead of this one in the layout, index 32 would
			// hold the former index-31 control, Line29, and this Label cast would throw.
			this.LabelHoikyeName = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[32]));
			this.Line28 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[33]));
			this.LabelName = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[34]));
			this.Picture11 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[35]));
			this.Label30 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[36]));
			this.Shape73 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[37]));
			this.Picture12 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[38]));
			this.Label31 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[39]));
			this.Picture14 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[40]));
			this.Label33 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[41]));
			this.Picture15 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[42]));
			this.Label34 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[43]));
			this.Picture16 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[44]));
			this.Label35 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[45]));
			// Index 46 is the last one read from Detail, so the section needs at least 47
			// controls, indices 0 to 46. With fewer, the indexer fails.
			this.Label36 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[46]));
			// PageFooter needs at least one control, and its first must be a Picture.
			this.PictureTail = ((DataDynamics.ActiveReports.Picture)(this.PageFooter.Controls[0]));
		}
	}
}
