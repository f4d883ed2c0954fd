// Stand-in for the bank's server: national taxes that the customer pays by entering the payment slip
// (국세 입력납부): the payment (150407), now or through approval, drawn from the withdrawal account; the
// list detail of such an approval item is 150406 (ApprovalDetail).
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using Finance.Component.Message;

namespace BankServer
{
	public partial class Server
	{
		static readonly string[] TaxItems = { "본세", "교육세", "농어촌특별세", "가산금" };

		/// <summary>
		/// 150407: pays the tax of #전자납부번호 (classification, year and month, decision kind 1-4, tax
		/// item) by 납부기한 to the collector's account 징수관계좌번호: the amounts of TaxItems, in tens of
		/// won, summing to 납부금액, are drawn from 출금계좌번호.
		/// </summary>
		void PayNationalTax(Hashtable request, XmlElement response)
		{
			UnderApproval(request, response, "20300201", "국세 입력납부", false, delegate (Hashtable fields, XmlElement answer)
			{
				string number = Convert.ToString(fields["전자납부번호"]);
				if (number.Length != 11 || "1234".IndexOf(number[8]) < 0)
					throw new Refusal("E1531", "입력납부할 수 없는 납부번호입니다. (" + number + ")");
				DateTime due;
				if (!DateTime.TryParseExact(Convert.ToString(fields["납부기한"]), "yyyyMMdd", null, DateTimeStyles.None, out due))
					throw new Refusal("E1532", "납부기한이 올바르지 않습니다.");
				string collector = Convert.ToString(fields["징수관계좌번호"]);
				if (collector.Length != 6 || collector.Trim("0123456789".ToCharArray()) != "")
					throw new Refusal("E1533", "징수관계좌번호가 올바르지 않습니다.");
				decimal total = 0;
				foreach (string item in TaxItems)
				{
					if (Number(fields[item]) % 10 != 0)
						throw new Refusal("E1534", item + "는 10원 단위로 납부하십시오.");
					total += Number(fields[item]);
				}
				if (Number(fields["본세"]) <= 0 || total != Number(fields["납부금액"]))
					throw new Refusal("E1535", "납부금액이 세액의 합계와 다릅니다.");
				Withdraw(Account(new Hashtable { { "계좌번호", fields["출금계좌번호"] } }), total, "국세", number);
				MessageXml.Write(answer, "납부일자", DateTime.Today.ToString("yyyy-MM-dd"));
				MessageXml.Write(answer, "납부시간", DateTime.Now.ToString("HH:mm:ss"));
			});
		}
	}
}
