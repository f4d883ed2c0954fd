// Stand-in for the bank's server: supply-chain finance (ValsaFen): the partner companies (520200), their
// loan accounts (520207), the receivables to discount (520211), a discount's detail (520212), its signed
// execution or submission (520206) and the approval-list detail (520213).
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
		/// <summary>The element that the path selects below under; the refusal (code, text) when there is none.</summary>
		static XmlElement Required(XmlNode under, string path, string code, string text)
		{
			XmlElement found = (XmlElement)under.SelectSingleNode(path);
			if (found == null)
				throw new Refusal(code, text);
			return found;
		}

		XmlElement Partner(object code)
		{
			return Required(Data, "/bank/valsafen/partner[@code='" + code + "']", "E5200", "제휴업체가 없습니다. (" + code + ")");
		}

		static string Money(decimal amount)
		{
			return Money(amount.ToString(CultureInfo.InvariantCulture));
		}

		static decimal Number(object text)
		{
			string digits = Convert.ToString(text).Replace(",", "").Trim();
			return digits == "" ? 0 : decimal.Parse(digits, CultureInfo.InvariantCulture);
		}

		static string Day(XmlElement element, string attribute, int sign, string format)
		{
			return DateTime.Today.AddDays(sign * int.Parse(element.GetAttribute(attribute))).ToString(format);
		}

		/// <summary>What is left of the partner's limit: the limit less the discounts executed.</summary>
		static decimal LimitLeft(XmlElement partner)
		{
			decimal left = Amount(partner, "limit");
			foreach (XmlElement loan in partner.SelectNodes("loan"))
				left -= Amount(loan, "amount");
			return left;
		}

		/// <summary>The interest of a discount until the receivable is due, at the partner's rate a year.</summary>
		static decimal Interest(XmlElement partner, XmlElement receivable, decimal amount)
		{
			return decimal.Floor(amount * decimal.Parse(partner.GetAttribute("rate"), CultureInfo.InvariantCulture) / 100
				* int.Parse(receivable.GetAttribute("due")) / 365);
		}

		/// <summary>
		/// 520200: #업체명정보, the partners of the service #업무구분, or of every service when
		/// #대출약정구분 is "1": code, name, 거래구분, 사용자고객번호, 대출잔액, 약정한도, service, 미래채권구분.
		/// </summary>
		void Partners(Hashtable request, XmlElement response)
		{
			List<string[]> list = new List<string[]>();
			foreach (XmlElement p in Data.SelectNodes("/bank/valsafen/partner"))
				if (Convert.ToString(request["대출약정구분"]) == "1" || p.GetAttribute("service") == Convert.ToString(request["업무구분"]))
					list.Add(new[] { p.GetAttribute("code"), p.GetAttribute("name"), p.GetAttribute("kind"), p.GetAttribute("custno"),
						(Amount(p, "limit") - LimitLeft(p)).ToString(CultureInfo.InvariantCulture), p.GetAttribute("limit"),
						p.GetAttribute("service"), p.GetAttribute("future") });
			MessageXml.Write(response, "업체명정보", list.ToArray());
		}

		/// <summary>520207: the loan account of the partner #제휴업체코드.</summary>
		void LoanAccount(Hashtable request, XmlElement response)
		{
			XmlElement partner = Partner(request["제휴업체코드"]);
			MessageXml.Write(response, "대출계좌번호", partner.GetAttribute("loanaccount"));
			MessageXml.Write(response, "DataInfo", partner.GetAttribute("name"));
			MessageXml.Write(response, "SaupjaInfo", partner.SelectSingleNode("branch/@bizno").Value);
		}

		/// <summary>
		/// 520211: the receivables on the partner #제휴업체코드 that can be discounted, as the unit lists them:
		/// (check), number, (link), receivable, issued, due, amount, balance, amount asked (the balance), days,
		/// rate, amount of linked tax invoices, interest, 상환청구권, partner, receipt; the limit left.
		/// </summary>
		void Receivables(Hashtable request, XmlElement response)
		{
			XmlElement partner = Partner(request["제휴업체코드"]);
			List<string[]> list = new List<string[]>();
			foreach (XmlElement r in partner.SelectNodes("receivable[@balance != '0']"))
				list.Add(new[] { "", (list.Count + 1).ToString(), "", r.GetAttribute("no"), Day(r, "issued", -1, "yyyy-MM-dd"),
					Day(r, "due", 1, "yyyy-MM-dd"), Money(r.GetAttribute("amount")), r.GetAttribute("balance"), r.GetAttribute("balance"),
					r.GetAttribute("due"), partner.GetAttribute("rate") + "%", Money(Linked("receipt", r.GetAttribute("receipt"))),
					Money(Interest(partner, r, Amount(r, "balance"))),
					partner.GetAttribute("recourse") == "1" ? "유" : "무", partner.GetAttribute("code"), r.GetAttribute("receipt") });
			MessageXml.Write(response, "할인목록", list.ToArray());
			MessageXml.Write(response, "총건수", list.Count.ToString());
			MessageXml.Write(response, "할인가능한도", LimitLeft(partner).ToString(CultureInfo.InvariantCulture));
			MessageXml.Write(response, "급여이체우대여부", partner.GetAttribute("payroll"));
		}

		/// <summary>A discount of a receivable, as the dialog lists it: (check), result code, state, receivable,
		/// partner, due, days, rate, interest, paid out, account paid into, receipt, amount.</summary>
		static string[] DiscountRow(XmlElement partner, XmlElement receivable, decimal amount, string code, string state)
		{
			decimal interest = Interest(partner, receivable, amount);
			return new[] { "", code, state, receivable.GetAttribute("no"), partner.GetAttribute("name"), Day(receivable, "due", 1, "yyyy-MM-dd"),
				receivable.GetAttribute("due"), partner.GetAttribute("rate") + "%", Money(interest), Money(amount - interest),
				partner.GetAttribute("account"), receivable.GetAttribute("receipt"), Money(amount) };
		}

		static XmlElement Receivable(XmlElement partner, string no)
		{
			return Required(partner, "receivable[@no='" + no + "']", "E5201", "매출채권이 없습니다. (" + no + ")");
		}

		/// <summary>
		/// 520212: the detail of the discounts asked for (할인요청: the rows the unit chose, [2] receivable,
		/// [7] amount), checked against the balances and the limit left; and 상환청구권유무 of the partner.
		/// </summary>
		void DiscountDetail(Hashtable request, XmlElement response)
		{
			XmlElement partner = Partner(request["제휴업체코드"]);
			MessageXml.Write(response, "상환청구권유무", partner.GetAttribute("recourse"));
			if (!request.ContainsKey("할인요청"))
				return;
			List<string[]> rows = new List<string[]>();
			decimal total = 0;
			foreach (string[] asked in (string[][])request["할인요청"])
			{
				XmlElement receivable = Receivable(partner, asked[2]);
				decimal amount = Number(asked[7]);
				if (amount <= 0 || amount > Amount(receivable, "balance"))
					throw new Refusal("E5202", "할인의뢰금액이 매출채권잔액보다 큽니다. (" + asked[2] + ")");
				total += amount;
				rows.Add(DiscountRow(partner, receivable, amount, "", "신청"));
			}
			if (total > LimitLeft(partner))
				throw new Refusal("E5203", "할인가능한도를 초과합니다.");
			MessageXml.Write(response, "할인상세", rows.ToArray());
			MessageXml.Write(response, "총건수", rows.Count.ToString());
			MessageXml.Write(response, "총금액", total.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// 520206: executes the discounts of 할인내역 (the dialog's rows: [3] receivable, [12] amount), or of
		/// the approver's choice 승인데이터; an execution must be signed (#서명데이타). Each row is executed
		/// on its own: the receivable's balance falls, a loan is recorded and the amount less the interest is
		/// paid into the partner's account; a row that no longer fits gets its error code. Under the approval
		/// rules; a 구매팩토링 partner's discounts are unit 160100304's, the others 60200203's.
		/// </summary>
		void ExecuteDiscount(Hashtable request, XmlElement response)
		{
			string submit = Convert.ToString(request["SUBMIT구분"]);
			if ((submit == "17" || submit == "07") && Convert.ToString(request["서명데이타"]) == "")
				throw new Refusal("E9101", "전자서명 데이터가 없습니다.");
			string unit = Partner(request["제휴업체코드"]).GetAttribute("service") == "06" ? "160100304" : "60200203";
			UnderApproval(request, response, unit, Convert.ToString(request["타이틀"]), false, delegate (Hashtable fields, XmlElement answer)
			{
				XmlElement partner = Partner(fields["제휴업체코드"]);
				XmlElement account = (XmlElement)Data.SelectSingleNode("/bank/accounts/account[@no='" + partner.GetAttribute("account") + "']");
				List<string[]> results = new List<string[]>();
				foreach (string[] row in (string[][])(request["승인데이터"] ?? fields["할인내역"]))
				{
					XmlElement receivable = Receivable(partner, row[3]);
					decimal amount = Number(row[12]);
					string code = amount > Amount(receivable, "balance") ? "E5202" : amount > LimitLeft(partner) ? "E5203" : "00000000";
					if (code == "00000000")
					{
						receivable.SetAttribute("balance", (Amount(receivable, "balance") - amount).ToString(CultureInfo.InvariantCulture));
						XmlElement loan = (XmlElement)partner.AppendChild(Data.CreateElement("loan"));
						loan.SetAttribute("receivable", row[3]);
						loan.SetAttribute("amount", amount.ToString(CultureInfo.InvariantCulture));
						loan.SetAttribute("days", "0");
						AddTransaction(account, amount - Interest(partner, receivable, amount), 0, "할인실행", partner.GetAttribute("name"));
					}
					results.Add(DiscountRow(partner, receivable, amount, code, code == "00000000" ? "실행" : "오류"));
				}
				MessageXml.Write(answer, "처리결과", results.ToArray());
				if (Convert.ToString(request["목록번호"]) != "")
					MessageXml.Write(ApprovalItem(request), "처리결과", results.ToArray());
			});
		}

		/// <summary>520213: an approval item of discounts with its rows, their state by the item's (신청, 실행,
		/// 반려) and the item's processing error; once executed, each row's own result (실행, 오류 with its
		/// code), and 반려 for a row that the approver did not choose.</summary>
		void DiscountApprovalDetail(Hashtable request, XmlElement response)
		{
			ApprovalDetail(request, response);
			XmlElement item = ApprovalItem(request);
			string state = item.GetAttribute("status") == "08" ? "반려" : item.GetAttribute("status") == "06" ? "실행" : "신청";
			List<string[]> rows = new List<string[]>();
			decimal total = 0;
			Hashtable fields = StoredRequest(item);
			string[][] done = (string[][])fields["처리결과"];
			foreach (string[] stored in (string[][])fields["할인내역"])
			{
				string[] row = (string[])stored.Clone();
				string[] result = done == null ? null : Array.Find(done, r => r[3] == row[3]);
				row[1] = result != null ? result[1] : item.GetAttribute("error");
				row[2] = result != null ? result[2] : done != null ? "반려" : state;
				total += Number(row[12]);
				rows.Add(row);
			}
			MessageXml.Write(response, "할인상세", rows.ToArray());
			MessageXml.Write(response, "총건수", rows.Count.ToString());
			MessageXml.Write(response, "총금액", total.ToString(CultureInfo.InvariantCulture));
		}
	}
}
