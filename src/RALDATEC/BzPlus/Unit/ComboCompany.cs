/*
 * Shows one entry per row of a jagged string array, taking column 1 of each row, and hands back
 * the selected entry as a CompanyItem whose number gets hyphens.
 */
using System;
using System.Windows.Forms;
using RALDATEC.COM;
using RALDATEC.COM.Win;
using BizRule;


namespace RALDATEC.BzPlus.Unit
{
	public class ComboCompany : ComboBox
	{
		public ComboCompany() : base()
		{

		}

		public CompanyItem SelectedCompanyItem
		{
			get
			{
				// The entries are the business numbers as strings (see SetItems).
				return new CompanyItem((String)this.Items[this.SelectedIndex], "");
			}
		}

		public void SetItems(Object pCompanyList)
		{
			// Null or any other type throws before Items is cleared, so the current list is kept.
			if(!(pCompanyList is String[][]))
			{
				throw new Exception("제휴업체 리스트가 아니므로 초기화 할 수 없습니다.");
			}

			this.Items.Clear();

			Object[] objCompanyList = (Object[])pCompanyList;

			if(this.Items.Count <= 0)
			{
				for(int i=0; i<objCompanyList.Length; i++)
				{
					String[] strCompany = (String[])objCompanyList[i];
					this.Items.Add(strCompany[1]);
				}
			}
			else
			{
				for(int i=0; i<objCompanyList.Length; i++)
				{
					String[] strCompany = (String[])objCompanyList[i];
					this.Items.Add(strCompany[1]);
				}
			}
			// Preselects row 0 so SelectedCompanyItem can be read right after a non-empty load.
			if(this.Items.Count > 0) this.SelectedIndex = 0; 
		}

	}
}
