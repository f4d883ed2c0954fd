// Stand-in for the bank's server: the customer as a merchant of purchase cards (역구매카드): its limits
// (520707), the buying companies and the numbers the customer uses for them (520705, 520706), and the
// card sales that the bank bought and paid into the customer's account (520710).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Finance.Component.Message;

namespace BankServer
{
	public partial class Server
	{
		/// <summary>520707: the merchant's limits; 매입금액 is what the bank bought and is not yet due.</summary>
		void MerchantInquiry(Hashtable request, XmlElement response)
		{
			XmlElement m = (XmlElement)Data.SelectSingleNode("/bank/merchant");
			decimal bought = 0;
			foreach (XmlElement d in Data.SelectNodes("/bank/deposits/deposit"))
				if (int.Parse(d.GetAttribute("due")) < 0)
					bought += Amount(d, "amount");
			string[,] fields =
			{
				{ "업체명", m.GetAttribute("name") }, { "총한도금액", m.GetAttribute("limit") }, { "배정한도금액", m.GetAttribute("assigned") },
				{ "접수금액", m.GetAttribute("received") }, { "매입금액", bought.ToString() }, { "최대거치기간월수", m.GetAttribute("months") },
				{ "신용공여일수", m.GetAttribute("creditdays") }, { "연체유예일수", m.GetAttribute("gracedays") },
			};
			for (int i = 0; i < fields.GetLength(0); i++)
				MessageXml.Write(response, fields[i, 0], fields[i, 1]);
		}

		/// <summary>520705: the buying companies: 업체목록 with 번호, 업체명, 카드번호, 사업자번호, 결제은행, 결제계좌번호,
		/// 업체사용번호; and 구매업체조회, in the order the card lookup popup reads: 번호, 업체명, 카드번호, 업체사용번호,
		/// 사업자번호, 결제계좌번호.</summary>
		void BuyerList(Hashtable request, XmlElement response)
		{
			List<string[]> list = new List<string[]>();
			List<string[]> lookup = new List<string[]>();
			foreach (XmlElement b in Data.SelectNodes("/bank/buyers/buyer"))
			{
				XmlElement bank = (XmlElement)Data.SelectSingleNode("/bank/banks/bank[@code='" + b.GetAttribute("bank") + "']");
				list.Add(new[] { (list.Count + 1).ToString(), b.GetAttribute("name"), b.GetAttribute("card"), b.GetAttribute("bizno"),
					bank == null ? b.GetAttribute("bank") : bank.GetAttribute("name"), b.GetAttribute("account"), b.GetAttribute("usenum") });
				lookup.Add(new[] { list.Count.ToString(), b.GetAttribute("name"), b.GetAttribute("card"), b.GetAttribute("usenum"),
					b.GetAttribute("bizno"), b.GetAttribute("account") });
			}
			MessageXml.Write(response, "업체목록", list.ToArray());
			MessageXml.Write(response, "구매업체조회", lookup.ToArray());
			MessageXml.Write(response, "총건수", list.Count.ToString());
		}

		/// <summary>The buying company of a card number, with or without hyphens.</summary>
		XmlElement Buyer(string card)
		{
			foreach (XmlElement b in Data.SelectNodes("/bank/buyers/buyer"))
				if (b.GetAttribute("card").Replace("-", "") == card.Replace("-", ""))
					return b;
			return null;
		}

		/// <summary>520706: registers the numbers of #SAVEDATA (card without hyphens, number) for their companies.</summary>
		void RegisterUseNumbers(Hashtable request, XmlElement response)
		{
			string[][] rows = request["SAVEDATA"] as string[][] ?? new string[0][];
			foreach (string[] row in rows)
				if (Buyer(row[0]) == null)
					throw new Refusal("E5206", "등록된 구매업체의 카드번호가 아닙니다. (" + row[0] + ")");
			foreach (string[] row in rows)
				Buyer(row[0]).SetAttribute("usenum", row[1]);
			MessageXml.Write(response, "처리건수", rows.Length.ToString());
		}

		/// <summary>
		/// 520710: the card sales paid in from 조회시작일자 to 조회종료일자 by processing date: 번호, 카드번호,
		/// 업체사용번호, 업체명, 판매일자, 판매금액, 내역구분, 매출번호, 만기일자, 처리일자, 거래금액, 입금내용.
		/// </summary>
		void DepositHistory(Hashtable request, XmlElement response)
		{
			DateTime from = Date(request, "조회시작일자"), to = Date(request, "조회종료일자");
			if (from > to)
				throw new Refusal("E5210", "조회시작일자가 조회종료일자보다 큽니다.");
			List<string[]> list = new List<string[]>();
			foreach (XmlElement d in Data.SelectNodes("/bank/deposits/deposit"))
			{
				DateTime processed = DateTime.Today.AddDays(-int.Parse(d.GetAttribute("days")));
				if (processed < from || processed > to)
					continue;
				XmlElement buyer = Buyer(d.GetAttribute("card"));
				list.Add(new[] { (list.Count + 1).ToString(), buyer.GetAttribute("card"), buyer.GetAttribute("usenum"), buyer.GetAttribute("name"),
					Day(d, "sold", -1, "yyyy-MM-dd"), d.GetAttribute("amount"), d.GetAttribute("kind"), d.GetAttribute("slip"), Day(d, "due", -1, "yyyy-MM-dd"),
					Day(d, "days", -1, "yyyy-MM-dd"), d.GetAttribute("paid"), d.GetAttribute("content") });
			}
			MessageXml.Write(response, "입금내역조회", list.ToArray());
		}
	}
}
