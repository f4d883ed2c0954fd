/*
 * Shows a national-tax payment entry for approval and reports the outcome of processing it. The
 * base form drives it. SetViewData loads a stored entry through a list-inquiry exchange, and
 * SetConfirmDataDirect maps XML passed in onto the fields. Both then split the electronic payment
 * number into its displayed parts, after CodeInit has loaded the code tables. ProcCommonExec
 * stamps the submit code and time, sends the execute exchange for codes "02", "17" and "07", and
 * then calls SetResult to choose which panels are shown. All values pass through FxMsgMgr keys
 * such as "#전자납부번호" and "#SUBMIT구분", which these methods both write and read.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;
using Finance.Control.Input;
using System.Reflection;
using System.Runtime.Remoting;
using DataDynamics.SharpUI.Input;


namespace RALDATEC.BzPlus.Unit
{
  public class bz20300201Sub : BzPlusApproveForm
  {
    /// <summary>
    /// Holds every content panel. It is also registered in the skin table under the key
    /// "pnClientArea".
    /// </summary>
    private Panel pnClientArea;
    private Panel panel4;
    private Panel panelInput;
    private Panel panel5;
    private Panel panelSystemButton;
    private Panel panelUserButton;
    private PictureBox pictureBox3;
    private Label labelSubmitInfo;
    /// <summary>
    /// Starts hidden. SetResult shows it only after a completed final or cancel confirm.
    /// </summary>
    private Finance.Control.Input.BtXPButton pictureConfirm;
    private Panel panel25;
    private UiLabel uiLabel16;
    private UiLabel uiLabel18;
    private UiLabel uiLabel20;
    private UiLabel uiLabel21;
    private UiLabel lblHoikyeYundo;
    private Panel panel26;
    private UiLabel uiLabel2;
    private Panel panel11;
    private UiLabel uiLabel3;
    private UiLabel uiLabel4;
    private UiLabel uiLabel17;
    private UiLabel uiLabel29;
    private UiLabel uiLabel34;
    private UiLabel lblTel;
    private UiLabel lblNabujaName;
    private UiLabel lblJingsukwanAcct;
    private UiLabel lblNabsejaNo;
    private Panel panel13;
    private UiLabel lblNabbuAmount;
    private UiLabel uiLabel6;
    private UiLabel uiLabel10;
    private UiLabel lblAdditionalFee;
    private UiLabel uiLabel13;
    private UiLabel lblNongse;
    private UiLabel lblGyoyukse;
    private UiLabel uiLabel19;
    private UiLabel lblBonse;
    private UiLabel uiLabel31;
    private UiLabel uiLabel33;
    /// <summary>
    /// Sits at the same spot (0,424) as panelResult. SetViewData shows this one-line result only
    /// for the "View" status, and SetResult hides it again.
    /// </summary>
    private Panel pnTranResult;
    private Label lblErrCode;
    private Label lblResultMessage;
    private PictureBox pictureBox2;
    private Label label4;
    private Panel panelResult;
    private Panel panel1;
    private Panel panel8;
    private Panel panel3;
    private Panel panel10;
    private PictureBox pictureBox1;
    private Panel pnResultNo;
    private PictureBox pictureBox4;
    private Label lblResultReportMessage;
    private Panel pnResultOk;
    private PictureBox pictureBox7;
    private PictureBox pictureBox8;
    private Label label8;
    private Label lblCheoriTime;
    private Label label9;
    private Label lblCheoriDate;
    private Label label10;
    private UiLabel uiLabel1;
    private UiLabel lblFunctionCode;
    private UiLabel labelNumElec;
    /// <summary>
    /// Occupies the same 814x76 area at (0,58) as panel26. The code always shows one of the two and
    /// hides the other: this one is the split payment-number view, and panel26 is the single-line
    /// view.
    /// </summary>
    private Panel panel2;
    private UiLabel uiLabel9;
    private UiLabel uiLabel12;
    private UiLabel uiLabel8;
    private UiLabel uiLabel11;
    private UiLabel uiLabel14;
    private UiLabel labelNumElec1;
    private UiLabel labelNumElec3;
    private UiLabel labelGubun;
    private UiLabel labelSeaMok;

    /// <summary> 
    /// 필수 디자이너 변수입니다.
    /// </summary>
    private System.ComponentModel.Container components = null;

    #region 생성자
    /// <summary>
    /// InitializeComponent has to run before the skin table is built, because the table reads the
    /// panel fields and they are null until then.
    /// </summary>
    public bz20300201Sub()
    {
      //
      // Windows Form 디자이너 지원에 필요합니다.
      //
      InitializeComponent();

      // The skin table keys must match the names the base form expects when applying its layout.
      Hashtable hashSkins = new Hashtable();
      hashSkins.Add("title", this.Text);
      hashSkins.Add("panelInput", this.panelInput);
      hashSkins.Add("panelSystemButton", this.panelSystemButton);
      hashSkins.Add("pnClientArea", this.pnClientArea);

      // The table is passed as a plain object, so any key the base form needs but cannot find is
      // not caught at compile time.
      base.SetSkin((object)hashSkins);
    }
     
    #endregion

    /// <summary> 
    /// 사용중인 모든 리소스를 정리합니다.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Components are disposed only on an explicit dispose; the base class handles the rest in
      // both cases.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Windows Form 디자이너에서 생성한 코드
    /// <summary> 
    /// 디자이너 지원에 필요한 메서드입니다. 
    /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
    /// </summary>
    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz20300201Sub));
      this.pnClientArea = new System.Windows.Forms.Panel();
      this.panel2 = new System.Windows.Forms.Panel();
      this.labelGubun = new DataDynamics.SharpUI.Input.UiLabel();
      this.labelNumElec3 = new DataDynamics.SharpUI.Input.UiLabel();
      this.labelNumElec1 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel11 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel14 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel8 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel12 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel9 = new DataDynamics.SharpUI.Input.UiLabel();
      this.labelSeaMok = new DataDynamics.SharpUI.Input.UiLabel();
      this.pnTranResult = new System.Windows.Forms.Panel();
      this.lblErrCode = new System.Windows.Forms.Label();
      this.lblResultMessage = new System.Windows.Forms.Label();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.label4 = new System.Windows.Forms.Label();
      this.panelResult = new System.Windows.Forms.Panel();
      this.panel1 = new System.Windows.Forms.Panel();
      this.panel8 = new System.Windows.Forms.Panel();
      this.panel3 = new System.Windows.Forms.Panel();
      this.panel10 = new System.Windows.Forms.Panel();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.pnResultNo = new System.Windows.Forms.Panel();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.lblResultReportMessage = new System.Windows.Forms.Label();
      this.pnResultOk = new System.Windows.Forms.Panel();
      this.pictureBox7 = new System.Windows.Forms.PictureBox();
      this.pictureBox8 = new System.Windows.Forms.PictureBox();
      this.label8 = new System.Windows.Forms.Label();
      this.lblCheoriTime = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.lblCheoriDate = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.panel11 = new System.Windows.Forms.Panel();
      this.uiLabel1 = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblFunctionCode = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel29 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblTel = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel17 = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblNabujaName = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblJingsukwanAcct = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblNabsejaNo = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel34 = new DataDynamics.SharpUI.Input.UiLabel();
      this.panel26 = new System.Windows.Forms.Panel();
      this.labelNumElec = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel2 = new DataDynamics.SharpUI.Input.UiLabel();
      this.panel25 = new System.Windows.Forms.Panel();
      this.uiLabel16 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel18 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel20 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel21 = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblHoikyeYundo = new DataDynamics.SharpUI.Input.UiLabel();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.labelSubmitInfo = new System.Windows.Forms.Label();
      this.panel13 = new System.Windows.Forms.Panel();
      this.lblNabbuAmount = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel6 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel10 = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblAdditionalFee = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel13 = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblNongse = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblGyoyukse = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel19 = new DataDynamics.SharpUI.Input.UiLabel();
      this.lblBonse = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel31 = new DataDynamics.SharpUI.Input.UiLabel();
      this.uiLabel33 = new DataDynamics.SharpUI.Input.UiLabel();
      this.panel5 = new System.Windows.Forms.Panel();
      this.panelSystemButton = new System.Windows.Forms.Panel();
      this.panelUserButton = new System.Windows.Forms.Panel();
      this.pictureConfirm = new Finance.Control.Input.BtXPButton();
      this.panel4 = new System.Windows.Forms.Panel();
      this.panelInput = new System.Windows.Forms.Panel();
      this.pnClientArea.SuspendLayout();
      this.panel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.labelGubun)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.labelNumElec3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.labelNumElec1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.labelSeaMok)).BeginInit();
      this.pnTranResult.SuspendLayout();
      this.panelResult.SuspendLayout();
      this.pnResultNo.SuspendLayout();
      this.pnResultOk.SuspendLayout();
      this.panel11.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblFunctionCode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel29)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblTel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNabujaName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblJingsukwanAcct)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNabsejaNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel34)).BeginInit();
      this.panel26.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.labelNumElec)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).BeginInit();
      this.panel25.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblHoikyeYundo)).BeginInit();
      this.panel13.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lblNabbuAmount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAdditionalFee)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNongse)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblGyoyukse)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblBonse)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel33)).BeginInit();
      this.panel5.SuspendLayout();
      this.panelUserButton.SuspendLayout();
      this.panel4.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelTopLeft
      // 
      this.panelTopLeft.Name = "panelTopLeft";
      // 
      // lblPopupMainTitle
      // 
      this.lblPopupMainTitle.Name = "lblPopupMainTitle";
      // 
      // lblPopupSubTitle
      // 
      this.lblPopupSubTitle.Name = "lblPopupSubTitle";
      // 
      // pnClientArea
      // 
      this.pnClientArea.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.pnClientArea.BackColor = System.Drawing.Color.White;
      this.pnClientArea.Controls.Add(this.panel2);
      this.pnClientArea.Controls.Add(this.pnTranResult);
      this.pnClientArea.Controls.Add(this.panelResult);
      this.pnClientArea.Controls.Add(this.panel11);
      this.pnClientArea.Controls.Add(this.panel26);
      this.pnClientArea.Controls.Add(this.panel25);
      this.pnClientArea.Controls.Add(this.pictureBox3);
      this.pnClientArea.Controls.Add(this.labelSubmitInfo);
      this.pnClientArea.Controls.Add(this.panel13);
      this.pnClientArea.Controls.Add(this.panel5);
      this.pnClientArea.Controls.Add(this.panel4);
      this.pnClientArea.Location = new System.Drawing.Point(25, 85);
      this.pnClientArea.Name = "pnClientArea";
      this.pnClientArea.Size = new System.Drawing.Size(814, 581);
      this.pnClientArea.TabIndex = 29;
      // 
      // panel2
      // 
      this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.panel2.Controls.Add(this.labelGubun);
      this.panel2.Controls.Add(this.labelNumElec3);
      this.panel2.Controls.Add(this.labelNumElec1);
      this.panel2.Controls.Add(this.uiLabel11);
      this.panel2.Controls.Add(this.uiLabel14);
      this.panel2.Controls.Add(this.uiLabel8);
      this.panel2.Controls.Add(this.uiLabel12);
      this.panel2.Controls.Add(this.uiLabel9);
      this.panel2.Controls.Add(this.labelSeaMok);
      this.panel2.Location = new System.Drawing.Point(0, 58);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(814, 76);
      this.panel2.TabIndex = 180;
      this.panel2.TabStop = true;
      // 
      // labelGubun
      // 
      this.labelGubun.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.labelGubun.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.labelGubun.Location = new System.Drawing.Point(404, 50);
      this.labelGubun.Name = "labelGubun";
      this.labelGubun.Size = new System.Drawing.Size(203, 26);
      this.labelGubun.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelGubun.Styles")));
      this.labelGubun.TabIndex = 159;
      this.labelGubun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelNumElec3
      // 
      this.labelNumElec3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.labelNumElec3.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.labelNumElec3.Location = new System.Drawing.Point(202, 50);
      this.labelNumElec3.Name = "labelNumElec3";
      this.labelNumElec3.Size = new System.Drawing.Size(203, 26);
      this.labelNumElec3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelNumElec3.Styles")));
      this.labelNumElec3.TabIndex = 158;
      this.labelNumElec3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelNumElec1
      // 
      this.labelNumElec1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.labelNumElec1.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.labelNumElec1.Location = new System.Drawing.Point(0, 50);
      this.labelNumElec1.Name = "labelNumElec1";
      this.labelNumElec1.Size = new System.Drawing.Size(203, 26);
      this.labelNumElec1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelNumElec1.Styles")));
      this.labelNumElec1.TabIndex = 157;
      this.labelNumElec1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel11
      // 
      this.uiLabel11.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel11.Location = new System.Drawing.Point(606, 25);
      this.uiLabel11.Name = "uiLabel11";
      this.uiLabel11.Size = new System.Drawing.Size(208, 26);
      this.uiLabel11.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel11.Styles")));
      this.uiLabel11.TabIndex = 156;
      this.uiLabel11.Text = "세목";
      this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel14
      // 
      this.uiLabel14.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel14.Location = new System.Drawing.Point(404, 25);
      this.uiLabel14.Name = "uiLabel14";
      this.uiLabel14.Size = new System.Drawing.Size(203, 26);
      this.uiLabel14.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel14.Styles")));
      this.uiLabel14.TabIndex = 155;
      this.uiLabel14.Text = "결정구분";
      this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel8
      // 
      this.uiLabel8.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel8.Location = new System.Drawing.Point(202, 25);
      this.uiLabel8.Name = "uiLabel8";
      this.uiLabel8.Size = new System.Drawing.Size(203, 26);
      this.uiLabel8.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel8.Styles")));
      this.uiLabel8.TabIndex = 154;
      this.uiLabel8.Text = "납부년월";
      this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel12
      // 
      this.uiLabel12.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel12.Location = new System.Drawing.Point(0, 0);
      this.uiLabel12.Name = "uiLabel12";
      this.uiLabel12.Size = new System.Drawing.Size(814, 26);
      this.uiLabel12.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel12.Styles")));
      this.uiLabel12.TabIndex = 153;
      this.uiLabel12.Text = "납부번호";
      this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel9
      // 
      this.uiLabel9.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel9.Location = new System.Drawing.Point(0, 25);
      this.uiLabel9.Name = "uiLabel9";
      this.uiLabel9.Size = new System.Drawing.Size(203, 26);
      this.uiLabel9.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel9.Styles")));
      this.uiLabel9.TabIndex = 151;
      this.uiLabel9.Text = "분류기호";
      this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelSeaMok
      // 
      this.labelSeaMok.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.labelSeaMok.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.labelSeaMok.Location = new System.Drawing.Point(606, 50);
      this.labelSeaMok.Name = "labelSeaMok";
      this.labelSeaMok.Size = new System.Drawing.Size(208, 26);
      this.labelSeaMok.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelSeaMok.Styles")));
      this.labelSeaMok.TabIndex = 150;
      this.labelSeaMok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // pnTranResult
      // 
      this.pnTranResult.Controls.Add(this.lblErrCode);
      this.pnTranResult.Controls.Add(this.lblResultMessage);
      this.pnTranResult.Controls.Add(this.pictureBox2);
      this.pnTranResult.Controls.Add(this.label4);
      this.pnTranResult.Location = new System.Drawing.Point(0, 424);
      this.pnTranResult.Name = "pnTranResult";
      this.pnTranResult.Size = new System.Drawing.Size(512, 24);
      this.pnTranResult.TabIndex = 178;
      this.pnTranResult.Visible = false;
      // 
      // lblErrCode
      // 
      this.lblErrCode.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.lblErrCode.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
      this.lblErrCode.Location = new System.Drawing.Point(144, 6);
      this.lblErrCode.Name = "lblErrCode";
      this.lblErrCode.Size = new System.Drawing.Size(88, 13);
      this.lblErrCode.TabIndex = 127;
      this.lblErrCode.Text = "(에러코드)";
      this.lblErrCode.Click += new System.EventHandler(this.lblErrCode_Click);
      // 
      // lblResultMessage
      // 
      this.lblResultMessage.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.lblResultMessage.ForeColor = System.Drawing.Color.Black;
      this.lblResultMessage.Location = new System.Drawing.Point(88, 6);
      this.lblResultMessage.Name = "lblResultMessage";
      this.lblResultMessage.Size = new System.Drawing.Size(64, 13);
      this.lblResultMessage.TabIndex = 126;
      this.lblResultMessage.Text = "정상처리";
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
      this.pictureBox2.Location = new System.Drawing.Point(0, 7);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(11, 11);
      this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox2.TabIndex = 123;
      this.pictureBox2.TabStop = false;
      // 
      // label4
      // 
      this.label4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.label4.ForeColor = System.Drawing.Color.Black;
      this.label4.Location = new System.Drawing.Point(16, 6);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(72, 13);
      this.label4.TabIndex = 124;
      this.label4.Text = "처리결과 :";
      // 
      // panelResult
      // 
      this.panelResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.panelResult.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
      this.panelResult.Controls.Add(this.panel1);
      this.panelResult.Controls.Add(this.panel8);
      this.panelResult.Controls.Add(this.panel3);
      this.panelResult.Controls.Add(this.panel10);
      this.panelResult.Controls.Add(this.pictureBox1);
      this.panelResult.Controls.Add(this.pnResultNo);
      this.panelResult.Controls.Add(this.pnResultOk);
      this.panelResult.Location = new System.Drawing.Point(0, 424);
      this.panelResult.Name = "panelResult";
      this.panelResult.Size = new System.Drawing.Size(814, 112);
      this.panelResult.TabIndex = 179;
      this.panelResult.Visible = false;
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
      this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
      this.panel1.Location = new System.Drawing.Point(0, 2);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(2, 108);
      this.panel1.TabIndex = 156;
      // 
      // panel8
      // 
      this.panel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
      this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
      this.panel8.Location = new System.Drawing.Point(812, 2);
      this.panel8.Name = "panel8";
      this.panel8.Size = new System.Drawing.Size(2, 108);
      this.panel8.TabIndex = 155;
      // 
      // panel3
      // 
      this.panel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
      this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel3.Location = new System.Drawing.Point(0, 0);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(814, 2);
      this.panel3.TabIndex = 154;
      // 
      // panel10
      // 
      this.panel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(222)), ((System.Byte)(236)));
      this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel10.Location = new System.Drawing.Point(0, 110);
      this.panel10.Name = "panel10";
      this.panel10.Size = new System.Drawing.Size(814, 2);
      this.panel10.TabIndex = 153;
      // 
      // pictureBox1
      // 
      this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
      this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new System.Drawing.Point(24, 24);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(64, 73);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox1.TabIndex = 86;
      this.pictureBox1.TabStop = false;
      // 
      // pnResultNo
      // 
      this.pnResultNo.Controls.Add(this.pictureBox4);
      this.pnResultNo.Controls.Add(this.lblResultReportMessage);
      this.pnResultNo.Location = new System.Drawing.Point(112, 8);
      this.pnResultNo.Name = "pnResultNo";
      this.pnResultNo.Size = new System.Drawing.Size(480, 56);
      this.pnResultNo.TabIndex = 164;
      this.pnResultNo.Visible = false;
      // 
      // pictureBox4
      // 
      this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
      this.pictureBox4.Location = new System.Drawing.Point(16, 26);
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.Size = new System.Drawing.Size(5, 5);
      this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox4.TabIndex = 139;
      this.pictureBox4.TabStop = false;
      // 
      // lblResultReportMessage
      // 
      this.lblResultReportMessage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
      this.lblResultReportMessage.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.lblResultReportMessage.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
      this.lblResultReportMessage.Location = new System.Drawing.Point(24, 23);
      this.lblResultReportMessage.Name = "lblResultReportMessage";
      this.lblResultReportMessage.Size = new System.Drawing.Size(432, 20);
      this.lblResultReportMessage.TabIndex = 137;
      this.lblResultReportMessage.Text = "정상적으로 부분승인되었습니다. 다음 승인자가 승인해야 합니다";
      // 
      // pnResultOk
      // 
      this.pnResultOk.Controls.Add(this.pictureBox7);
      this.pnResultOk.Controls.Add(this.pictureBox8);
      this.pnResultOk.Controls.Add(this.label8);
      this.pnResultOk.Controls.Add(this.lblCheoriTime);
      this.pnResultOk.Controls.Add(this.label9);
      this.pnResultOk.Controls.Add(this.lblCheoriDate);
      this.pnResultOk.Controls.Add(this.label10);
      this.pnResultOk.Location = new System.Drawing.Point(112, 8);
      this.pnResultOk.Name = "pnResultOk";
      this.pnResultOk.Size = new System.Drawing.Size(480, 87);
      this.pnResultOk.TabIndex = 163;
      this.pnResultOk.Visible = false;
      // 
      // pictureBox7
      // 
      this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
      this.pictureBox7.Location = new System.Drawing.Point(8, 33);
      this.pictureBox7.Name = "pictureBox7";
      this.pictureBox7.Size = new System.Drawing.Size(5, 5);
      this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox7.TabIndex = 138;
      this.pictureBox7.TabStop = false;
      // 
      // pictureBox8
      // 
      this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
      this.pictureBox8.Location = new System.Drawing.Point(8, 9);
      this.pictureBox8.Name = "pictureBox8";
      this.pictureBox8.Size = new System.Drawing.Size(5, 5);
      this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox8.TabIndex = 137;
      this.pictureBox8.TabStop = false;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
      this.label8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.label8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
      this.label8.Location = new System.Drawing.Point(8, 64);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(456, 20);
      this.label8.TabIndex = 136;
      this.label8.Text = "* 고객님의 납부확인증은 납부내역조회를 통하여 다시 출력할 수 있습니다.";
      // 
      // lblCheoriTime
      // 
      this.lblCheoriTime.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
      this.lblCheoriTime.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.lblCheoriTime.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
      this.lblCheoriTime.Location = new System.Drawing.Point(96, 32);
      this.lblCheoriTime.Name = "lblCheoriTime";
      this.lblCheoriTime.Size = new System.Drawing.Size(128, 16);
      this.lblCheoriTime.TabIndex = 135;
      this.lblCheoriTime.Text = "****";
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
      this.label9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.label9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
      this.label9.Location = new System.Drawing.Point(16, 31);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(64, 20);
      this.label9.TabIndex = 134;
      this.label9.Text = "납부시간 : ";
      // 
      // lblCheoriDate
      // 
      this.lblCheoriDate.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
      this.lblCheoriDate.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.lblCheoriDate.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
      this.lblCheoriDate.Location = new System.Drawing.Point(96, 8);
      this.lblCheoriDate.Name = "lblCheoriDate";
      this.lblCheoriDate.Size = new System.Drawing.Size(120, 16);
      this.lblCheoriDate.TabIndex = 133;
      this.lblCheoriDate.Text = "****";
      // 
      // label10
      // 
      this.label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(237)), ((System.Byte)(243)));
      this.label10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.label10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(22)), ((System.Byte)(83)), ((System.Byte)(138)));
      this.label10.Location = new System.Drawing.Point(16, 7);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(64, 20);
      this.label10.TabIndex = 132;
      this.label10.Text = "납부일자 : ";
      // 
      // panel11
      // 
      this.panel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.panel11.Controls.Add(this.uiLabel1);
      this.panel11.Controls.Add(this.lblFunctionCode);
      this.panel11.Controls.Add(this.uiLabel29);
      this.panel11.Controls.Add(this.uiLabel3);
      this.panel11.Controls.Add(this.uiLabel4);
      this.panel11.Controls.Add(this.lblTel);
      this.panel11.Controls.Add(this.uiLabel17);
      this.panel11.Controls.Add(this.lblNabujaName);
      this.panel11.Controls.Add(this.lblJingsukwanAcct);
      this.panel11.Controls.Add(this.lblNabsejaNo);
      this.panel11.Controls.Add(this.uiLabel34);
      this.panel11.Location = new System.Drawing.Point(0, 142);
      this.panel11.Name = "panel11";
      this.panel11.Size = new System.Drawing.Size(814, 98);
      this.panel11.TabIndex = 75;
      this.panel11.TabStop = true;
      // 
      // uiLabel1
      // 
      this.uiLabel1.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel1.Location = new System.Drawing.Point(351, 72);
      this.uiLabel1.Name = "uiLabel1";
      this.uiLabel1.Size = new System.Drawing.Size(105, 26);
      this.uiLabel1.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel1.Styles")));
      this.uiLabel1.TabIndex = 132;
      this.uiLabel1.Text = "기능코드";
      this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblFunctionCode
      // 
      this.lblFunctionCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.lblFunctionCode.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblFunctionCode.Location = new System.Drawing.Point(455, 72);
      this.lblFunctionCode.Name = "lblFunctionCode";
      this.lblFunctionCode.Size = new System.Drawing.Size(359, 26);
      this.lblFunctionCode.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblFunctionCode.Styles")));
      this.lblFunctionCode.TabIndex = 133;
      this.lblFunctionCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel29
      // 
      this.uiLabel29.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel29.Location = new System.Drawing.Point(0, 72);
      this.uiLabel29.Name = "uiLabel29";
      this.uiLabel29.Size = new System.Drawing.Size(200, 26);
      this.uiLabel29.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel29.Styles")));
      this.uiLabel29.TabIndex = 130;
      this.uiLabel29.Text = "징수관계좌번호";
      this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel3
      // 
      this.uiLabel3.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel3.Location = new System.Drawing.Point(103, 0);
      this.uiLabel3.Name = "uiLabel3";
      this.uiLabel3.Size = new System.Drawing.Size(97, 26);
      this.uiLabel3.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel3.Styles")));
      this.uiLabel3.TabIndex = 124;
      this.uiLabel3.Text = "납세자명";
      this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel4
      // 
      this.uiLabel4.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel4.Location = new System.Drawing.Point(0, 0);
      this.uiLabel4.Name = "uiLabel4";
      this.uiLabel4.Size = new System.Drawing.Size(104, 73);
      this.uiLabel4.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel4.Styles")));
      this.uiLabel4.TabIndex = 123;
      this.uiLabel4.Text = "납세자";
      this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblTel
      // 
      this.lblTel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.lblTel.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblTel.Location = new System.Drawing.Point(455, 25);
      this.lblTel.Name = "lblTel";
      this.lblTel.Size = new System.Drawing.Size(359, 48);
      this.lblTel.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblTel.Styles")));
      this.lblTel.TabIndex = 129;
      this.lblTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel17
      // 
      this.uiLabel17.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel17.Location = new System.Drawing.Point(103, 25);
      this.uiLabel17.Name = "uiLabel17";
      this.uiLabel17.Size = new System.Drawing.Size(97, 48);
      this.uiLabel17.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel17.Styles")));
      this.uiLabel17.TabIndex = 126;
      this.uiLabel17.Text = "납세자번호                       (사업자번호)";
      this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblNabujaName
      // 
      this.lblNabujaName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.lblNabujaName.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblNabujaName.Location = new System.Drawing.Point(199, 0);
      this.lblNabujaName.Name = "lblNabujaName";
      this.lblNabujaName.Size = new System.Drawing.Size(615, 26);
      this.lblNabujaName.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNabujaName.Styles")));
      this.lblNabujaName.TabIndex = 9;
      this.lblNabujaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblJingsukwanAcct
      // 
      this.lblJingsukwanAcct.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      
      this.lblJingsukwanAcct.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblJingsukwanAcct.Location = new System.Drawing.Point(199, 72);
      this.lblJingsukwanAcct.Name = "lblJingsukwanAcct";
      this.lblJingsukwanAcct.Size = new System.Drawing.Size(153, 26);
      this.lblJingsukwanAcct.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblJingsukwanAcct.Styles")));
      this.lblJingsukwanAcct.TabIndex = 131;
      this.lblJingsukwanAcct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblNabsejaNo
      // 
      this.lblNabsejaNo.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblNabsejaNo.Location = new System.Drawing.Point(199, 25);
      this.lblNabsejaNo.Name = "lblNabsejaNo";
      this.lblNabsejaNo.Size = new System.Drawing.Size(153, 48);
      this.lblNabsejaNo.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNabsejaNo.Styles")));
      this.lblNabsejaNo.TabIndex = 127;
      this.lblNabsejaNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel34
      // 
      this.uiLabel34.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel34.Location = new System.Drawing.Point(351, 25);
      this.uiLabel34.Name = "uiLabel34";
      this.uiLabel34.Size = new System.Drawing.Size(105, 48);
      this.uiLabel34.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel34.Styles")));
      this.uiLabel34.TabIndex = 128;
      this.uiLabel34.Text = "전화번호";
      this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // panel26
      // 
      this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.panel26.Controls.Add(this.labelNumElec);
      this.panel26.Controls.Add(this.uiLabel2);
      this.panel26.Location = new System.Drawing.Point(0, 58);
      this.panel26.Name = "panel26";
      this.panel26.Size = new System.Drawing.Size(814, 76);
      this.panel26.TabIndex = 74;
      this.panel26.TabStop = true;
      // 
      // labelNumElec
      // 
      this.labelNumElec.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.labelNumElec.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.labelNumElec.Location = new System.Drawing.Point(102, 50);
      this.labelNumElec.Name = "labelNumElec";
      this.labelNumElec.Size = new System.Drawing.Size(712, 26);
      this.labelNumElec.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("labelNumElec.Styles")));
      this.labelNumElec.TabIndex = 150;
      this.labelNumElec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel2
      // 
      this.uiLabel2.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel2.Location = new System.Drawing.Point(0, 50);
      this.uiLabel2.Name = "uiLabel2";
      this.uiLabel2.Size = new System.Drawing.Size(104, 26);
      this.uiLabel2.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel2.Styles")));
      this.uiLabel2.TabIndex = 149;
      this.uiLabel2.Text = "납부번호";
      this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // panel25
      // 
      this.panel25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.panel25.Controls.Add(this.uiLabel16);
      this.panel25.Controls.Add(this.uiLabel18);
      this.panel25.Controls.Add(this.uiLabel20);
      this.panel25.Controls.Add(this.uiLabel21);
      this.panel25.Controls.Add(this.lblHoikyeYundo);
      this.panel25.Location = new System.Drawing.Point(0, 24);
      this.panel25.Name = "panel25";
      this.panel25.Size = new System.Drawing.Size(814, 26);
      this.panel25.TabIndex = 73;
      this.panel25.TabStop = true;
      // 
      // uiLabel16
      // 
      this.uiLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.uiLabel16.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel16.Location = new System.Drawing.Point(576, 0);
      this.uiLabel16.Name = "uiLabel16";
      this.uiLabel16.Size = new System.Drawing.Size(238, 26);
      this.uiLabel16.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel16.Styles")));
      this.uiLabel16.TabIndex = 117;
      this.uiLabel16.Text = "조세";
      this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel18
      // 
      this.uiLabel18.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel18.Location = new System.Drawing.Point(351, 0);
      this.uiLabel18.Name = "uiLabel18";
      this.uiLabel18.Size = new System.Drawing.Size(105, 26);
      this.uiLabel18.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel18.Styles")));
      this.uiLabel18.TabIndex = 116;
      this.uiLabel18.Text = "일반회계";
      this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel20
      // 
      this.uiLabel20.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel20.Location = new System.Drawing.Point(455, 0);
      this.uiLabel20.Name = "uiLabel20";
      this.uiLabel20.Size = new System.Drawing.Size(122, 26);
      this.uiLabel20.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel20.Styles")));
      this.uiLabel20.TabIndex = 115;
      this.uiLabel20.Text = "제정경제부 소관";
      this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel21
      // 
      this.uiLabel21.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel21.Location = new System.Drawing.Point(0, 0);
      this.uiLabel21.Name = "uiLabel21";
      this.uiLabel21.Size = new System.Drawing.Size(104, 26);
      this.uiLabel21.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel21.Styles")));
      this.uiLabel21.TabIndex = 113;
      this.uiLabel21.Text = "회계년도";
      this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblHoikyeYundo
      // 
      this.lblHoikyeYundo.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblHoikyeYundo.Location = new System.Drawing.Point(103, 0);
      this.lblHoikyeYundo.Name = "lblHoikyeYundo";
      this.lblHoikyeYundo.Size = new System.Drawing.Size(249, 26);
      this.lblHoikyeYundo.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblHoikyeYundo.Styles")));
      this.lblHoikyeYundo.TabIndex = 114;
      this.lblHoikyeYundo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // pictureBox3
      // 
      this.pictureBox3.BackColor = System.Drawing.SystemColors.Window;
      this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
      this.pictureBox3.Location = new System.Drawing.Point(0, 0);
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.Size = new System.Drawing.Size(14, 14);
      this.pictureBox3.TabIndex = 71;
      this.pictureBox3.TabStop = false;
      // 
      // labelSubmitInfo
      // 
      this.labelSubmitInfo.BackColor = System.Drawing.SystemColors.Window;
      this.labelSubmitInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
      this.labelSubmitInfo.ForeColor = System.Drawing.Color.Black;
      this.labelSubmitInfo.Location = new System.Drawing.Point(14, -1);
      this.labelSubmitInfo.Name = "labelSubmitInfo";
      this.labelSubmitInfo.Size = new System.Drawing.Size(620, 16);
      this.labelSubmitInfo.TabIndex = 72;
      this.labelSubmitInfo.Text = "고객께서 입력하신 내용은 다음과 같습니다.";
      this.labelSubmitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panel13
      // 
      this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.panel13.Controls.Add(this.lblNabbuAmount);
      this.panel13.Controls.Add(this.uiLabel6);
      this.panel13.Controls.Add(this.uiLabel10);
      this.panel13.Controls.Add(this.lblAdditionalFee);
      this.panel13.Controls.Add(this.uiLabel13);
      this.panel13.Controls.Add(this.lblNongse);
      this.panel13.Controls.Add(this.lblGyoyukse);
      this.panel13.Controls.Add(this.uiLabel19);
      this.panel13.Controls.Add(this.lblBonse);
      this.panel13.Controls.Add(this.uiLabel31);
      this.panel13.Controls.Add(this.uiLabel33);
      this.panel13.Location = new System.Drawing.Point(0, 248);
      this.panel13.Name = "panel13";
      this.panel13.Size = new System.Drawing.Size(814, 151);
      this.panel13.TabIndex = 151;
      this.panel13.TabStop = true;
      // 
      // lblNabbuAmount
      // 
      this.lblNabbuAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.lblNabbuAmount.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblNabbuAmount.Location = new System.Drawing.Point(351, 125);
      this.lblNabbuAmount.Name = "lblNabbuAmount";
      this.lblNabbuAmount.Size = new System.Drawing.Size(463, 26);
      this.lblNabbuAmount.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNabbuAmount.Styles")));
      this.lblNabbuAmount.TabIndex = 147;
      this.lblNabbuAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // uiLabel6
      // 
      this.uiLabel6.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel6.Location = new System.Drawing.Point(0, 125);
      this.uiLabel6.Name = "uiLabel6";
      this.uiLabel6.Size = new System.Drawing.Size(352, 26);
      this.uiLabel6.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel6.Styles")));
      this.uiLabel6.TabIndex = 146;
      this.uiLabel6.Text = "합계";
      this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel10
      // 
      this.uiLabel10.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel10.Location = new System.Drawing.Point(0, 75);
      this.uiLabel10.Name = "uiLabel10";
      this.uiLabel10.Size = new System.Drawing.Size(352, 26);
      this.uiLabel10.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel10.Styles")));
      this.uiLabel10.TabIndex = 144;
      this.uiLabel10.Text = "농어촌특별세";
      this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblAdditionalFee
      // 
      this.lblAdditionalFee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.lblAdditionalFee.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblAdditionalFee.Location = new System.Drawing.Point(351, 100);
      this.lblAdditionalFee.Name = "lblAdditionalFee";
      this.lblAdditionalFee.Size = new System.Drawing.Size(463, 26);
      this.lblAdditionalFee.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblAdditionalFee.Styles")));
      this.lblAdditionalFee.TabIndex = 153;
      this.lblAdditionalFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // uiLabel13
      // 
      this.uiLabel13.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel13.Location = new System.Drawing.Point(0, 100);
      this.uiLabel13.Name = "uiLabel13";
      this.uiLabel13.Size = new System.Drawing.Size(352, 26);
      this.uiLabel13.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel13.Styles")));
      this.uiLabel13.TabIndex = 152;
      this.uiLabel13.Text = "가산금";
      this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblNongse
      // 
      this.lblNongse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.lblNongse.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblNongse.Location = new System.Drawing.Point(351, 75);
      this.lblNongse.Name = "lblNongse";
      this.lblNongse.Size = new System.Drawing.Size(463, 26);
      this.lblNongse.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblNongse.Styles")));
      this.lblNongse.TabIndex = 145;
      this.lblNongse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblGyoyukse
      // 
      this.lblGyoyukse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.lblGyoyukse.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblGyoyukse.Location = new System.Drawing.Point(351, 50);
      this.lblGyoyukse.Name = "lblGyoyukse";
      this.lblGyoyukse.Size = new System.Drawing.Size(463, 26);
      this.lblGyoyukse.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblGyoyukse.Styles")));
      this.lblGyoyukse.TabIndex = 143;
      this.lblGyoyukse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // uiLabel19
      // 
      this.uiLabel19.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel19.Location = new System.Drawing.Point(0, 50);
      this.uiLabel19.Name = "uiLabel19";
      this.uiLabel19.Size = new System.Drawing.Size(352, 26);
      this.uiLabel19.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel19.Styles")));
      this.uiLabel19.TabIndex = 142;
      this.uiLabel19.Text = "교육세";
      this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblBonse
      // 
      this.lblBonse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.lblBonse.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.lblBonse.Location = new System.Drawing.Point(351, 25);
      this.lblBonse.Name = "lblBonse";
      this.lblBonse.Size = new System.Drawing.Size(463, 26);
      this.lblBonse.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("lblBonse.Styles")));
      this.lblBonse.TabIndex = 140;
      this.lblBonse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // uiLabel31
      // 
      this.uiLabel31.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel31.Location = new System.Drawing.Point(0, 25);
      this.uiLabel31.Name = "uiLabel31";
      this.uiLabel31.Size = new System.Drawing.Size(352, 26);
      this.uiLabel31.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel31.Styles")));
      this.uiLabel31.TabIndex = 139;
      this.uiLabel31.Text = "본세";
      this.uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // uiLabel33
      // 
      this.uiLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      
      this.uiLabel33.FlatStyle = DataDynamics.Shared.UiFlatStyle.Flat;
      this.uiLabel33.Location = new System.Drawing.Point(0, 0);
      this.uiLabel33.Name = "uiLabel33";
      this.uiLabel33.Size = new System.Drawing.Size(814, 26);
      this.uiLabel33.Styles = ((DataDynamics.SharpUI.Input.UiSimpleControlStyles)(resources.GetObject("uiLabel33.Styles")));
      this.uiLabel33.TabIndex = 138;
      this.uiLabel33.Text = "납부할 세금내역(납부하실 세금만 입력하시면 합계는 자동으로 계산됩니다)";
      this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // panel5
      // 
      this.panel5.BackColor = System.Drawing.SystemColors.Window;
      this.panel5.Controls.Add(this.panelSystemButton);
      this.panel5.Controls.Add(this.panelUserButton);
      this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel5.Location = new System.Drawing.Point(0, 555);
      this.panel5.Name = "panel5";
      this.panel5.Size = new System.Drawing.Size(814, 26);
      this.panel5.TabIndex = 71;
      // 
      // panelSystemButton
      // 
      this.panelSystemButton.Dock = System.Windows.Forms.DockStyle.Right;
      this.panelSystemButton.Location = new System.Drawing.Point(454, 0);
      this.panelSystemButton.Name = "panelSystemButton";
      this.panelSystemButton.Size = new System.Drawing.Size(360, 26);
      this.panelSystemButton.TabIndex = 1;
      // 
      // panelUserButton
      // 
      this.panelUserButton.Controls.Add(this.pictureConfirm);
      this.panelUserButton.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelUserButton.Location = new System.Drawing.Point(0, 0);
      this.panelUserButton.Name = "panelUserButton";
      this.panelUserButton.Size = new System.Drawing.Size(814, 26);
      this.panelUserButton.TabIndex = 2;
      // 
      // pictureConfirm
      // 
      this.pictureConfirm.AdjustImageLocation = new System.Drawing.Point(0, 0);
      this.pictureConfirm.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
      this.pictureConfirm.BtnStyle = Finance.Control.Input.emunType.XPStyle.ExecStyle;
      this.pictureConfirm.Location = new System.Drawing.Point(0, 0);
      this.pictureConfirm.Name = "pictureConfirm";
      this.pictureConfirm.Size = new System.Drawing.Size(88, 26);
      this.pictureConfirm.TabIndex = 159;
      this.pictureConfirm.Text = "납부확인증";
      this.pictureConfirm.Visible = false;
      this.pictureConfirm.Click += new System.EventHandler(this.pictureConfirm_Click);
      // 
      // panel4
      // 
      this.panel4.BackColor = System.Drawing.SystemColors.Window;
      this.panel4.Controls.Add(this.panelInput);
      this.panel4.Location = new System.Drawing.Point(0, 416);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(831, 136);
      this.panel4.TabIndex = 72;
      // 
      // panelInput
      // 
      this.panelInput.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelInput.Location = new System.Drawing.Point(0, 8);
      this.panelInput.Name = "panelInput";
      this.panelInput.Size = new System.Drawing.Size(831, 128);
      this.panelInput.TabIndex = 0;
      // 
      // bz20300201Sub
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
      this.ClientSize = new System.Drawing.Size(865, 686);
      this.Controls.Add(this.pnClientArea);
      this.FxXctlInitName = "Xctl.InitSub.xml";
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "bz20300201Sub";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "국세납부확인";
      this.Controls.SetChildIndex(this.pnClientArea, 0);
      this.pnClientArea.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.labelGubun)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.labelNumElec3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.labelNumElec1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.labelSeaMok)).EndInit();
      this.pnTranResult.ResumeLayout(false);
      this.panelResult.ResumeLayout(false);
      this.pnResultNo.ResumeLayout(false);
      this.pnResultOk.ResumeLayout(false);
      this.panel11.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblFunctionCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel29)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblTel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNabujaName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblJingsukwanAcct)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNabsejaNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel34)).EndInit();
      this.panel26.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.labelNumElec)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel2)).EndInit();
      this.panel25.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblHoikyeYundo)).EndInit();
      this.panel13.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lblNabbuAmount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAdditionalFee)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNongse)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblGyoyukse)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblBonse)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiLabel33)).EndInit();
      this.panel5.ResumeLayout(false);
      this.panelUserButton.ResumeLayout(false);
      this.panel4.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    #region 업무 유틸 함수
    //코드 변환값로드
    private void CodeInit()
    {
      // Failures are reported through ErrorMessage and swallowed, so callers carry on even when
      // the code tables did not load.
      try
      {
        // Reads the code-set XML and maps it onto this form through the conversion mapping. This
        // fills the arrays that SetValue and SetViewData look up.
        string codeSetXml = FxMsgMgr.GetString(this, "Xctl.업무코드.xml");
        FxMsgMgr.TransformFromXml(codeSetXml, this, "Xctl.업무코드변환.xml");
      }
      catch (Exception ex)
      {
        FxMainForm.ErrorMessage(ex);
      }
    }
    #endregion

    #region 상속한 공통 함수
    /// <summary>
    /// Only delegates; this form adds no setup of its own here.
    /// </summary>
    public override void FormInitialize()
    {
      base.FormInitialize();
    }

    /// <summary>
    /// CodeInit runs outside the try block, before the mapping, so the lookups in SetValue find
    /// their code arrays.
    /// </summary>
    protected override void SetConfirmDataDirect(Hashtable hashDatas)
    {
      //codeset load
      CodeInit();

      try
      {
        // The confirm data arrives as an XML string under "ConfirmData" and is mapped onto this
        // form's fields before SetValue reads them.
        string confirmXml = (string)hashDatas["ConfirmData"];
        FxMsgMgr.TransformFromXml(confirmXml, this, "Xctl.승인_데이터_을.xml");
        // SetValue handles its own exceptions, so a malformed payment number does not stop the
        // label update that follows.
        SetValue();
        labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";
      }
      catch (BzPlusException) { }
      catch (Exception ex)
      {
        FxMainForm.ErrorMessage(ex);
      }
    }

    /// <summary>
    /// A BzPlusException is swallowed here without a message, while any other exception is shown
    /// through ErrorMessage. SetResult runs inside this try block, so its exceptions are handled
    /// the same way.
    /// </summary>
    protected override void ProcCommonExec(string title, string submit)
    {
      try
      {
        //공통 처리
        FxMsgMgr.SetValue("#SUBMIT구분", submit);
        // Processing date and time are stamped before the request so the request mapping sends the
        // moment of submission.
        FxMsgMgr.SetValue("#처리일", FxMsgMgr.GetValue("##금일"));
        // The format string yields six digits, for example 143005 for 14:30:05.
        FxMsgMgr.SetValue("#처리시간", FxMsgMgr.GetValue("##타입간격", "##GetCurrentDateTime('HHmmss')"));

        // Only approval request ("02"), approval confirm ("17") and cancel-approval confirm ("07")
        // reach the server; any other submit code still runs the button and result setup below
        // without a transaction.
        if (submit.Equals("02") || //승인요청
          submit.Equals("17") || //승인확정
          submit.Equals("07")) //취소승인확정
        {
          // The arguments are the endpoint followed by the request, response and test mapping
          // files for the execute exchange.
          this.Exec("trans.jsp", "Xctl.150407_공과금_국세_입력납부실행_Req.xml", "Xctl.150407_공과금_국세_입력납부실행_Res.xml",
             "Xctl.150407_공과금_국세_입력납부실행_Test.xml");
        }

        //버튼 셋업
        SetButtonClose();
        //결과
        SetResult();
        
      }
      catch (BzPlusException) { }
      catch (Exception ex)
      {
        FxMainForm.ErrorMessage(ex);
      }
    }

    #endregion 상속한 공통 함수

    #region 업무 함수
    //보기
    private void SetValue()
    {
      try
      {
        // Hides the one-line result and swaps the split payment-number panel in place of the
        // single-line one.
        pnTranResult.Visible = false;
        panel2.Visible = true;
        panel26.Visible = false;
        string strElecNum = FxMsgMgr.GetValue("#전자납부번호").ToString();
        string stSeamok = FxMsgMgr.GetValue("#세목").ToString();

        // The payment number is split by fixed offsets: chars 0-3 are the classification code, 4-7
        // the payment year-month shown as "YYMM" split "YY-MM", 8 the decision-type code and 9-10
        // the tax-item code. A value shorter than 11 characters throws here and ends up in the
        // generic error handler.
        labelNumElec1.Text = strElecNum.Substring(0, 4);
        // Example: when characters 4-7 are "2405", the label reads "24-05".
        labelNumElec3.Text = strElecNum.Substring(4, 2) + "-" + strElecNum.Substring(6, 2);

        // The single character at offset 8 is looked up in the decision-type code table loaded by
        // CodeInit, so CodeInit must have run before SetValue.
        labelGubun.Text = (string)FxMsgMgr.GetValue(strElecNum.Substring(8, 1), "GetFindDataFromArray(#결정구분코드, 0, 1)");
        labelSeaMok.Text = (string)FxMsgMgr.GetValue(strElecNum.Substring(9, 2), "GetFindDataFromArray(#세목코드, 0, 1)");


        // The year-month and decision type are written back into the message manager so later
        // request XML mappings can read them as separate fields.
        FxMsgMgr.SetValue("#납부년월", strElecNum.Substring(4, 4));
        FxMsgMgr.SetValue("#결정구분", strElecNum.Substring(8, 1));

        labelNumElec.Text = strElecNum;
      }
      catch (BzPlusException) { }
      catch (Exception ex)
      {
        FxMainForm.ErrorMessage(ex);
      }
    }

    //보기
    protected override void SetViewData(Hashtable hashDatas)
    {
      //코드 로드
      CodeInit();
      // These keys are stored before Exec, so the inquiry request that runs next can use them.
      FxMsgMgr.SetValue("#목록번호", (string)hashDatas["SerialNo"]);
      FxMsgMgr.SetValue("#업무타입", (string)hashDatas["업무타입"]);
      string strViewStatus = (string)hashDatas["ViewStatus"];
      // A missing ViewStatus becomes empty, so the Equals check further down cannot throw.
      if (strViewStatus == null) strViewStatus = "";

      //조회된 데이터 처리
      this.Exec("trans.jsp", "Xctl.150406_공과금_국세_입력납부목록조회_Req.xml", "Xctl.150406_공과금_국세_입력납부목록조회_Res.xml",
       "Xctl.150406_공과금_국세_입력납부목록조회_Test.xml");

      
      labelSubmitInfo.Text = "고객님께서 입력하신 내용은 다음과 같습니다.";

      // Same fixed-offset split as SetValue, but this runs outside any try block, so a short or
      // missing payment number propagates to the caller.
      string strElecNum = FxMsgMgr.GetValue("#전자납부번호").ToString();
      labelNumElec1.Text = strElecNum.Substring(0, 4);
      labelNumElec3.Text = strElecNum.Substring(4, 2) + "-" + strElecNum.Substring(6, 2);

      string strGubun = FxMsgMgr.GetValue(strElecNum.Substring(8, 1), "GetFindDataFromArray(#결정구분코드, 0, 1)").ToString();
      labelGubun.Text = strGubun;

      string strSeaMok = FxMsgMgr.GetValue(strElecNum.Substring(9, 2), "GetFindDataFromArray(#세목코드, 0, 1)").ToString();
      labelSeaMok.Text = strSeaMok;

      labelNumElec.Text = strElecNum;

      panelResult.Visible = false;
      pictureConfirm.Visible = false;

      panel2.Visible = true;
      panel26.Visible = false;

      // Only the "View" status shows the result line. Other statuses leave pnTranResult as the
      // designer set it, which is hidden.
      if (strViewStatus.Equals("View"))
      {
        string strSangtaeGubun = FxMsgMgr.GetValue("#상태구분").ToString();
        string strErr = FxMsgMgr.GetValue("#오류코드").ToString();
        // An error code is only shown for status "02" with a code that is neither "00000000" nor
        // empty; all-zero means no error.
        if(strSangtaeGubun.Equals("02") &&
          !strErr.Equals("00000000") && !strErr.Equals(""))
        {
          lblResultMessage.Text = "처리오류";
          lblErrCode.Text = "(" + strErr + ")";
          lblErrCode.Visible = true;
          // The hand cursor marks the code as clickable; lblErrCode_Click opens the error-code
          // inquiry for it.
          lblErrCode.Cursor = System.Windows.Forms.Cursors.Hand;
        }else
        {
          lblErrCode.Visible = false;
        }
        pnTranResult.Visible = true;
      }
    }

    
    /// <summary>
    /// viewStatus and currStatus are base-form fields. The returned value decides which
    /// confirmation inputs the base form shows.
    /// </summary>
    protected override EnumConfirmInputs SetConfirmInputVisible(EnumConfirmInputs inputs)
    {
      string strViewStatus = viewStatus;
      // In direct mode with the "Exec" view, and in accept mode for anything but "CancelExec", the
      // input flag worth 2 is subtracted from the visible confirmation inputs. This relies on that
      // flag being set in the inputs passed in.
      if (currStatus.Equals("Direct") && strViewStatus.Equals("Exec"))  //일괄 처리일
      {
        inputs -= 2;
      }
      else if(currStatus.Equals("Accept")  && !strViewStatus.Equals("CancelExec"))
      {
        inputs -= 2;
      }
      return inputs;
    }

    /// <summary>
    /// Hides the input area and shows the result area. The panels chosen below then depend on the
    /// submit code that ProcCommonExec stored.
    /// </summary>
    protected void SetResult()
    {
      string strSubmit = FxMsgMgr.GetValue("#SUBMIT구분").ToString();
      
      panelInput.Visible = false;
      panelResult.Visible = true;
      pnTranResult.Visible = false;

      // Only a final confirm shows the receipt button and the compact payment-number panel; a
      // cancel confirm whose list state is "05" is treated as partial approval and returns early,
      // leaving the receipt button hidden.
      if (strSubmit.Equals("17") || strSubmit.Equals("07"))
      {
        if (strSubmit.Equals("07"))//취소승인확정
        {
          // A missing list state makes the cast yield null, and the Equals call then throws into
          // ProcCommonExec's error handler.
          string strMokrokState = (string)FxMsgMgr.GetValue("#목록상태");
          if (strMokrokState.Equals("05"))  //목록상태
          {
            pnResultNo.Visible = true;
            pnResultOk.Visible = false;

            labelSubmitInfo.Text = "정상적으로 부분승인되었습니다. 다음 승인자가 승인해야합니다";
            // Returning here skips copying the message into lblResultReportMessage, which keeps
            // its designer text for the partial-approval case.
            return;
          }
        } 
        labelSubmitInfo.Text = "정상적으로 처리완료되었습니다.";

        pictureConfirm.Visible = true;

        pnResultNo.Visible = false;
        pnResultOk.Visible = true;

        // After a completed confirm, the single-line payment number replaces the split view.
        panel2.Visible = false;
        panel26.Visible = true;

      }else if (strSubmit.Equals("02"))
      {
        labelSubmitInfo.Text = "정상적으로 결재상신되었습니다.";

        pnResultNo.Visible = true;
        pnResultOk.Visible = false;
        
        panel2.Visible = true;
        panel26.Visible = false;
      }
      // The result panel repeats the message chosen above; for submit codes outside "02", "17" and
      // "07" it repeats whatever labelSubmitInfo already held.
      lblResultReportMessage.Text = labelSubmitInfo.Text;
    }

    #endregion

    /// <summary>
    /// Serializes the form through the print mapping and passes that XML, together with "입력", to
    /// ViewReceiptor. The call's return value is ignored.
    /// </summary>
    private void pictureConfirm_Click(object sender, EventArgs e)
    {
      try
      {
        string strRecMsg = FxMsgMgr.TransformToXml(this, "Xctl.PrintConfirm.xml");

        // The receipt form is created through the main form and called by reflection, so renaming
        // ViewReceiptor on that form silently disables printing because a null method is skipped.
        Form unitForm = (Form)
          FxMainForm.CreateUnitFormFamilly("bz20300301ReceiptInquiry", "20300301" , null, false);

        MethodInfo methodCreateForm = unitForm.GetType().GetMethod("ViewReceiptor");

        if (methodCreateForm != null)
        {
          // The receipt form receives the XML string together with the mode text, in that argument
          // order.
          Object ret = methodCreateForm.Invoke(unitForm, new object[] { strRecMsg, "입력"});
        }
      }
      catch (BzPlusException) { }
      catch (Exception ex)
      {
        FxMainForm.ErrorMessage(ex);
      }
    }

    /// <summary>
    /// Reads the code again from the message manager rather than from the label text. With an empty
    /// or all-zero code a click does nothing, which matches the guard SetViewData applies before it
    /// shows the label.
    /// </summary>
    private void lblErrCode_Click(object sender, EventArgs e)
    {
      string errCode = FxMsgMgr.GetValue("#오류코드").ToString();
      if (!errCode.Equals("00000000") && !errCode.Equals(""))
        ErrorCodeInquiry(FxMsgMgr.GetValue("#오류코드").ToString());
    }

  }
}
