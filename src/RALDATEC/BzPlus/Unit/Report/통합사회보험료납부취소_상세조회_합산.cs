/*
 * Works like 통합사회보험료납부취소_상세조회 but binds a larger layout: after loading its own .rpx resource, it
 * wires the same header and footer controls plus twelve more detail labels, Label59 through
 * Label70. The constructor calls InitializeReport first and only then may hide Label56, Label57
 * and Label58, because every field is null before that. The extra labels take detail positions 30
 * to 41, which moves Label1 to 42 and Line29 to 43, so the two classes' bindings cannot be swapped
 * without changing indices. Callers reach the report's XML data source through the public ds
 * field.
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
	public class 통합사회보험료납부취소_상세조회_합산 : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Set in InitializeReport by casting the layout's DataSource; it is null before that, and
		/// stays null if the layout supplies no data source.
		/// </summary>
		public DataDynamics.ActiveReports.DataSources.XMLDataSource ds = null;
		/// <summary>
		/// This field and the ones below start null and are filled only by InitializeReport from
		/// the loaded layout.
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
        /// <summary>
        /// Label59 to Label70 exist only in this report, and the constructor never changes them, so
        /// chenab_gbn has no effect on their visibility.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label59 = null;
        private DataDynamics.ActiveReports.Label Label60 = null;
        private DataDynamics.ActiveReports.Label Label61 = null;
        private DataDynamics.ActiveReports.Label Label62 = null;
        private DataDynamics.ActiveReports.Label Label63 = null;
        private DataDynamics.ActiveReports.Label Label64 = null;
        private DataDynamics.ActiveReports.Label Label65 = null;
        private DataDynamics.ActiveReports.Label Label66 = null;
        private DataDynamics.ActiveReports.Label Label67 = null;
        private DataDynamics.ActiveReports.Label Label68 = null;
        private DataDynamics.ActiveReports.Label Label69 = null;
        private DataDynamics.ActiveReports.Label Label70 = null;
        private DataDynamics.ActiveReports.Label Label1 = null;
        private DataDynamics.ActiveReports.Line Line29 = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
		private DataDynamics.ActiveReports.Picture PictureTail = null;
        
        /// <summary>
        /// chenab_gbn is compared with the exact string "1". Only that value hides the three
        /// labels; null, an empty string or any other value leaves them as the layout set them.
        /// </summary>
        public 통합사회보험료납부취소_상세조회_합산(string chenab_gbn)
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
        /// The casts by index below depend on the control order stored in this report's .rpx
        /// resource. Adding, removing or reordering controls there changes which field gets which
        /// control, and a type mismatch throws InvalidCastException.
        /// </summary>
        public void InitializeReport()
        {
            // The string must match the manifest name of this report's embedded layout, not the
            // other report's, and has to change with any rename of the file or namespace.
            this.LoadLayout(this.GetType(), "RALDATEC.BzPlus.Unit.Report.통합사회보험료납부취소_상세조회_합산.rpx");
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
            // Detail controls run from index 0 to 43. Indices 0 to 29 hold the same kinds of
            // control as in the other report; for example, index 11 must be a Line.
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
            // The twelve extra labels fill positions 30 to 41, between Label32 at 29 and Label1 at
            // 42. A control inserted anywhere before them in the layout shifts all of these
            // indices.
            this.Label59 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[30]));
            this.Label60 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[31]));
            this.Label61 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[32]));
            this.Label62 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[33]));
            this.Label63 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[34]));
            this.Label64 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[35]));
            this.Label65 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[36]));
            this.Label66 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[37]));
            this.Label67 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[38]));
            this.Label68 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[39]));
            this.Label69 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[40]));
            this.Label70 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[41]));
            // Label1 and Line29 sit at 42 and 43 here, against 30 and 31 in the other report, so
            // copied binding lines need their indices adjusted.
            this.Label1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[42]));
            this.Line29 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[43]));
            // The tail picture is the page footer's first control.
            this.PictureTail = ((DataDynamics.ActiveReports.Picture)(this.PageFooter.Controls[0]));
        }
	}
}
