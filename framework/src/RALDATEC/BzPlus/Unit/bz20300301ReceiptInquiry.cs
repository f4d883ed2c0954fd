namespace RALDATEC.BzPlus.Unit
{
	/// <summary>The national tax payment receipt (unit 20300301), handed its data by bz20300201Sub.</summary>
	public class bz20300301ReceiptInquiry : ReceiptInquiry
	{
		/// <summary>Shows the receipt that xml holds (kind: "입력" for 입력납부) until the user closes it.</summary>
		public void ViewReceiptor(string xml, string kind)
		{
			ShowReceipt(xml, "국세 " + kind + "납부");
		}
	}
}
