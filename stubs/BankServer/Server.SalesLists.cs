// Stand-in for the bank's server: the purchase-card merchant's sales lists (판매내역등록): saving, changing and
// deleting a list's sales and reading a list back (XDA000_판매목록등록, XDA000_판매목록상세조회), whether a list
// may be registered (200006), running or submitting a list under the approval rules (910202) and the
// processing results of the sales of the lists run (520702), with the card company's return codes.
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
		XmlElement SalesLists
		{
			get { return (XmlElement)Data.SelectSingleNode("/bank/saleslists"); }
		}

		/// <summary>A list by its number, or by the number of the approval item that it was submitted as.</summary>
		XmlElement SalesList(object number)
		{
			return Required(SalesLists, "list[@no='" + number + "' or @approval='" + number + "']", "E5300", "판매목록이 없습니다. (" + number + ")");
		}

		/// <summary>Refuses a list that was run or submitted already: only a saved list may change or be sent.</summary>
		static void Unsent(XmlElement list)
		{
			if (list.GetAttribute("status") != "00")
				throw new Refusal("E5302", "이미 실행했거나 결재상신한 목록입니다. (" + list.GetAttribute("no") + ")");
		}

		static DateTime ListDate(XmlElement list)
		{
			return DateTime.ParseExact(list.GetAttribute("date"), "yyyyMMdd", CultureInfo.InvariantCulture);
		}

		static DateTime SaleDate(XmlElement sale, string attribute)
		{
			return DateTime.ParseExact(sale.GetAttribute(attribute), "yyyy-MM-dd", CultureInfo.InvariantCulture);
		}

		/// <summary>A sale's attributes, in the order of the unit's grid from its 업체명 to its 품목.</summary>
		static readonly string[] SaleFields = { "company", "card", "usenum", "amount", "saleno", "kind", "sold", "due", "item" };

		/// <summary>
		/// XDA000_판매목록등록: saves the list #목록번호 ("0" a new one, numbered as the approval items are) as
		/// 목록이름, #처리일자 (yyyyMMdd) and #업무타입. The ticked rows of 판매목록 (the unit's grid: [0] 선택, then
		/// 번호, 업체명 .. 품목, 목록번호, [12] 데이터순번) replace the sales of their 데이터순번 or are added; the
		/// rows of #DELETEDATA ([2] 데이터순번) are deleted.
		/// </summary>
		void SaveSalesList(Hashtable request, XmlElement response)
		{
			List<string[]> rows = new List<string[]>();
			foreach (string[] row in request["판매목록"] as string[][] ?? new string[0][])
				if (row[0] == "True")
					rows.Add(row);
			DateTime day;
			if (Convert.ToString(request["목록이름"]).Trim() == "" || rows.Count == 0)
				throw new Refusal("E5301", "목록이름과 선택된 판매내역이 있어야 합니다.");
			foreach (string[] row in rows)
				if (!DateTime.TryParseExact(row[8], "yyyy-MM-dd", null, DateTimeStyles.None, out day)
					|| !DateTime.TryParseExact(row[9], "yyyy-MM-dd", null, DateTimeStyles.None, out day))
					throw new Refusal("E5303", "판매일자나 만기일자가 올바르지 않습니다. (" + row[6] + ")");
			string number = Convert.ToString(request["목록번호"]);
			XmlElement list;
			if (number == "" || number == "0")
			{
				XmlElement approvals = (XmlElement)Data.SelectSingleNode("/bank/approvals");
				list = (XmlElement)SalesLists.AppendChild(Data.CreateElement("list"));
				list.SetAttribute("no", approvals.GetAttribute("next"));
				approvals.SetAttribute("next", (int.Parse(approvals.GetAttribute("next")) + 1).ToString());
				list.SetAttribute("status", "00");
				list.SetAttribute("lastseq", "0");
			}
			else
				Unsent(list = SalesList(number));
			list.SetAttribute("name", Convert.ToString(request["목록이름"]));
			list.SetAttribute("date", Convert.ToString(request["처리일자"]));
			list.SetAttribute("type", Convert.ToString(request["업무타입"]));
			foreach (string[] deleted in request["DELETEDATA"] as string[][] ?? new string[0][])
			{
				XmlNode sale = list.SelectSingleNode("sale[@seq='" + deleted[2] + "']");
				if (sale != null)
					list.RemoveChild(sale);
			}
			foreach (string[] row in rows)
			{
				XmlElement sale = (XmlElement)list.SelectSingleNode("sale[@seq='" + row[12] + "']");
				if (sale == null)
				{
					sale = (XmlElement)list.AppendChild(Data.CreateElement("sale"));
					list.SetAttribute("lastseq", (int.Parse(list.GetAttribute("lastseq")) + 1).ToString());
					sale.SetAttribute("seq", list.GetAttribute("lastseq"));
				}
				for (int i = 0; i < SaleFields.Length; i++)
					sale.SetAttribute(SaleFields[i], row[i + 2]);
				sale.SetAttribute("amount", Number(row[5]).ToString(CultureInfo.InvariantCulture));
			}
			MessageXml.Write(response, "목록번호", list.GetAttribute("no"));
			MessageXml.Write(response, "처리건수", rows.Count.ToString());
			MessageXml.Write(response, "SUCCESS_CODE", "90000000");
		}

		/// <summary>
		/// XDA000_판매목록상세조회: the list #목록번호 (or the approval item it was submitted as): 목록이름, 처리일자,
		/// 업무타입, 목록상태, 총건수, 총금액 and its sales (판매목록: 번호, 업체명 .. 품목, 목록번호, 데이터순번).
		/// </summary>
		void SalesListDetail(Hashtable request, XmlElement response)
		{
			XmlElement list = SalesList(request["목록번호"]);
			List<string[]> rows = new List<string[]>();
			decimal total = 0;
			foreach (XmlElement sale in list.SelectNodes("sale"))
			{
				List<string> row = new List<string> { (rows.Count + 1).ToString() };
				foreach (string field in SaleFields)
					row.Add(sale.GetAttribute(field));
				row.Add(list.GetAttribute("no"));
				row.Add(sale.GetAttribute("seq"));
				rows.Add(row.ToArray());
				total += Amount(sale, "amount");
			}
			MessageXml.Write(response, "목록이름", list.GetAttribute("name"));
			MessageXml.Write(response, "처리일자", ListDate(list).ToString("yyyy-MM-dd"));
			MessageXml.Write(response, "업무타입", list.GetAttribute("type"));
			MessageXml.Write(response, "목록상태", list.GetAttribute("status"));
			MessageXml.Write(response, "판매목록", rows.ToArray());
			MessageXml.Write(response, "총건수", rows.Count.ToString());
			MessageXml.Write(response, "총금액", total.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>200006: whether a list may be registered: its 처리일자 from today to 30 days on, and a saved list
		/// (#목록번호 other than "0") not run or submitted yet.</summary>
		void RegistrationCheck(Hashtable request, XmlElement response)
		{
			DateTime date = Date(request, "처리일자");
			if (date < DateTime.Today || date > DateTime.Today.AddDays(30))
				throw new Refusal("E5304", "처리일자는 오늘부터 30일 이내여야 합니다.");
			string number = Convert.ToString(request["목록번호"]);
			if (number != "" && number != "0")
				Unsent(SalesList(number));
			MessageXml.Write(response, "등록가능여부", "Y");
		}

		/// <summary>
		/// 910202: runs (#SUBMIT구분 "17", signed) or submits ("02") the saved list #목록번호 under the approval rules;
		/// with the number of the approval item it was submitted as, the next approver approves it, and the sales
		/// that an approver left unticked (#데이터순번) are dropped from it.
		/// </summary>
		void ExecuteList(Hashtable request, XmlElement response)
		{
			string submit = Convert.ToString(request["SUBMIT구분"]);
			if ((submit == "17" || submit == "07") && Convert.ToString(request["서명데이타"]) == "")
				throw new Refusal("E9101", "전자서명 데이터가 없습니다.");
			XmlElement list = SalesList(request["목록번호"]);
			if (Data.SelectSingleNode("/bank/approvals/item[@no='" + request["목록번호"] + "']") == null)
			{
				Unsent(list);
				request.Remove("목록번호");
			}
			UnderApproval(request, response, "160100603", "판매내역등록", false, delegate
			{
				DropRejected(list, request);
				RunSales(list);
			});
			if (submit == "02")
			{
				list.SetAttribute("status", "01");
				list.SetAttribute("approval", (string)MessageXml.ReadAll(response)["목록번호"]);
			}
			else
				DropRejected(list, request);
		}

		/// <summary>Drops the sales that the approver left unticked: #데이터순번, one record of their numbers.</summary>
		static void DropRejected(XmlElement list, Hashtable request)
		{
			foreach (string[] record in request["데이터순번"] as string[][] ?? new string[0][])
				foreach (string seq in record)
				{
					XmlNode sale = list.SelectSingleNode("sale[@seq='" + seq + "']");
					if (sale != null)
						list.RemoveChild(sale);
				}
		}

		/// <summary>
		/// Runs a list: each sale is accepted, or refused with the card company's return code: C0101 a card of no
		/// buying company, C0102 a 접수 whose sale number was accepted before, C0103 a due date past the
		/// merchant's longest deferment (its months after the sale).
		/// </summary>
		void RunSales(XmlElement list)
		{
			int months = int.Parse(((XmlElement)Data.SelectSingleNode("/bank/merchant")).GetAttribute("months"));
			List<string> accepted = new List<string>();
			foreach (XmlElement sale in SalesLists.SelectNodes("list[@status='06']/sale[@error='']"))
				accepted.Add(sale.GetAttribute("saleno"));
			foreach (XmlElement sale in list.SelectNodes("sale"))
				sale.SetAttribute("error", Buyer(sale.GetAttribute("card")) == null ? "C0101"
					: sale.GetAttribute("kind").StartsWith("01") && accepted.Contains(sale.GetAttribute("saleno")) ? "C0102"
					: SaleDate(sale, "due") > SaleDate(sale, "sold").AddMonths(months) ? "C0103" : "");
			list.SetAttribute("status", "06");
		}

		/// <summary>
		/// 520702: the sales of the lists run whose processing date is from 조회시작일자 to 조회종료일자: 반송코드
		/// (정상, the card company's return code, or 미처리 before the processing date), 처리일자, 카드번호,
		/// 업체사용번호, 업체명, 내역구분 (as the list holds it, without the leading zero: "1.접수", which 011's
		/// 재신청 reads back as "01.접수"), 거래금액, 매출번호, 판매일자, 만기일자, 품목, 할인료 (what the bank
		/// keeps of an accepted sale until it is due, at the lists' rate a year) and 할인이율; and 총건수.
		/// </summary>
		void ProcessingResults(Hashtable request, XmlElement response)
		{
			DateTime from = Date(request, "조회시작일자"), to = Date(request, "조회종료일자");
			if (from > to)
				throw new Refusal("E5210", "조회시작일자가 조회종료일자보다 큽니다.");
			decimal rate = Amount(SalesLists, "rate");
			List<string[]> rows = new List<string[]>();
			foreach (XmlElement list in SalesLists.SelectNodes("list[@status='06']"))
			{
				DateTime date = ListDate(list);
				if (date < from || date > to)
					continue;
				foreach (XmlElement sale in list.SelectNodes("sale"))
				{
					string code = date > DateTime.Today ? "미처리" : sale.GetAttribute("error") == "" ? "정상" : sale.GetAttribute("error");
					decimal fee = code != "정상" ? 0 : decimal.Floor(Amount(sale, "amount") * rate / 100 * (SaleDate(sale, "due") - date).Days / 365);
					rows.Add(new[] { code, date.ToString("yyyy-MM-dd"), sale.GetAttribute("card"), sale.GetAttribute("usenum"), sale.GetAttribute("company"),
						sale.GetAttribute("kind").TrimStart('0'), sale.GetAttribute("amount"), sale.GetAttribute("saleno"), sale.GetAttribute("sold"),
						sale.GetAttribute("due"), sale.GetAttribute("item"), fee.ToString(CultureInfo.InvariantCulture), rate.ToString(CultureInfo.InvariantCulture) + "%" });
				}
			}
			MessageXml.Write(response, "처리결과", rows.ToArray());
			MessageXml.Write(response, "총건수", rows.Count.ToString());
		}
	}
}
