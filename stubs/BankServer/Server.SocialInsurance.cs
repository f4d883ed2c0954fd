// Stand-in for the bank's server: integrated social insurance premiums paid today and their
// cancellation (152607 list, 152608 detail, 152609 approval-list detail, 152610 cancellation).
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
		static readonly string[] InsuranceNames = { "합산보험료", "건강보험료", "연금보험료", "고용보험료", "산재보험료" };

		static string Money(string amount)
		{
			return decimal.Parse(amount == "" ? "0" : amount, CultureInfo.InvariantCulture).ToString("#,##0", CultureInfo.InvariantCulture);
		}

		static string Dotted(string yyyyMMdd)
		{
			return yyyyMMdd.Length == 8 ? yyyyMMdd.Substring(0, 4) + "." + yyyyMMdd.Substring(4, 2) + "." + yyyyMMdd.Substring(6) : yyyyMMdd;
		}

		XmlElement Payment(Hashtable request)
		{
			return Required(Data, "/bank/insurance/payment[@id='" + request["원거래전문번호"] + "']", "E1520", "납부내역이 없습니다.");
		}

		/// <summary>
		/// 152607: today's payments that can be cancelled, as the screen lists them: insurance, workplace,
		/// time, amount, (the detail icon's cell), then the keys of the payment that the detail sends.
		/// </summary>
		void InsurancePayments(Hashtable request, XmlElement response)
		{
			List<string[]> list = new List<string[]>();
			foreach (XmlElement p in Data.SelectNodes("/bank/insurance/payment[@days='0' and @status='paid']"))
				list.Add(new[] { InsuranceNames[int.Parse(p.GetAttribute("kind"))], p.GetAttribute("workplace"), p.GetAttribute("time"),
					Money(p.GetAttribute(p.GetAttribute("late") == "A" ? "after" : "before")), "",
					p.GetAttribute("id"), p.GetAttribute("org"), p.GetAttribute("giro"), p.GetAttribute("elecno"), p.GetAttribute("inquiry"),
					p.GetAttribute("bizno"), p.GetAttribute("month"), p.GetAttribute("notice"), p.GetAttribute("issue"), p.GetAttribute("etc"),
					p.GetAttribute("due"), p.GetAttribute("account"), DateTime.Today.ToString("yyyyMMdd") + p.GetAttribute("time").Replace(":", "") });
			MessageXml.Write(response, "납부목록", list.ToArray());
			MessageXml.Write(response, "총건수", list.Count.ToString());
		}

		/// <summary>152608: the notice of the payment #원거래전문번호.</summary>
		void InsuranceDetail(Hashtable request, XmlElement response)
		{
			XmlElement p = Payment(request);
			string month = p.GetAttribute("month");
			string[,] fields =
			{
				{ "보험구분", p.GetAttribute("kind") }, { "고지형태", p.GetAttribute("notice") }, { "체납개월수", p.GetAttribute("arrears") },
				{ "체납시작월", p.GetAttribute("arrearsfrom") }, { "체납종료월", p.GetAttribute("arrearsto") }, { "납기내후구분", p.GetAttribute("late") },
				{ "부과년월", month.Substring(0, 4) + "." + month.Substring(4) + "[정상분]" }, { "사업장명", p.GetAttribute("workplace") },
				{ "전자납부자번호", p.GetAttribute("elecno") }, { "고지일자", Dotted(p.GetAttribute("noticedate")) },
				{ "납기내기한", Dotted(p.GetAttribute("due")) }, { "납기내금액", p.GetAttribute("before") },
				{ "납기후기한", Dotted(p.GetAttribute("due2")) }, { "납기후금액", p.GetAttribute("after") },
				{ "건강보험료", p.GetAttribute("health") }, { "고용보험료", p.GetAttribute("employ") },
				{ "연금보험료", p.GetAttribute("pension") }, { "산재보험료", p.GetAttribute("accident") },
			};
			for (int i = 0; i < fields.GetLength(0); i++)
				MessageXml.Write(response, fields[i, 0], fields[i, 1]);
		}

		/// <summary>152609: an approval item of a cancellation with its payment's notice.</summary>
		void InsuranceApprovalDetail(Hashtable request, XmlElement response)
		{
			ApprovalDetail(request, response);
			InsuranceDetail(StoredRequest(ApprovalItem(request)), response);
		}

		/// <summary>152610: cancels a payment of today, now or through approval.</summary>
		void CancelInsurancePayment(Hashtable request, XmlElement response)
		{
			UnderApproval(request, response, "120900201", "통합사회보험료 납부취소", true, delegate (Hashtable fields, XmlElement answer)
			{
				XmlElement p = Payment(fields);
				if (p.GetAttribute("status") != "paid" || p.GetAttribute("days") != "0")
					throw new Refusal("E1521", "납부 당일이 지나 취소할 수 없는 납부내역입니다.");
				p.SetAttribute("status", "cancelled");
				MessageXml.Write(answer, "취소일자", DateTime.Today.ToString("yyyyMMdd"));
				MessageXml.Write(answer, "취소시간", DateTime.Now.ToString("HHmmss"));
			});
		}
	}
}
