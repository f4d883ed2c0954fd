// Stand-in for the bank's server: the tax invoices that back a discount (850011 limit left, 850012 link,
// 850013 cancel a link, 850014 an invoice's links, 850015 the invoices of a period, 850016 the partner's
// head and branch business numbers).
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
		XmlElement Invoice(object no)
		{
			return Required(Data, "/bank/valsafen/invoice[@no='" + no + "']", "E8510", "세금계산서가 없습니다. (" + no + ")");
		}

		/// <summary>The amount of the links (applied for) whose attribute (invoice or receipt) is that value.</summary>
		decimal Linked(string attribute, object value)
		{
			decimal linked = 0;
			foreach (XmlElement link in Data.SelectNodes("/bank/valsafen/link[@status='신청' and @" + attribute + "='" + value + "']"))
				linked += Amount(link, "amount");
			return linked;
		}

		/// <summary>What of an invoice's amount is not linked yet.</summary>
		decimal InvoiceLeft(XmlElement invoice)
		{
			return Amount(invoice, "amount") - Linked("invoice", invoice.GetAttribute("no"));
		}

		/// <summary>850016: #본지사업자번호, the head and branch offices of the partner #제휴업체코드: name, business number.</summary>
		void PartnerBranches(Hashtable request, XmlElement response)
		{
			List<string[]> list = new List<string[]>();
			foreach (XmlElement branch in Partner(request["제휴업체코드"]).SelectNodes("branch"))
				list.Add(new[] { branch.GetAttribute("name"), branch.GetAttribute("bizno") });
			MessageXml.Write(response, "본지사업자번호", list.ToArray());
		}

		/// <summary>
		/// 850015: the invoices to the buyer #공급받는자사업자번호 (from #공급자사업자번호, when given) written in
		/// the period: issued, written (yyyyMMdd), buyer, buyer's name, seller's name, (none), seller, item, number,
		/// kind, (none), amount; and what is linked to the receipt #접수번호 already (기연결금액).
		/// </summary>
		void TaxInvoices(Hashtable request, XmlElement response)
		{
			DateTime from = Date(request, "조회시작일자"), to = Date(request, "조회종료일자");
			string seller = Convert.ToString(request["공급자사업자번호"]);
			List<string[]> list = new List<string[]>();
			foreach (XmlElement i in Data.SelectNodes("/bank/valsafen/invoice[@buyer='" + request["공급받는자사업자번호"] + "']"))
			{
				DateTime written = DateTime.Today.AddDays(-int.Parse(i.GetAttribute("written")));
				if (written < from || written > to || (seller != "" && seller != i.GetAttribute("seller")))
					continue;
				XmlElement buyer = (XmlElement)Data.SelectSingleNode("/bank/valsafen/partner[branch/@bizno='" + i.GetAttribute("buyer") + "']");
				list.Add(new[] { Day(i, "issued", -1, "yyyyMMdd"), written.ToString("yyyyMMdd"), i.GetAttribute("buyer"), buyer.GetAttribute("name"),
					UserCompany(), "", i.GetAttribute("seller"), i.GetAttribute("item"), i.GetAttribute("no"), i.GetAttribute("kind"), "", i.GetAttribute("amount") });
			}
			MessageXml.Write(response, "내역조회데이타", list.ToArray());
			MessageXml.Write(response, "반복횟수", list.Count.ToString());
			MessageXml.Write(response, "기연결금액", Linked("receipt", request["접수번호"]).ToString(CultureInfo.InvariantCulture));
		}

		string UserCompany()
		{
			return Data.SelectSingleNode("/bank/session/field[@name='고객명']").InnerText;
		}

		/// <summary>850011: what of the invoice #세금계산서번호 the payment institution still lets be linked.</summary>
		void InvoiceLimit(Hashtable request, XmlElement response)
		{
			MessageXml.Write(response, "결제원처리여부", "Y");
			MessageXml.Write(response, "세금계산서잔여한도", Money(InvoiceLeft(Invoice(request["세금계산서번호"]))));
		}

		/// <summary>850012: links the invoice of #데이타 ([8] number, [10] amount) to the receipt #접수번호;
		/// ERROR_CODE "000000", or E8512 when the amount is more than the invoice has left.</summary>
		void LinkInvoice(Hashtable request, XmlElement response)
		{
			string[] data = ((string[][])request["데이타"])[0];
			XmlElement invoice = Invoice(data[8]);
			decimal amount = Number(data[10]);
			if (amount <= 0 || amount > InvoiceLeft(invoice))
			{
				MessageXml.Write(response, "ERROR_CODE", "E8512");
				return;
			}
			XmlElement valsafen = (XmlElement)Data.SelectSingleNode("/bank/valsafen");
			XmlElement link = (XmlElement)valsafen.AppendChild(Data.CreateElement("link"));
			link.SetAttribute("seq", valsafen.GetAttribute("nextlink"));
			valsafen.SetAttribute("nextlink", (int.Parse(valsafen.GetAttribute("nextlink")) + 1).ToString());
			link.SetAttribute("invoice", data[8]);
			link.SetAttribute("receipt", Convert.ToString(request["접수번호"]));
			link.SetAttribute("loanaccount", Convert.ToString(request["대출계좌번호"]));
			link.SetAttribute("amount", amount.ToString(CultureInfo.InvariantCulture));
			link.SetAttribute("days", "0");
			link.SetAttribute("status", "신청");
			MessageXml.Write(response, "ERROR_CODE", "000000");
		}

		/// <summary>850013: cancels the link #순번, which must still be applied for (신청).</summary>
		void CancelInvoiceLink(Hashtable request, XmlElement response)
		{
			XmlElement link = Required(Data, "/bank/valsafen/link[@seq='" + request["순번"] + "' and @status='신청']", "E8513", "취소할 수 없는 연결내역입니다.");
			link.SetAttribute("status", "취소");
			MessageXml.Write(response, "ERROR_CODE", "000000");
		}

		/// <summary>850014: the links of the invoice #세금계산서번호: number, (cancel), state, receipt, loan account, amount, date.</summary>
		void InvoiceLinks(Hashtable request, XmlElement response)
		{
			List<string[]> list = new List<string[]>();
			foreach (XmlElement link in Data.SelectNodes("/bank/valsafen/link[@invoice='" + Invoice(request["세금계산서번호"]).GetAttribute("no") + "']"))
				list.Add(new[] { link.GetAttribute("seq"), "", link.GetAttribute("status"), link.GetAttribute("receipt"), link.GetAttribute("loanaccount"),
					Money(link.GetAttribute("amount")), Day(link, "days", -1, "yyyy-MM-dd") });
			MessageXml.Write(response, "연결내역", list.ToArray());
		}
	}
}
