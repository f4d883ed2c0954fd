/*
 * Runs the fund account opening screen as a set of tab pages. A customer picks a fund on the first
 * tab, reads the terms, and enters the new-account details. The terms tab resets its view flags
 * and checkboxes each time it is entered. ubtAgree_Click moves on only after AgreeValidation
 * passes, then fetches the next business day and switches to the entry tab. ubtExecute_Click runs
 * ValidationCheck and then ExecSub, which fills a Hashtable from the entry fields and the selected
 * grid row and opens an approval popup. The methods share the form's controls, the
 * Clause/Explanation/Principal/Consent flags and values in FxMsgMgr such as "#선택된행번호".
 */
using RALDATEC.BzPlus.Comm;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Finance.Component.Message;

namespace RALDATEC.BzPlus.Unit
{
    /// <summary>
    /// BzUnitForm에 대한 요약 설명입니다.
    /// </summary>
    public partial class FundAccountSetupForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
    {
        /// <summary>
        /// Shows the business date from FxMsgMgr "##금일" in lblToday, or a message if that value is
        /// unusable.
        /// </summary>
        private void TodaySet()
        {
            //오늘 날짜 세팅
            //yyyy-mm-dd;
            string todayStr = this.FxMsgMgr.GetValue("##금일").ToString().Replace("-", "");
            string year = string.Empty;
            string month = string.Empty;
            string day = string.Empty;

            // Only an exact eight-character value is split, so Substring cannot run past the end;
            // any other length leaves lblToday unchanged.
            if (todayStr.Trim().Length == 8)
            {
                year = todayStr.Substring(0, 4);
                month = todayStr.Substring(4, 2);
                day = todayStr.Substring(6, 2);
                lblToday.Text = year + "년 " + month + "월 " + day + "일";
            }
            else
            {
                // The label keeps its previous text in this branch, so a stale date can stay
                // visible next to the message.
                FxMainForm.DispMessage("금일에 해당하는 날짜가 세팅되지 않았습니다.");
            }
        }


        /// <summary>
        /// 투자자정보확인서 이미지 처리
        /// </summary>
        private void FundgradeTitleImageSet(string Type)
        {
            // Type must start with one of the five grade names; a value starting with none of them
            // leaves the current image in place.
            string Compare = Type;
            // "안정형" is tested first with a three-character prefix. Any other value reaches
            // Substring(0, 5), so it must be at least five characters long or the call throws.
            if (Compare.Substring(0, 3) == "안정형")
            {
                pbCustomerTypeImage.Image = this.GetImageFromResource(@"Image.fund_grade_01.jpg");
            }
            else if (Compare.Substring(0, 5) == "안정추구형")
            {
                pbCustomerTypeImage.Image = this.GetImageFromResource(@"Image.fund_grade_02.jpg");
            }
            else if (Compare.Substring(0, 5) == "위험중립형")
            {
                pbCustomerTypeImage.Image = this.GetImageFromResource(@"Image.fund_grade_03.jpg");
            }
            else if (Compare.Substring(0, 5) == "적극투자형")
            {
                pbCustomerTypeImage.Image = this.GetImageFromResource(@"Image.fund_grade_04.jpg");
            }
            else if (Compare.Substring(0, 5) == "공격투자형")
            {
                pbCustomerTypeImage.Image = this.GetImageFromResource(@"Image.fund_grade_05.jpg");
            }
        }

