/*
 * Builds a detail report by loading a layout resource at construction and binding its sections and
 * controls to typed fields, then optionally hiding three detail labels. The constructor calls
 * InitializeReport first. That method loads the layout, takes the data source and the page header,
 * detail and page footer sections, and casts each control by its position in its section's control
 * collection. The label fields are null until that has run, so the visibility change for Label56,
 * Label57 and Label58 has to come after it. Callers reach the report's XML data source through the
 * public ds field.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace RALDATEC.BzPlus.Unit.Report
{
	/// <summary>
	/// Rendering, paging and data binding come from the ActiveReport base class; this class only
	/// binds its layout and sets visibility.
	/// </summary>
	public class 통합사회보험료납부취소_상세조회 : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Set in InitializeReport by casting the layout's DataSource; it is null before that, and
		/// stays null if the layout supplies no data source.
		/// </summary>
		public DataDynamics.ActiveReports.DataSources.XMLDataSource ds = null;
		/// <summary>
		/// This field and the ones below start null and are filled only by InitializeReport from
		/// the loaded layout; none of these controls is created here.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader = null;
		private DataDynamics.ActiveReports.Picture Picture2 = null;
		private DataDynamics.ActiveReports.Line Line1 = null;
		private DataDynamics.ActiveReports.Label Label2 = null;
		private DataDynamics.ActiveReports.Detail Detail = null;
		private DataDynamics.ActiveReports.Label Label24 = null;
		private DataDynamics.ActiveReports.Label Label31 = null;
		private DataDynamics.ActiveReports.Label Label25 = null;
		private DataDynamics.ActiveReports.Label Label26 = null;
		private DataDynamics.ActiveReports.Label Label27 = null;
		private DataDynamics.ActiveReports.Label Label13 = null;
		private DataDynamics.ActiveReports.Label Label15 = null;
		private DataDynamics.ActiveReports.Label Label10 = null;
		private DataDynamics.ActiveReports.Label Label16 = null;
		private DataDynamics.ActiveReports.Label Label9 = null;
		private DataDynamics.ActiveReports.Label Label17 = null;
		private DataDynamics.ActiveReports.Line Line23 = null;
		private DataDynamics.ActiveReports.Label Label38 = null;
		private DataDynamics.ActiveReports.Label Label39 = null;
		private DataDynamics.ActiveReports.Label Label40 = null;
		private DataDynamics.ActiveReports.Label Label43 = null;
		private DataDynamics.ActiveReports.Label Label44 = null;
		private DataDynamics.ActiveReports.Label Label45 = null;
		private DataDynamics.ActiveReports.Label Label46 = null;
		private DataDynamics.ActiveReports.Label Label47 = null;
		private DataDynamics.ActiveReports.Label Label48 = null;
		private DataDynamics.ActiveReports.Label Label49 = null;
		private DataDynamics.ActiveReports.Label Label50 = null;
		private DataDynamics.ActiveReports.Label Label53 = null;
		private DataDynamics.ActiveReports.Label Label54 = null;
		private DataDynamics.ActiveReports.Label Label18 = null;
        /// <summary>
        /// These three are the labels the constructor may hide; detail positions 26, 27 and 28 feed
        /// them.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label56 = null;
        private DataDynamics.ActiveReports.Label Label57 = null;
        private DataDynamics.ActiveReports.Label Label58 = null;
        private DataDynamics.ActiveReports.Label Label32 = null;
        private DataDynamics.ActiveReports.Label Label1 = null;
        private DataDynamics.ActiveReports.Line Line29 = null;
		private DataDynamics.ActiveReports.PageFooter PageFooter = null;
		private DataDynamics.ActiveReports.Picture PictureTail = null;

		/// <summary>
		/// chenab_gbn is compared with the exact string "1". Only that value hides the three
		/// labels; null, an empty string or any other value leaves them as the layout set them.
		/// </summary>
		public 통합사회보험료납부취소_상세조회(string chenab_gbn)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeReport();
            // This check must stay after InitializeReport, because before it the label fields are
            // null and setting Visible would throw a NullReferenceException.
            if (chenab_gbn == "1")
            {
                Label56.Visible = false;
                Label57.Visible = false;
                Label58.Visible = false;
            }
		}

        /// <summary>
        /// The casts by index below depend on the control order stored in the .rpx resource.
        /// Adding, removing or reordering controls in the layout changes which field gets which
        /// control, and a type mismatch throws InvalidCastException.
        /// </summary>
        public void InitializeReport()
        {
            // The string must match the manifest name of the embedded layout resource, so it has
            // to change with any rename of the file or its namespace.
            this.LoadLayout(this.GetType(), "RALDATEC.BzPlus.Unit.Report.통합사회보험료납부취소_상세조회.rpx");
            // This is a direct cast: a data source that is not an XMLDataSource throws
            // InvalidCastException here, while a missing one leaves ds null.
            this.ds = ((DataDynamics.ActiveReports.DataSources.XMLDataSource)(this.DataSource));
            // Sections are found by the names given in the layout, so these three names must match
            // the ones in it.
            this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
            this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
            this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
            // The page header is bound in this order: picture at index 0, line at 1, label at 2.
            this.Picture2 = ((DataDynamics.ActiveReports.Picture)(this.PageHeader.Controls[0]));
            this.Line1 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[1]));
            this.Label2 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[2]));
            // Detail controls run from index 0 to 31. Each cast assumes the layout's order; for
            // example, index 11 must be a Line and index 12 a Label.
            this.Label24 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[0]));
            this.Label31 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[1]));
            this.Label25 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[2]));
            this.Label26 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[3]));
            this.Label27 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[4]));
            this.Label13 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[5]));
            this.Label15 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[6]));
            this.Label10 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[7]));
            this.Label16 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[8]));
            this.Label9 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[9]));
            this.Label17 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[10]));
            this.Line23 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[11]));
            this.Label38 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[12]));
            this.Label39 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[13]));
            this.Label40 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[14]));
            this.Label43 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[15]));
            this.Label44 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[16]));
            this.Label45 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[17]));
            this.Label46 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[18]));
            this.Label47 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[19]));
            this.Label48 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[20]));
            this.Label49 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[21]));
            this.Label50 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[22]));
            this.Label53 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[23]));
            this.Label54 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[24]));
            this.Label18 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[25]));
            this.Label56 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[26]));
            this.Label57 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[27]));
            this.Label58 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[28]));
            this.Label32 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[29]));
            this.Label1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[30]));
            // Index 31 is the last detail control this report binds.
            this.Line29 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[31]));
            // The tail picture is the page footer's first control.
            this.PictureTail = ((DataDynamics.ActiveReports.Picture)(this.PageFooter.Controls[0]));
        }
    }
}
