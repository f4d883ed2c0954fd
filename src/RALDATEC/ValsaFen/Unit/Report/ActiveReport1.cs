/*
 * Builds a banded report whose layout is loaded at construction from an embedded .rpx resource,
 * then binds typed fields to the sections and controls defined there. The constructor runs
 * InitializeReport, which loads the layout, captures the data source as an XML data source, looks
 * up five sections by name and takes each picture and label by its position within its section.
 * The fields point into the loaded layout, so they depend on the layout keeping these section
 * names and this control order.
 */
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace RALDATEC.ValsaFen.Unit.Report
{
	public class ActiveReport1 : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Page header band; its eleven controls are bound below from positions 0 to 10.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Picture Picture2;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.Picture Picture3;
		private DataDynamics.ActiveReports.Label Label21;
		private DataDynamics.ActiveReports.Label Label20;
		private DataDynamics.ActiveReports.Label Label2;
		private DataDynamics.ActiveReports.Label Label22;
		private DataDynamics.ActiveReports.Label Label15;
		private DataDynamics.ActiveReports.Label Label14;
		private DataDynamics.ActiveReports.Label Label6;
		private DataDynamics.ActiveReports.Label Label5;
		/// <summary>
		/// Group header band, holding one picture and five labels.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
		private DataDynamics.ActiveReports.Picture Picture6;
		private DataDynamics.ActiveReports.Label Label9;
		private DataDynamics.ActiveReports.Label Label10;
		private DataDynamics.ActiveReports.Label Label11;
		private DataDynamics.ActiveReports.Label Label12;
		private DataDynamics.ActiveReports.Label Label13;
		/// <summary>
		/// Detail band, which repeats per data row; it holds one picture and five labels, including
		/// 기준원금1.
		/// </summary>
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Picture Picture7;
		private DataDynamics.ActiveReports.Label 기준원금1;
		private DataDynamics.ActiveReports.Label Label23;
		private DataDynamics.ActiveReports.Label Label24;
		private DataDynamics.ActiveReports.Label Label25;
		private DataDynamics.ActiveReports.Label Label26;
		/// <summary>
		/// Group footer band, holding two pictures and one label.
		/// </summary>
		private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
		private DataDynamics.ActiveReports.Picture Picture4;
		private DataDynamics.ActiveReports.Label Label27;
		private DataDynamics.ActiveReports.Picture Picture8;
		/// <summary>
		/// Page footer band, which is fetched from the layout but given no controls here.
		/// </summary>
		private DataDynamics.ActiveReports.PageFooter PageFooter;
	
		/// <summary>
		/// Holds the layout's data source as read during InitializeReport; nothing in this class
		/// updates it if DataSource is replaced afterwards.
		/// </summary>
		public DataDynamics.ActiveReports.DataSources.XMLDataSource ds = null;
		public ActiveReport1()
		{
			// Runs once per instance, so every field below is set before the constructor returns.
			InitializeReport();
		}

		#region ActiveReports Designer generated code

		public void InitializeReport()
		{

			// Must run first, because the Sections lookups and the DataSource read below see only
			// what this layout defines.
			base.LoadLayout(this.GetType(), "RALDATEC.ValsaFen.Unit.Report.ActiveReport1.rpx");
			
			// A null DataSource leaves ds null, while a data source of another type makes this
			// cast throw InvalidCastException.
			ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource) this.DataSource;
			// Sections are found by the names given in the .rpx file, so renaming a section there
			// breaks these lookups.
			this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
			this.GroupHeader1 = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GroupHeader1"]));
			this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
			this.GroupFooter1 = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GroupFooter1"]));
			this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
			// Controls are taken by index, so reordering controls in the layout either makes a
			// cast throw or binds a field to a different control of the same type.
			this.Picture2 = ((DataDynamics.ActiveReports.Picture)(this.PageHeader.Controls[0]));
			this.Label1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[1]));
			this.Picture3 = ((DataDynamics.ActiveReports.Picture)(this.PageHeader.Controls[2]));
			this.Label21 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[3]));
			this.Label20 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[4]));
			this.Label2 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[5]));
			this.Label22 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[6]));
			this.Label15 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[7]));
			this.Label14 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[8]));
			this.Label6 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[9]));
			this.Label5 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[10]));
			this.Picture6 = ((DataDynamics.ActiveReports.Picture)(this.GroupHeader1.Controls[0]));
			this.Label9 = ((DataDynamics.ActiveReports.Label)(this.GroupHeader1.Controls[1]));
			this.Label10 = ((DataDynamics.ActiveReports.Label)(this.GroupHeader1.Controls[2]));
			this.Label11 = ((DataDynamics.ActiveReports.Label)(this.GroupHeader1.Controls[3]));
			this.Label12 = ((DataDynamics.ActiveReports.Label)(this.GroupHeader1.Controls[4]));
			this.Label13 = ((DataDynamics.ActiveReports.Label)(this.GroupHeader1.Controls[5]));
			// The detail band's controls are bound the same way, with position 0 expected to be a
			// picture and positions 1 to 5 labels.
			this.Picture7 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[0]));
			this.기준원금1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[1]));
			this.Label23 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[2]));
			this.Label24 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[3]));
			this.Label25 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[4]));
			this.Label26 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[5]));
			// The footer mixes types, with pictures at positions 0 and 2 and a label at position
			// 1.
			this.Picture4 = ((DataDynamics.ActiveReports.Picture)(this.GroupFooter1.Controls[0]));
			this.Label27 = ((DataDynamics.ActiveReports.Label)(this.GroupFooter1.Controls[1]));
			this.Picture8 = ((DataDynamics.ActiveReports.Picture)(this.GroupFooter1.Controls[2]));
		}
		#endregion
	}
}
