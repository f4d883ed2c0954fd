/*
 * Drives a fund account opening screen: the constructor applies the skin and toolbar buttons,
 * FormInitialize clears the grids and refills the combo boxes, and InitData runs the
 * last-one-month TOP20 search handler. Search results in c1FlexGridTransList are filtered by
 * search kind in SetGrid, which also adds action images to columns 17–19 and marks suspended or
 * closed products. A click on the grid is routed by column: 4 opens the grade form, 17 loads
 * product detail, 18 loads period prices, and 19 starts the new-account flow with holiday and
 * investor-profile checks. Steps pass data through FxMsgMgr keys such as "#검색종류", "#상품코드" and
 * "#선택된행번호", which are set before an Exec request and read after it. Print and Save pick the same
 * print template from the selected tab and search kind.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Finance.Component.Forms;

using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Comm;

using System.Collections.Generic;

namespace RALDATEC.BzPlus.Unit
{
    public partial class FundAccountSetupForm : BzPlusUnitForm
    {

        /// <summary>
        /// 10억초과여부
        /// </summary>
        private int OverGradeYN = 0;

        /// <summary>
        /// 각서 작성여부
        /// </summary>
        private bool Clause;

        /// <summary>
        /// 설명서 작성여부
        /// </summary>
        private bool Explanation;

        /// <summary>
        /// 간이투자설명서 작성여부
        /// </summary>
        private bool Principal;

        /// <summary>
        /// 투자자로부터 확인받은 서류 작성여부
        /// </summary>
        private bool Consent;

        /// <summary>
        /// 출력 및 저장시 통합된 페이지 번호
        /// </summary>
        private int PageNo = 0;


        #region 생성자
        /// <summary>
        /// InitializeComponent must run first, because the skin setup and the tab-control
        /// adjustment below both use controls that it creates.
        /// </summary>
        public FundAccountSetupForm()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Parameters for SetSkin: the toolbar button set and the panel that serves as the
			// client area.
			Hashtable inParam = new Hashtable();

            // Pipe-separated names of the toolbar buttons to show.
            inParam.Add("buttons", "Print|Excel|Cal|Refresh|Close");

            inParam.Add("pnClientArea", this.pnClientArea);

            /* Form SKIN 객체 적용 */
            base.SetSkin(inParam);

            ///  stat 이 떄무에 강제로 위치고정 적용
            Point p = new Point(-4, -21);
            // The tab control is moved to (-4, -21) and grows by the same amounts. If it started
            // at (0, 0), its right and bottom edges stay where they were and only the tab strip
            // and border are pushed out of view. The check keeps a second pass from growing it
            // again.
            if (tabControl1.Location != p)
            {
                tabControl1.Height = tabControl1.Height + 21;
                tabControl1.Width = tabControl1.Width + 4;
                tabControl1.Location = p; ;
            }
        }


        #endregion


        #region 화면공통
        /// <summary>
        /// 화면 전체 초기화
        /// </summary>
        public override void ResetAll()
        {
            // The base reset runs first, so this form's own defaults from FormInitialize are
            // applied after it.
            base.ResetAll();
            FormInitialize();
        }

        /// <summary>
        /// 화면 초기설정
        /// </summary>
        public override void FormInitialize()
        {
            try
            {
                // Each initialization returns to the first tab, clears OverGradeYN to 0 and shows
                // the investor-analysis panel.
                base.FormInitialize();

                tabControl1.SelectedTab = 초화면;
                OverGradeYN = 0;
                pn_투자자정보분석.Visible = true;

                // Setting Rows.Count to Rows.Fixed removes every data row and keeps only the
                // header rows.
                c1FlexGridTransList.Rows.Count = c1FlexGridTransList.Rows.Fixed;
                c1FlexGridTransList2.Rows.Count = c1FlexGridTransList2.Rows.Fixed;
                // Column 0 of the detail grid gets a light-blue background, which sets it apart
                // from the value columns.
                c1FlexGridTransList2.Cols[0].StyleNew.BackColor = Color.FromArgb(228, 245, 251);

                // All combo boxes are refilled, so a reset also discards the user's earlier
                // selections.
                SetComboBoxData();

                //단독실행일 경우 저축종류/잔액통보 변경불가
                if (FxMsgMgr.GetValue("##단독실행구분").ToString() == "1")
                {
                    // When "##단독실행구분" is "1", these two boxes stay locked on the first entries
                    // that SetComboBoxData just selected.
                    cboSavingType4.Enabled = false;
                    cboNotifyRemaineder4.Enabled = false;
                }

                pnWillBeDeleted.Visible = false;
            }
            catch (BzPlusException)
            {
            }
            catch (System.Exception ex)
            {
                // Other exceptions are shown through the main form instead of propagating.
                // BzPlusException is caught above and ignored.
                FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// Wraps the base Exec so that errors stop here; it returns null whatever the base
        /// produced.
        /// </summary>
        protected override object Exec()
        {
            try
            {
                base.Exec();
            }
            catch (BzPlusException)
            {
            }
            catch (System.Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
            return null;
        }

        /// <summary>
        /// 화면 오픈시 최근1개월 수익률TOP20 조회
        /// </summary>
        /// <param name="initData"></param>
        public override void InitData(object initData)
        {
            base.InitData(initData);

            try
            {
                // Calls the last-one-month button handler directly, so the screen opens with that
                // ranking already loaded.
                btnTop20Search_Click(btnLastOneMonth, null);
            }
            catch (BzPlusException)
            {
                // Both exception kinds are rethrown unchanged, so the caller of InitData deals
                // with a failed initial search.
                throw;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 출력
        /// </summary>
        public override void Print()
        {
            try
            {
                // Clears the Excel template and sets a default title. The tab checks below may
                // replace the title and choose the print template.
                FxXctlExcelName = "";
                FxName = "투자신탁신규";

                if (tabControl1.SelectedTab == 초화면)
                {
                    FxName = "투자신탁 신규";
                    // The search kind stored under "#검색종류" decides which template file name is
                    // built.
                    string searchKind = FxMsgMgr.GetValue("#검색종류").ToString();

                    // Only these four search kinds set a template name from the result grid.
                    if (searchKind == "추천상품검색" || searchKind == "상품명검색"
                        || searchKind == "수익률TOP20위" || searchKind == "조건검색")
                    {
                        // A count of 1 or less means that only the single header row is left, so
                        // there is nothing to print.
                        if (c1FlexGridTransList.Rows.Count <= 1)
                        {
                            FxMainForm.DispMessage("출력할 데이터가 없습니다");
                            return;
                        }
                        // For example, the kind "조건검색" gives "Xctl.Print_조건검색.xml".
                        FxXctlPrintName = "Xctl.Print_" + searchKind + ".xml";
                    }
                }

                // The period-price tab checks its own grid, c1FlexGridTransList3, and uses a fixed
                // template.
                if (tabControl1.SelectedTab == 기간기준가조회)
                {
                    if (c1FlexGridTransList3.Rows.Count <= 1)
                    {
                        FxMainForm.DispMessage("출력할 데이터가 없습니다");
                        return;
                    }
                    FxName = "기간기준가 조회";
                    FxXctlPrintName = "Xctl.Print_기간기준가조회.xml";
                }

                // The base print runs with the title and template names set above.
                base.Print();
            }
            catch (System.Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
        }

        /// <summary>
        /// 저장
        /// </summary>
        public override void Save()
        {
            // Builds the same title and template as Print, with save-specific messages. Unlike
            // Print, it ignores BzPlusException without a message.
            try
            {
                FxXctlExcelName = "";
                FxName = "투자신탁신규";

                if (tabControl1.SelectedTab == 초화면)
                {
                    FxName = "투자신탁 신규";
                    string searchKind = FxMsgMgr.GetValue("#검색종류").ToString();

                    if (searchKind == "추천상품검색" || searchKind == "상품명검색"
                        || searchKind == "수익률TOP20위" || searchKind == "조건검색")
                    {
                        if (c1FlexGridTransList.Rows.Count <= 1)
                        {
                            FxMainForm.DispMessage("저장할 데이터가 없습니다");
                            return;
                        }
                        FxXctlPrintName = "Xctl.Print_" + searchKind + ".xml";
                    }
                }

                if (tabControl1.SelectedTab == 기간기준가조회)
                {
                    if (c1FlexGridTransList3.Rows.Count <= 1)
                    {
                        FxMainForm.DispMessage("저장할 데이터가 없습니다");
                        return;
                    }
                    FxName = "기간기준가 조회";
                    FxXctlPrintName = "Xctl.Print_기간기준가조회.xml";
                }

                // The base save runs with the names chosen above.
                base.Save();
            }
            catch (BzPlusException)
            {
            }
            catch (System.Exception ex)
            {
                FxMainForm.ErrorMessage(ex);
            }
        }
        #endregion


        #region 콤보박스설정
        /// <summary>
        /// 조회된 행 수를 반복횟수로 설정
        /// </summary>
        private void GirdCount()
        {
            // Assumes one header row: a header plus 12 results stores "12" under "#반복횟수".
            int count = c1FlexGridTransList.Rows.Count - 1;
            FxMsgMgr.SetValue("#반복횟수", count.ToString());
        }

        /// <summary>
        /// 콤보박스 데이터 설정
        /// </summary>
        private void SetComboBoxData()
        {
            //결재라인
            cboApproveList.Items.Clear();
            // SetApproveList fills the approval-line box from pnApproveLine, and the first entry
            // is selected if any exist.
            SetApproveList(pnApproveLine, cboApproveList);
            if (cboApproveList.Items.Count > 0)
                cboApproveList.SelectedIndex = 0;

            //이체계좌
            comboBoxAcctno.Items.Clear();
            // Each entry of "##이체계좌" is a string array, and only its first element is shown. The
            // cast requires the stored value to be string[][].
            string[][] transferAccounts = (string[][])FxMsgMgr.GetValue("##이체계좌");
            for (int i = 0; i < transferAccounts.Length; i++)
            {
                comboBoxAcctno.Items.Add(transferAccounts[i][0]);
            }
            if (comboBoxAcctno.Items.Count > 0)
                comboBoxAcctno.SelectedIndex = 0;

            //연결계좌
            cboConnectedAcc4.Items.Clear();
            // The linked-account list is filled the same way from "##예금계좌".
            string[][] depositAccounts = (string[][])FxMsgMgr.GetValue("##예금계좌");
            for (int i = 0; i < depositAccounts.Length; i++)
            {
                cboConnectedAcc4.Items.Add(depositAccounts[i][0]);
            }
            if (cboConnectedAcc4.Items.Count > 0)
                cboConnectedAcc4.SelectedIndex = 0;

            //저축종류
            cboSavingType4.Items.Clear();
            // Only one saving type is offered.
            cboSavingType4.Items.Add("임의식");
            if (cboSavingType4.Items.Count > 0)
                cboSavingType4.SelectedIndex = 0;

            //잔액통보
            cboNotifyRemaineder4.Items.Clear();
            // The four notice options are added in a fixed order, and index 0 means no notice.
            cboNotifyRemaineder4.Items.Add("통보안함");
            cboNotifyRemaineder4.Items.Add("자택");
            cboNotifyRemaineder4.Items.Add("직장");
            cboNotifyRemaineder4.Items.Add("e-mail");
            if (cboNotifyRemaineder4.Items.Count > 0)
                cboNotifyRemaineder4.SelectedIndex = 0;

            //잔액통보일자
            cboNotifyRemainderDate4.Items.Clear();
            // Builds 32 two-digit day strings, "00" to "31". For example, i = 5 gives "05" and i =
            // 12 gives "12".
            string day = "";
            for (int i = 0; i < 32; i++)
            {
                if (i < 10)
                    day = "0" + i.ToString();
                else
                    day = i.ToString();

                cboNotifyRemainderDate4.Items.Add(day);
            }
            // Index 0 always exists here, because the loop always adds 32 items.
            cboNotifyRemainderDate4.SelectedIndex = 0;

            //운용보고서통보
            cboNotifyOpReport4.Items.Clear();
            // Same four options as the balance notice, with index 0 again meaning no notice.
            cboNotifyOpReport4.Items.Add("통보안함");
            cboNotifyOpReport4.Items.Add("자택");
            cboNotifyOpReport4.Items.Add("직장");
            cboNotifyOpReport4.Items.Add("e-mail");
            if (cboNotifyOpReport4.Items.Count > 0)
                cboNotifyOpReport4.SelectedIndex = 0;

            //검색조건
            cboTop20.CboTop20ListSet();
            // Each search-condition box fills itself through its own list method. The
            // investment-type box is passed "1".
            cboFundType.cboFundTypeListSet();
            cboInvestmentType.cboInvestmentTypeListSet("1");
            cboEmployCompany.cboEmployCompanyListSet();
            cboInternetNew.cboInternetNewListSet();
            // Index 1 is selected by default. SetGrid later compares this box's text with "신규가능".
            cboInternetNew.SelectedIndex = 1;
        }

        /// <summary>
        /// 콤보박스 선택 초기화
        /// </summary>
        private void SetComboBox()
        {
            // Resets the selections without reloading the items. Each count check avoids an
            // out-of-range SelectedIndex on an empty list.
            if (comboBoxAcctno.Items.Count > 0)
                comboBoxAcctno.SelectedIndex = 0;

            if (cboConnectedAcc4.Items.Count > 0)
                cboConnectedAcc4.SelectedIndex = 0;

            if (cboSavingType4.Items.Count > 0)
                cboSavingType4.SelectedIndex = 0;

            if (cboNotifyRemaineder4.Items.Count > 0)
                cboNotifyRemaineder4.SelectedIndex = 0;

            if (cboNotifyRemainderDate4.Items.Count > 0)
                cboNotifyRemainderDate4.SelectedIndex = 0;

            if (cboNotifyOpReport4.Items.Count > 0)
                cboNotifyOpReport4.SelectedIndex = 0;
        }
        #endregion


        #region 그리드설정
        /// <summary>
        /// 초화면그리드설정
        /// </summary>
        /// <param name="SearchKind"></param>
        private void SetGrid( string SearchKind )
        {
            // Only fixed rows may merge, so matching header cells join while data cells stay
            // separate.
            c1FlexGridTransList.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.FixedOnly;

            // The header captions of image columns 17–19 (and 20, except for the TOP20 search) are
            // set to the same blank, so the merge can join them into one header cell.
            c1FlexGridTransList.SetData(0, 17, " ");
            c1FlexGridTransList.SetData(0, 18, " ");
            c1FlexGridTransList.SetData(0, 19, " ");
            if (!SearchKind.Equals("수익률TOP20위"))
                c1FlexGridTransList.SetData(0, 20, " ");
            for (int col = 0; col < c1FlexGridTransList.Cols.Count; col++)
            {
                c1FlexGridTransList.Cols[col].AllowMerging = true;
            }
            c1FlexGridTransList.Rows[0].AllowMerging = true;

            //추천상품검색일 경우 TOP20와 같이 추천상품이 아닌 데이터는 삭제한다
            if (SearchKind == "추천상품검색")
            {
                // Rows are walked from the bottom up, so removing row i does not shift the rows
                // still to be checked. Row 0, the header, is never tested.
                for (int i = c1FlexGridTransList.Rows.Count - 1; i > 0; i--)
                {
                    // Only rows whose column 14 holds "1" are kept.
                    if (c1FlexGridTransList[i, 14].ToString() != "1")
                    {
                        c1FlexGridTransList.Rows.Remove(i);
                    }
                }
            }

            //조건검색일 경우 신규상품 추천여부가 조건에 맞지않는 것을 삭제한다
            if ((SearchKind == "조건검색") && (cboInternetNew.Text == "신규가능"))
            {
                // Applies only when the internet-new box reads "신규가능". Rows whose column 15 is not
                // "1" are dropped.
                for (int i = c1FlexGridTransList.Rows.Count - 1; i > 0; i--)
                {
                    if (c1FlexGridTransList[i, 15].ToString() != "1")
                    {
                        c1FlexGridTransList.Rows.Remove(i);
                    }
                }
            }

            // Runs once per data row, after filtering, so images and suffixes go only on the rows
            // that remain.
            for (int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
            {
                //이미지열 가운데 배치 
                c1FlexGridTransList.Cols[17].ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
                c1FlexGridTransList.Cols[18].ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
                c1FlexGridTransList.Cols[19].ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;

                // The grade cell in column 4 gets the "펀드위험등급" style. MouseMove and Click also
                // treat this column as clickable.
                c1FlexGridTransList.SetCellStyle(i, 4, c1FlexGridTransList.Styles["펀드위험등급"]);

                //상세조회이미지
                c1FlexGridTransList.SetCellImage(i, 17, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.상세조회.gif")));
                //기준가조회이미지
                c1FlexGridTransList.SetCellImage(i, 18, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.기준가조회.gif")));
                //신규가능 이미지//수익률TOP20위
                if (SearchKind == "수익률TOP20위")
                {
                    // In the TOP20 search, the new-account image depends only on column 14 being
                    // "1".
                    if (c1FlexGridTransList[i, 14].ToString().Equals("1"))
                    {
                        c1FlexGridTransList.SetCellImage(i, 19, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.신규.gif")));
                    }
                }//추천상품검색
                else if (SearchKind == "추천상품검색" || SearchKind == "상품명검색")
                {
                    // For these two kinds, column 15 must be "1" and column 16 exactly "2".
                    if (c1FlexGridTransList[i, 15].ToString().Equals("1") && c1FlexGridTransList[i, 16].ToString().Equals("2"))
                    {
                        c1FlexGridTransList.SetCellImage(i, 19, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.신규.gif")));
                    }
                }//조건검색
                else if (SearchKind == "조건검색")
                {
                    // Column 15 must be "1", and column 16 must be anything but "3" or "4". For
                    // example, "1" shows the image and "3" does not.
                    if (c1FlexGridTransList[i, 15].ToString().Equals("1") && (c1FlexGridTransList[i, 16].ToString() != "3") && (c1FlexGridTransList[i, 16].ToString() != "4"))
                    {
                        c1FlexGridTransList.SetCellImage(i, 19, Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.신규.gif")));
                    }
                }
                // Outside TOP20, the product name in column 2 gets a suffix from column 16. A name
                // "A" with "3" becomes "A(판매중지)". If the cell is not a string, the "as" cast
                // yields null and only the suffix remains.
                if (SearchKind != "수익률TOP20위")
                {
                    if (c1FlexGridTransList[i, 16].ToString().Equals("3"))//판매중지
                        c1FlexGridTransList.SetData(i, 2, (c1FlexGridTransList[i, 2] as string) + "(판매중지)");
                    else if (c1FlexGridTransList[i, 16].ToString().Equals("4"))//폐지상태
                        c1FlexGridTransList.SetData(i, 2, (c1FlexGridTransList[i, 2] as string) + "(폐지상품)");

                }
            }

            // The repeat count is recorded after filtering, so it matches the rows actually shown.
            GirdCount();
        }
        #endregion

        #region 이벤트

        /// <summary>
        /// 마우스커서가 행Row열Col 위를 지날때마다 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void c1FlexGridTransList_MouseMove(object sender, MouseEventArgs e)
        {
            // Sets the hand cursor on clickable cells: a data cell with an image, or any data cell
            // in column 4. The click handler later reads this cursor.
            int row = c1FlexGridTransList.MouseRow;
            int col = c1FlexGridTransList.MouseCol;

            if (row < 0 || col < 0)
            {
                c1FlexGridTransList.Cursor = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                // Row 0 is the header and always keeps the default cursor.
                if (row >= 1)
                {
                    if (c1FlexGridTransList.GetCellImage(row, col) != null || col == 4)
                    {
                        c1FlexGridTransList.Cursor = System.Windows.Forms.Cursors.Hand;
                    }
                    else
                    {
                        c1FlexGridTransList.Cursor = System.Windows.Forms.Cursors.Default;

                    }
                }
                else
                {
                    c1FlexGridTransList.Cursor = System.Windows.Forms.Cursors.Default;

                }
            }
        }

        /// <summary>
        /// Stores the clicked row's code, name and number in FxMsgMgr and copies its name and grade
        /// to the labels, then branches on the clicked column.
        /// </summary>
        private void c1FlexGridTransList_Click(object sender, System.EventArgs e)
        {
            try
            {
                int row = c1FlexGridTransList.MouseRow;
                int col = c1FlexGridTransList.MouseCol;

                if (row < 0 || col < 0)
                {
                    c1FlexGridTransList.Cursor = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    // Header rows are ignored, so only data rows start an action.
                    if (row >= c1FlexGridTransList.Rows.Fixed)
                    {

                        // Column 7 holds the product code and column 2 the name. Both are stored
                        // so later requests can read them.
                        FxMsgMgr.SetValue("#상품코드", c1FlexGridTransList[row, 7].ToString());
                        FxMsgMgr.SetValue("#상품명", c1FlexGridTransList[row, 2].ToString());

                        lblTitleFundName.Text = GetGridString(c1FlexGridTransList, row, 2);
                        lblFundGrade1.Text = GetGridString(c1FlexGridTransList, row, 4);

                        lblTitleFundName1.Text = lblTitleFundName.Text;
                        lblFundGrade2.Text = lblFundGrade1.Text;

                        // The row number is stored as text. The column-19 path may overwrite it
                        // with another row.
                        FxMsgMgr.SetValue("#선택된행번호", row.ToString());

                        if (col == 4)
                        {
                            // Column 4, the risk grade, opens the grade form.
                            ShowFundgradeForm();
                        }
                        else if (col == 17)
                        {
                                // The detail grid is emptied before the request refills it.
                                c1FlexGridTransList2.Rows.Count = c1FlexGridTransList2.Rows.Fixed;

                                try
                                {
                                    // A BzPlusException is ignored so that the column sizing and
                                    // tab switch below still run. Any other error shows a message
                                    // and stops.
                                    Exec("trans.jsp", "Xctl.130642_투자신탁신규_조회_Req.xml", "Xctl.130642_투자신탁신규_조회_Res.xml", "Xctl.130642_투자신탁신규_조회_Test.xml");
                                }
                                catch (BzPlusException be)
                                {
                                    //오버로딩된 Exec() 에서 처리하는 Exception
                                }
                                catch (System.Exception ex)
                                {
                                    FxMainForm.ErrorMessage(ex);
                                    return;
                                }

                                for (int i = 0; i < c1FlexGridTransList2.Cols.Count; i++)
                                {
                                    // The second argument adds 20 pixels of extra space to each
                                    // auto-sized column.
                                    c1FlexGridTransList2.AutoSizeCol(i, 20);
                                }

                                //////////////////////
                                string searchKind = FxMsgMgr.GetValue("#검색종류").ToString();

                                //수익률TOP20위를 제외한 나머지 세 조회방식에선 수익률이나 환매수수료 항목이 없으므로
                                if (searchKind != "수익률TOP20위")
                                {
                                    // Columns 5, 8 and 6 supply the price labels, and columns 9–12
                                    // supply the 3-, 6-, 9- and 12-month returns.
                                    lblTodayPrice.Text = GetGridString(c1FlexGridTransList, row, 5);
                                    lblPreDifference.Text = GetGridString(c1FlexGridTransList, row, 8);
                                    lblGwaPrice.Text = GetGridString(c1FlexGridTransList, row, 6);

                                    lblThreeMonthProfit.Text = GetGridString(c1FlexGridTransList, row, 9);
                                    lblSixMonthProfit.Text = GetGridString(c1FlexGridTransList, row, 10);
                                    lblNineMonthProfit.Text = GetGridString(c1FlexGridTransList, row, 11);
                                    lblOneYearProfit.Text = GetGridString(c1FlexGridTransList, row, 12);
                                }

                                // The detail tab is shown only after the labels are filled.
                                tabControl1.SelectedTab = 상품세부정보;

                                //펀드명/펀드구분 설정
                                FundNameFundTypeSet(row);
                        }
                        else if (col == 18)
                        {
                                // The period-price request has no local catch. Its errors fall
                                // through to the outer handler, and then the tab is not switched.
                                Exec("trans.jsp", "Xctl.130643_기간기준가조회_Req.xml", "Xctl.130643_기간기준가조회_Res.xml", "Xctl.130643_기간기준가조회_Test.xml");

                                tabControl1.SelectedTab = 기간기준가조회;

                                //펀드명/펀드구분 설정
                                FundNameFundTypeSet(row);
                        }
                        else if (col == 19)//신규
                        {
                            String 골드시니어투자상담체크여부 = "";
                            // The service code decides whether the product is queried again before
                            // the new-account checks.
                            String 서비스코드 = FxMsgMgr.GetValue("#COM_SVC_CODE").ToString().Trim();

                            //골드시니어 투자상담 목록상품안내(당일판매중지 여부 체크를 위한 TRx)
                            if (서비스코드.Equals("130644"))
                            {
                                // The grid is reloaded for just this product code, as a
                                // recommended-product search, with work type "1".
                                String 조회상품코드 = GetGridString(c1FlexGridTransList, row, 7).Trim();
                                FxMsgMgr.SetValue("#업무구분", "1");
                                FxMsgMgr.SetValue("#조회상품코드", 조회상품코드);
                                FxMsgMgr.SetValue("#검색종류", "추천상품검색");

                                Exec("trans.jsp", "Xctl.130641_투자신탁신규_Req.xml", "Xctl.130641_투자신탁신규_Res.xml", "Xctl.130641_투자신탁신규_Test.xml");

                                // After the reload, row 1, the first data row, is read. Column 20
                                // therefore comes from the fresh result, and row 1 also becomes
                                // the selected row below.
                                row = 1;
                                골드시니어투자상담체크여부 = GetGridString(c1FlexGridTransList, row, 20).Trim();

                                FxMsgMgr.SetValue("#골드시니어투자상담체크여부", 골드시니어투자상담체크여부);
                            }
                            else
                            {
                                // Otherwise column 20 of the clicked row is used directly.
                                골드시니어투자상담체크여부 = GetGridString(c1FlexGridTransList, row, 20).Trim();
                                FxMsgMgr.SetValue("#골드시니어투자상담체크여부", 골드시니어투자상담체크여부);
                            }

                                // Continues only if MouseMove set the hand cursor. In column 19
                                // that means the cell had the new-account image.
                                if (c1FlexGridTransList.Cursor == System.Windows.Forms.Cursors.Hand)
                                {
                                    //휴일여부확인
                                    Exec("trans.jsp", "Xctl.200001_예약이체일자확인_Req.xml", "Xctl.200001_예약이체일자확인_Res.xml", "Xctl.200001_예약이체일자확인_Test.xml");

                                    // The request stores the flags read here. A holiday or a
                                    // Saturday stops the flow with a message.
                                    if ((FxMsgMgr.GetValue("#휴일여부").ToString() == "1") || (FxMsgMgr.GetValue("#토요일여부").ToString() == "1"))
                                    {
                                        FxMainForm.DispMessage("오늘은 영업일이 아니므로 신규할 수 없습니다.");
                                        return;
                                    }

                                    // The row number is stored again, because the service-code
                                    // branch may have changed it.
                                    FxMsgMgr.SetValue("#선택된행번호", row.ToString());

                                    //펀드위험등급/펀드명/펀드구분 설정
                                    FundNameFundTypeSet(row);

                                    //기존 설문여부 (수신)
                                    FxMsgMgr.SetValue("#설문여부", "0");

                                    //개정된 거래유형 [01 : 신규]
                                    FxMsgMgr.SetValue("#거래구분", "01");

                                    //성향분석구분 [0 : 투자신탁]
                                    FxMsgMgr.SetValue("#성향분석구분", "0");

                                    //투자성향정보 조회를 위한 TRx
                                    Exec("trans.jsp", "Xctl.130645_투자성향분석_Req.xml", "Xctl.130645_투자성향분석_Res.xml", "Xctl.130645_투자성향분석_Test.xml");


                                    //신설문조사를 위한 필드 추가
                                    FxMsgMgr.SetValue("#고객나이", FxMsgMgr.GetValue("#개인고객나이"));

                                    // The labels are refreshed from the row in use, which after a
                                    // reload is row 1.
                                    lblTitleFundName.Text = GetGridString(c1FlexGridTransList, row, 2);
                                    lblFundGrade1.Text = GetGridString(c1FlexGridTransList, row, 4);

                                    lblTitleFundName1.Text = lblTitleFundName.Text;
                                    lblFundGrade2.Text = lblFundGrade1.Text;

                                    // "###성향분석사전안내"
                                    string gubun = FxMsgMgr.GetValue("#고객성향유형").ToString();
                                    // An empty "#고객성향유형" means that no profile is on record, so
                                    // the guide dialog asks how to continue.
                                    if (gubun.Equals(""))
                                    {
                                        bzGuideWritings gu = new bzGuideWritings();
                                        DialogResult diaResult = gu.ShowDialog();

                                        //OK is pressed
                                        if (diaResult == DialogResult.OK)
                                        {
                                            // OK goes to the investor information form tab.
                                            tabControl1.SelectedTab = 투자자정보확인서;
                                        }
                                        //cancel is pressed
                                        else if (diaResult == DialogResult.Cancel)
                                        {
                                            //해당 펀드 위험등급 분류코드 읽어옴
                                            String ssssFlag = GetGridString(c1FlexGridTransList, row, 1);

                                            //분류코드가 파생상품형일경우 강제적으로 성향분석 받게끔 강요
                                            if (ssssFlag == "파생상품형" || ssssFlag == "(M)파생상품형")
                                            {
                                                // For the "파생상품형" and "(M)파생상품형" classes in column
                                                // 1, declining the analysis ends the flow.
                                                FxMainForm.DispMessage("안내문 : 고객님께서 선택하신 상품은 위험수준이 높은 파생상품으로 분류되어 성향분석을 하지 않은 경우에는 해당 상품을 가입하실 수 없습니다. 투자성향분석을 먼저 하시기 바랍니다.");
                                                return;
                                            }

                                            // Any other class asks the customer to confirm the
                                            // refusal.
                                            bzRejectionConfirmation rejectionConfirmation = new bzRejectionConfirmation();
                                            DialogResult rejectionResult = rejectionConfirmation.ShowDialog();
                                            //OK is pressed
                                            if (rejectionResult == DialogResult.OK)
                                            {
                                                // A confirmed refusal goes straight to the terms
                                                // tab.
                                                tabControl1.SelectedTab = 수익증권약관;

                                            }
                                            //cancel is pressed
                                            else if (rejectionResult == DialogResult.Cancel)
                                            {
                                                // Without a confirmed refusal, the new-account
                                                // process cannot continue.
                                                FxMainForm.DispMessage("투자자 정보 확인서 작성 거부를 확인하지 않았으므로 더이상 신규과정을 진행하실 수 없습니다.");
                                                return;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        //성향분석 최종적용일자 및 금일 확인
                                        int finalDate = Int32.Parse(FxMsgMgr.GetValue("#성향분석최종적용일자").ToString());
                                        // The dashes are removed and the first eight characters
                                        // kept, so a year-month-day value becomes a yyyyMMdd
                                        // integer. Int32.Parse throws if either value is not
                                        // numeric.
                                        int today = Int32.Parse(FxMsgMgr.GetValue("##금일").ToString().Replace("-", "").Substring(0, 8));

                                        // The stored profile type is shown, and
                                        // FundgradeTitleImageSet checks it against the fund grade.
                                        lblCustomerType.Text = gubun;

                                        ////펀드위험등급이 고객성향분석결과에 합당한지 체크
                                        FundgradeTitleImageSet(gubun);

                                        //상품위험등급의 상품설명 설정
                                        pn_투자자정보분석.Visible = true;
                                        // The analysis panel is made visible before the result tab
                                        // opens.
                                        tabControl1.SelectedTab = 투자성향분석결과;
                                    }
                                }                                
                        }

                    }
                    
                }
            }
            catch (BzPlusException be)
            {
                //오버로딩된 Exec() 에서 처리하는 Exception
            } 
            catch (System.Exception ex)
            {
                // Unexpected errors from any branch are shown through the main form.
                // BzPlusException from Exec is ignored above.
                FxMainForm.ErrorMessage(ex);
            }
        }             
        
        #endregion



    }
}
