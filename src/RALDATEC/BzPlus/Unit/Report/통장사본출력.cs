/*
 * Defines a single-section ActiveReports report whose layout is loaded from an embedded .rpx
 * resource, after which its fields are bound to the controls of the Detail section. Construction
 * runs InitializeReport, which loads the layout before reading its data source and controls,
 * because neither exists until it is loaded. The public ds field gives callers the layout's XML
 * data source to fill before the report runs.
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
	/// 통장사본출력
	/// </summary>
	public class 통장사본출력 : DataDynamics.ActiveReports.ActiveReport
	{

	    /// <summary>
	    /// Null until InitializeReport runs. The cast below throws if the layout's data source is
	    /// not an XMLDataSource.
	    /// </summary>
	    public DataDynamics.ActiveReports.DataSources.XMLDataSource ds = null;
		private DataDynamics.ActiveReports.Detail Detail = null;
		private DataDynamics.ActiveReports.Picture Picture1 = null;
		private DataDynamics.ActiveReports.TextBox TextBox1 = null;
		private DataDynamics.ActiveReports.TextBox txtinfo2 = null;
		private DataDynamics.ActiveReports.TextBox txtinfo1 = null;
		private DataDynamics.ActiveReports.TextBox TextBox4 = null;
		private DataDynamics.ActiveReports.TextBox TextBox3 = null;
		private DataDynamics.ActiveReports.TextBox TextBox2 = null;
		private DataDynamics.ActiveReports.Label Label1 = null;
		private DataDynamics.ActiveReports.Label Label2 = null;
		private DataDynamics.ActiveReports.Label Label3 = null;
		private DataDynamics.ActiveReports.Label lblinfo1 = null;
		private DataDynamics.ActiveReports.Label lblinfo2 = null;
		private DataDynamics.ActiveReports.Label lblExpirationDate = null;
		private DataDynamics.ActiveReports.TextBox txtExpirationDate = null;
	    
		public 통장사본출력()
	    {
			// Required for ActiveReports Designer support
			InitializeReport();
		}

		public void InitializeReport()
		{
            // The resource name must match the embedded .rpx name exactly, so renaming the class
            // or namespace needs the same change here.
            base.LoadLayout(this.GetType(), "RALDATEC.BzPlus.Unit.Report.통장사본출력.rpx");
            this.ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)this.DataSource;
			// Only the Detail section is looked up, and no header or footer section is read from
			// this layout.
			this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
			// Controls come by position, 0 through 13, as a mix of one picture, text boxes and
			// labels. The type cast at each index must match the control at that place in the
			// layout, so reordering controls in the designer breaks these assignments.
			this.Picture1 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[0]));
			this.TextBox1 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[1]));
			this.txtinfo2 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[2]));
			this.txtinfo1 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[3]));
			this.TextBox4 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[4]));
			this.TextBox3 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[5]));
			this.TextBox2 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[6]));
			this.Label1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[7]));
			this.Label2 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[8]));
			this.Label3 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[9]));
			this.lblinfo1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[10]));
			this.lblinfo2 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[11]));
			this.lblExpirationDate = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[12]));
			this.txtExpirationDate = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[13]));
		}
	}
}
