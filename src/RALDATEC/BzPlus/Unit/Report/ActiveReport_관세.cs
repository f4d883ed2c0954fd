/*
 * Builds a printable report whose whole layout comes from a layout resource embedded in the
 * assembly, not from code. The constructor calls InitializeReport, which loads that layout and
 * then binds each private control field to the object the layout created for it. The report's data
 * source is cast to an XML data source and kept in the public field ds, so a caller can reach the
 * XML source after construction. All binding is positional, so the field assignments only stay
 * correct while the layout resource keeps its sections and controls in the same order.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Unit.Report
{
    public class ActiveReport_관세 : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Public so callers can set or inspect the XML data source; it stays null until
        /// InitializeReport runs, and it is null afterwards if the loaded layout defines no data
        /// source.
        /// </summary>
        public DataDynamics.ActiveReports.DataSources.XMLDataSource ds = null;

        /// <summary>
        /// Runs the whole layout load and control binding at construction, so an instance is ready
        /// for its data source to be configured as soon as it exists.
        /// </summary>
        public ActiveReport_관세()
        {
            InitializeReport();
        }

        /// <summary>
        /// Public, so it can be called again after construction; a second call reloads the layout
        /// resource and rebinds ds and every control field to the freshly loaded objects.
        /// </summary>
        public void InitializeReport()
        {
            // The resource name is combined with the type's assembly to find the embedded layout;
            // renaming the resource, moving the namespace or dropping the embedded build action
            // makes this load fail before any field is bound.
            base.LoadLayout(this.GetType(), "RALDATEC.BzPlus.Unit.Report.ActiveReport_관세.rpx");

            // An explicit cast rather than `as`: if the layout declares a data source of another
            // kind, construction stops here with an InvalidCastException instead of leaving ds
            // silently null.
            ds = (DataDynamics.ActiveReports.DataSources.XMLDataSource)this.DataSource;
            // Sections are looked up by the names stored in the layout, so those names must match
            // these strings exactly; a missing name leaves nothing valid to cast and the later
            // control lookups fail.
            this.PageHeader = (DataDynamics.ActiveReports.PageHeader)this.Sections["PageHeader"];
            this.Detail = (DataDynamics.ActiveReports.Detail)this.Sections["Detail"];
            this.PageFooter = (DataDynamics.ActiveReports.PageFooter)this.Sections["PageFooter"];
            // Page header controls are taken by position, indices 0 to 3; if controls are added,
            // removed or reordered in the layout, a cast here either throws or binds a field to
            // the wrong control.
            this.LabelDateTim = (DataDynamics.ActiveReports.Label)this.PageHeader.Controls[0];
            this.Line1 = (DataDynamics.ActiveReports.Line)this.PageHeader.Controls[1];
            this.LabelTitle = (DataDynamics.ActiveReports.Label)this.PageHeader.Controls[2];
            this.Picture2 = (DataDynamics.ActiveReports.Picture)this.PageHeader.Controls[3];
            // Detail controls are bound by position from index 0 upward, and each cast names the
            // type expected at that slot; the order here mirrors the order the controls are stored
            // in the layout resource.
            this.Shape68 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[0];
            this.Label25 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[1];
            this.Shape55 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[2];
            this.Shape50 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[3];
            this.Shape59 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[4];
            this.Shape58 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[5];
            this.Shape57 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[6];
            this.Shape56 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[7];
            this.Shape63 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[8];
            this.Shape62 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[9];
            this.Shape61 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[10];
            this.Shape60 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[11];
            this.Shape54 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[12];
            this.Shape53 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[13];
            this.Shape52 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[14];
            this.Shape51 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[15];
            this.Label5 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[16];
            this.Label21 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[17];
            this.Line23 = (DataDynamics.ActiveReports.Line)this.Detail.Controls[18];
            this.Label11 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[19];
            this.Shape64 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[20];
            this.Shape65 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[21];
            this.Shape66 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[22];
            this.Shape67 = (DataDynamics.ActiveReports.Shape)this.Detail.Controls[23];
            this.Label6 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[24];
            this.Label23 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[25];
            this.Label13 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[26];
            this.Label14 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[27];
            this.Label12 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[28];
            this.Label7 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[29];
            this.LabelName = (DataDynamics.ActiveReports.Label)this.Detail.Controls[30];
            this.LabelElecNo = (DataDynamics.ActiveReports.Label)this.Detail.Controls[31];
            this.Label22 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[32];
            this.Label20 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[33];
            this.LabelSubject = (DataDynamics.ActiveReports.Label)this.Detail.Controls[34];
            this.Label15 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[35];
            this.LabelJuMinNo = (DataDynamics.ActiveReports.Label)this.Detail.Controls[36];
            this.LabelImportAcc = (DataDynamics.ActiveReports.Label)this.Detail.Controls[37];
            this.LabelHoikyeName = (DataDynamics.ActiveReports.Label)this.Detail.Controls[38];
            // A page break object sits inside the detail section at index 39, between labels and
            // lines, so the slot numbers after it count it as a control like any other.
            this.PageBreak1 = (DataDynamics.ActiveReports.PageBreak)this.Detail.Controls[39];
            this.Line24 = (DataDynamics.ActiveReports.Line)this.Detail.Controls[40];
            this.Picture4 = (DataDynamics.ActiveReports.Picture)this.Detail.Controls[41];
            this.Label26 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[42];
            this.Label24 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[43];
            this.Line26 = (DataDynamics.ActiveReports.Line)this.Detail.Controls[44];
            // The highest detail index used is 45, so the layout's detail section must hold at
            // least 46 controls; with fewer, this indexing throws before the method finishes.
            this.Line27 = (DataDynamics.ActiveReports.Line)this.Detail.Controls[45];
        }
        #region ActiveReports 디자이너에서 생성한 코드
        /// <summary>
        /// Every field below starts as null and gets its value only through InitializeReport; code
        /// that reads them before that call, or after a failed load, sees null.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Label LabelDateTim = null;
        private DataDynamics.ActiveReports.Line Line1 = null;
        private DataDynamics.ActiveReports.Label LabelTitle = null;
        private DataDynamics.ActiveReports.Picture Picture2 = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.Shape Shape68 = null;
        private DataDynamics.ActiveReports.Label Label25 = null;
        private DataDynamics.ActiveReports.Shape Shape55 = null;
        private DataDynamics.ActiveReports.Shape Shape50 = null;
        private DataDynamics.ActiveReports.Shape Shape59 = null;
        private DataDynamics.ActiveReports.Shape Shape58 = null;
        private DataDynamics.ActiveReports.Shape Shape57 = null;
        private DataDynamics.ActiveReports.Shape Shape56 = null;
        private DataDynamics.ActiveReports.Shape Shape63 = null;
        private DataDynamics.ActiveReports.Shape Shape62 = null;
        private DataDynamics.ActiveReports.Shape Shape61 = null;
        private DataDynamics.ActiveReports.Shape Shape60 = null;
        private DataDynamics.ActiveReports.Shape Shape54 = null;
        private DataDynamics.ActiveReports.Shape Shape53 = null;
        private DataDynamics.ActiveReports.Shape Shape52 = null;
        private DataDynamics.ActiveReports.Shape Shape51 = null;
        private DataDynamics.ActiveReports.Label Label5 = null;
        private DataDynamics.ActiveReports.Label Label21 = null;
        private DataDynamics.ActiveReports.Line Line23 = null;
        private DataDynamics.ActiveReports.Label Label11 = null;
        private DataDynamics.ActiveReports.Shape Shape64 = null;
        private DataDynamics.ActiveReports.Shape Shape65 = null;
        private DataDynamics.ActiveReports.Shape Shape66 = null;
        private DataDynamics.ActiveReports.Shape Shape67 = null;
        private DataDynamics.ActiveReports.Label Label6 = null;
        private DataDynamics.ActiveReports.Label Label23 = null;
        private DataDynamics.ActiveReports.Label Label13 = null;
        private DataDynamics.ActiveReports.Label Label14 = null;
        private DataDynamics.ActiveReports.Label Label12 = null;
        private DataDynamics.ActiveReports.Label Label7 = null;
        private DataDynamics.ActiveReports.Label LabelName = null;
        private DataDynamics.ActiveReports.Label LabelElecNo = null;
        private DataDynamics.ActiveReports.Label Label22 = null;
        private DataDynamics.ActiveReports.Label Label20 = null;
        private DataDynamics.ActiveReports.Label LabelSubject = null;
        private DataDynamics.ActiveReports.Label Label15 = null;
        private DataDynamics.ActiveReports.Label LabelJuMinNo = null;
        private DataDynamics.ActiveReports.Label LabelImportAcc = null;
        private DataDynamics.ActiveReports.Label LabelHoikyeName = null;
        private DataDynamics.ActiveReports.PageBreak PageBreak1 = null;
        private DataDynamics.ActiveReports.Line Line24 = null;
        private DataDynamics.ActiveReports.Picture Picture4 = null;
        private DataDynamics.ActiveReports.Label Label26 = null;
        private DataDynamics.ActiveReports.Label Label24 = null;
        private DataDynamics.ActiveReports.Line Line26 = null;
        private DataDynamics.ActiveReports.Line Line27 = null;
        /// <summary>
        /// The page footer section is bound by name in InitializeReport, but no footer controls are
        /// bound to fields, so anything placed in the footer can only be reached through its
        /// Controls collection.
        /// </summary>
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        #endregion
    }
}
