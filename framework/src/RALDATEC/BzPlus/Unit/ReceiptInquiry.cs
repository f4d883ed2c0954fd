using System.Collections;
using System.Collections.Generic;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// A payment receipt (납부확인증): a payment dialog hands it the data of its PrintConfirm template
	/// through its receipt's ViewReceiptor; it shows each item of the receipt and prints it.
	/// </summary>
	public abstract class ReceiptInquiry : BzPlusLargeShowForm
	{
		protected ReceiptInquiry()
		{
			Text = "납부확인증";
			Hashtable skin = new Hashtable();
			skin.Add("buttons", "Print|Close");
			SetSkin(skin);
		}

		/// <summary>The shell hands the receipt no data: ViewReceiptor does.</summary>
		public override void InitData(object initData)
		{
		}

		/// <summary>Shows the items of the receipt's data XML under the sub title until the user closes it.</summary>
		protected void ShowReceipt(string xml, string subTitle)
		{
			List<string[]> rows = DataSheet.Rows(xml);
			rows.Insert(0, new string[] { "항목", "내용" });
			C1FlexGrid receipt = new C1FlexGrid();
			receipt.Cols.Count = 2;
			receipt.Rows.Count = rows.Count;
			receipt.Cols[0].Width = 200;
			receipt.Cols[1].Width = 400;
			for (int r = 0; r < rows.Count; r++)
				for (int c = 0; c < 2; c++)
					receipt.SetData(r, c, rows[r][c]);
			Hashtable data = new Hashtable();
			data.Add("Grid", receipt);
			data.Add("SubTitle", subTitle);
			data.Add("Print", xml);
			base.InitData(data);
			ShowDialog();
		}
	}
}
