/*
 * Sets up a customs payment form on top of the shared BzPlusUnitForm base class. The
 * designer-bound fields hold the form's controls, and two private fields, strCorpNum and bGwnsesa,
 * carry state. At runtime the constructor builds the controls first, then passes a settings table
 * to the base class's SetSkin. It then shifts and enlarges the tab control so its top edge sits
 * above the parent's top edge, and registers a checkbox on each of the two flex grids. Dispose
 * releases the components container before handing off to the base class.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using RALDATEC.BzPlus.Comm;   // 응용 Common Class Library


namespace RALDATEC.BzPlus.Unit
{
    /// <summary>
    ///	class명 : CustomsPaymentForm
    /// 파일명 : CustomsPaymentForm.cs
    ///		   : CustomsPaymentForm폼에 대한 code behind file 이다.
    /// </summary>
    /// 
    public partial class CustomsPaymentForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
    {

        #region Designer에서 바인딩된 변수

        /// <summary>
        /// Handed to the base class in the SetSkin settings table under the key "pnClientArea", so
        /// renaming or removing this panel affects the skinning step in the constructor.
        /// </summary>
        private System.Windows.Forms.Panel pnClientArea;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel6;
        private Finance.Control.Input.BtXPButton ubtInquiry;
        private Finance.Control.Input.BtXPButton ubtFifteenDays;
        private Finance.Control.Input.BtXPButton ubtOneWeek;
        private Finance.Control.Input.BtXPButton ubtThreeDays;
        private Finance.Control.Input.BtXPButton ubtToday;
        private System.Windows.Forms.Panel pnGrid;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// Declared public, unlike most controls here, so code outside the form can read or set
        /// this edit box directly; the same holds for kscPasswd2, cboOutAccount2, kscPasswd1 and
        /// cboOutAccount1.
        /// </summary>
        public Finance.Control.Input.KeyScEditBox kscJuminNo;
        private System.Windows.Forms.DateTimePicker dtpEnd2;
        private System.Windows.Forms.DateTimePicker dtpStart2;
        public Finance.Control.Input.KeyScEditBox kscPasswd2;
        public System.Windows.Forms.ComboBox cboOutAccount2;
        private System.Windows.Forms.RadioButton rbnNotyetPayment;
        private System.Windows.Forms.RadioButton rbnPaymentDate;
        private System.Windows.Forms.RadioButton rbnRegDate;
        public Finance.Control.Input.KeyScEditBox kscPasswd1;
        private System.Windows.Forms.Panel pnJuminNo;
        private System.Windows.Forms.Panel pnDetailInfo;
        public System.Windows.Forms.ComboBox cboOutAccount1;
        private System.Windows.Forms.Label lblInformation;
        private Finance.Control.Input.BtXPButton pbnExec2;
        private Finance.Control.Input.BtXPButton pbnApprove2;
        private System.Windows.Forms.Label lblCount;
        private Finance.Control.Input.BtXPButton lblNext;
        private Finance.Control.Input.BtXPButton btninit;
        private System.Windows.Forms.Panel pnInquiryGubun;
        private System.Windows.Forms.Label lblJunminNo;
        private System.Windows.Forms.Panel pnNext;
        private Finance.Control.Input.BtXPButton btnAdd2;
        private Finance.Control.Input.BtXPButton btnAdd;
        private System.Windows.Forms.Panel pnDetailInfo_1;
        private System.Windows.Forms.Panel pnAccount_1;
        private System.Windows.Forms.ComboBox cboApproveList1;
        private Finance.Control.Input.BtXPButton btXPButton3;
        private Finance.Control.Input.BtXPButton pbnApprove1;
        private Finance.Control.Input.BtXPButton pbnExec1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbltotalCnt;
        private System.Windows.Forms.Label label37;
        private Finance.Control.Input.BtXPButton lblRowDel;
        private System.Windows.Forms.Label lblTotalAmt;
        private System.Windows.Forms.PictureBox btnApproveLineInq1;
        private System.Windows.Forms.TextBox kscPaymentNo;
        private System.Windows.Forms.TextBox kscIncomeNo;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel9;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel10;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel42;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel43;
        private System.Windows.Forms.Panel pnGrid_1;
        /// <summary>
        /// Gets a checkbox through base.AddCheckBox in the constructor, after InitializeComponent
        /// has created it.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGrid1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel25;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel1;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel2;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
        private System.Windows.Forms.Panel panel17;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel pnApproveLine1;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel6;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel7;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel8;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel12;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel13;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel7;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel14;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel15;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel16;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel17;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel18;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel pnAccount;
        private System.Windows.Forms.Panel panel30;
        /// <summary>
        /// Also passed to base.AddCheckBox in the constructor, before c1FlexGrid1.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGrid2;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel pnApproveLine2;
        private System.Windows.Forms.ComboBox cboApproveList;
        private System.Windows.Forms.PictureBox btnApproveLineInq;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel3;
        private Finance.Control.Input.BtXPButton btXPButton4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel pnSaupja;
        private System.Windows.Forms.Panel pnGwansesa;
        private Finance.Control.Input.BtXPButton btnSaupjaTerm;
        private Finance.Control.Input.BtXPButton btnSaupjaOne;
        private Finance.Control.Input.BtXPButton btnGwansesaTerm;
        private Finance.Control.Input.BtXPButton btnGwansesaOne;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel41;
        private DataDynamics.SharpUI.Input.UiLabel uiLabel20;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel pnTop2;
        private System.Windows.Forms.Panel pnTop1;
        private System.Windows.Forms.Panel pnTop;
        private System.Windows.Forms.Panel pnBottom;
        private System.Windows.Forms.Label lbltitle;
        private System.Windows.Forms.Label lbltitle_1;
        private System.Windows.Forms.Label lbltitle_2;
        private System.Windows.Forms.RadioButton rdoNapbu;
        private System.Windows.Forms.RadioButton rdoSingo;
        private System.Windows.Forms.RadioButton rdoLoginCorpNum;
        private System.Windows.Forms.RadioButton rdoJisaCorpNum;
        private Finance.Control.Input.BtXPButton btnJisa;
        private System.Windows.Forms.TextBox txtLoginCorp;
        private ComboCompany cboCompanyList;

        #endregion

        /// <summary>
        /// Has no access modifier, so it is private, and it starts as null like any reference-type
        /// field; code that reads it has to allow for null until a value is stored.
        /// </summary>
        string strCorpNum;

        /// <summary>
        /// Stays null unless something assigns a container, which is why Dispose checks it before
        /// calling Dispose on it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Starts false; the constructor and Dispose leave it unchanged.
        /// </summary>
        private bool bGwnsesa = false;



        /// <summary>
        /// Runtime setup needs every designer control to exist already, so the order inside this
        /// constructor matters.
        /// </summary>
        public CustomsPaymentForm()
        {
            // Must run before anything below, because it creates pnClientArea, tabControl1 and
            // both grids; without it those fields are null and the later lines would throw.
            InitializeComponent();
            // Skinning, layout shifts and grid checkboxes are skipped when DesignMode is true, so
            // a designer view shows only what InitializeComponent builds.
            if (!DesignMode)
            {
                // Settings table for SetSkin with three string keys: a pipe-separated button list,
                // the client-area panel itself, and the "AddShortTxcode" flag set to "OK".
                Hashtable rtvhash = new Hashtable();
                rtvhash.Add("buttons", "Print|Cal|Close");
                rtvhash.Add("pnClientArea", pnClientArea);
                rtvhash.Add("AddShortTxcode", "OK");
                // The base class consumes the table, so the keys and values above have to match
                // what SetSkin looks up.
                base.SetSkin(rtvhash);
                // The new location moves the tab control 4 pixels left and 21 pixels up, so its
                // top strip starts above the parent's top edge. The child control is clipped by
                // its parent, so that strip is cut off.
                tabControl1.Location = new Point(-4, -21);
                // Adding 25 to the height makes up for the 21-pixel upward shift and leaves 4
                // extra pixels at the bottom. For example, a 600-pixel-high control at y = 0 ends
                // up spanning y = -21 to 604.
                tabControl1.Height += 25;
                // Adding 8 to the width makes up for the 4-pixel left shift and leaves 4 extra
                // pixels on the right. For example, an 800-pixel-wide control at x = 0 ends up
                // spanning x = -4 to 804.
                tabControl1.Width += 8;

                // Both grids get the same call with arguments 0 and 0; the base class decides
                // where and how the checkbox is placed.
                base.AddCheckBox(c1FlexGrid2, 0, 0);
                base.AddCheckBox(c1FlexGrid1, 0, 0);
            }
        }


        #region 프로그램내 공통 적용 부분

        #region Dispose
        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false when
        /// called from a finalizer, and managed resources are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The nested ifs have no braces; the null check is the sole body of the outer if, so
            // components is touched only when disposing is true and the container exists.
            if (disposing)
                if (components != null)
                {
                    components.Dispose();
                }
            // Runs whether or not disposing is true, so the base form can release its own
            // resources in both paths.
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
