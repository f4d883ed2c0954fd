namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 전화요금 납부확인증: the receipt of a phone bill payment, handed its data by bz20600101Sub.
	/// </summary>
	public class bz20600201ReceiptInquiry : ReceiptInquiry
	{
		public bz20600201ReceiptInquiry()
		{
			Text = FxName = "전화요금 납부확인증";
		}

		/// <summary>Shows the receipt that xml holds until the user closes it.</summary>
		public void ViewReceiptor(string xml)
		{
			ShowReceipt(xml, "전화요금 납부");
		}
	}
}
