using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 전화요금 납부확인증: the receipt of a phone bill payment. The payment dialog (bz20600101Sub) hands it
	/// the receipt's data (XML of its PrintConfirm template, with captions) through ViewReceiptor; it lists
	/// the data and prints it ([인쇄]).
	/// </summary>
	public class bz20600201ReceiptInquiry : BzPlusUnitFormPopUp
	{
		readonly ListView lvReceipt = new ListView { Name = "lvReceipt", View = View.Details, Location = new Point(10, 40), Size = new Size(440, 250) };
		string receipt = "<data />";

		public bz20600201ReceiptInquiry()
		{
			Text = FxName = "전화요금 납부확인증";
			ClientSize = new Size(460, 390);
			StartPosition = FormStartPosition.CenterParent;
			pnClientAreaBk.Size = new Size(460, 300);
			lvReceipt.Columns.Add("항목", 140);
			lvReceipt.Columns.Add("내용", 280);
			pnClientAreaBk.Controls.Add(lvReceipt);
			Hashtable skin = new Hashtable();
			skin.Add("buttons", "Print|Close");
			SetSkin(skin);
		}

		/// <summary>Shows the receipt of the data XML until the user closes it.</summary>
		public void ViewReceiptor(string xml)
		{
			receipt = xml;
			foreach (string[] row in DataSheet.Rows(xml))
				lvReceipt.Items.Add(new ListViewItem(row));
			ShowDialog();
		}

		/// <summary>Prints the receipt.</summary>
		public override void Print()
		{
			PrintXml(receipt);
		}
	}
}
