using System;
using System.Windows.Forms;
using RALDATEC.BzPlus.Unit;
using C1.Win.C1FlexGrid;
using System.Data.SqlTypes;


namespace RALDATEC.BzPlus.Unit
{
    #region ----- 콤보박스 (제휴업체) -----
    /// <summary>
    /// 제휴업체
    /// </summary>
    public class ComboCompany : System.Windows.Forms.ComboBox
    {
        /// <summary>
        /// ComboCompany
        /// </summary>
        public ComboCompany()
        {
        }

        /// <summary>
        /// 제휴업체
        /// </summary>
        public CompanyItem SelectedCompanyItem
        {
            get
            {
                // The placeholder at index 0 is a string, not a company: it gives an empty item.
                return this.Items[this.SelectedIndex] is CompanyItem ? (CompanyItem)this.Items[this.SelectedIndex] : new CompanyItem();
            }
        }
        #endregion

        #region ----- SetItems ()-----
        /// <summary>
        /// 제휴업체 리스트
        /// </summary>
        /// <param name="pCompanyList">초기값</param>
        public void SetItems(object pCompanyList)
        {
            // Any argument that is not string[][], including null, is rejected before the list is
            // cleared.
            if (!(pCompanyList is string[][]))
            {
				
                throw new Exception("제휴업체 리스트가 아니므로 초기화 할 수 없습니다.");

            }
			this.Items.Clear();
			
            // A string[][] can be read as object[] through array covariance, so each element is
            // cast back to string[] below.
            object[] rInit = (object[])pCompanyList;
			for (int i = 0; i < rInit.Length; i++)
			{
				string[] rItem = (string[])rInit[i];

				// Only entries whose characters at positions 3 and 4 are "85" are kept. Each
				// number must have at least five characters, or Substring throws.
				if(rItem[0].Substring(3,2).ToString() == "85")
				{
					this.Items.Add(new CompanyItem(rItem[0], rItem[1]));
				}

			}

			// The placeholder string goes in after the filtering, so it always sits at index 0
			// above the company entries.
			this.Items.Insert(0,"- 지사사업자번호 선택 -");
			
			if(this.Items.Count > 0) 
			{
				this.SelectedIndex = 0;
			}
        }
        #endregion
    }

    #region ----- Item 구조체 -----
    /// <summary>
    /// Item
    /// </summary>
    public struct CompanyItem
    {
        /// <summary>
        /// 사업자번호
        /// </summary>
        public string 사업자번호;
        /// <summary>
        /// 고객명
        /// </summary>
        public string 고객명;
        /// <summary>
        /// 사업자번호1
        /// </summary>
        public string 사업자번호1;

        /// <summary>
        /// Item
        /// </summary>
        /// <param name="Code">사업자번호</param>
        /// <param name="Item">고객명</param>
        public CompanyItem(string Code, string Item)
        {
            // Dashes go after the third and fifth digits, so "1234567890" becomes "123-4567890"
            // and then "123-45-67890". The second insert at 6 counts the first dash.
            사업자번호1 = Code.Insert(3, "-");
            사업자번호1 = 사업자번호1.Insert(6, "-");
            사업자번호 = 사업자번호1;
            고객명 = Item;
        }
		
        /// <summary>
        /// 사업자번호+고객명
        /// </summary>
        public string Display
        {
            get
            {

                // Two spaces separate the dashed number from the name in the shown text.
                return 사업자번호 + "  " + 고객명;
            }
        }

        /// <summary>
        /// 사업자번호
        /// </summary>
        public string Value
        {
            get
            {

                return 사업자번호;
            }

        }
        /// <summary>
        /// ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return this.Display;
        }
    }
    #endregion
}
