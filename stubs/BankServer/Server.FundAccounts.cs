// Stand-in for the bank's server: searching funds and opening fund accounts for 투자신탁신규 (130641's
// searches, 130642 product detail, 130644 return TOP20, 130645 investor profile and questionnaire, 130647
// senior cooling-off check, 200001 business-day check, 130653 new fund account and its 전조회).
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
		/// <summary>Records of one page of a condition search (130641 #업무구분 "2" and "7").</summary>
		public const int FundPageSize = 5;

		/// <summary>The points of each answer of the questionnaire's questions 1 to 7 (part11.. part74).</summary>
		static readonly string[] AnswerPoints = { "555431", "531", "12345", "5421", "5421", "54321", "1245" };

		/// <summary>The investor types from the least to the most risk taking; a type suits funds of its
		/// grade (5 for 안정형 .. 1 for 공격투자형) and above.</summary>
		static readonly string[] InvestorTypes = { "안정형", "안정추구형", "위험중립형", "적극투자형", "공격투자형" };

		XmlElement Investor
		{
			get { return (XmlElement)Data.SelectSingleNode("/bank/funds/investor"); }
		}

		static string Decimal2(decimal value)
		{
			return value.ToString("0.00", CultureInfo.InvariantCulture);
		}

		/// <summary>The return over that many months (1, 3, 6, 9 or 12), in %.</summary>
		static decimal Return(XmlElement product, int months)
		{
			decimal before = months == 1 ? Price(product, 30)
				: decimal.Parse(product.GetAttribute("quarters").Split(',')[months / 3 - 1], CultureInfo.InvariantCulture);
			return Math.Round((Price(product, 0) / before - 1) * 100, 2);
		}

		/// <summary>The base price that tax is reckoned from: gains on the shares it holds are not taxed.</summary>
		static decimal TaxablePrice(XmlElement product)
		{
			return Math.Round(1000 + (Price(product, 0) - 1000) * (100 - Amount(product, "stock")) / 100, 2);
		}

		/// <summary>
		/// A product as the search grid of 투자신탁신규 takes it: no, kind, name, company, grade, base price,
		/// taxable price, code, change on the day before, 3, 6, 9 and 12 month returns, 1 month return, flag
		/// (TOP20: it may be opened here now; else recommended), may be opened here, state, three image
		/// cells, a consultation for customers of 65 or more.
		/// </summary>
		static string[] FundRecord(XmlElement p, int no, bool top20)
		{
			string internet = p.GetAttribute("internet"), state = p.GetAttribute("state");
			return new[] { no.ToString(), p.GetAttribute("kind"), p.GetAttribute("name"), p.GetAttribute("company"), p.GetAttribute("grade") + "등급",
				Decimal2(Price(p, 0)), Decimal2(TaxablePrice(p)), p.GetAttribute("code"), Decimal2(Price(p, 0) - Price(p, 1)),
				Decimal2(Return(p, 3)), Decimal2(Return(p, 6)), Decimal2(Return(p, 9)), Decimal2(Return(p, 12)), Decimal2(Return(p, 1)),
				top20 ? (internet == "1" && state == "2" ? "1" : "0") : p.GetAttribute("recommend"), internet, state, "", "", "", p.GetAttribute("senior") };
		}

		/// <summary>Whether a combo's choice (its text after "투자유형 : ", say) is "전체" or the value.</summary>
		static bool Chosen(Hashtable request, string field, string value)
		{
			string text = Convert.ToString(request[field]);
			text = text.Substring(text.IndexOf(':') + 1).Trim();
			return text == "" || text == "전체" || text == value;
		}

		/// <summary>Whether a product meets 130641's search by #업무구분: "8" those whose name holds #상품명,
		/// "1" the one of #조회상품코드, "2" those of #펀드유형, #투자유형 and #운용사 ("7" of those only the
		/// ones that may be opened here); else all.</summary>
		static bool FundMatches(XmlElement p, Hashtable request)
		{
			string kind = Convert.ToString(request["업무구분"]);
			if (kind == "8")
				return p.GetAttribute("name").Contains(Convert.ToString(request["상품명"]).Trim());
			if (kind == "1")
				return p.GetAttribute("code") == Convert.ToString(request["조회상품코드"]);
			if (kind == "2" || kind == "7")
				return p.GetAttribute("market") == Convert.ToString(request["펀드유형"]) && Chosen(request, "투자유형", p.GetAttribute("kind"))
					&& Chosen(request, "운용사", p.GetAttribute("company")) && (kind == "2" || p.GetAttribute("internet") == "1");
			return true;
		}

		/// <summary>
		/// 130641's answer for 투자신탁신규: 상품목록 (FundRecord; a condition search by pages of FundPageSize,
		/// #조회페이지 of 전체페이지), and the risk grade of the product of #상품코드 (펀드위험등급).
		/// </summary>
		void FundSearchAnswer(Hashtable request, XmlElement response, List<XmlElement> found)
		{
			int page = 1, pages = 1;
			if (Convert.ToString(request["업무구분"]) == "2" || Convert.ToString(request["업무구분"]) == "7")
			{
				pages = (found.Count + FundPageSize - 1) / FundPageSize;
				int.TryParse(Convert.ToString(request["조회페이지"]), out page);
				page = Math.Max(1, Math.Min(pages, page));
				found = found.GetRange((page - 1) * FundPageSize, Math.Min(FundPageSize, found.Count - (page - 1) * FundPageSize));
			}
			List<string[]> records = new List<string[]>();
			foreach (XmlElement p in found)
				records.Add(FundRecord(p, (page - 1) * FundPageSize + records.Count + 1, false));
			MessageXml.Write(response, "상품목록", records.ToArray());
			MessageXml.Write(response, "조회페이지", page.ToString());
			MessageXml.Write(response, "전체페이지", pages.ToString());
			XmlElement chosen = Product(Convert.ToString(request["상품코드"]));
			if (chosen != null)
				MessageXml.Write(response, "펀드위험등급", chosen.GetAttribute("grade"));
		}

		/// <summary>130644: the 20 products on sale of the #투자유형 chosen with the highest return over the
		/// period of #정렬구분 ("4" 1 month, "5" 3, "6" 6, "7" 12 months), as 상품목록 (FundRecord).</summary>
		void FundTop20(Hashtable request, XmlElement response)
		{
			int period = Array.IndexOf(new[] { "4", "5", "6", "7" }, Convert.ToString(request["정렬구분"]));
			if (period < 0)
				throw new Refusal("E1306", "조회기간을 선택하십시오.");
			int months = new[] { 1, 3, 6, 12 }[period];
			List<XmlElement> found = new List<XmlElement>();
			foreach (XmlElement p in Data.SelectNodes("/bank/funds/product[@state='2']"))
				if (Chosen(request, "투자유형", p.GetAttribute("kind")))
					found.Add(p);
			if (found.Count == 0)
				throw new Refusal("E1302", "조건에 맞는 펀드 상품이 없습니다.");
			found.Sort((a, b) => Return(b, months).CompareTo(Return(a, months)));
			List<string[]> records = new List<string[]>();
			foreach (XmlElement p in found.GetRange(0, Math.Min(20, found.Count)))
				records.Add(FundRecord(p, records.Count + 1, true));
			MessageXml.Write(response, "상품목록", records.ToArray());
		}

		/// <summary>130642: the product of #상품코드 as 상품상세 rows (item, content), with its prices and
		/// returns (금일기준가, 과표기준가, 전일증감, 3/6/9/12개월수익률).</summary>
		void FundDetail(Hashtable request, XmlElement response)
		{
			XmlElement p = Product(Convert.ToString(request["상품코드"]));
			if (p == null)
				throw new Refusal("E1303", "상품을 선택하십시오.");
			string[] states = { "", "", "판매중", "판매중지", "폐지" };
			string[] record = FundRecord(p, 1, false);
			string[,] rows =
			{
				{ "펀드명", p.GetAttribute("name") }, { "펀드코드", p.GetAttribute("code") }, { "투자유형", p.GetAttribute("kind") },
				{ "운용회사", p.GetAttribute("company") }, { "위험등급", record[4] }, { "판매구분", p.GetAttribute("market") },
				{ "주식편입한도", p.GetAttribute("stock") + "%" }, { "인터넷신규", p.GetAttribute("internet") == "1" ? "가능" : "불가" },
				{ "판매상태", states[int.Parse(p.GetAttribute("state"))] }, { "1개월수익률", record[13] + "%" },
			};
			List<string[]> list = new List<string[]>();
			for (int i = 0; i < rows.GetLength(0); i++)
				list.Add(new[] { rows[i, 0], rows[i, 1] });
			MessageXml.Write(response, "상품상세", list.ToArray());
			string[] labels = { "금일기준가", "과표기준가", "", "전일증감", "3개월수익률", "6개월수익률", "9개월수익률", "1년수익률" };
			for (int i = 0; i < labels.Length; i++)
				if (labels[i] != "")
					MessageXml.Write(response, labels[i], record[i + 5]);
		}

		/// <summary>The days since a profile was made after which it no longer holds.</summary>
		const int ProfileDays = 365;

		/// <summary>
		/// 130645: the investor profile by #성향분석구분. "0" looks it up: 고객성향유형 (empty when there is
		/// none, it was refused or it is older than a year), 성향분석최종적용일자 (yyyyMMdd) and 성향분석일자
		/// (the day it runs out), the answers it came from (Respart11 ..), 개인고객나이 and 의뢰인성명. "1"
		/// scores the questionnaire (#part11 .. #part82; questions 3 to 7 must be answered) into a new profile
		/// (성향분석결과, 성향분석일자). "3" records that the customer refuses to give the information.
		/// </summary>
		void InvestorProfile(Hashtable request, XmlElement response)
		{
			XmlElement investor = Investor;
			string kind = Convert.ToString(request["성향분석구분"]);
			if (kind == "1")
			{
				List<string> answers = new List<string>();
				int points = 0, questions = 0;
				for (int q = 1; q <= 8; q++)
				{
					int best = 0;
					for (int a = 1; a <= 6; a++)
						if (Convert.ToString(request["part" + q + a]) == "1")
						{
							answers.Add(q.ToString() + a);
							if (q <= AnswerPoints.Length)
								best = Math.Max(best, AnswerPoints[q - 1][a - 1] - '0');
						}
					if (best == 0 && q >= 3 && q <= 7)
						throw new Refusal("E1321", "투자자 정보 확인서의 " + q + "번 항목을 선택하십시오.");
					if (best > 0)
					{
						points += best;
						questions++;
					}
				}
				int score = points * 100 / (5 * questions);
				investor.SetAttribute("type", InvestorTypes[Math.Min(4, Math.Max(0, (score - 1) / 20))]);
				investor.SetAttribute("days", "0");
				investor.SetAttribute("answers", string.Join(",", answers.ToArray()));
				investor.SetAttribute("refused", "0");
				MessageXml.Write(response, "성향분석결과", investor.GetAttribute("type"));
			}
			else if (kind == "3")
				investor.SetAttribute("refused", "1");
			bool holds = investor.GetAttribute("refused") == "0" && int.Parse(investor.GetAttribute("days")) <= ProfileDays;
			DateTime made = DateTime.Today.AddDays(-int.Parse(investor.GetAttribute("days")));
			MessageXml.Write(response, "고객성향유형", holds ? investor.GetAttribute("type") : "");
			MessageXml.Write(response, "성향분석최종적용일자", holds ? made.ToString("yyyyMMdd") : "");
			MessageXml.Write(response, "성향분석일자", holds ? made.AddDays(ProfileDays).ToString("yyyy-MM-dd") : "");
			foreach (string answer in investor.GetAttribute("answers").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
				MessageXml.Write(response, "Respart" + answer, "1");
			MessageXml.Write(response, "개인고객나이", investor.GetAttribute("age"));
			MessageXml.Write(response, "의뢰인성명", Data.SelectSingleNode("/bank/session/field[@name='고객명']").InnerText);
		}

		/// <summary>130647: whether a customer of 80 or more may open a fund now: ERROR_CODE "000000", or
		/// "E1647" while a cooling-off period that the customer asked for runs.</summary>
		void SeniorCoolingOff(Hashtable request, XmlElement response)
		{
			bool cooling = Amount(Investor, "cooling") > 0;
			MessageXml.Write(response, "ERROR_CODE", cooling ? "E1647" : "000000");
			MessageXml.Write(response, "ERROR_MSG", cooling ? "숙려기간 중에는 신규할 수 없습니다." : "");
		}

		/// <summary>200001: whether #이체일자 (yyyy-MM-dd) falls on a Saturday (토요일여부 "1") or on a
		/// Sunday (휴일여부 "1").</summary>
		void TransferDayCheck(Hashtable request, XmlElement response)
		{
			DayOfWeek day = Date(request, "이체일자").DayOfWeek;
			MessageXml.Write(response, "토요일여부", day == DayOfWeek.Saturday ? "1" : "0");
			MessageXml.Write(response, "휴일여부", day == DayOfWeek.Sunday ? "1" : "0");
		}

		/// <summary>
		/// 130653: a new fund account of the product #상품코드, bought with #신규금액 from #지급계좌번호
		/// (#지급계좌비밀번호); its password #신규통장비밀번호 (= #비밀번호확인), its redemptions paid to
		/// #연결계좌번호 (a deposit account's number or name), #저축기간 months; now or through approval
		/// (신규계좌번호). #SUBMIT구분 "09" is the approval dialog's 전조회: the submitted item's fields.
		/// </summary>
		void FundAccountOpen(Hashtable request, XmlElement response)
		{
			if (Convert.ToString(request["SUBMIT구분"]) == "09")
			{
				ApprovalDetail(request, response);
				return;
			}
			UnderApproval(request, response, "13800201", "투자신탁 신규", false, delegate (Hashtable f, XmlElement answer)
			{
				XmlElement product = Product(Convert.ToString(f["상품코드"]));
				if (product == null || product.GetAttribute("state") != "2")
					throw new Refusal("E1311", "신규할 수 없는 상품입니다.");
				string password = Convert.ToString(f["신규통장비밀번호"]);
				if (password.Length != 4 || password != Convert.ToString(f["비밀번호확인"]))
					throw new Refusal("E1312", "신규통장비밀번호가 일치하지 않습니다.");
				decimal amount;
				if (!decimal.TryParse(Convert.ToString(f["신규금액"]).Replace(",", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount <= 0)
					throw new Refusal("E1304", "신규금액을 입력하십시오.");
				string connected = Convert.ToString(f["연결계좌번호"]).Replace("-", "").Trim();
				XmlElement to = (XmlElement)Data.SelectSingleNode("/bank/accounts/account[@no='" + connected + "' or @name='" + connected + "']");
				if (to == null)
					throw new Refusal("E1001", "계좌번호가 올바르지 않습니다. (" + connected + ")");
				XmlElement account = PayingAccount(f["지급계좌번호"], f["지급계좌비밀번호"]);
				XmlElement funds = (XmlElement)Data.SelectSingleNode("/bank/funds");
				string no = (25990000000L + funds.SelectNodes("holding").Count + 1).ToString();
				Withdraw(account, amount, "펀드신규", no);
				int term;
				int.TryParse(Convert.ToString(f["저축기간"]), out term);
				XmlElement h = (XmlElement)funds.AppendChild(Data.CreateElement("holding"));
				string[,] attributes =
				{
					{ "no", no }, { "product", product.GetAttribute("code") }, { "opened", DateTime.Today.ToString("yyyyMMdd") },
					{ "due", term > 0 ? DateTime.Today.AddMonths(term).ToString("yyyyMMdd") : "" },
					{ "units", Number(Math.Floor(amount * 1000 / Price(product, 0))) }, { "principal", Number(amount) },
					{ "connected", to.GetAttribute("no") }, { "saving", Convert.ToString(f["적립방식명"]) }, { "term", term.ToString() },
					{ "inway", "자유입금" }, { "outway", "일부출금가능" }, { "lt", "0N" }, { "pledged", "0" }, { "password", password },
					{ "transfer", "1" }, { "status", "active" }, { "overgrade", Convert.ToString(f["초과등급여부"]) },
				};
				for (int i = 0; i < attributes.GetLength(0); i++)
					h.SetAttribute(attributes[i, 0], attributes[i, 1]);
				MessageXml.Write(answer, "신규계좌번호", no);
			});
		}
	}
}
