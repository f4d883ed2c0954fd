/*
 * Event handlers for one part of a fund account opening form: product searches (recommended, by
 * name, top-20 by return, by condition with paging), a balance inquiry, a period price query,
 * opening product documents in a browser, and an investment propensity flow that checks risk
 * grades and moves the user between tabs. The handlers share state through FxMsgMgr: keys such as
 * "#업무구분", "#검색종류" and "#조회페이지" are set before an Exec call, and values such as "#전체페이지" or
 * "#고객성향유형" are read from it afterwards, so each Exec must follow its SetValue calls and come
 * before its GetValue calls and SetGrid. Most handlers catch BzPlusException and end without a
 * further message, and pass any other exception to FxMainForm.ErrorMessage. The flow is ordered:
 * btXPButton3_Click fills the fund name and grade labels and "#고객나이", which drResult (called from
 * btn_OK_Click) reads later.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Windows.Forms;
using Finance;
using Finance.Component.Forms;
using Finance.Component.Message;
using Finance.Component.Function;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Common;


namespace RALDATEC.BzPlus.Unit
{
    /// <summary>
    /// 수익증권신규 - HTS에서 이관
    /// </summary>
    public partial class FundAccountSetupForm : BzPlusUnitForm
    {
        /// <summary>
        /// 신규관련 유효성 체크
        /// </summary>
        /// <returns></returns>
        private bool ValidationCheck()
        {
            // Checks run in a fixed order and stop at the first failure, each showing a message,
            // focusing the control at fault and returning false; fields are first checked for
            // being filled, then for having four digits, then for matching, then for being
            // numeric, so a blank field is reported as missing rather than as too short.
            if(this.comboBoxAcctno.Items.Count <= 0)
            {
                this.FxMainForm.DispMessage("조회할 계좌를 선택해 주십시오.");
                this.comboBoxAcctno.Focus();
                return false;
            }

            if(this.btNumEditBoxPasswd.Text == string.Empty || this.btNumEditBoxPasswd.Text.Length == 0)
            {
                this.FxMainForm.DispMessage("지급계좌비밀번호를 입력하세요");
                this.btNumEditBoxPasswd.Focus();
                return false;
            }
            // SelectedIndex 1 of cboSavingType4 makes the saving term mandatory; for any other
            // selection an empty term is filled with "00" rather than rejected, so the term field
            // is never empty when the numeric check further down tests it.
            if(this.cboSavingType4.SelectedIndex == 1)
            {
                if(this.txtSavingTerm4.Text == string.Empty || this.txtSavingTerm4.Text.Length == 0)
                {
                    this.FxMainForm.DispMessage("적립방식이 적립식일 경우 저축기간를 입력하세요");
                    this.txtSavingTerm4.Focus();
                    return false;
                }
            }
            else
            {
                if(this.txtSavingTerm4.Text == string.Empty || this.txtSavingTerm4.Text.Length == 0)
                {
                    this.txtSavingTerm4.Text = "00";
                }
            }
            if(this.bteNewMoney4.Text == string.Empty || this.bteNewMoney4.Text.Length == 0)
            {
                this.FxMainForm.DispMessage("신규금액 입력하세요");
                this.bteNewMoney4.Focus();
                return false;
            }

            if(this.txtSctAccNum4.Text == string.Empty || this.txtSctAccNum4.Text.Length == 0)
            {
                this.FxMainForm.DispMessage("신규통장비밀번호를 입력하세요");
                this.txtSctAccNum4.Focus();
                return false;
            }
           
            if(this.txtSctAccNumConfirm4.Text == string.Empty || this.txtSctAccNumConfirm4.Text.Length == 0)
            {
                this.FxMainForm.DispMessage("신규통장비밀번호확인를 입력하세요");
                this.txtSctAccNumConfirm4.Focus();
                return false;
            }




            // Both the payment account password and the new passbook password must be exactly four
            // characters; the digit check comes later, so "12a4" passes here and is rejected
            // there.
            if(this.btNumEditBoxPasswd.Text.Length != 4)
            {
                this.FxMainForm.DispMessage("지급계좌비밀번호는 4자리입니다");
                this.btNumEditBoxPasswd.Focus();
                return false;
            }
            if(this.txtSctAccNum4.Text.Length != 4 || this.txtSctAccNumConfirm4.Text.Length != 4)
            {
                this.FxMainForm.DispMessage("신규통장비밀번호는 4자리입니다");
                this.txtSctAccNum4.Focus();
                return false;
            }
            if(this.txtSctAccNumConfirm4.Text.Length != 4)
            {
                this.FxMainForm.DispMessage("신규통장비밀번호는 4자리입니다");
                this.txtSctAccNumConfirm4.Focus();
                return false;
            }
            // On a mismatch both new passbook fields are cleared, not just the confirmation, so
            // the user types both again from the first one.
            if(this.txtSctAccNum4.Text != this.txtSctAccNumConfirm4.Text)
            {
                this.FxMainForm.DispMessage("신규통장비밀번호가 맞지 않습니다");
                this.txtSctAccNum4.ClearControl();
                this.txtSctAccNumConfirm4.ClearControl();
                this.txtSctAccNum4.Focus();
                return false;
            }
            if(!this.FxMsgMgr.BuiltinFunc.IsNumericOnly(this.txtSavingTerm4.Text))
            {
                this.FxMainForm.DispMessage("저축기간은 숫자만 입력가능합니다");
                this.txtSavingTerm4.Focus();
                return false;
            }
            // Commas are removed before the numeric test for the password and the new amount, so
            // an amount typed as "1,000,000" is tested as "1000000"; on failure the field is
            // emptied as well as focused.
            if(!this.FxMsgMgr.BuiltinFunc.IsNumericOnly(this.btNumEditBoxPasswd.Text.Replace(",", "")))
            {
                this.FxMainForm.DispMessage("지급계좌비밀번호는 숫자만 입력가능합니다");
                this.btNumEditBoxPasswd.Text = "";
                this.btNumEditBoxPasswd.Focus();
                return false;
            }
            // The confirmation field needs no numeric test of its own, since by this point it has
            // been required to equal txtSctAccNum4.
            if(!this.FxMsgMgr.BuiltinFunc.IsNumericOnly(this.txtSctAccNum4.Text))
            {
                this.FxMainForm.DispMessage("신규통장비밀번호는 숫자만 입력가능합니다");
                this.txtSctAccNum4.Text = "";
                this.txtSctAccNum4.Focus();
                return false;
            }
            if(!this.FxMsgMgr.BuiltinFunc.IsNumericOnly(this.bteNewMoney4.Text.Replace(",", "")))
            {
                this.FxMainForm.DispMessage("신규금액은 숫자만 입력가능합니다");
                this.bteNewMoney4.Text = "";
                this.bteNewMoney4.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 결재선 결재선 선택시 필요버튼 출력여부 체크
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboApproveList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The second argument 1 asks GetApproveLine for a flag: "1" shows the execute button
            // and hides the approve button, "0" does the reverse, and any other value leaves both
            // buttons as they were.
            string sValidLineYn = GetApproveLine(cboApproveList.Text, 1);
            if (sValidLineYn.Equals("1"))
            {
                ubtExecute.Visible = true;
                ubtApprove.Visible = false;
            }
            else if (sValidLineYn.Equals("0"))
            {
                ubtExecute.Visible = false;
                ubtApprove.Visible = true;
            }
        }

        /// <summary>
        /// 정액투자 지급가능금액 조회
        /// </summary>
        private void PaypossibilltyMoney()
        {
            // Hyphens are removed from the account number, so "123-45-678" is passed as
            // "12345678"; the two amounts read next come from FxMsgMgr after this call, so it has
            // to run first.
            base.GetOutAccoutValidate(this.comboBoxAcctno.Text.Replace("-", ""), "");
            string nowMoney = this.FxMsgMgr.GetValue("#통장잔액").ToString();

            // Both amounts are formatted for display by AddCommaToMoneyZero before they are put
            // into the labels.
            nowMoney = Finance.Component.Message.FunctionManager.FunctionProvider.AddCommaToMoneyZero(nowMoney);

            string jibulJanMoney = this.FxMsgMgr.GetValue("#지불가능액").ToString();

            jibulJanMoney = Finance.Component.Message.FunctionManager.FunctionProvider.AddCommaToMoneyZero(jibulJanMoney);

            this.lblNowMoney.Text = nowMoney;
            this.lblJibulJanMoney.Text = jibulJanMoney;
        }


        /// <summary>
        /// 계좌잔액 조회
        /// <br/> 단순조회>금액조회에 사용
        /// <br/> 정액투자에 사용
        /// <br/> 수익증권약관에서 사용
        /// <br/> 신규에서 사용
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubtInquiryBalance_Click(object sender, System.EventArgs e)
        {
            // An empty account combo means no account is loaded, so the inquiry stops here before
            // any request is made.
            if (this.comboBoxAcctno.Items.Count <= 0)
            {
                this.FxMainForm.DispMessage("조회할 계좌를 선택해 주십시오.");
                this.comboBoxAcctno.Focus();
                return;
            }

            try
            {
                // The panel is shown only after the labels are filled; if PaypossibilltyMoney
                // throws, the panel keeps its previous visibility.
                this.PaypossibilltyMoney();

                this.pnBalanceInfo.Visible = true;
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// 직접다운로드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picAcroDownload_Click(object sender, System.EventArgs e)
        {
            // Starts iexplore.exe as a separate process with the page address as its argument; the
            // form does not wait for it to exit.
            string webpageUrl = "http://www.adobe.com/kr/products/acrobat/readstep2.html";
            ProcessStartInfo pAcroDownload = new ProcessStartInfo("iexplore.exe", webpageUrl);
            Process.Start(pAcroDownload);
        }

        /// <summary>
        /// 수익증권 약관
        /// 펀드상품코드 + yak.pdf
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picPromises_Click(object sender, System.EventArgs e)
        {
            // Clause is set before the browser is started, so the flag is on even if starting the
            // process then throws.
            Clause = true;
            // The document address is built from "#상품코드" plus a fixed suffix; for a product code
            // "ABC" the file requested is "fundABCyak.pdf".
            string productCd = this.FxMsgMgr.GetValue("#상품코드").ToString();
            string webpageUrl = "http://img.fundbank.example/nexsvc/fund/ko/data/fund" + productCd + "yak.pdf";
            ProcessStartInfo pPromises = new ProcessStartInfo("iexplore.exe", webpageUrl);
            Process.Start(pPromises);
        }

        /// <summary>
        /// 수익증권 설명서
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblNote_Click(object sender, System.EventArgs e)
        {
            // Same pattern as the terms document, but sets Explanation and asks for the file
            // ending "seol.pdf", e.g. "fundABCseol.pdf".
            Explanation = true;
            string productCd = this.FxMsgMgr.GetValue("#상품코드").ToString();
            string webpageUrl = "http://img.fundbank.example/nexsvc/fund/ko/data/fund" + productCd + "seol.pdf";
            ProcessStartInfo pPromises = new ProcessStartInfo("iexplore.exe", webpageUrl);
            Process.Start(pPromises);
        }

   

   
        /// <summary>
        /// 투자설명서 호출
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblMainPoints_Click(object sender, System.EventArgs e)
        {
            // Same pattern again, setting Principal and asking for the file ending "summ.pdf"; the
            // address depends only on "#상품코드", not on the grid row.
            Principal = true;
            string productCd = this.FxMsgMgr.GetValue("#상품코드").ToString();
            string webpageUrl = "http://img.fundbank.example/nexsvc/fund/ko/data/fund" + productCd + "summ.pdf";
            ProcessStartInfo pPromises = new ProcessStartInfo("iexplore.exe", webpageUrl);
            Process.Start(pPromises);
        }

        /// <summary>
        /// 투자자정보 확인서 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblConsent_Click(object sender, System.EventArgs e)  //투자자정보확인서 양식
        {
            // Sets Consent and opens one fixed form document that does not depend on the selected
            // product.
            Consent = true;
            string webpageUrl = "https://img.fundbank.example/biz/contents/forms/admin/92011092873960.pdf";
            ProcessStartInfo pCinsent = new ProcessStartInfo("iexplore.exe", webpageUrl);
            Process.Start(pCinsent);
        }

        /// <summary>
        /// 체크
        /// </summary>
        private void ValidationDateCheck()
        {
            // Equal dates are allowed, since only a start strictly later than the end fails; the
            // plain Exception thrown here reaches ubtInquiry_Click's general catch and is shown
            // through ErrorMessage, so GiganGigun is not called.
            DateTime timeFrom = this.dateTimePickerFrom.Value;
            DateTime timeTo = this.dateTimePickerTo.Value;
            if (timeFrom > timeTo)
            {
                throw new Exception("조회시작일자가 종료일자를 초과할 수 없습니다.");
            }
        }

        private void ubtInquiry_Click(object sender, System.EventArgs e)
        {
            try
            {
                // One handler serves all the period buttons and the inquiry button, which it tells
                // apart by sender. Each preset button sets both dates from GetFxMainVars, always
                // ending on "금일"; only ubtInquiry runs the date range check.
                if (sender.Equals(this.ubtToday))
                {
                    this.FxMsgMgr.SetValue("^dateTimePickerTo", this.FxMainForm.GetFxMainVars()["금일"]);
                    this.FxMsgMgr.SetValue("^dateTimePickerFrom", this.FxMainForm.GetFxMainVars()["금일"]);
                }
                else if (sender.Equals(this.ubtThreeDays))
                {
                    this.FxMsgMgr.SetValue("^dateTimePickerTo", this.FxMainForm.GetFxMainVars()["금일"]);
                    this.FxMsgMgr.SetValue("^dateTimePickerFrom", this.FxMainForm.GetFxMainVars()["3일전일"]);
                }
                else if (sender.Equals(this.ubtOneWeek))
                {
                    this.FxMsgMgr.SetValue("^dateTimePickerTo", this.FxMainForm.GetFxMainVars()["금일"]);
                    this.FxMsgMgr.SetValue("^dateTimePickerFrom", this.FxMainForm.GetFxMainVars()["1주전일"]);
                }
                else if (sender.Equals(this.ubtFifteenDays))
                {
                    this.FxMsgMgr.SetValue("^dateTimePickerTo", this.FxMainForm.GetFxMainVars()["금일"]);
                    this.FxMsgMgr.SetValue("^dateTimePickerFrom", this.FxMainForm.GetFxMainVars()["15일전일"]);
                }
                else if (sender.Equals(this.ubtOneMonth))
                {
                    this.FxMsgMgr.SetValue("^dateTimePickerTo", this.FxMainForm.GetFxMainVars()["금일"]);
                    this.FxMsgMgr.SetValue("^dateTimePickerFrom", this.FxMainForm.GetFxMainVars()["1달전일"]);
                }
                else if (sender.Equals(this.ubt3Month))
                {
                    this.FxMsgMgr.SetValue("^dateTimePickerTo", this.FxMainForm.GetFxMainVars()["금일"]);
                    this.FxMsgMgr.SetValue("^dateTimePickerFrom", this.FxMainForm.GetFxMainVars()["3달전일"]);
                }
                else if (sender.Equals(this.ubtInquiry))
                {
                    this.ValidationDateCheck();
                }
                // Runs for every sender, including one that matches no branch, which then queries
                // with whatever dates the pickers already hold.
                this.GiganGigun();
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// 기간기준가를 조회한다.(직접신규)
        /// </summary>
        private void GiganGigun()
        {
            // GiganGigun catches its own exceptions, so a failed query never reaches the catch
            // blocks in ubtInquiry_Click.
            try
            {
                ///* 데이터를 서버로 송신(동기식) */
                base.Exec("trans.jsp", "Xctl.130643_기간기준가조회_Req.xml", "Xctl.130643_기간기준가조회_Res.xml", "Xctl.130643_기간기준가조회_Test.xml");
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }

        }

        /// <summary>
        /// 펀드등급 펀드투자정보계산 배경투명 - 상품소개
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblMainPoints_MouseHover(object sender, System.EventArgs e)
        {
            ((Control)sender).Cursor = System.Windows.Forms.Cursors.Hand;
        }

        /// <summary>
        /// 펀드등급 펀드투자정보계산 배경투명 - 상품소개
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblMainPoints_MouseLeave(object sender, System.EventArgs e)
        {
            ((Control)sender).Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 결재선 보기 마우스 오버
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picBoxShowApproveLine_MouseHover(object sender, System.EventArgs e)
        {
            ((PictureBox)sender).Cursor = System.Windows.Forms.Cursors.Hand;
        }

        /// <summary>
        /// 결재선 보기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picBoxShowApproveLine_Click(object sender, System.EventArgs e)
        {
            // The second argument 0 asks GetApproveLine for the line itself, which is passed on
            // for display; compare cboApproveList_SelectedIndexChanged, which uses 1 to get a
            // flag.
            try
            {
                string sApproveLine = this.GetApproveLine(this.cboApproveList.Text, 0);
                this.ShowApproveLineList(sApproveLine);
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }



        /// <summary>
        /// 투자성향분석 설문하기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btXPButton3_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The business day check comes first: if either "#휴일여부" or "#토요일여부" comes back
                // "1", the survey request is never sent.
                this.Exec("trans.jsp", "Xctl.200001_예약이체일자확인_Req.xml", "Xctl.200001_예약이체일자확인_Res.xml", "Xctl.200001_예약이체일자확인_Test.xml");
                if (this.FxMsgMgr.GetValue("#휴일여부").ToString() == "1" || this.FxMsgMgr.GetValue("#토요일여부").ToString() == "1")
                {
                    this.FxMainForm.DispMessage("오늘은 영업일이 아니므로 신규할 수 없습니다.");
                    return;
                }

                // 투자성향분석 - 설문여부 : 0 (조회하지 않음)
                // 조회구분 : 01 (신규 영업점용)
                // 성향분석구분 : 0 (설문조사)
                this.FxMsgMgr.SetValue("#설문여부", "0");
                // These three keys are inputs to the next Exec and must be set before it.
                this.FxMsgMgr.SetValue("#거래구분", "01");
                this.FxMsgMgr.SetValue("#성향분석구분", "0");
                this.Exec("trans.jsp", "Xctl.130645_투자성향분석_Req.xml", "Xctl.130645_투자성향분석_Res.xml", "Xctl.130645_투자성향분석_Test.xml");

                // drResult later parses "#고객나이" for the senior checks, so this copy has to happen
                // before btn_OK_Click runs.
                this.FxMsgMgr.SetValue("#고객나이", this.FxMsgMgr.GetValue("#개인고객나이")); //잠정

                // 선택된 상품의 위험등급
                int intRow = int.Parse(this.FxMsgMgr.GetValue("#선택된행번호").ToString());
                // The row index comes from "#선택된행번호"; column 2 gives the fund name and column 4
                // the grade. Both are copied into labels on the other tabs, and drResult reads the
                // first character of lblFundGrade1.
                this.lblTitleFundName.Text = GetGridString(this.c1FlexGridTransList, intRow, 2);

                this.lblFundGrade1.Text = GetGridString(this.c1FlexGridTransList, intRow, 4);
                this.lblTitleFundName1.Text = this.lblTitleFundName.Text;
                this.lblFundGrade2.Text = this.lblFundGrade1.Text;

                // 고객 위험등급 확인
                // 고객 위험등급이 없는 경우, 투자자 정보 확인서 작성 화면으로 점프
                string sType = this.FxMsgMgr.GetValue("#고객성향유형").ToString();
                
                // An empty "#고객성향유형" means the customer has no propensity type. The guide dialog's
                // OK goes to the investor information tab; Cancel blocks the two derivative fund
                // types outright and asks every other type to confirm the refusal. Any other
                // dialog result does nothing.
                if (sType == "")  //투자성향분석ID : 1130645
                {

                    bzGuideWritings fgw = new bzGuideWritings();
                    DialogResult dlgResult = fgw.ShowDialog();

                    if (dlgResult == DialogResult.OK)
                    {
                        this.tabControl1.SelectedTab = this.투자자정보확인서;
                    }
                    else if (dlgResult == DialogResult.Cancel)
                    {
                        string strFundType = this.GetGridString(this.c1FlexGridTransList, intRow, 1);
                        if (strFundType == "파생상품형" || strFundType == "(M)파생상품형")
                        {
                            this.FxMainForm.DispMessage("안내문 : 고객님께서 선택하신 상품은 위험수준이 높은 파생상품으로 분류되어 성향분석을 하지 않은 경우에는 해당 상품을 가입하실 수 없습니다. 투자성향분석을 먼저 하시기 바랍니다.");
                            return;
                        }

                        bzRejectionConfirmation bzPro = new bzRejectionConfirmation();
                        DialogResult ddlgResult = bzPro.ShowDialog();

                        if (ddlgResult == DialogResult.OK)
                        {
                            this.tabControl1.SelectedTab = this.수익증권약관;  //투자권유불원
                        }
                        else if (ddlgResult == DialogResult.Cancel)
                        {
                            this.FxMainForm.DispMessage("투자자 정보 확인서 작성 거부를 확인하지 않았으므로 더이상 신규과정을 진행하실 수 없습니다.");
                        }
                    }
                }
                //기 성향분석 진행고객
                else
                {
                    // A customer who already has a type sees the result tab; making pn_투자자정보분석
                    // visible also changes what btn_OK_Click does later.
                    this.lblCustomerType.Text = sType;
                    FundgradeTitleImageSet(sType);
                    this.pn_투자자정보분석.Visible = true;

                    this.tabControl1.SelectedTab = this.투자성향분석결과;
                }
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

  
        /// <summary>
        /// 초기화
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btXPButton4_Click(object sender, System.EventArgs e)
        {
            // Resets the form through FormInitialize; btn_OK_Click calls the same method when
            // drResult refuses the product.
            FormInitialize();
        }

        /// <summary>
        /// 펀드구분
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboFundType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 0 disables the three narrowing combos and sets "#업무구분" to "6". Index 1 loads
            // investment type list "1" and any other index loads list "2"; both of these set "7".
            // btnConInq_Click also treats index 0 as a request for recommended products.
            if (this.cboFundType.SelectedIndex == 0)
            {
                this.cboInvestmentType.Enabled = false;
                this.cboEmployCompany.Enabled = false;
                this.cboInternetNew.Enabled = false;

                this.FxMsgMgr.SetValue("#업무구분", "6");
            }
            else if (this.cboFundType.SelectedIndex == 1)
            {
                this.cboInvestmentType.Enabled = true;
                this.cboEmployCompany.Enabled = true;
                this.cboInternetNew.Enabled = true;

                this.cboInvestmentType.cboInvestmentTypeListSet("1");
                this.FxMsgMgr.SetValue("#업무구분", "7");
            }
            else
            {
                this.cboInvestmentType.Enabled = true;
                this.cboEmployCompany.Enabled = true;
                this.cboInternetNew.Enabled = true;

                this.cboInvestmentType.cboInvestmentTypeListSet("2");
                this.FxMsgMgr.SetValue("#업무구분", "7");
            }
        }

        /// <summary>
        /// 기준일자를 구하자.
        /// </summary>
        /// <returns>기준일자(string)</returns>
        private string GetStandardDay()
        {
            string stdDate;
            // The picker text has its hyphens removed before it is passed to GetNextBizDay with an
            // offset of 0.
            stdDate = this.GetNextBizDay(this.dtpStandardDay.Text.Replace("-", ""), 0);
            return stdDate;
        }

        private void RecommendationProductSearch()
        {
            try
            {

                // This search always uses "6" whatever the other combos hold, and hides the pager
                // because it does not go through ListPageControlView.
                this.FxMsgMgr.SetValue("#업무구분", "6"); // 전체조회 - 직접신규: 7, 온라인신규: 6, 전체조회 : 5
                this.FxMsgMgr.SetValue("#검색종류", "추천상품검색");
                this.Exec("trans.jsp", "Xctl.130641_투자신탁신규_Req.xml", "Xctl.130641_투자신탁신규_Res.xml", "Xctl.130641_투자신탁신규_Test.xml");
                this.pnListPager.Visible = false;
                this.SetGrid("추천상품검색");
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }

        }

        /// <summary>
        /// 펀드상품명검색
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProductSearch_Click(object sender, System.EventArgs e)
        {
            // Names shorter than three characters, e.g. "AB", are refused before any key is set or
            // any request is sent.
            if (this.txtFundNameSearch.Text.Length < 3)
            {
                this.FxMainForm.DispMessage("펀드 상품명 3글자 이상 입력하시기 바랍니다.");
                this.txtFundNameSearch.Focus();
                return;
            }

            // 펀드신규시 - 상품을 온라인,일괄,지정일 구분없이 모두 신규 할 수 있도록 처리한다.
            this.FxMsgMgr.SetValue("#업무구분", "8");

            // "#업무구분" is set to "8" before the search kind, overriding whatever
            // cboFundType_SelectedIndexChanged stored.
            this.FxMsgMgr.SetValue("#검색종류", "상품명검색");

            try
            {
                this.Exec("trans.jsp", "Xctl.130641_투자신탁신규_Req.xml", "Xctl.130641_투자신탁신규_Res.xml", "Xctl.130641_투자신탁신규_Test.xml");
                //중간조회
                this.lblMorokTitle.Text = "상품검색결과";
                this.pnListPager.Visible = false;
                this.SetGrid("상품명검색");
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// 수익률TOP20위 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTop20Search_Click(object sender, System.EventArgs e)
        {
            // The sort code depends on which period button was clicked; a sender matching none of
            // them leaves "#정렬구분" at its previous value.
            if (sender.Equals(this.btnLastOneMonth))
            {
                this.FxMsgMgr.SetValue("#정렬구분", "4");
            }
            else if (sender.Equals(this.btnLastThreeMonth))
            {
                this.FxMsgMgr.SetValue("#정렬구분", "5");
            }
            else if (sender.Equals(this.btnLastSixMonth))
            {
                this.FxMsgMgr.SetValue("#정렬구분", "6");
            }
            else if (sender.Equals(this.btnLastOneYear))
            {
                this.FxMsgMgr.SetValue("#정렬구분", "7");
            }

            try
            {
                this.FxMsgMgr.SetValue("#검색종류", "수익률TOP20위");

                this.Exec("trans.jsp", "Xctl.130644_투자신탁신규_Req.xml", "Xctl.130644_투자신탁신규_Res.xml", "Xctl.130644_투자신탁신규_Test.xml");
                //중간조회
                this.lblMorokTitle.Text = "수익률 TOP 20위";
                this.lblStandardDate.Text += "(단위:%)";
                this.pnListPager.Visible = false;
                this.SetGrid("수익률TOP20위");
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// 상품검색조건
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConInq_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Index 0 delegates entirely to RecommendationProductSearch, so none of the keys
                // below are set on that path.
                if (this.cboFundType.SelectedIndex == 0)
                {
                    //최초 전체 추천상품 보여주기.
                    this.RecommendationProductSearch();
                }
                else
                {
                    // Index 0 gives "2" and index 1 gives "7"; any other index leaves "#업무구분" as
                    // cboFundType_SelectedIndexChanged last set it.
                    if (this.cboInternetNew.SelectedIndex == 0)            //온라인
                        this.FxMsgMgr.SetValue("#업무구분", "2");       //전체조회
                    else if (this.cboInternetNew.SelectedIndex == 1)       //온라인신규
                        this.FxMsgMgr.SetValue("#업무구분", "7");       //전체조회

                    this.FxMsgMgr.SetValue("#검색종류", "조건검색");
                    // A new condition search always starts at page 1; ListPageControlView then
                    // reads the total page count from the response.
                    this.FxMsgMgr.SetValue("#조회페이지", "1");
                    this.Exec("trans.jsp", "Xctl.130641_투자신탁신규_Req.xml", "Xctl.130641_투자신탁신규_Res.xml", "Xctl.130641_투자신탁신규_Test.xml");

                    //리스트 페이지 제어
                    this.ListPageControlView();

                    this.lblMorokTitle.Text = "상품검색결과";

                    this.SetGrid("조건검색");
                }
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }

        }

        /// <summary>
        /// 리스트 페이지 제어
        /// </summary>
        private void ListPageControlView()
        {
            // Both values are parsed with int.Parse, so a response without digits in either key
            // throws a FormatException, which the caller's general catch passes to ErrorMessage.
            int curPage = int.Parse(this.FxMsgMgr.GetValue("#조회페이지").ToString());
            int totalPage = int.Parse(this.FxMsgMgr.GetValue("#전체페이지").ToString());

            // The pager appears only when the current page is below the total, e.g. page 1 of 3
            // shows it with only Next visible, while page 1 of 1 hides it.
            if (curPage < totalPage)
            {
                this.pnListPager.Visible = true;
                this.PageNo = 1;
                this.viewPrevNextButton(totalPage, this.PageNo);
            }
            else
                this.pnListPager.Visible = false;
        }

        /// <summary>
        /// Buttons are chosen by equality alone: Next is hidden only when curNo equals totNum, and
        /// Prev only when curNo is 1. With totNum 3, page 1 shows Next, page 2 shows both, and page
        /// 3 shows Prev.
        /// </summary>
        private void viewPrevNextButton(int totNum, int curNo)
        {
            int nextVisible = 0;
            int prevVisible = 0;

            int intcurNo = curNo;
            int inttotNum = totNum;

            if (intcurNo == inttotNum)
            {
                nextVisible = 0;
            }
            else
            {
                nextVisible = 1;
            }

            if (intcurNo == 1)
            {
                prevVisible = 0;
            }
            else
            {
                prevVisible = 1;
            }

            if (prevVisible == 1)
            {
                this.btnPrevPage.Visible = true;
            }
            else
            {
                this.btnPrevPage.Visible = false;
            }

            if (nextVisible == 1)
            {
                this.btnNextPage.Visible = true;
            }
            else
            {
                this.btnNextPage.Visible = false;
            }
        }

        private void ListPageExec()
        {
            try
            {
                // Sends the condition search again with the page number the click handler has just
                // stored, then reads both page values back to redraw the buttons. Unlike the other
                // handlers, the single catch also sends BzPlusException to ErrorMessage.
                this.Exec("trans.jsp", "Xctl.130641_투자신탁신규_Req.xml", "Xctl.130641_투자신탁신규_Res.xml", "Xctl.130641_투자신탁신규_Test.xml");
                int curPage = int.Parse(this.FxMsgMgr.GetValue("#조회페이지").ToString());
                int totalPage = int.Parse(this.FxMsgMgr.GetValue("#전체페이지").ToString());

                this.viewPrevNextButton(totalPage, curPage);

                this.SetGrid("조건검색");
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }
        private void btnNextPage_Click(object sender, System.EventArgs e)
        {
            // The next page number is stored both in PageNo and in "#조회페이지" before ListPageExec
            // runs, since the request takes its page from FxMsgMgr.
            int curPage = int.Parse(this.FxMsgMgr.GetValue("#조회페이지").ToString());
            this.PageNo = curPage + 1;
            this.FxMsgMgr.SetValue("#조회페이지", this.PageNo.ToString());

            this.ListPageExec();
        }

        private void btnPrevPage_Click(object sender, System.EventArgs e)
        {
            // Mirror of the Next handler: page 3 becomes 2. Prev is hidden on page 1, so this is
            // not reached from there through the pager.
            int curPage = int.Parse(this.FxMsgMgr.GetValue("#조회페이지").ToString());
            this.PageNo = curPage - 1;
            this.FxMsgMgr.SetValue("#조회페이지", this.PageNo.ToString());

            this.ListPageExec();
        }

        /// <summary>
        /// 위험등급 > 투자성향등급
        /// </summary>
        private bool drResult()
        {
            // Only the first character of the trimmed grade label is used; a label starting with
            // "3" gives grade "3".
            string fundgrade = this.lblFundGrade1.Text.Trim().Substring(0, 1);

            // When either part54 or part65 is checked, every grade except "5" is refused before
            // any age or propensity check.
            if (this.part54.Checked || this.part65.Checked)
            {
                if (!fundgrade.Equals("5"))
                {
                    // 투자원금을 보전하는 경우 또는 투자가능기간이 6개월 미만 선택시 초저위험 상품만 투자 가능합니다.
                    this.FxMainForm.DispMessage("투자원금 보전을 추구하는 경우 또는 투자 가능기간 6개월 미만 선택시\n초저위험(5등급) 상품만 신규 가능합니다.");
                    return false;
                }
            }

            // An age that cannot be parsed becomes 0, so the customer then skips both senior
            // checks.
            int customerAge = 0;
            try
            {
                customerAge = int.Parse(this.FxMsgMgr.GetValue("#고객나이").ToString().Trim());
            }
            catch (Exception)  {
                customerAge = 0;
            }
            
            //골드시니어고객
            if (this.FxMsgMgr.GetValue("#골드시니어투자상담체크여부").ToString().Equals("1") && customerAge > 64)
            {
                // Customers over 64 see this dialog; only OK stops the process, and any other
                // result goes on to the next check.
                bzSenior65Type bzSenior = new bzSenior65Type();
                

                DialogResult dlgResult = bzSenior.ShowDialog();
                

                if (dlgResult == DialogResult.OK)
                {
                    this.FxMainForm.DispMessage("고객님께서는 조력자를 동반한 상품 상담을 희망하셨습니다.\n가까운 가나다뱅크 영업점을 방문하시어 상품의 주요내용 및 위험에 대해\n충분히 설명을 들으신 후 해당 상품의 가입을 결정하시기 바랍니다.");
                    return false;
                }
            }
            // Customers over 79 also pass through the first dialog, so they can see two dialogs in
            // a row. Declining this one still requires a server check whose "#ERROR_CODE" must be
            // "000000", or drResult returns false with no message of its own.
            if (this.FxMsgMgr.GetValue("#골드시니어투자상담체크여부").ToString().Equals("1") && customerAge > 79)
            {
                bzSenior80Type bzSenior = new bzSenior80Type();
                DialogResult dlgResult = bzSenior.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    this.FxMainForm.DispMessage("고객님께서는 '상품 가입 전 하루 이상 숙려기간을 갖고 가입여부를 다시 고려하겠음'을 선택하셨습니다. 상품의 위험에 대해 가족과의 상의 등을 통해 신중한 투자판단을 하시기 바랍니다.");
                    return false;
                }

                this.Exec("trans.jsp", "Xctl.130647_80세시니어숙려기간유무체크_Req.xml", "Xctl.130647_80세시니어숙려기간유무체크_Res.xml", "Xctl.130647_80세시니어숙려기간유무체크_Test.xml");
                if (this.FxMsgMgr.GetValue("#ERROR_CODE").ToString() != "000000")
                    return false;
            }

            //선택된 상품의 등급이 투자성향 보다 높으면 가이던스 알림창 호출 
            if (getGrade(lblCustomerType.Text) > int.Parse(this.lblFundGrade1.Text.Substring(0, 1)))
            {
                // The warning dialog appears when getGrade's number for the customer type is
                // larger than the fund's grade digit, e.g. 4 against a grade-2 fund.
                bzDangerType fgw = new bzDangerType();
                DialogResult dlgResult = fgw.ShowDialog();


                //yes click
                if (dlgResult == DialogResult.OK)
                {
                    // OverGradeYN records that the customer accepted a product above their
                    // propensity; it is 0 when no warning was needed.
                    this.OverGradeYN = 1;
                    return true;
                }
                else if (dlgResult == DialogResult.Cancel)
                {
                    this.FxMainForm.DispMessage("투자성향보다 높은 위험등급의 금융상품에 대한 확인하지 않았으므로\n더이상 신규과정을 진행하실 수 없습니다.");
                    return false;
                }
            }
            else
            {
                this.OverGradeYN = 0;
                return true;
            }
            // Reached only when the warning dialog closes with a result other than OK or Cancel;
            // OverGradeYN then keeps its earlier value.
            return true;

        }


        /// <summary>
        /// 투자성향분석 - 주식(혼합) 권유 투자자문
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With the result panel hidden, drResult decides between the terms tab and a full
                // reset. With it visible, only a checked rbt_RePlay moves to the confirmation tab,
                // and drResult is not run.
                if (!this.pn_투자자정보분석.Visible)
                {
                    if (this.drResult())
                    {
                        this.tabControl1.SelectedTab = this.수익증권약관;
                    }
                    else
                    {
                        // The form is reset on any refusal from drResult, including the senior and
                        // grade refusals, so the customer starts the process again.
                        this.FormInitialize();
                        return;
                    }
                }
                else
                {
                    if (this.rbt_RePlay.Checked)
                    {
                        this.tabControl1.SelectedTab = this.투자자정보확인서;
                    }
                }
            }
            catch (BzPlusException)
            {
                return;
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// 펀드 아이콘 클릭시 png 팝업 호출
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblFundGrade_Click(object sender, System.EventArgs e)
        {
            // All three grade labels open the same popup, so the shared method is the one place to
            // change it.
            this.ShowFundgradeForm();
        }

        private void lblFundGrade1_Click(object sender, System.EventArgs e)
        {
            this.ShowFundgradeForm();
        }

        private void lblFundGrade2_Click(object sender, System.EventArgs e)
        {
            this.ShowFundgradeForm();
        }


        /// <summary>
        /// 펀드등급 확인 팝업
        /// </summary>
        private void ShowFundgradeForm()
        {
            // The popup is shown modally and its result is not used.
            bzFundGrade.bzFundGrade frm = new bzFundGrade.bzFundGrade();
            frm.ShowDialog();
        }



    }
}
