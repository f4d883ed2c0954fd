/*
 * Builds a printable slip report whose layout, sections and controls come from an embedded layout
 * resource rather than from code. The constructor runs InitializeReport, which loads that layout
 * and then copies the data source, the three named sections and each section's controls into typed
 * fields. Controls are taken by their index within a section, so which field points at which
 * control depends entirely on the order stored in the layout resource. MerchantInquiryForm.Print
 * fills the report by loading XML into its data source after construction.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// ActiveReportSlip에 대한 요약 설명입니다.
	/// </summary>
	public class ActiveReportSlip : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Public, and the same object as DataSource once the layout has loaded; it stays null
		/// until InitializeReport runs.
		/// </summary>
		public DataDynamics.ActiveReports.DataSources.XMLDataSource ds = null;
		private DataDynamics.ActiveReports.PageHeader PageHeader = null;
		private DataDynamics.ActiveReports.Label  Label1 = null;
		private DataDynamics.ActiveReports.Picture  Picture1 = null;
		private DataDynamics.ActiveReports.Line Line1 = null;
		private DataDynamics.ActiveReports.Detail Detail = null;
		private DataDynamics.ActiveReports.Shape Shape1 = null;
		private DataDynamics.ActiveReports.Shape Shape2 = null;
		private DataDynamics.ActiveReports.Line Line2 = null;
		private DataDynamics.ActiveReports.Line Line3 = null;
		private DataDynamics.ActiveReports.Label Label10 = null;
		private DataDynamics.ActiveReports.Label Label11 = null;
		private DataDynamics.ActiveReports.Label Label12 = null;
		private DataDynamics.ActiveReports.TextBox txtCustName = null;
		private DataDynamics.ActiveReports.TextBox txtAcc = null;
		private DataDynamics.ActiveReports.TextBox txtEmail = null;
		private DataDynamics.ActiveReports.Line Line6 = null;
		private DataDynamics.ActiveReports.TextBox txtIdentity = null;
		private DataDynamics.ActiveReports.Label Label22 = null;
		private DataDynamics.ActiveReports.Line Line9 = null;
		private DataDynamics.ActiveReports.Label Label23 = null;
		private DataDynamics.ActiveReports.Line Line10 = null;
		private DataDynamics.ActiveReports.Label Label24 = null;
		private DataDynamics.ActiveReports.TextBox txtAddr = null;
		private DataDynamics.ActiveReports.TextBox txtPhone = null;
		private DataDynamics.ActiveReports.Line Line11 = null;
		private DataDynamics.ActiveReports.Label Label26 = null;
		private DataDynamics.ActiveReports.TextBox txtCustCode = null;
		private DataDynamics.ActiveReports.Line Line12 = null;
		private DataDynamics.ActiveReports.Label Label27 = null;
		private DataDynamics.ActiveReports.TextBox 연체유예일수 = null;
		private DataDynamics.ActiveReports.PageFooter PageFooter = null;
		private DataDynamics.ActiveReports.Picture PictureTail = null;
	
		/// <summary>
		/// The layout loads inside the constructor, so every field below is set before a caller
		/// receives the instance.
		/// </summary>
		public ActiveReportSlip()
		{
			//
			// Windows Form Designer 지원에 필요합니다.
			//
			InitializeReport();
		}

		public void InitializeReport() 
		{
			// The layout is read from the assembly of the runtime type under this exact resource
			// name, so the name must match the embedded layout resource.
			this.LoadLayout(this.GetType(), "RALDATEC.BzPlus.Unit.ActiveReportSlip.rpx");
			// The direct cast throws InvalidCastException if the layout declares a data source of
			// another kind; a layout without one leaves the field null.
			this.ds = ((DataDynamics.ActiveReports.DataSources.XMLDataSource)(this.DataSource));
			// Sections are looked up by name, so the layout's sections must keep the names
			// PageHeader, Detail and PageFooter.
			this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
			this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
			this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
			// Header controls are bound by position: index 0 must be a label, 1 a picture and 2 a
			// line. Reordering them in the layout either throws on the cast or binds a field to a
			// different control of the same type.
			this.Label1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[0]));
			this.Picture1 = ((DataDynamics.ActiveReports.Picture)(this.PageHeader.Controls[1]));
			this.Line1 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[2]));
			// The detail section must hold at least 25 controls in exactly this order, indexes 0
			// to 24. Inserting a control in the layout shifts every later index.
			this.Shape1 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[0]));
			this.Shape2 = ((DataDynamics.ActiveReports.Shape)(this.Detail.Controls[1]));
			this.Line2 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[2]));
			this.Line3 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[3]));
			this.Label10 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[4]));
			this.Label11 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[5]));
			this.Label12 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[6]));
			this.txtCustName = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[7]));
			this.txtAcc = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[8]));
			this.txtEmail = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[9]));
			this.Line6 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[10]));
			this.txtIdentity = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[11]));
			this.Label22 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[12]));
			this.Line9 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[13]));
			this.Label23 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[14]));
			this.Line10 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[15]));
			this.Label24 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[16]));
			this.txtAddr = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[17]));
			this.txtPhone = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[18]));
			this.Line11 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[19]));
			this.Label26 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[20]));
			this.txtCustCode = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[21]));
			this.Line12 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[22]));
			this.Label27 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[23]));
			this.연체유예일수 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[24]));
			// The picture at footer index 0 is the only footer control bound.
			this.PictureTail = ((DataDynamics.ActiveReports.Picture)(this.PageFooter.Controls[0]));


		}
	}
}
