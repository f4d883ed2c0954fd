// Stand-in for the bank's server: (주)KT phone bills paid from the customer's accounts and their
// cancellation on the day of payment (150601 bill lookup, 150603 payment, 150606 payments of today,
// 150605 their detail, 150609 cancellation, 150602/150608 approval-list details).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using Finance.Component.Message;

namespace BankServer
{
	public partial class Server
	{
		XmlElement PhoneBills
		{
			get { return (XmlElement)Data.SelectSingleNode("/bank/phonebills"); }
		}

		/// <summary>150601: the bills due of the line with the phone number or the 12-digit electronic payment
		/// number #조회번호; records of the screen's layout, the selection cell empty.</summary>
		void PhoneBillLookup(Hashtable request, XmlElement response)
		{
			string number = Convert.ToString(request["조회번호"]);
			XmlElement line = null;
			foreach (XmlElement l in PhoneBills.SelectNodes("line"))
				if (number == (number.Length == 12 ? l.GetAttribute("elecno") : l.GetAttribute("phone").Replace("-", "")))
					line = l;
			if (line == null)
				throw new Refusal("E2061", "등록되지 않은 전화번호 또는 전자납부번호입니다. (" + number + ")");
			List<string[]> bills = new List<string[]>();
			foreach (XmlElement b in line.SelectNodes("bill[@status='due']"))
				bills.Add(new[] { "", line.GetAttribute("phone"), b.GetAttribute("month"), b.GetAttribute("notice"), b.GetAttribute("term"),
					b.GetAttribute("amount"), Dotted(b.GetAttribute("due")), line.GetAttribute("giro"), line.GetAttribute("inquiry"),
					b.GetAttribute("issue"), "", line.GetAttribute("branch"), b.GetAttribute("late"), b.GetAttribute("form") });
			MessageXml.Write(response, "납부자성명", line.GetAttribute("payer"));
			MessageXml.Write(response, "전자납부번호", line.GetAttribute("elecno"));
			MessageXml.Write(response, "고지내역", bills.ToArray());
			MessageXml.Write(response, "총건수", bills.Count.ToString());
		}

		/// <summary>150603: pays the bill of #전자납부번호 for #부과년월 from #계좌번호, now or through approval.</summary>
		void PayPhoneBill(Hashtable request, XmlElement response)
		{
			UnderApproval(request, response, "20600101", "전화요금 납부", false, delegate (Hashtable fields, XmlElement answer)
			{
				XmlElement bill = (XmlElement)PhoneBills.SelectSingleNode("line[@elecno='" + fields["전자납부번호"] + "']/bill[@month='" + fields["부과년월"] + "']");
				if (bill == null)
					throw new Refusal("E2062", "고지내역이 없습니다.");
				if (bill.GetAttribute("status") != "due")
					throw new Refusal("E2063", "이미 납부된 고지내역입니다.");
				if (Convert.ToString(fields["납부금액"]) != bill.GetAttribute("amount"))
					throw new Refusal("E2064", "납부금액이 고지금액과 다릅니다.");
				XmlElement account = Account(fields);
				Withdraw(account, Amount(bill, "amount"), "전화요금", ((XmlElement)bill.ParentNode).GetAttribute("phone"));
				string no = PhoneBills.GetAttribute("next");
				PhoneBills.SetAttribute("next", (int.Parse(no) + 1).ToString());
				bill.SetAttribute("status", "paid");
				bill.SetAttribute("days", "0");
				bill.SetAttribute("time", DateTime.Now.ToString("HH:mm:ss"));
				bill.SetAttribute("account", account.GetAttribute("no"));
				bill.SetAttribute("msgno", "K" + no.PadLeft(4, '0'));
				MessageXml.Write(answer, "은행전문번호", bill.GetAttribute("msgno"));
			});
		}

		/// <summary>A payment of today that may be cancelled, by its bank message number #은행전문번호.</summary>
		XmlElement PaidPhoneBill(Hashtable request)
		{
			XmlElement bill = (XmlElement)PhoneBills.SelectSingleNode("line/bill[@msgno='" + request["은행전문번호"] + "']");
			if (bill == null || bill.GetAttribute("status") != "paid" || bill.GetAttribute("days") != "0")
				throw new Refusal("E2065", "납부당일의 납부내역만 취소할 수 있습니다.");
			return bill;
		}

		/// <summary>150606: the payments of today that may be cancelled, as the screen lists them.</summary>
		void PhoneBillPayments(Hashtable request, XmlElement response)
		{
			List<string[]> list = new List<string[]>();
			foreach (XmlElement b in PhoneBills.SelectNodes("line/bill[@status='paid' and @days='0']"))
			{
				XmlElement line = (XmlElement)b.ParentNode;
				list.Add(new[] { "", line.GetAttribute("payer"), b.GetAttribute("msgno"), PhoneBills.GetAttribute("org"), line.GetAttribute("giro"),
					line.GetAttribute("elecno"), line.GetAttribute("inquiry"), Data.SelectSingleNode("/bank/session/field[@name='사업자번호']").InnerText,
					b.GetAttribute("time"), b.GetAttribute("amount"), b.GetAttribute("month"), b.GetAttribute("form"), b.GetAttribute("issue"),
					Dotted(b.GetAttribute("due")), b.GetAttribute("account"), DateTime.Today.ToString("yyyyMMdd") + b.GetAttribute("time").Replace(":", "") });
			}
			MessageXml.Write(response, "납부목록", list.ToArray());
			MessageXml.Write(response, "총건수", list.Count.ToString());
		}

		/// <summary>150605: the bill of a payment of today.</summary>
		void PhoneBillPaymentDetail(Hashtable request, XmlElement response)
		{
			XmlElement bill = PaidPhoneBill(request);
			MessageXml.Write(response, "납부자성명", ((XmlElement)bill.ParentNode).GetAttribute("payer"));
			MessageXml.Write(response, "고지구분", bill.GetAttribute("notice"));
			MessageXml.Write(response, "납기내일자", Dotted(bill.GetAttribute("due")));
		}

		/// <summary>150609: cancels a payment of today, now or through approval: the bill is due again and the
		/// amount goes back to the account it was paid from.</summary>
		void CancelPhoneBillPayment(Hashtable request, XmlElement response)
		{
			UnderApproval(request, response, "20600101", "전화요금 납부취소", true, delegate (Hashtable fields, XmlElement answer)
			{
				XmlElement bill = PaidPhoneBill(fields);
				Hashtable byNumber = new Hashtable();
				byNumber["계좌번호"] = bill.GetAttribute("account");
				AddTransaction(Account(byNumber), Amount(bill, "amount"), 0, "전화요금취소", ((XmlElement)bill.ParentNode).GetAttribute("phone"));
				foreach (string attribute in new[] { "days", "time", "account", "msgno" })
					bill.RemoveAttribute(attribute);
				bill.SetAttribute("status", "due");
			});
		}
	}
}
