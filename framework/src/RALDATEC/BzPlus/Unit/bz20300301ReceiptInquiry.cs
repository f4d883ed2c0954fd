using System.Collections;
using System.Collections.Generic;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// The national tax payment receipt (납부확인증, unit 20300301): the payment dialog hands it the data
	/// of its PrintConfirm template through ViewReceiptor; it shows each item of the receipt and prints it.
	/// </summary>
	public class bz20300301ReceiptInquiry : BzPlusLargeShowForm
	{
		public bz20300301ReceiptInquiry()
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

		/// <summary>Shows the receipt that xml holds (kind: "입력" for 입력납부) until the user closes it.</summary>
		public void ViewReceiptor(string xml, string kind)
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
			data.Add("SubTitle", "국세 " + kind + "납부");
			data.Add("Print", xml);
			base.InitData(data);
			ShowDialog();
		}
	}
}
