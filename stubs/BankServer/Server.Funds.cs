// Stand-in for the bank's server: fund holdings and products (130601 holdings, 130204 holding detail,
// 130641 products (for 투자신탁신규 see Server.FundAccounts.cs), 130643 base prices, 130632 redemption
// and 130672 termination inquiries, 130650 deposit / redemption / termination, 200002 next business day).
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
		/// <summary>Income tax and local income tax on a fund's gain.</summary>
		const decimal IncomeTax = 0.14m, LocalTax = 0.014m;

		static string Number(decimal value)
		{
			return value.ToString("0", CultureInfo.InvariantCulture);
		}

		XmlElement Holding(string number)
		{
			return Required(Data, "/bank/funds/holding[@no='" + number.Replace("-", "").Trim() + "' and @status='active']", "E1301", "투자신탁 계좌가 없습니다. (" + number + ")");
		}

		XmlElement Product(string code)
		{
			return (XmlElement)Data.SelectSingleNode("/bank/funds/product[@code='" + code + "']");
		}

		/// <summary>A product's base price on the day that many days before today (the oldest one known before that).</summary>
		static decimal Price(XmlElement product, int daysBefore)
		{
			string[] prices = product.GetAttribute("prices").Split(',');
			return decimal.Parse(prices[Math.Min(daysBefore, prices.Length - 1)], CultureInfo.InvariantCulture);
		}

		static decimal Units(XmlElement holding)
		{
			return decimal.Parse(holding.GetAttribute("units"), CultureInfo.InvariantCulture);
		}

		/// <summary>A holding's value today: units × base price / 1,000.</summary>
		decimal Evaluation(XmlElement holding)
		{
			return Math.Floor(Units(holding) * Price(Product(holding.GetAttribute("product")), 0) / 1000);
		}

		/// <summary>130601: the holdings: no, "", account, fund, opened, units, value, principal, yield %, base price, 4 icon cells, product.</summary>
		void FundHoldings(Hashtable request, XmlElement response)
		{
			List<string[]> list = new List<string[]>();
			foreach (XmlElement h in Data.SelectNodes("/bank/funds/holding[@status='active']"))
			{
				XmlElement product = Product(h.GetAttribute("product"));
				decimal value = Evaluation(h), principal = decimal.Parse(h.GetAttribute("principal"), CultureInfo.InvariantCulture);
				list.Add(new[] { (list.Count + 1).ToString(), "", h.GetAttribute("no"), product.GetAttribute("name"), Dotted(h.GetAttribute("opened")).Replace(".", "-"),
					Number(Units(h)), Number(value), Number(principal), ((value - principal) * 100 / principal).ToString("0.00", CultureInfo.InvariantCulture),
					Price(product, 0).ToString("0.00", CultureInfo.InvariantCulture), "", "", "", "", product.GetAttribute("code") });
			}
			MessageXml.Write(response, "투자신탁보유내역", list.ToArray());
		}

		/// <summary>130204: a holding (#조회할계좌번호) as the deposit and redemption tabs show it.</summary>
		void FundHoldingDetail(Hashtable request, XmlElement response)
		{
			XmlElement h = Holding(Convert.ToString(request["조회할계좌번호"]));
			string[,] fields =
			{
				{ "계좌번호", h.GetAttribute("no") }, { "신규일자", Dotted(h.GetAttribute("opened")) }, { "펀드명", Product(h.GetAttribute("product")).GetAttribute("name") },
				{ "저축종류", h.GetAttribute("saving") }, { "저축기간", h.GetAttribute("term") + "개월" }, { "입금방식", h.GetAttribute("inway") },
				{ "출금방식명", h.GetAttribute("outway") }, { "잔고좌수", Number(Units(h)) }, { "평가금액", Number(Evaluation(h)) },
				{ "입금연결계좌", h.GetAttribute("connected") }, { "원가원금잔액", h.GetAttribute("principal") }, { "LT여부", h.GetAttribute("lt") },
				{ "펀드담보대출여부", h.GetAttribute("pledged") },
			};
			for (int i = 0; i < fields.GetLength(0); i++)
				MessageXml.Write(response, fields[i, 0], fields[i, 1]);
		}

		/// <summary>130641: the products that FundMatches the search, as 상품코드리스트 (name, code) and as
		/// 투자신탁신규 takes them (FundSearchAnswer).</summary>
		void FundProducts(Hashtable request, XmlElement response)
		{
			List<XmlElement> found = new List<XmlElement>();
			foreach (XmlElement p in Data.SelectNodes("/bank/funds/product"))
				if (FundMatches(p, request))
					found.Add(p);
			if (found.Count == 0)
				throw new Refusal("E1302", "조건에 맞는 펀드 상품이 없습니다.");
			MessageXml.Write(response, "상품코드리스트", found.ConvertAll(p => new[] { p.GetAttribute("name"), p.GetAttribute("code") }).ToArray());
			FundSearchAnswer(request, response, found);
		}

		/// <summary>
		/// 130643: a fund's base prices. The product is the holding's (#조회할계좌번호), the one named
		/// #상품명선택 or the one of #상품코드; 투자상품조회내역 is its summary (name, price date, price,
		/// 1, 3 and 6 month returns), 기준가목록 its prices from 조회시작일자 to 조회종료일자.
		/// </summary>
		void FundPrices(Hashtable request, XmlElement response)
		{
			XmlElement product = request.ContainsKey("조회할계좌번호")
				? Product(Holding((string)request["조회할계좌번호"]).GetAttribute("product"))
				: request.ContainsKey("상품명선택") ? (XmlElement)Data.SelectSingleNode("/bank/funds/product[@name='" + request["상품명선택"] + "']")
				: Product(Convert.ToString(request["상품코드"]));
			if (product == null)
				throw new Refusal("E1303", "상품을 선택하십시오.");
			decimal today = Price(product, 0);
			Func<int, string> yield = days => ((today / Price(product, days) - 1) * 100).ToString("0.00", CultureInfo.InvariantCulture) + "%";
			MessageXml.Write(response, "투자상품조회내역", new[] { new[] { product.GetAttribute("name"), DateTime.Today.ToString("yyyy-MM-dd"),
				today.ToString("0.00", CultureInfo.InvariantCulture), yield(30), yield(90), yield(180) } });
			MessageXml.Write(response, "상품코드", product.GetAttribute("code"));
			MessageXml.Write(response, "상품명", product.GetAttribute("name"));
			List<string[]> prices = new List<string[]>();
			if (request.ContainsKey("조회시작일자"))
			{
				DateTime from = Date(request, "조회시작일자"), to = Date(request, "조회종료일자");
				for (DateTime day = to; day >= from; day = day.AddDays(-1))
				{
					decimal price = Price(product, (DateTime.Today - day).Days), before = Price(product, (DateTime.Today - day).Days + 1);
					prices.Add(new[] { day.ToString("yyyy-MM-dd"), price.ToString("0.00", CultureInfo.InvariantCulture),
						(price - before).ToString("0.00", CultureInfo.InvariantCulture), ((price / before - 1) * 100).ToString("0.00", CultureInfo.InvariantCulture) });
				}
			}
			MessageXml.Write(response, "기준가목록", prices.ToArray());
		}

		/// <summary>
		/// A redemption of a holding by #출금방식 (1 all, 2 an amount, 4 units, 5 termination: all) and
		/// #지급금액: units, gross amount, taxes on the gain and the net amount.
		/// </summary>
		decimal[] Redemption(XmlElement h, string way, string amount)
		{
			decimal price = Price(Product(h.GetAttribute("product")), 0), held = Units(h), units = held, given;
			if (way == "2" || way == "4")
			{
				if (!decimal.TryParse(amount.Replace(",", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out given) || given <= 0)
					throw new Refusal("E1304", "출금금액/좌수를 입력하십시오.");
				units = way == "4" ? given : Math.Ceiling(given * 1000 / price);
			}
			if (units > held)
				throw new Refusal("E1305", "환매가능 좌수를 초과하였습니다.");
			decimal gross = Math.Floor(units * price / 1000);
			decimal gain = gross - Math.Floor(decimal.Parse(h.GetAttribute("principal"), CultureInfo.InvariantCulture) * units / held);
			decimal tax = gain > 0 ? Math.Floor(gain * IncomeTax) : 0, local = gain > 0 ? Math.Floor(gain * LocalTax) : 0;
			return new[] { units, gross, tax, local, gross - tax - local, price };
		}

		/// <summary>The payment and deduction items of a redemption (지급항목N/지급내용N, 공제항목N/공제내용N).</summary>
		static void RedemptionItems(XmlElement response, decimal[] r)
		{
			string[,] items = { { "지급항목0", "환매금액", "지급내용0", Number(r[1]) }, { "지급항목1", "실수령액", "지급내용1", Number(r[4]) },
				{ "공제항목0", "소득세", "공제내용0", Number(r[2]) }, { "공제항목1", "지방소득세", "공제내용1", Number(r[3]) } };
			for (int i = 0; i < items.GetLength(0); i++)
			{
				MessageXml.Write(response, items[i, 0], items[i, 1]);
				MessageXml.Write(response, items[i, 2], items[i, 3]);
			}
			MessageXml.Write(response, "실수령액", Number(r[4]));
		}

		/// <summary>130632: what a redemption of the holding would pay (l41-l48 captions, ll41-ll48 values).</summary>
		void RedemptionInquiry(Hashtable request, XmlElement response)
		{
			XmlElement h = Holding(Convert.ToString(request["조회할계좌번호"]));
			decimal[] r = Redemption(h, Convert.ToString(request["출금방식"]), Convert.ToString(request["지급금액"]));
			RedemptionItems(response, r);
			string[,] pairs = { { "펀드명", Product(h.GetAttribute("product")).GetAttribute("name") }, { "출금계좌번호", h.GetAttribute("no") },
				{ "입금계좌번호", h.GetAttribute("connected") }, { "환매좌수", Number(r[0]) }, { "기준가", r[5].ToString("0.00", CultureInfo.InvariantCulture) },
				{ "환매금액", Number(r[1]) }, { "세금합계", Number(r[2] + r[3]) }, { "실수령액", Number(r[4]) } };
			for (int i = 0; i < pairs.GetLength(0); i++)
			{
				MessageXml.Write(response, "환매항목" + (41 + i), pairs[i, 0]);
				MessageXml.Write(response, "환매내용" + (41 + i), pairs[i, 1]);
			}
		}

		/// <summary>130672: what terminating the holding would pay (lblTitle1-12 / lblContent1-12).</summary>
		void TerminationInquiry(Hashtable request, XmlElement response)
		{
			XmlElement h = Holding(Convert.ToString(request["조회할계좌번호"]));
			decimal[] r = Redemption(h, "5", "");
			RedemptionItems(response, r);
			string[,] pairs = { { "펀드명", Product(h.GetAttribute("product")).GetAttribute("name") }, { "계좌번호", h.GetAttribute("no") },
				{ "연결계좌", h.GetAttribute("connected") }, { "거래구분", "해지" }, { "신규일", Dotted(h.GetAttribute("opened")) },
				{ "만기일", Dotted(h.GetAttribute("due")) }, { "거래일", DateTime.Today.ToString("yyyy.MM.dd") }, { "잔고좌수", Number(r[0]) },
				{ "기준가", r[5].ToString("0.00", CultureInfo.InvariantCulture) }, { "평가금액", Number(r[1]) }, { "거래통화", "KRW" },
				{ "실수령액", Number(r[4]) } };
			for (int i = 0; i < pairs.GetLength(0); i++)
			{
				MessageXml.Write(response, "해지항목" + (i + 1), pairs[i, 0]);
				MessageXml.Write(response, "해지내용" + (i + 1), pairs[i, 1]);
			}
			MessageXml.Write(response, "예금주명", Data.SelectSingleNode("/bank/session/field[@name='고객명']").InnerText);
		}

		/// <summary>200002: the next business day after today (Saturdays and Sundays are not).</summary>
		void NextBusinessDay(Hashtable request, XmlElement response)
		{
			DateTime day = DateTime.Today.AddDays(1);
			while (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
				day = day.AddDays(1);
			MessageXml.Write(response, "익영업일", day.ToString("yyyy-MM-dd"));
		}

		/// <summary>The deposit account that pays, once its password is checked.</summary>
		XmlElement PayingAccount(object number, object password)
		{
			XmlElement account = Account(new Hashtable { { "계좌번호", number } });
			if (account.GetAttribute("password") != Convert.ToString(password))
				throw new Refusal("E1013", "출금계좌 비밀번호가 일치하지 않습니다.");
			return account;
		}

		/// <summary>130650: a fund service (#서비스명 입금, 환매 or 해지), now or through approval.</summary>
		void FundService(Hashtable request, XmlElement response)
		{
			UnderApproval(request, response, "13800101", "투자신탁 " + request["서비스명"], false, delegate (Hashtable f, XmlElement answer)
			{
				string service = Convert.ToString(f["서비스명"]);
				if (service == "입금")
				{
					XmlElement h = Holding(Convert.ToString(f["입금계좌번호"]));
					XmlElement account = PayingAccount(f["지급계좌번호"], f["출금계좌비밀번호"]);
					decimal amount = decimal.Parse(Convert.ToString(f["입금금액"]).Replace(",", ""), CultureInfo.InvariantCulture);
					Withdraw(account, amount, "펀드입금", h.GetAttribute("no"));
					decimal units = Math.Floor(amount * 1000 / Price(Product(h.GetAttribute("product")), 0));
					h.SetAttribute("units", Number(Units(h) + units));
					h.SetAttribute("principal", Number(decimal.Parse(h.GetAttribute("principal"), CultureInfo.InvariantCulture) + amount));
					MessageXml.Write(answer, "처리결과", "매수좌수 " + units.ToString("#,##0", CultureInfo.InvariantCulture) + "좌");
					return;
				}
				XmlElement holding = Holding(Convert.ToString(f["출금계좌번호"]));
				if (holding.GetAttribute("password") != Convert.ToString(f["출금계좌비밀번호"]))
					throw new Refusal("E1013", "출금계좌 비밀번호가 일치하지 않습니다.");
				decimal[] r = Redemption(holding, service == "해지" ? "5" : Convert.ToString(f["출금방식"]), Convert.ToString(f["지급금액"]));
				decimal held = Units(holding);
				holding.SetAttribute("principal", Number(decimal.Parse(holding.GetAttribute("principal"), CultureInfo.InvariantCulture) * (held - r[0]) / held));
				holding.SetAttribute("units", Number(held - r[0]));
				if (service == "해지" || held == r[0])
					holding.SetAttribute("status", "closed");
				AddTransaction(Account(new Hashtable { { "계좌번호", holding.GetAttribute("connected") } }), r[4], 0, "펀드" + service, holding.GetAttribute("no"));
				MessageXml.Write(answer, "처리결과", "입금액 " + r[4].ToString("#,##0", CultureInfo.InvariantCulture) + "원");
			});
		}
	}
}
