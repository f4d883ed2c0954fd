/*
 * Runs a date-range query for processing results into a grid, totals the amount column, and lets
 * the user pick rows whose return code is an error and pass them to another form for
 * reapplication. FormInitialize copies each column's caption into its name, which every later
 * caption-based lookup depends on. Exec checks the range, clears the grid and labels, calls
 * base.Exec with the request and response XML names, then sums "거래금액" over the data rows. The
 * button and grid handlers read and write the "선택" check column. They block rows whose "반송코드" is
 * "정상" or "미처리", so only other codes reach the reapply bundle.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Finance.Component.Forms;
using Finance.Component.Helper;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	public partial class TransactionResultForm : BzPlusUnitForm
	{
        public override void FormInitialize()
        {
            base.FormInitialize();

            // Every later lookup, such as Rows[i]["거래금액"], GetData(i, "반송코드") and Cols["선택"],
            // addresses columns by name, so without this copy those lookups would not find the
            // columns.
            this.SyncGridColumnCaptionAndName(this.c1FlexGridTransList);

            // Both pickers get the same date string from FxMsgMgr with the time 23:59:59, so the
            // default range covers one day. Because the two values are equal, Exec's from-after-to
            // check passes.
            this.dtpFrom.Value = DateTime.Parse(this.FxMsgMgr.GetValue("##금일") + " 23:59:59");
            this.dtpTo.Value = DateTime.Parse(this.FxMsgMgr.GetValue("##금일") + " 23:59:59");
        }

        private void SyncGridColumnCaptionAndName(C1.Win.C1FlexGrid.C1FlexGrid grid)
        {
            foreach (Column col in grid.Cols)
            {
                col.Name = col.Caption;
            }
        }
        
        public override void ResetAll()
        {
            base.ResetAll();

            // Restores the same one-day default as FormInitialize before clearing the grid.
            this.dtpFrom.Value = DateTime.Parse(this.FxMsgMgr.GetValue("##금일") + " 23:59:59");
            this.dtpTo.Value = DateTime.Parse(this.FxMsgMgr.GetValue("##금일") + " 23:59:59");

            Reset();
        }

        private void Reset()
        {
            // Leaves only the first row. Print, Save and the click handler treat Rows.Count <= 1
            // as having no data.
            this.c1FlexGridTransList.Rows.Count = 1;
            this.lblTotalCnt.Text = "";
            this.lblTotalAmount.Text = "";
        }
      
        protected override object Exec()
        {
            try
            {
                // Compares full DateTime values, time of day included, so equal dates pass.
                if (this.dtpFrom.Value > this.dtpTo.Value)
                {
                    this.FxMainForm.DispMessage("조회시작일이 종료일보다 큽니다.");
                    this.dtpFrom.Focus();
                    return null;
                }

                // Clearing before the request means the old rows and totals are gone even if the
                // request throws.
                this.Reset();

                base.Exec("trans.jsp", "Xctl.520702_처리결과조회_Req.xml"
                                                    , "Xctl.520702_처리결과조회_Res.xml"
                                                    , "Xctl.520702_처리결과조회_Test.xml");

                double tot = 0, d;

                for (int i = this.c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
                {
                    // The flags accept group separators, decimals, parentheses and a trailing sign
                    // in the current culture (null provider). For example, "1,200" gives 1200 and
                    // "(300)" gives -300, so the total is 900. Cells that fail to parse add
                    // nothing. A null cell makes ToString throw, and the outer catch passes that
                    // to ErrorMessage.
                    if (double.TryParse(this.c1FlexGridTransList.Rows[i]["거래금액"].ToString(), NumberStyles.AllowTrailingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowParentheses | NumberStyles.Float | NumberStyles.Number, null, out d))
                    {
                        tot = tot + d;
                    }
                }

                // "#,##0" shows the total as a whole number with group separators, e.g. 1234567
                // becomes "1,234,567".
                this.lblTotalAmount.Text = tot.ToString("#,##0");
               
            }
            catch (BzPlusException) 
            {
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }
            return null;                                            
        }

        public override void  Print()
        {
 	        try
	        {
                // With only the first row left there is nothing to print, so base.Print is not
                // called.
                if (this.c1FlexGridTransList.Rows.Count <= 1)
                {
                    this.FxMainForm.DispMessage("출력할 데이타가 없습니다.");
                    return;
                }

		        base.Print();
	        }
	        catch (BzPlusException) 
	        {  
	        }
	        catch (Exception ex)
	        {
		        this.FxMainForm.ErrorMessage(ex);
	        }	        
        }
        
        public override void Save()
        {
            try
            {
                // Same empty-grid guard as Print, applied before base.Save.
                if (this.c1FlexGridTransList.Rows.Count <= 1)
                {
                    this.FxMainForm.DispMessage("저장할 데이타가 없습니다.");
                    return;
                }

                base.Save();                
            }
            catch (BzPlusException)
            {
            }
            catch (Exception ex)
            {
                this.FxMainForm.ErrorMessage(ex);
            }           
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Exec();
        }

        private void btnErrorCheck_Click(object sender, EventArgs e)
        {
            // Checks every data row whose return code is neither "정상" nor "미처리". Rows with those
            // two codes keep their current check state.
            for (int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
            {
                if (this.c1FlexGridTransList.GetData(i, "반송코드").ToString() != "정상" &&
                    this.c1FlexGridTransList.GetData(i, "반송코드").ToString() != "미처리")
                {
                    this.c1FlexGridTransList.SetData(i, "선택", true);
                }
            }
        }

        private void btnErrorUncheck_Click(object sender, EventArgs e)
        {
            // Uses the same filter as btnErrorCheck_Click but clears the check, so checks on "정상"
            // or "미처리" rows are left as they are.
            for (int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
            {
                if (this.c1FlexGridTransList.GetData(i, "반송코드").ToString() != "정상" &&
                    this.c1FlexGridTransList.GetData(i, "반송코드").ToString() != "미처리")
                {
                    this.c1FlexGridTransList.SetData(i, "선택", false);
                }
            }
        }

        private void btnReapply_Click(object sender, EventArgs e)
        {
            // Each of these thirteen columns is filled from the grid column with the same name, as
            // a string.
            DataTable dt = new DataTable();
            dt.Columns.Add("반송코드");
            dt.Columns.Add("처리일자");
            dt.Columns.Add("카드번호");
            dt.Columns.Add("업체사용번호");
            dt.Columns.Add("업체명");
            dt.Columns.Add("내역구분");
            dt.Columns.Add("거래금액");
            dt.Columns.Add("매출번호");
            dt.Columns.Add("판매일자");
            dt.Columns.Add("만기일자");
            dt.Columns.Add("품목");
            dt.Columns.Add("할인료");
            dt.Columns.Add("할인이율");

            DataRow dr = null;

            for (int i = this.c1FlexGridTransList.Rows.Fixed; i < this.c1FlexGridTransList.Rows.Count; i++)
            {
                // The null test comes before the cast because a check cell that was never set may
                // hold null.
                if (this.c1FlexGridTransList.GetData(i, "선택") != null &&
                    (bool)this.c1FlexGridTransList.GetData(i, "선택"))
                {
                    // The first checked "정상" or "미처리" row stops the whole operation, so nothing is
                    // passed on. The message shows i, the grid row index, which counts the fixed
                    // rows.
                    if (this.c1FlexGridTransList.GetData(i, "반송코드").ToString() == "미처리" ||
                        this.c1FlexGridTransList.GetData(i, "반송코드").ToString() == "정상")
                    {
                        this.FxMainForm.DispMessage("정상처리나 미처리건은 재신청할 수 없습니다." + i.ToString() + "번째 행");
                        return;
                    }

                    dr = dt.NewRow();
                    dr["반송코드"] = this.c1FlexGridTransList.Rows[i]["반송코드"].ToString();
                    dr["처리일자"] = this.c1FlexGridTransList.Rows[i]["처리일자"].ToString();
                    dr["카드번호"] = this.c1FlexGridTransList.Rows[i]["카드번호"].ToString();
                    dr["업체사용번호"] = this.c1FlexGridTransList.Rows[i]["업체사용번호"].ToString();
                    dr["업체명"] = this.c1FlexGridTransList.Rows[i]["업체명"].ToString();
                    dr["내역구분"] = this.c1FlexGridTransList.Rows[i]["내역구분"].ToString();
                    dr["거래금액"] = this.c1FlexGridTransList.Rows[i]["거래금액"].ToString();
                    dr["매출번호"] = this.c1FlexGridTransList.Rows[i]["매출번호"].ToString();
                    dr["판매일자"] = this.c1FlexGridTransList.Rows[i]["판매일자"].ToString();
                    dr["만기일자"] = this.c1FlexGridTransList.Rows[i]["만기일자"].ToString();
                    dr["품목"] = this.c1FlexGridTransList.Rows[i]["품목"].ToString();
                    dr["할인료"] = this.c1FlexGridTransList.Rows[i]["할인료"].ToString();
                    dr["할인이율"] = this.c1FlexGridTransList.Rows[i]["할인이율"].ToString();

                    dt.Rows.Add(dr);
                }
            }

            // Also reached when no row is checked at all.
            if (dt.Rows.Count == 0)
            {
                this.FxMainForm.DispMessage("재신청할 데이타를 선택하세요.");
                return ;
            }

            Hashtable DataBundle = new Hashtable();

            DataBundle.Add("출력구분", "재신청");
            DataBundle.Add("목록번호", "0");
            DataBundle.Add("재신청데이터", dt);

            // The bundle carries the mode "재신청", "목록번호" "0" and the collected table to the form
            // opened with these two codes.
            this.FxMainForm.CreateUnitFormFamilly("bz160100603", "160100603", DataBundle, true);
        }

        private void c1FlexGridTransList_Click(object sender, EventArgs e)
        {
            if (c1FlexGridTransList.Rows.Count <= 1) 
                return;

            int Row = c1FlexGridTransList.MouseRow, 
                Col = c1FlexGridTransList.MouseCol;
                        
            // MouseRow 0 is the header row and MouseCol is negative outside the cells, so clicks
            // there are ignored.
            if (Row <= 0 || Col < 0) 
                return;

            // This branch tests the grid's current cell (Col and Row), while the branch below uses
            // the mouse position (Col and Row from MouseCol and MouseRow).
            if (c1FlexGridTransList.Col == this.c1FlexGridTransList.Cols["선택"].Index)
            {
                object tempData = c1FlexGridTransList.GetData(this.c1FlexGridTransList.Row, "선택");

                // If the check cell now holds true on a "정상" or "미처리" row, it is set back to
                // false. This keeps those rows out of the reapply table.
                if (tempData != null && (bool)tempData &&
                    (this.c1FlexGridTransList.GetData(this.c1FlexGridTransList.Row, "반송코드").ToString() == "미처리" ||
                     this.c1FlexGridTransList.GetData(this.c1FlexGridTransList.Row, "반송코드").ToString() == "정상"))
                {
                    this.FxMainForm.DispMessage("정상처리나 미처리건은 재신청할 수 없습니다.");
                    this.c1FlexGridTransList.SetData(this.c1FlexGridTransList.Row, "선택", false);
                    return ;
                }
            }
            else if (Col == this.c1FlexGridTransList.Cols["반송코드"].Index)
            {
                // Clicking the return-code cell of an error row opens the inquiry for that code.
                // The MouseMove handler shows the hand cursor over the same cells.
                if (this.c1FlexGridTransList.GetData(Row, "반송코드").ToString() != "미처리" &&
                    this.c1FlexGridTransList.GetData(Row, "반송코드").ToString() != "정상")
                {
                    this.ErrorCodeInquiryForCard(this.c1FlexGridTransList.GetData(Row, "반송코드").ToString());
                }
            }
        }

        private void c1FlexGridTransList_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            C1.Win.C1FlexGrid.C1FlexGrid vGrid = (C1.Win.C1FlexGrid.C1FlexGrid)sender;

            // With only fixed rows there is no data cell to mark.
            if (vGrid.Rows.Count <= vGrid.Rows.Fixed)
                return;

            int row = vGrid.MouseRow;
            int col = vGrid.MouseCol;

            // The cursor is reset on every move, so the hand appears only while the pointer is
            // over an error return-code cell.
            vGrid.Cursor = Cursors.Arrow;

            if (row > 0 && col == vGrid.Cols["반송코드"].Index && vGrid[row, col].ToString() != "미처리" && vGrid[row, col].ToString() != "정상")
            {
                vGrid.Cursor = Cursors.Hand;
            }
        }
    }
}
