/*
 * Value type pairing a hyphenated number with a name; Display, Value and ToString all return that
 * hyphenated number.
 */
using System;
using System.Windows.Forms;
using RALDATEC.COM;
using RALDATEC.COM.Win;
using BizRule;

namespace RALDATEC.BzPlus.Unit
{
	public struct CompanyItem
	{
		public String 사업자번호;
		public String 고객명;
		public String 사업자번호1;
	
		public CompanyItem(String Code, String Item)
		{


			// Example: "1234567890" becomes "123-4567890", then "123-45-67890"; Code needs at
			// least five characters.
			사업자번호1 = Code.Insert(3, "-");
			사업자번호1 = 사업자번호1.Insert(6, "-");
			사업자번호 = 사업자번호1;
			고객명 = Item;

		}

		public String Display
		{
			get
			{			

				return  사업자번호;
			}
		}

		public String Value
		{
			get
			{
				
			
				return 사업자번호;
			}
		}

		public override string ToString()
		{
			return this.Display;
		}
	}
}
