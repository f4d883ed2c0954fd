/*
 * Defines an ActiveReports report whose layout, sections and controls come from a layout resource
 * rather than from code. The constructor runs InitializeReport, which loads that layout first and
 * then binds each field to a section or control. Controls are picked by their position within the
 * page header, detail or page footer section. Because of this, the fields mirror the layout's
 * control order and are not declared independently of it.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace RALDATEC.BzPlus.Unit.Report
{
    /// <summary>
    /// The report draws its data through the XML data source exposed in ds, which is whatever data
    /// source the loaded layout defines.
    /// </summary>
    public class 회원정보조회 : ActiveReport
    {
        /// <summary>
        /// Holds the report's own DataSource cast to an XML data source, so callers can reach its
        /// settings without casting. It stays null if the layout defines no data source.
        /// </summary>
        public DataDynamics.ActiveReports.DataSources.XMLDataSource ds = null;
        /// <summary>
        /// Each section and control field starts null and is only set by InitializeReport, so it
        /// must not be used before that method has run.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Picture Picture2 = null;
        private DataDynamics.ActiveReports.Line Line1 = null;
        private DataDynamics.ActiveReports.Label Label1 = null;
        private DataDynamics.ActiveReports.Label Label2 = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.Label Label24 = null;
        private DataDynamics.ActiveReports.Label Label21 = null;
        private DataDynamics.ActiveReports.Label Label22 = null;
        private DataDynamics.ActiveReports.Label Label23 = null;
        private DataDynamics.ActiveReports.Label Label31 = null;
        private DataDynamics.ActiveReports.Label Label25 = null;
        private DataDynamics.ActiveReports.Label Label26 = null;
        private DataDynamics.ActiveReports.Label Label27 = null;
        private DataDynamics.ActiveReports.Label Label13 = null;
        private DataDynamics.ActiveReports.Label Label14 = null;
        private DataDynamics.ActiveReports.Label Label18 = null;
        private DataDynamics.ActiveReports.Label Label15 = null;
        private DataDynamics.ActiveReports.Line Line24 = null;
        private DataDynamics.ActiveReports.Picture Picture3 = null;
        private DataDynamics.ActiveReports.Label Label11 = null;
        private DataDynamics.ActiveReports.Line Line28 = null;
        private DataDynamics.ActiveReports.Label Label10 = null;
        private DataDynamics.ActiveReports.Label Label16 = null;
        private DataDynamics.ActiveReports.Label Label9 = null;
        private DataDynamics.ActiveReports.Label Label17 = null;
        private DataDynamics.ActiveReports.Line Line23 = null;
        private DataDynamics.ActiveReports.Line Line27 = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.Picture PictureTail = null;
        

        /// <summary>
        /// Construction loads the layout at once, so every field is already bound when the
        /// constructor returns.
        /// </summary>
        public 회원정보조회()
        {
            //
            // Windows 디자이너 지원에 필요합니다.
            //
            InitializeReport();
            
        }

        #region ActiveReport 디자이너에서 생성한 코드



        /// <summary>
        /// The layout must be loaded first, because DataSource, Sections and each Controls
        /// collection are read from it. If InitializeReport is called again, the layout is reloaded
        /// and every field is rebound.
        /// </summary>
        public void InitializeReport()
        {
            // The layout is read as a resource found through this report's type, under this exact
            // name. Renaming the class or namespace without renaming the resource breaks this
            // load.
            this.LoadLayout(this.GetType(), "RALDATEC.BzPlus.Unit.Report.회원정보조회.rpx");
            // The explicit cast throws if the layout's data source is some other kind. It yields
            // null when no data source is set.
            this.ds = ((DataDynamics.ActiveReports.DataSources.XMLDataSource)(this.DataSource));
            // Sections are found by name, so these names must match the section names in the
            // layout.
            this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
            this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
            this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
            // Controls are bound by index. If the layout's order changes, a field may be bound to
            // a different control of the same type, or the cast throws when the type differs.
            this.Picture2 = ((DataDynamics.ActiveReports.Picture)(this.PageHeader.Controls[0]));
            this.Line1 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[1]));
            this.Label1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[2]));
            this.Label2 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[3]));
            // The detail section must hold at least 22 controls, in this order, for indices 0
            // through 21 to resolve.
            this.Label24 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[0]));
            this.Label21 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[1]));
            this.Label22 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[2]));
            this.Label23 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[3]));
            this.Label31 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[4]));
            this.Label25 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[5]));
            this.Label26 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[6]));
            this.Label27 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[7]));
            this.Label13 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[8]));
            this.Label14 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[9]));
            this.Label18 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[10]));
            this.Label15 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[11]));
            this.Line24 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[12]));
            this.Picture3 = ((DataDynamics.ActiveReports.Picture)(this.Detail.Controls[13]));
            this.Label11 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[14]));
            this.Line28 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[15]));
            this.Label10 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[16]));
            this.Label16 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[17]));
            this.Label9 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[18]));
            this.Label17 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[19]));
            this.Line23 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[20]));
            this.Line27 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[21]));
            // The page footer's first control must be a picture for this cast to succeed.
            this.PictureTail = ((DataDynamics.ActiveReports.Picture)(this.PageFooter.Controls[0]));
        }

        #endregion
    }
}
