/*
 * Drives the redemption and termination steps of an investment-trust form, moving the user across
 * the pages of tabControl1. The inquiry handler checks the withdrawal type and approval line and
 * stores a numeric withdrawal code in the shared FxMsgMgr. It then runs server transactions
 * through Exec and builds the payment and deduction grids from indexed FxMsgMgr fields before
 * switching pages. The approval-line combo handlers use the type returned by GetApproveLine to
 * show either the immediate-execute buttons or the submit-for-approval buttons. The termination
 * handler later reads that button state to choose how the approval sub-form opens. Changing pages
 * clears the secure account inputs, reapplies the approval-button state and resets the form
 * titles.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using DataDynamics.SharpUI.Input;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Common;
using Finance.Base.Message;
using Finance.Base.Task;
using Finance.Base.Function;
using Finance.Base;
using Finance.Base.Task.Impl;
using Finance.Base.MessageData;
using Finance.Base.MessageHelper;
using Finance.Base.Task.Impl.Dac;
using Finance.Component.Help;
using Finance.Component.Forms;
using Finance.Component.Control;
using Finance.Component.Html;
using Finance.Component.Control.UI;
using Finance.Component.Control.C1;
using Finance.Component.Message;
using Finance.Component.Sca;
using Finance.Control.Input;
using C1.Win.C1FlexGrid;

namespace RALDATEC.BzPlus.Unit
{
    /// <summary>
    /// 투자신탁 환매 폼
    /// </summary>
    ///
    public partial class FundRedemptionForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
    {
        #region - 환매 조회(2) 버튼 클릭 -
        /// <summary>
        /// 환매 조회(2) 버튼 클릭
        /// </summary>
        private void ubtInquiry4_Click(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means no withdrawal type is chosen, so the handler stops
            // before any transaction runs.
            if (this.cboDrawType4.SelectedIndex == -1)
            {
                this.FxMainForm.DispMessage("출금방식을 선택해 주십시오.");
                return;
            }

            // The approval line is required only when its panel is visible and the list has
            // entries. An empty list passes this check.
            if (this.pnApproveLine2.Visible && this.cboApproveList2.Items.Count > 0 && this.cboApproveList2.SelectedIndex == -1)
            {
                this.FxMainForm.DispMessage("결재선을 선택해 주십시오.");
                return;
            }

            // Maps the combo text to a numeric code: full withdrawal is 1, partial amount is 2,
            // partial units is 4 and termination is 5. Any other text leaves 0, which is still
            // stored below.
            int drawtype = 0;
            if (cboDrawType4.Text == "전액출금")
            {
                drawtype = 1;
            }
            else if (cboDrawType4.Text == "일부금액출금")
            {
                drawtype = 2;
            }
            else if (cboDrawType4.Text == "일부좌수출금")
            {
                drawtype = 4;
            }
            else if (cboDrawType4.Text == "해지")
            {
                drawtype = 5;

                // When the fund-backed loan flag is "1", the user must confirm that the loan is
                // repaid first. Cancel returns before #출금방식 is written, so FxMsgMgr keeps its
                // earlier value.
                if (FxMsgMgr.GetValue("#펀드담보대출여부").ToString() == "1")
                {
                    DialogResult temp = MessageBox.Show("[관련된 대출금이 먼저 상환된 후 연결계좌에 입금될 예정입니다.]\n\n 정확한 수령가능(예상)금액을 대출 받으신 지점에 문의하시기 바랍니다.", "예시은행", MessageBoxButtons.OKCancel);

                    if (temp == DialogResult.Cancel)
                    {
                        return;
                    }
                }
            }

            // Stored in the shared message manager before either branch runs its transactions.
            FxMsgMgr.SetValue("#출금방식", drawtype.ToString());
            try
            {
                // Every code except termination (5) takes the redemption inquiry path and fills
                // c1FlexGridTransList6 on tabPage4. Termination takes the else branch and fills
                // c1FlexGridTransList7.
                if (drawtype != 5)  //해지 하고는 틀림
                {
                    // Cuts the grid back to its fixed header rows, so a repeated inquiry does not
                    // add rows after old results.
                    this.c1FlexGridTransList6.Rows.Count = this.c1FlexGridTransList6.Rows.Fixed;
                    this.lblDrawType6.Text = this.cboDrawType4.Text;

                    // Only the first combo entry clears the amount label. Every other entry copies
                    // the amount typed on the inquiry page.
                    if (cboDrawType4.SelectedIndex != 0)
                    {
                        this.lblOutMoney6.Text = this.lblOutMoney4.Text;
                    }
                    else
                    {
                        this.lblOutMoney6.Text = string.Empty;
                    }

                    // Exec runs the redemption inquiry transaction, named by its request, response
                    // and test XML. The grid code below reads the payment and deduction fields
                    // from FxMsgMgr after this call.
                    Exec("trans.jsp",
                        "Xctl.130632_투자신탁조회_환매_Req.xml", "Xctl.130632_투자신탁조회_환매_Res.xml", "Xctl.130632_투자신탁조회_환매_Test.xml");

                    this.lblFundName6.Text = this.lblFundName4.Text;
                    // 화면 이동
                    this.tabControl1.SelectedTab = tabPage4;

                    #region 그리드 표시

                    string strField1 = "#지급항목";
                    string strData1 = "#지급내용";
                    string strField2 = "#공제항목";
                    string strData2 = "#공제내용";

                    // Only the fixed header cells may merge. Columns and the first row are then
                    // marked mergeable so identical header captions join.
                    this.c1FlexGridTransList6.AllowMerging = AllowMergingEnum.FixedOnly;

                    for (int i = 0; i < this.c1FlexGridTransList6.Cols.Count; i++)
                        this.c1FlexGridTransList6.Cols[i].AllowMerging = true;

                    this.c1FlexGridTransList6.Rows[0].AllowMerging = true;

                    string strFixed1, strAmt1;
                    // Reads payment slots #지급항목0 to #지급항목8 with their amounts. Each non-blank
                    // label adds one row in columns 0 and 1, and blank slots are skipped. For
                    // example, if only slots 0 and 4 hold labels, two rows are appended in that
                    // order.
                    for (int i = 0; i < 9; i++)
                    {
                        strFixed1 = FxMsgMgr.GetValue(strField1 + i).ToString();
                        strAmt1 = FxMsgMgr.GetValue(strData1 + i).ToString();

                        if (strFixed1.Trim() != "")
                        {
                            c1FlexGridTransList6.Rows.Count++;
                            c1FlexGridTransList6[c1FlexGridTransList6.Rows.Count - 1, 0] = strFixed1;
                            c1FlexGridTransList6[c1FlexGridTransList6.Rows.Count - 1, 1] = FunctionManager.FunctionProvider.AddCommaToMoneyZero(strAmt1);
                        }
                    }

                    // Deductions go into columns 2 and 3, starting at row 1, and share rows with
                    // the payments. A new row is added only when the deductions outnumber the rows
                    // already there. For example, with 2 payment rows (Rows.Count 3) and 3
                    // deductions, the third deduction finds Rows.Count - 1 == 2 and adds row 3.
                    int count1 = 0;
                    for (int i = 0; i < 9; i++)
                    {
                        string sValue1 = FxMsgMgr.GetValue(strField2 + i).ToString();
                        string sValue2 = FxMsgMgr.GetValue(strData2 + i).ToString();

                        if (sValue1.Trim() != "")
                        {
                            if (c1FlexGridTransList6.Rows.Count - 1 == count1)
                                c1FlexGridTransList6.Rows.Count++;
                            c1FlexGridTransList6[count1 + 1, 2] = sValue1;
                            c1FlexGridTransList6[count1 + 1, 3] = FunctionManager.FunctionProvider.AddCommaToMoneyZero(sValue2);
                            count1++;
                        }
                    }
                    #endregion
                }
                else
                {
                    #region 해지 조회거래(조회A : 익영업일조회)
                    // Termination path. The next-business-day inquiry runs first, and its #익영업일
                    // result becomes both the standard price date and the reserve date shown.
                    Exec("trans.jsp", "Xctl.200002_익영업일조회_Req.xml", "Xctl.200002_익영업일조회_Res.xml", "Xctl.200002_익영업일조회_Test.xml");

                    this.lblCancelFundName1.Text = this.lblFundName4.Text;
                    this.lblStandardPriceDate.Text = FxMsgMgr.GetValue("#익영업일").ToString();
                    this.lblCancelReserveDate.Text = this.lblStandardPriceDate.Text;

                    #region 조회결과 그리드 표시


                    string strField1 = "#지급항목";
                    string strData1 = "#지급내용";
                    string strField2 = "#공제항목";
                    string strData2 = "#공제내용";

                    // Clears old termination results down to the fixed rows before the inquiry
                    // refills FxMsgMgr.
                    this.c1FlexGridTransList7.Rows.Count = this.c1FlexGridTransList7.Rows.Fixed;

                    // The termination inquiry fills the same indexed payment and deduction fields,
                    // which are laid out with the same two-pass rules used for the redemption
                    // grid.
                    Exec("trans.jsp",
                        "Xctl.130672_투자신탁조회_해지_Req.xml", "Xctl.130672_투자신탁조회_해지_Res.xml", "Xctl.130672_투자신탁조회_해지_Test.xml");


                    for (int i = 0; i < this.c1FlexGridTransList7.Cols.Count; i++)
                        this.c1FlexGridTransList7.Cols[i].AllowMerging = true;

                    this.c1FlexGridTransList7.Rows[0].AllowMerging = true;

                    string strFixed1, strAmt1;
                    for (int i = 0; i < 9; i++)
                    {
                        strFixed1 = FxMsgMgr.GetValue(strField1 + i).ToString();
                        strAmt1 = FxMsgMgr.GetValue(strData1 + i).ToString();

                        if (strFixed1.Trim() != "")
                        {
                            c1FlexGridTransList7.Rows.Count++;
                            c1FlexGridTransList7[c1FlexGridTransList7.Rows.Count - 1, 0] = strFixed1;
                            c1FlexGridTransList7[c1FlexGridTransList7.Rows.Count - 1, 1] = FunctionManager.FunctionProvider.AddCommaToMoneyZero(strAmt1);
                        }
                    }

                    int count1 = 0;
                    for (int i = 0; i < 9; i++)
                    {
                        string sValue1 = FxMsgMgr.GetValue(strField2 + i).ToString();
                        string sValue2 = FxMsgMgr.GetValue(strData2 + i).ToString();

                        if (sValue1.Trim() != "")
                        {
                            if (c1FlexGridTransList7.Rows.Count - 1 == count1)
                                c1FlexGridTransList7.Rows.Count++;
                            c1FlexGridTransList7[count1 + 1, 2] = sValue1;
                            c1FlexGridTransList7[count1 + 1, 3] = FunctionManager.FunctionProvider.AddCommaToMoneyZero(sValue2);
                            count1++;
                        }
                    }

                    #endregion

                    // Page 5 is the termination-estimate page, and the page-change handler gives
                    // it its title.
                    tabControl1.SelectedIndex = 5;

                    #endregion

                }
            }
            catch (Exception ex)
            {
                // Any failure in either path, including in Exec, is reported here. The page switch
                // is then skipped, while the grid may keep whatever rows were already written.
                FxMainForm.ErrorMessage(ex);
            }
        }
        #endregion

        #region - 환매(실행) 버튼 클릭 -
        /// <summary>
        /// 환매(실행) 버튼 클릭
        /// </summary>
        private void ubtRepurchase6_Click(object sender, EventArgs e)
        {
            // Copies the fund, the source account, the deposit account from PanelValueLabel43, the
            // withdrawal type and the amount from the result page to the confirmation page, then
            // shows tabPage5.
            try
            {
                // 조회결과-확인창(환매)
                this.lblFundName7.Text = this.lblFundName6.Text;
                this.lblOutAccNum7.Text = this.lblAccNum6.Text;
                this.lblInAccNum7.Text = this.PanelValueLabel43.Text;
                this.lblDrawType7.Text = this.lblDrawType6.Text;
                this.lblDrawMoney7.Text = this.lblOutMoney6.Text;
                // 화면 이동
                this.tabControl1.SelectedTab = tabPage5;

            }
            catch (Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
        }
        #endregion

        #region - 출금방식 텍스트변경 -
        /// <summary>
        /// 출금방식 텍스트변경
        /// </summary>

        private void cboDrawType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The amount is cleared on every change, so an amount typed for one withdrawal type is
            // not carried over to another.
            this.lblOutMoney4.Text = string.Empty;

            if (cboDrawType4.SelectedIndex == -1)
                return;

            // Matches the same display texts that ubtInquiry4_Click maps to codes. Partial amount
            // labels the input in won, and partial units labels it in units. Full withdrawal and
            // termination hide the input. Any other item leaves visibility as it was.
            switch (cboDrawType4.SelectedItem.ToString())
            {
                case "전액출금":
                    lblOutMoney4.Visible = false;
                    lblTxt.Visible = false;
                    break;

                case "일부금액출금":
                    lblOutMoney4.Visible = true;
                    lblTxt.Visible = true;
                    lblTxt.Text = "원";
                    break;

                case "일부좌수출금":
                    lblOutMoney4.Visible = true;
                    lblTxt.Visible = true;
                    lblTxt.Text = "좌수";
                    break;

                case "해지":
                    lblOutMoney4.Visible = false;
                    lblTxt.Visible = false;
                    break;
            }
        }
        #endregion

        #region - [조회(1)]결재선 이벤트 -
        /// <summary>
        /// 일반환매 결재선 이벤트
        /// </summary>
        private void cboApproveList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 인덱스 초기화
            if (this.cboApproveList.Items.Count > 0 && this.cboApproveList.SelectedIndex == -1)
                this.cboApproveList.SelectedIndex = 0;

            // Passing 1 to GetApproveLine yields the line type. "1" shows immediate execute and
            // "0" shows submit for approval; any other value leaves both buttons as they are. The
            // senders are unused, so tabControl1_SelectedIndexChanged calls this with nulls.
            string strType = GetApproveLine(this.cboApproveList.Text, 1);
            if (strType.Equals("1"))
            {
                this.ubtExecute3.Visible = true;	// 즉시실행
                this.ubtApprove3.Visible = false;	// 결재상신
            }
            else if (strType.Equals("0"))
            {
                this.ubtExecute3.Visible = false;	// 즉시실행
                this.ubtApprove3.Visible = true;	// 결재상신
            }
        }
        #endregion

        #region - [조회(2)]결재선 이벤트 -
        /// <summary>
        /// 환매 조회(2) 결재선 이벤트
        /// </summary>
        private void cboApproveList2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 인덱스 초기화
            if (this.cboApproveList2.Items.Count > 0 && this.cboApproveList2.SelectedIndex == -1)
                this.cboApproveList2.SelectedIndex = 0;

            // Also toggles the termination buttons. btnCancelExec_Click reads
            // btnCancelExec.Visible to decide between the Exec and Submit modes.
            string strType = GetApproveLine(this.cboApproveList2.Text, 1);
            if (strType.Equals("1"))
            {
                this.ubtExecute7.Visible = true;	// 즉시실행
                this.ubtApprove7.Visible = false;   // 결재상신

                this.btnCancelExec.Visible = true;	// 해지조회(1) 즉시실행
                this.btnCancelExec1.Visible = false;// 해지조회(1) 결재상신
            }
            else if (strType.Equals("0"))
            {
                this.ubtExecute7.Visible = false;	// 즉시실행
                this.ubtApprove7.Visible = true;    // 결재상신

                this.btnCancelExec.Visible = false;	// 해지조회(1) 즉시실행
                this.btnCancelExec1.Visible = true;	// 해지조회(1) 결재상신
            }
        }
        #endregion

        #region - [조회(1)](환매) 결재선 픽쳐클릭 마우스커서 -
        /// <summary>
        /// 결재선 픽쳐클릭 마우스커서
        /// </summary>
        private void pictureBox32_MouseHover(object sender, EventArgs e)
        {
            ((Control)sender).Cursor = Cursors.Hand;
        }
        #endregion

        #region - [추가입금,현재화면에 그림(물어보기)] 결재선 픽쳐클릭 마우스커서 -
        /// <summary>
        /// 결재선 픽쳐클릭 마우스커서
        /// 추가입금, 현재화면에 그림(물어보기)
        /// </summary>
        private void picBoxShowApproveLine_MouseHover(object sender, EventArgs e)
        {
            ((Control)sender).Cursor = Cursors.Hand;
        }
        #endregion

        #region - [추가입금,현재화면에 그림(물어보기)] 결재선 픽쳐클릭 -
        /// <summary>
        /// 결재선 픽쳐클릭
        /// 추가입금, 현재화면에 그림(물어보기)
        /// </summary>
        private void picBoxShowApproveLine_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing 0 to GetApproveLine yields the line id to display. A BzPlusException is
                // dropped with no message, while any other exception is shown.
                string approveLineId = GetApproveLine(this.cboApproveList.Text, 0);
                this.ShowApproveLineList(approveLineId);
            }
            //BzPlusException 일 때
            catch (RALDATEC.BzPlus.Comm.BzPlusException ex) { }
            catch (Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
        }
        #endregion

        #region - [조회(2)](환매) 결재선 픽쳐클릭 -
        /// <summary>
        /// 결재선 픽쳐클릭
        /// </summary>
        private void pictureBox32_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as the handler above, but uses the line chosen in the redemption inquiry
                // list.
                string approveLineId = GetApproveLine(this.cboApproveList2.Text, 0);
                this.ShowApproveLineList(approveLineId);
            }
            //BzPlusException 일 때
            catch (RALDATEC.BzPlus.Comm.BzPlusException ex) { }
            catch (Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
        }
        #endregion

        #region - 추가입금화면에서 잔고조회 -
        /// <summary>
        /// 추가입금화면에서 잔고조회
        /// </summary>
        private void ubtInquiryBalance_Click(object sender, EventArgs e)
        {
            // Index 0 of the payment-account combo counts as no account selected.
            if (this.cboPayAccNum3.SelectedIndex == 0)
            {
                this.FxMainForm.DispMessage("지급계좌번호를 선택하십시요.");
                this.cboPayAccNum3.Focus();
                return;
            }

            try
            {
                // Takes the ":"-separated token at index 1 of the combo text and removes hyphens
                // to get the bare account number. The account is then checked with an empty
                // password.
                string outAccNo = FunctionManager.FunctionProvider.GetFieldToken(this.cboPayAccNum3.Text, ":", 1).Replace("-", "");
                GetOutAccoutValidate(outAccNo, "");

                //지급계좌잔액
                string AccMoney = FxMsgMgr.GetValue("#통장잔액").ToString();
                // After the check, the balance and the payable amount are read from FxMsgMgr and
                // formatted with commas for the message.
                AccMoney = FunctionManager.FunctionProvider.AddCommaToMoneyZero(AccMoney);

                //지불가능액
                string WithdrawMoney = FxMsgMgr.GetValue("#지불가능액").ToString();
                WithdrawMoney = FunctionManager.FunctionProvider.AddCommaToMoneyZero(WithdrawMoney);

                // The icon and balance text stay visible until btnInit2_Click hides them.
                pictureBox37.Visible = true;
                lblBalanceInfo.Visible = true;
                lblBalanceInfo.Text = "현재 잔액은 " + AccMoney + "원 입니다. ( 지불가능 잔액 : " + WithdrawMoney + "원)";
            }
            catch (RALDATEC.BzPlus.Comm.BzPlusException ex) { }
            catch (Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
        }
        #endregion

        /// <summary>
        /// Runs on every page change, including the changes made in code elsewhere in this class.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The secure account inputs are cleared on every page change, so no entry survives
            // leaving a page.
            this.txtSctOutAccNum7.ClearControl();
            this.txtSctPayAccNum3.ClearControl();
            // Reapplies the approval-line button visibility for both lists, which also selects
            // entry 0 when a list has items but no selection.
            cboApproveList_SelectedIndexChanged(null, null);
            cboApproveList2_SelectedIndexChanged(null, null);


            if (tabControl1.SelectedIndex == 0)
            {
                this.FxName = "투자신탁 조회";
                this.lblUnitFormCommonTitle.Text = "투자신탁 보유현황 조회";
            }
            else if (tabControl1.SelectedIndex == 1)
            {

                this.FxName = "투자신탁 입금";
                this.lblUnitFormCommonTitle.Text = "투자신탁 추가입금";
                this.txtSctPayAccNum3.Text = "";
                this.txtMoney3.Text = "";

            }
            else if (tabControl1.SelectedIndex == 2)
            {
                // Selecting entry 0 fires cboApproveList2_SelectedIndexChanged, which resets the
                // execute and submit buttons for the redemption flow.
                if (this.cboApproveList2.Items.Count > 0)
                    this.cboApproveList2.SelectedIndex = 0;

                this.FxName = "투자신탁 환매";
                this.lblUnitFormCommonTitle.Text = "투자신탁 환매";

            }
            else if (tabControl1.SelectedIndex == 3)
            {
                this.FxName = "투자신탁 환매";
                this.lblUnitFormCommonTitle.Text = "투자신탁 환매";

            }
            else if (tabControl1.SelectedIndex == 4)
            {
                this.FxName = "투자신탁 환매";
                this.lblUnitFormCommonTitle.Text = "투자신탁 환매";
                // Page 4 puts focus on the source-account input.
                this.txtSctOutAccNum7.Focus();
            }
            else if (tabControl1.SelectedIndex == 5)
            {
                this.FxName = "투자신탁 해지";
                this.lblUnitFormCommonTitle.Text = "투자신탁 해지예상조회";
            }
            else if (tabControl1.SelectedIndex == 6)
            {
                this.FxName = "투자신탁 해지";
                this.lblUnitFormCommonTitle.Text = "투자신탁 해지";
                // Page 6 is the termination page and puts focus on the password box.
                this.txtPwd.Focus();

            }
        }

        /// <summary>
        /// Unloads the secure input editors of both account text boxes when the form closes.
        /// </summary>
        private void bz13800101_Closing(object sender, CancelEventArgs e)
        {
            this.txtSctOutAccNum7.UnloadEditSCSK();
            this.txtSctPayAccNum3.UnloadEditSCSK();
        }

        /// <summary>
        /// Returns the form to its starting state and then to page 0. Setting cboDrawType4 to 0
        /// fires its change handler, which clears the amount and sets label visibility.
        /// </summary>
        private void btnInit2_Click(object sender, EventArgs e)
        {
            this.pictureBox37.Visible = false;
            this.lblBalanceInfo.Visible = false;

            this.pictureBox37.Visible = false;
            this.lblBalanceInfo.Visible = false;
            cboDrawType4.SelectedIndex = 0;
            this.lblOutMoney4.Text = "";
            cboPayAccNum3.SelectedIndex = 0;

            // The approval lists are reset only when their panel is shown and they have entries.
            if (pnApproveLine.Visible && cboApproveList.Items.Count > 0)
            {
                cboApproveList.SelectedIndex = 0;
            }

            if (pnApproveLine2.Visible && cboApproveList2.Items.Count > 0)
            {
                cboApproveList2.SelectedIndex = 0;
            }
            tabControl1.SelectedIndex = 0;
        }

        /// <summary>
        /// Goes back to the redemption inquiry page (index 2).
        /// </summary>
        private void btnBefore3_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 2;
        }

        private void btn_StandardPrice_EarningRate_Click(object sender, EventArgs e)
        {
            // Opens the search form as a modal dialog, so this form waits until it closes.
            bz13800101Search frm = (bz13800101Search)this.FxMainForm.CreateUnitFormFamilly("bz13800101Search", "13800101", null, false);
            frm.ShowDialog();
        }

        private void btn_FundCommoditySearch_New_Click(object sender, EventArgs e)
        {

            // Opens a separate unit form by its id; this form stays open.
            this.FxMainForm.CreateUnitForm("13800201");
        }

        private void btn_before_Click(object sender, EventArgs e)
        {
            // Also goes back to page 2.
            tabControl1.SelectedIndex = 2;
        }

        /// <summary>
        /// Switching to page 6 runs the page-change handler, which focuses txtPwd, first. The
        /// labels are copied afterward from the termination-estimate page.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 6;
            this.lblCancelFundName2.Text = this.lblCancelFundName1.Text;
            this.lblCancelAcount2.Text = this.lblCancelAcount.Text;
            this.lblTradeDivision.Text = this.lblContent4.Text;
            this.lblNewDate.Text = this.lblContent5.Text;
            this.lblToDay.Text = this.lblContent7.Text;
            this.lblExpireDate.Text = this.lblContent6.Text;
            this.lblReceiptCancelAccount2.Text = this.lblContent3.Text;
            this.lblCurrency.Text = this.lblContent11.Text;
        }

        /// <summary>
        /// Runs the termination. It checks the password, builds the parameter table for the
        /// approval sub-form and opens that form modally.
        /// </summary>
        private void btnCancelExec_Click(object sender, EventArgs e)
        {
            try
            {
                // 출금계좌 비밀번호 체크
                if (txtPwd.Text == string.Empty || txtPwd.Text.Length == 0)
                {
                    // An empty password stops the handler before any account check.
                    this.FxMainForm.DispMessage("지급계좌비밀번호를 입력하세요");
                    txtPwd.Focus();
                    return;
                }
                // 출금계좌 비밀번호 체크
                GetOutAccoutValidate(FxMsgMgr.GetValue("#조회할계좌번호").ToString(), txtPwd.Text);

                // An empty serial number and "Direct" status are passed to the sub-form together
                // with the values below.
                string SerialNo = "";
                string CurrStatus = "Direct";

                Hashtable paramTable = new Hashtable();

                // The visibility set by cboApproveList2_SelectedIndexChanged picks
                // immediate-execute mode or submit-for-approval mode.
                if (btnCancelExec.Visible)
                {
                    paramTable.Add("SubTitle", "즉시실행");
                    paramTable.Add("ViewStatus", "Exec");
                }
                else
                {
                    paramTable.Add("SubTitle", "결재상신");
                    paramTable.Add("ViewStatus", "Submit");
                }
                paramTable.Add("SerialNo", SerialNo);
                paramTable.Add("CurrStatus", CurrStatus);
                paramTable.Add("출금계좌번호", FxMsgMgr.GetValue("#조회할계좌번호").ToString());
                paramTable.Add("출금계좌비밀번호", txtPwd.Text);
                // Uses the approval line chosen in the redemption inquiry list; termination has no
                // list of its own.
                paramTable.Add("결재선아이디", GetApproveLine(this.cboApproveList2.Text, 0));
                paramTable.Add("서비스명", "해지");
                paramTable.Add("LT여부", FxMsgMgr.GetValue("#LT여부").ToString());

                // The password box is cleared once its text is in paramTable, so it is not shown
                // again if the dialog is cancelled.
                txtPwd.ClearControl();

                string formName = "13800101";
                string objFamName = "bz" + formName + "Sub";
                // The sub-form is created by its family name, "bz" + form id + "Sub", with
                // paramTable. ProcConfirmSetDirect then receives the same table before the dialog
                // is shown.
                RALDATEC.BzPlus.Comm.BzPlusApproveForm frm = (RALDATEC.BzPlus.Comm.BzPlusApproveForm)this.FxMainForm.CreateUnitFormFamilly(objFamName, formName, paramTable, false);

                frm.ProcConfirmSetDirect(paramTable);

                DialogResult result = frm.ShowDialog();


                // On OK this form closes, and a new instance of form 13800101 is created. Any
                // other result leaves the form on the termination page with the password cleared.
                if (result == DialogResult.OK)
                {
                    Close();
                    this.FxMainForm.CreateUnitForm("13800101", null, true);
                }
            }
            //BzPlusException 일 때
            catch (RALDATEC.BzPlus.Comm.BzPlusException ex) { return; }
            catch (Exception ex)
            {
                // A BzPlusException above returns without a message; every other exception is
                // reported here.
                FxMainForm.ErrorMessage(ex);
            }
        }

        private void btXPButton2_Click(object sender, EventArgs e)
        {
            // Returns to the termination-estimate page (index 5).
            tabControl1.SelectedIndex = 5;
        }
    }
}