        /// <summary>
        /// 초화면 더블클릭시 펀드명, 펀드유형 자동으로 가져옴
        /// </summary>
        /// <param name="row"></param>
        private void FundNameFundTypeSet(int row)
        {
            // Column 2 of the selected grid row holds the fund name, which both labels show.
            lblFundName4.Text = c1FlexGridTransList[row, 2].ToString();
            lblFundName3.Text = lblFundName4.Text;

            // Column 1 is copied as the investment type only when the search kind is not
            // "수익률TOP20위"; for that search lblInvestType4 keeps its earlier text.
            if ((this.FxMsgMgr.GetValue("#검색종류")).ToString() != "수익률TOP20위")
            {
                lblInvestType4.Text = c1FlexGridTransList[row, 1].ToString();
            }
        }
        /// <summary>
        /// c1FlexGrid에서 string형태로 조회
        /// </summary>
        /// <param name="cfg"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <returns></returns>
        private string GetGridString(C1.Win.C1FlexGrid.C1FlexGrid cfg, int row, int col)
        {
            // Fails with an exception rather than returning empty text, so the caller's catch
            // reports the error.
            if (cfg == null)
            {
                throw new Exception("그리드가 지정되지 않았습니다.");
            }

            // Row must lie in 0 to Rows.Count - 1, and col must not be negative or above
            // Cols.Count; anything else throws.
            if ((row < 0 || row >= cfg.Rows.Count) ||
                (col < 0 || col > cfg.Cols.Count))
            {
                throw new Exception("row 혹은 col 이 올바르지 않습니다.");
            }

            // A null cell becomes string.Empty, so callers get a string and never null.
            if (cfg.GetData(row, col) != null)
            {
                return cfg.GetData(row, col).ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 이전버튼
        /// </summary>
        private void ubtPrevious_Click(object sender, System.EventArgs e)
        {
            // Going back re-runs FormInitialize, so any progress on the terms and entry tabs is
            // dropped.
            FormInitialize();
        }

        /// <summary>
        /// 약관동의 체크
        /// </summary>
        /// <returns></returns>
        private Boolean AgreeValidation()
        {
            // The four flags are checked before the checkboxes, so a missing document view is
            // reported ahead of any unticked item. Each check stops at the first failure and shows
            // one message.
            if (Clause == false)
            {
                FxMainForm.DispMessage("약관보기 버튼을 클릭하여 약관을 다운로드하여 읽어보셔야 합니다.");
                return false;
            }
            if (Explanation == false)
            {
                FxMainForm.DispMessage("설명서보기 버튼을 클릭하여 투자설명서를 교부받으셔야 합니다");
                return false;
            }
            if (Principal == false)
            {
                FxMainForm.DispMessage("주요내용보기 버튼을 클릭하여 투자설명서 주요내용을 반드시 읽어보셔야 합니다.");
                return false;
            }
            if (Consent == false)
            {
                FxMainForm.DispMessage("상품공통 동의서 보기를 확인하세요.");
                return false;
            }
            // All fourteen investor confirmation boxes must be ticked. The first unticked one gets
            // focus so the user lands on it.
            if (cb_약관1.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관1.Focus();
                return false;
            }
            if (cb_약관2.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관2.Focus();
                return false;
            }
            if (cb_약관3.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관3.Focus();
                return false;
            }
            if (cb_약관4.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관4.Focus();
                return false;
            }

            if (cb_약관5.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관5.Focus();
                return false;
            }
            if (cb_약관6.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관6.Focus();
                return false;
            }
            if (cb_약관7.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관7.Focus();
                return false;
            }
            if (cb_약관8.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관8.Focus();
                return false;
            }

            if (cb_약관9.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관9.Focus();
                return false;
            }
            if (cb_약관10.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관10.Focus();
                return false;
            }
            if (cb_약관11.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관11.Focus();
                return false;
            }
            if (cb_약관12.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관12.Focus();
                return false;
            }

            if (cb_약관13.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관13.Focus();
                return false;
            }
            if (cb_약관14.Checked == false)
            {
                FxMainForm.DispMessage("투자자 확인사항에 선택하지 않은 항목이 있습니다. 모두 선택하셔야 합니다.");
                cb_약관14.Focus();
                return false;
            }

            // The accept button must be checked and the reject button unchecked. After
            // AgreeMentPageReset selects rejection, this fails until the user picks accept.
            if (rbt_PrivateInfoAccept.Checked == false || rbt_PrivateInfoRejection.Checked == true)
            {
                FxMainForm.DispMessage("상품 가입을 위하여 개인정보 수집 이용에 동의하여 주십시오.");
                return false;
            }
            // Same rule for the unique identification number consent pair.
            if (rbt_PrivateNoAccept.Checked == false || rbt_PrivateNoRejection.Checked == true)
            {
                FxMainForm.DispMessage("상품 가입을 위하여 고유식별번호 수집 이용에 동의하여 주십시오.");
                return false;
            }

            // True only when every document was viewed, every box ticked and both consents given.
            return true;


        }

        /// <summary>
        /// 약관동의페이지로 이동
        /// </summary>
        private void ubtAgree_Click(object sender, System.EventArgs e)
        {
            // Nothing is requested and the tab stays put while any agreement check fails.
            if (AgreeValidation() == false)
                return;
            try
            {
                // Asks the server for the next business day; the result is read from FxMsgMgr
                // "#익영업일" further down.
                Exec("trans.jsp", "Xctl.200002_익영업일조회_Req.xml", "Xctl.200002_익영업일조회_Res.xml", "Xctl.200002_익영업일조회_Test.xml");
                SetComboBox();
                // The grade is copied before the tab switch, since leaving the terms tab does not
                // reset it.
                lblFundGrade.Text = lblFundGrade1.Text;

                // Changing SelectedTab raises tabControl1_SelectedIndexChanged, and for this tab
                // NewRegulation then resets the entry fields.
                tabControl1.SelectedTab = 신규입력;
                lblCurrentDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                // AddCharToDate puts "-" back into the eight-digit business day for display.
                // BzPlusException is swallowed with no message here, while any other exception
                // goes to ErrorMessage.
                lblNextAvailableDate.Text = FunctionManager.FunctionProvider.AddCharToDate((this.FxMsgMgr.GetValue("#익영업일")).ToString(), "-");
            }
            catch (BzPlusException) { }
            catch (Exception ex) { this.FxMainForm.ErrorMessage(ex); }
        }

        /// <summary>
        /// 동의거부
        /// </summary>
        private void ubtDeny_Click(object sender, System.EventArgs e)
        {
            FormInitialize();
        }




        /// <summary>
        /// 가입버튼
        /// </summary>
        private void ubtExecute_Click(object sender, System.EventArgs e)
        {
            // ValidationCheck checks the entry fields; on failure nothing is sent and no popup
            // opens.
            if (ValidationCheck() == false)
            {
                return;
            }
            // A visible ubtExecute means immediate execution ("Exec"); otherwise the same data is
            // sent as an approval submission ("Submit").
            if (ubtExecute.Visible == true)
            {
                //실거래
                this.ExecSub("즉시실행", "Exec");
            }
            else
            {
                this.ExecSub("결재상신", "Submit");
            }
        }

        /// <summary>
        /// Checks the balances, builds the popup parameters and shows the approval popup. subTitle
        /// becomes the popup's "SubTitle" and viewStatus its "ViewStatus".
        /// </summary>
        private void ExecSub(string subTitle, string viewStatus)
        {
            try
            {
                //출금계좌번호 조회 validate_check
                GetOutAccoutValidate(comboBoxAcctno.Text.Replace("-", ""), btNumEditBoxPasswd.Text);
                // The balance labels are parsed below, after the withdrawal account check and this
                // call have run.
                this.PaypossibilltyMoney();

                // Commas are removed before parsing, so "1,000,000" becomes 1000000. Empty or
                // non-numeric text makes Decimal.Parse throw FormatException, which the generic
                // catch reports.
                decimal newMoney = Decimal.Parse(bteNewMoney4.Text.Replace(",", ""));
                decimal props = Decimal.Parse(lblNowMoney.Text.Replace(",", ""));
                decimal passbook = Decimal.Parse(lblJibulJanMoney.Text.Replace(",", ""));

                // The amount is checked against lblNowMoney first and then against
                // lblJibulJanMoney. For example, with 500000 entered and 300000 in lblNowMoney,
                // the first check stops with focus on the amount box.
                if (newMoney > props)
                {
                    FxMainForm.DispMessage("지급계좌의 잔액이 부족합니다");
                    bteNewMoney4.Focus();
                    return;
                }
                if (newMoney > passbook)
                {
                    FxMainForm.DispMessage("지급불가능 잔액이 부족합니다");
                    bteNewMoney4.Focus();
                    return;
                }

                //bzpopup 컨펌창에 전송할 파라미터
                string SerialNo = ""; //처리번호
                string CurrStatus = "Direct"; // 화면구분
                // Hashtable.Add throws on a repeated key, so every key added here must stay
                // distinct.
                Hashtable h = new Hashtable();
                h.Add("SubTitle", subTitle);
                h.Add("SerialNo", SerialNo);
                h.Add("CurrStatus", CurrStatus); //"Direct" 직접가입  or "Submit" 상신화면

                h.Add("ViewStatus", viewStatus); //Exec  or Submit
                // The popup form name is built from the screen code, so curr "13800201" gives
                // "bz13800201Sub".
                string curr = "13800201";
                string subForm = "bz" + curr + "Sub"; //polymorphism implements
                //BzPopup을 보여준다.
                BzPlusApproveForm confirmPop = (BzPlusApproveForm)this.FxMainForm.CreateUnitFormFamilly(subForm, curr, h, false);



                // The selected row number is read from FxMsgMgr, not from the grid, and int.Parse
                // throws if that value is not an integer.
                int selectrow = int.Parse((this.FxMsgMgr.GetValue("#선택된행번호")).ToString());

                // GetApproveLine turns the chosen approval line into approver ids joined by
                // commas.
                h.Add("결재선아이디", GetApproveLine(cboApproveList.Text, 0));                                 //쉼표로 구분
                h.Add("펀드위험등급", lblFundGrade.Text);
                h.Add("초과등급여부", OverGradeYN);

                h.Add("상품명", c1FlexGridTransList.GetData(selectrow, 2));
                h.Add("예금주명", (this.FxMsgMgr.GetValue("#의뢰인성명")).ToString());
                // The product code comes from column 7 through GetGridString, so an empty cell is
                // sent as an empty string.
                h.Add("상품코드", GetGridString(c1FlexGridTransList, selectrow, 7));
                h.Add("지급계좌번호", comboBoxAcctno.Text);
                h.Add("연결계좌번호", cboConnectedAcc4.Text);
                h.Add("적립방식명", cboSavingType4.Text);
                h.Add("저축기간", txtSavingTerm4.Text);
                h.Add("정기잔고통보명", cboNotifyRemaineder4.Text);
                // Both notification choices are sent as display text and as their SelectedIndex
                // turned into a string, where -1 means nothing is selected.
                h.Add("정기잔고통보VALUE", cboNotifyRemainderDate4.SelectedIndex.ToString());
                h.Add("정기잔고통보일", cboNotifyRemainderDate4.Text);
                h.Add("운용보고서통보명", cboNotifyOpReport4.Text);
                h.Add("운용보고서통보VALUE", cboNotifyOpReport4.SelectedIndex.ToString());
                h.Add("신규금액", bteNewMoney4.Text);
                h.Add("투자유형", lblInvestType4.Text);
                h.Add("지급계좌비밀번호", btNumEditBoxPasswd.Text);
                h.Add("신규통장비밀번호", txtSctAccNum4.Text);
                h.Add("비밀번호확인", txtSctAccNumConfirm4.Text);
                // All parameters must be in h before this call; keys added after it would not be
                // part of the confirm data.
                confirmPop.ProcConfirmSetDirect(h);
                /****** CONFIRM 창에 파라미터 전송 ******/

                //BzPopup을 팝업창으로 보여준다. 결재할경우는 DialogResult값이 'OK'가 올라온다.
                DialogResult dg = confirmPop.ShowDialog();
                // Only an OK result closes this form and opens a fresh "13800201" screen; any
                // other result leaves the form open with its inputs intact.
                if (dg == DialogResult.OK)
                {
                    this.Close();
                    this.FxMainForm.CreateUnitForm(@"13800201", null, true);
                }

            }
            catch (BzPlusException) { }
            catch (Exception ex) { this.FxMainForm.ErrorMessage(ex); }
        }

        //약관동의 초기화
        private void AgreeMentPageReset()
        {
            // These four document view flags must become true again before AgreeValidation passes.
            Clause = false;
            Explanation = false;
            Principal = false;
            Consent = false;

            cb_약관1.Checked = false;
            cb_약관2.Checked = false;
            cb_약관3.Checked = false;
            cb_약관4.Checked = false;
            cb_약관5.Checked = false;
            cb_약관6.Checked = false;
            cb_약관7.Checked = false;
            cb_약관8.Checked = false;
            cb_약관9.Checked = false;
            cb_약관10.Checked = false;
            cb_약관11.Checked = false;
            cb_약관12.Checked = false;
            cb_약관13.Checked = false;
            cb_약관14.Checked = false;
            // Rejection is selected by default, so both consents need an explicit accept.
            rbt_PrivateInfoRejection.Checked = true;
            rbt_PrivateNoRejection.Checked = true;

            // The date label is refreshed every time the terms tab is entered.
            TodaySet();
        }

        //투자성향분석결과 answer section setting
        private void AnalysisPageSetting()
        {
            //나이에 따라서 조회하지 못하는 질문 비활성화
            //Part1
            part11.Checked = false;
            // Every answer box is cleared before the saved answers are applied, so answers from an
            // earlier customer never carry over.
            part12.Checked = false;
            part13.Checked = false;
            part14.Checked = false;
            part15.Checked = false;
            part16.Checked = false;

            //Part2
            part21.Checked = false;
            part22.Checked = false;
            part23.Checked = false;

            //Part3
            part31.Checked = false;
            part32.Checked = false;
            part33.Checked = false;
            part34.Checked = false;
            part35.Checked = false;

            //Part4
            part41.Checked = false;
            part42.Checked = false;
            part43.Checked = false;
            part44.Checked = false;

            //Part5
            part51.Checked = false;
            part52.Checked = false;
            part53.Checked = false;
            part54.Checked = false;

            //Part6
            part61.Checked = false;
            part62.Checked = false;
            part63.Checked = false;
            part64.Checked = false;
            part65.Checked = false;

            //Part7
            part71.Checked = false;
            part72.Checked = false;
            part73.Checked = false;
            part74.Checked = false;

            //Part8
            part81.Checked = false;
            part82.Checked = false;

            //투자자정보 문항설정
            if ((this.FxMsgMgr.GetValue("#Respart11")).ToString().Equals("1"))
                part11.Checked = true;
            // A box is checked only when its "#Respart" value is exactly "1"; parts 5 and 6 have
            // no flags read, so they always stay unchecked here.
            if ((this.FxMsgMgr.GetValue("#Respart12")).ToString().Equals("1"))
                part12.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart13")).ToString().Equals("1"))
                part13.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart14")).ToString().Equals("1"))
                part14.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart15")).ToString().Equals("1"))
                part15.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart16")).ToString().Equals("1"))
                part16.Checked = true;

            //투자경험
            if ((this.FxMsgMgr.GetValue("#Respart21")).ToString().Equals("1"))
                part21.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart22")).ToString().Equals("1"))
                part22.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart23")).ToString().Equals("1"))
                part23.Checked = true;

            //금융상품정보
            if ((this.FxMsgMgr.GetValue("#Respart31")).ToString().Equals("1"))
                part31.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart32")).ToString().Equals("1"))
                part32.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart33")).ToString().Equals("1"))
                part33.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart34")).ToString().Equals("1"))
                part34.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart35")).ToString().Equals("1"))
                part35.Checked = true;

            //투자경험
            if ((this.FxMsgMgr.GetValue("#Respart41")).ToString().Equals("1"))
                part41.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart42")).ToString().Equals("1"))
                part42.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart43")).ToString().Equals("1"))
                part43.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart44")).ToString().Equals("1"))
                part44.Checked = true;

            //소득지출
            if ((this.FxMsgMgr.GetValue("#Respart71")).ToString().Equals("1"))
                part71.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart72")).ToString().Equals("1"))
                part72.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart73")).ToString().Equals("1"))
                part73.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart74")).ToString().Equals("1"))
                part74.Checked = true;

            //자금성향
            if ((this.FxMsgMgr.GetValue("#Respart81")).ToString().Equals("1"))
                part81.Checked = true;
            if ((this.FxMsgMgr.GetValue("#Respart82")).ToString().Equals("1"))
                part82.Checked = true;


            // An age of "0" or blank disables parts 1, 2 and 8 while the other parts stay enabled.
            // Any other age value enables them again.
            if ((this.FxMsgMgr.GetValue("#개인고객나이")).ToString().Trim().Equals("0") || (this.FxMsgMgr.GetValue("#개인고객나이")).ToString().Trim().Equals(""))
            {
                part11.Enabled = false;
                part12.Enabled = false;
                part13.Enabled = false;
                part14.Enabled = false;
                part15.Enabled = false;
                part16.Enabled = false;
                part21.Enabled = false;
                part22.Enabled = false;
                part23.Enabled = false;
                part81.Enabled = false;
                part82.Enabled = false;
            }
            else
            {
                part11.Enabled = true;
                part12.Enabled = true;
                part13.Enabled = true;
                part14.Enabled = true;
                part15.Enabled = true;
                part16.Enabled = true;
                part21.Enabled = true;
                part22.Enabled = true;
                part23.Enabled = true;
                part81.Enabled = true;
                part82.Enabled = true;
            }
        }

        //투자성향분석결과 초기화
        private void AnalysisPageReset()
        {
            // Clears every answer box but leaves the Enabled state set by AnalysisPageSetting as
            // it is.
            part11.Checked = false;
            part12.Checked = false;
            part13.Checked = false;
            part14.Checked = false;
            part15.Checked = false;
            part16.Checked = false;

            //Part2
            part21.Checked = false;
            part22.Checked = false;
            part23.Checked = false;

            //Part3
            part31.Checked = false;
            part32.Checked = false;
            part33.Checked = false;
            part34.Checked = false;
            part35.Checked = false;

            //Part4
            part41.Checked = false;
            part42.Checked = false;
            part43.Checked = false;
            part44.Checked = false;

            //Part5
            part51.Checked = false;
            part52.Checked = false;
            part53.Checked = false;
            part54.Checked = false;

            //Part6
            part61.Checked = false;
            part62.Checked = false;
            part63.Checked = false;
            part64.Checked = false;
            part65.Checked = false;

            //Part7
            part71.Checked = false;
            part72.Checked = false;
            part73.Checked = false;
            part74.Checked = false;

            //Part8
            part81.Checked = false;
            part82.Checked = false;
        }

        //신규입력시 입력필드 초기화
        private void NewRegulation()
        {
            // This assignment is skipped when the connected account list is empty, as is the
            // guarded assignment further down.
            if (cboConnectedAcc4.Items.Count > 0)
                cboConnectedAcc4.SelectedIndex = 0;
            // The approval list goes back to its first entry only when it has items; an empty list
            // is left alone.
            if (cboApproveList.Items.Count > 0)
            {
                cboApproveList.SelectedIndex = 0;
            }

            // Password, amount, new account passwords and saving term are cleared, so every visit
            // to the entry tab starts from blank fields.
            btNumEditBoxPasswd.Clear();
            if (cboConnectedAcc4.Items.Count > 0)
                cboConnectedAcc4.SelectedIndex = 0;
            bteNewMoney4.Text = "";
            txtSctAccNum4.Text = "";
            txtSctAccNumConfirm4.Text = "";
            if (cboNotifyOpReport4.Items.Count > 0)
                cboNotifyOpReport4.SelectedIndex = 0;
            txtSavingTerm4.Text = "";
            if (cboNotifyRemainderDate4.Items.Count > 0)
                cboNotifyRemainderDate4.SelectedIndex = 0;
            if (cboNotifyRemaineder4.Items.Count > 0)
                cboNotifyRemaineder4.SelectedIndex = 0;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each tab sets the common title, and some tabs reset or reload their contents every
            // time they are selected.
            if (tabControl1.SelectedTab == 초화면)
            {
                lblUnitFormCommonTitle.Text = "투자신탁신규";
            }
            else if (tabControl1.SelectedTab == 수익증권약관)
            {
                // Entering the terms tab clears all agreements, so they must be completed again
                // after leaving and coming back.
                AgreeMentPageReset();
                lblUnitFormCommonTitle.Text = "수익증권 약관";
                labelSubmitInfo.Focus();
            }
            else if (tabControl1.SelectedTab == 신규입력)
            {
                lblUnitFormCommonTitle.Text = "투자신탁신규";
                // Also runs when ubtAgree_Click switches here, which clears the entry fields
                // before the user types.
                NewRegulation();
            }
            else if (tabControl1.SelectedTab == 상품세부정보)
            {
                lblUnitFormCommonTitle.Text = "투자신탁 신규조회";
                if (cboConnectedAcc4.Items.Count > 0)
                    cboConnectedAcc4.SelectedIndex = 0;
            }
            else if (tabControl1.SelectedTab == 기간기준가조회)
            {
                lblUnitFormCommonTitle.Text = "기간기준가 조회";
            }
            else if (tabControl1.SelectedTab == 투자성향분석결과)
            {
                // This tab always opens with rbt_RePlay checked and the product-procedure question
                // panel hidden.
                rbt_RePlay.Checked = true;
                this.pn_상품절차가입질문.Visible = false;
                lblUnitFormCommonTitle.Text = "투자성향 분석결과";
                panel53.Focus();
            }
            else if (tabControl1.SelectedTab == 투자자정보확인서)
            {
                lblUnitFormCommonTitle.Text = "투자자 정보 확인서";
                // The profile answers are reloaded from FxMsgMgr on every visit, replacing
                // anything shown before.
                AnalysisPageSetting();
                panel35.Focus();
            }

        }

        //적립방식에 따라 저축기간 입력 활성화
        private void cboSavingType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the second saving type enables the saving term box and clears it. Other types
            // disable the box but keep whatever text it holds.
            if (cboSavingType4.SelectedIndex == 1)
            {
                txtSavingTerm4.Enabled = true;
                txtSavingTerm4.Text = "";
            }
            else
            {
                txtSavingTerm4.Enabled = false;
            }
        }

        private void cboNotifyRemaineder4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the notification date choice. Any other index enables it and resets
            // it to the first date, so the date combo must have at least one item.
            if (cboNotifyRemaineder4.SelectedIndex == 0)
            {
                cboNotifyRemainderDate4.Enabled = false;
            }
            else
            {
                cboNotifyRemainderDate4.Enabled = true;
                cboNotifyRemainderDate4.SelectedIndex = 0;
            }
        }
    }
}
