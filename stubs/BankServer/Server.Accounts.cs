// Stand-in for the bank's server: deposit accounts and their transactions (130201, 130205), and the
// remittance SMS notice (100019).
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
		/// <summary>Records a page of 130201 holds; "#결과코드" "2" asks the client for the next page.</summary>
		public const int PageSize = 15;

		/// <summary>##예금계좌: [0] name, [1] nickname, [2] number, [3] old bank, [4] old number, [5] bank.</summary>
		string[][] AccountList()
		{
			List<string[]> list = new List<string[]>();
			foreach (XmlElement a in Data.SelectNodes("/bank/accounts/account"))
				list.Add(new string[] { a.GetAttribute("name"), a.GetAttribute("nick"), a.GetAttribute("no"),
					a.GetAttribute("oldbank"), a.GetAttribute("old"), a.GetAttribute("bank") });
			return list.ToArray();
		}

		/// <summary>##이체계좌: the accounts money may be drawn from: [0] number, [1] name, [2] bank.</summary>
		string[][] TransferAccounts()
		{
			List<string[]> list = new List<string[]>();
			foreach (XmlElement a in Data.SelectNodes("/bank/accounts/account[@transfer='1']"))
				list.Add(new string[] { a.GetAttribute("no"), a.GetAttribute("name"), a.GetAttribute("bank") });
			return list.ToArray();
		}

		/// <summary>The current balance of an account.</summary>
		decimal Balance(XmlElement account)
		{
			List<Transaction> all = Transactions(account);
			return all.Count > 0 ? all[all.Count - 1].Balance : Amount(account, "opening");
		}

		/// <summary>Draws money from an account: a new transaction of today.</summary>
		void Withdraw(XmlElement account, decimal amount, string memo, string content)
		{
			if (amount > Balance(account) - Amount(account, "restricted"))
				throw new Refusal("E1011", "출금계좌의 잔액이 부족합니다.");
			AddTransaction(account, 0, amount, memo, content);
		}

		/// <summary>Puts money into an account: a new transaction of today.</summary>
		void AddTransaction(XmlElement account, decimal deposit, decimal withdrawal, string memo, string content)
		{
			XmlElement tx = (XmlElement)account.AppendChild(Data.CreateElement("tx"));
			tx.SetAttribute("days", "0");
			tx.SetAttribute("time", DateTime.Now.ToString("HH:mm:ss"));
			tx.SetAttribute("memo", memo);
			tx.SetAttribute("in", deposit.ToString(CultureInfo.InvariantCulture));
			tx.SetAttribute("out", withdrawal.ToString(CultureInfo.InvariantCulture));
			tx.SetAttribute("content", content);
			tx.SetAttribute("branch", "인터넷");
			tx.SetAttribute("posted", "0");
		}

		/// <summary>
		/// 900004: checks a withdrawal account (#출금계좌번호: a deposit account or a fund holding) and,
		/// when one is given, its password (#출금계좌비밀번호); answers #통장잔액 and #지불가능액 (the
		/// balance less what is restricted).
		/// </summary>
		void OutAccountCheck(Hashtable request, XmlElement response)
		{
			string number = Convert.ToString(request["출금계좌번호"]).Replace("-", "").Trim();
			XmlElement account = (XmlElement)Data.SelectSingleNode("/bank/accounts/account[@no='" + number + "'] | /bank/funds/holding[@no='" + number + "' and @status='active']");
			if (account == null || account.GetAttribute("transfer") != "1")
				throw new Refusal("E1012", "출금할 수 없는 계좌입니다. (" + number + ")");
			string password = Convert.ToString(request["출금계좌비밀번호"]);
			if (password != "" && account.GetAttribute("password") != password)
				throw new Refusal("E1013", "출금계좌 비밀번호가 일치하지 않습니다.");
			decimal balance = account.Name == "holding" ? Evaluation(account) : Balance(account);
			MessageXml.Write(response, "통장잔액", balance.ToString(CultureInfo.InvariantCulture));
			MessageXml.Write(response, "지불가능액", (balance - Amount(account, "restricted")).ToString(CultureInfo.InvariantCulture));
		}

		XmlElement Account(Hashtable request)
		{
			string number = Convert.ToString(request["계좌번호"]).Replace("-", "").Trim();
			foreach (XmlElement a in Data.SelectNodes("/bank/accounts/account"))
				if (a.GetAttribute("no") == number)
					return a;
			throw new Refusal("E1001", "계좌번호가 올바르지 않습니다. (" + number + ")");
		}

		/// <summary>A transaction as a record: date, memo, deposit, withdrawal, content, balance after, branch, time.</summary>
		class Transaction
		{
			public DateTime When;
			public decimal In, Out, Balance;
			public XmlElement Element;

			public string[] Record()
			{
				return new string[] { When.ToString("yyyy-MM-dd"), Element.GetAttribute("memo"), In.ToString(CultureInfo.InvariantCulture),
					Out.ToString(CultureInfo.InvariantCulture), Element.GetAttribute("content"), Balance.ToString(CultureInfo.InvariantCulture),
					Element.GetAttribute("branch"), When.ToString("HH:mm:ss") };
			}
		}

		/// <summary>The account's transactions oldest first, each with the balance after it.</summary>
		List<Transaction> Transactions(XmlElement account)
		{
			List<Transaction> list = new List<Transaction>();
			foreach (XmlElement tx in account.SelectNodes("tx"))
				list.Add(new Transaction
				{
					When = DateTime.Today.AddDays(-int.Parse(tx.GetAttribute("days"))).Add(TimeSpan.Parse(tx.GetAttribute("time"))),
					In = decimal.Parse(tx.GetAttribute("in"), CultureInfo.InvariantCulture),
					Out = decimal.Parse(tx.GetAttribute("out"), CultureInfo.InvariantCulture),
					Element = tx,
				});
			list.Sort((a, b) => a.When.CompareTo(b.When));
			decimal balance = Amount(account, "opening");
			foreach (Transaction t in list)
				t.Balance = balance += t.In - t.Out;
			return list;
		}

		static decimal Amount(XmlElement element, string attribute)
		{
			string text = element.GetAttribute(attribute);
			return text == "" ? 0 : decimal.Parse(text, CultureInfo.InvariantCulture);
		}

		static DateTime Date(Hashtable request, string field)
		{
			DateTime date;
			if (!DateTime.TryParseExact(Convert.ToString(request[field]), "yyyy-MM-dd", null, DateTimeStyles.None, out date))
				throw new Refusal("E1002", "조회일자가 올바르지 않습니다.");
			return date;
		}

		/// <summary>
		/// 130201: a demand-deposit account's transactions with its summary. #최근거래내역 "1" the 10
		/// newest, "9" those not yet in the passbook, else those from 조회시작일자 to 조회종료일자;
		/// #조회조건 "1" deposits only, "2" withdrawals only; #정렬구분 "0" oldest first, else newest
		/// first; pages of PageSize from #연속출력거래시작번호.
		/// </summary>
		void DepositTransactions(Hashtable request, XmlElement response)
		{
			XmlElement account = Account(request);
			if (account.GetAttribute("kind") == "당좌")
				throw new Refusal("E1003", "당좌거래보증금 계좌는 거래내역조회를 할 수 없습니다.");
			List<Transaction> all = Transactions(account);
			string mode = Convert.ToString(request["최근거래내역"]);
			List<Transaction> found = all.FindAll(t => mode == "9" ? t.Element.GetAttribute("posted") == "0" : true);
			if (mode == "1")
				found = found.GetRange(Math.Max(0, found.Count - 10), Math.Min(10, found.Count));
			else if (mode != "9")
			{
				DateTime from = Date(request, "조회시작일자"), to = Date(request, "조회종료일자");
				if (from > to)
					throw new Refusal("E1004", "조회시작일자가 조회종료일자보다 큽니다.");
				found = found.FindAll(t => t.When.Date >= from && t.When.Date <= to);
			}
			string filter = Convert.ToString(request["조회조건"]);
			if (filter == "1") found = found.FindAll(t => t.In > 0);
			if (filter == "2") found = found.FindAll(t => t.Out > 0);
			if (Convert.ToString(request["정렬구분"]) != "0")
				found.Reverse();

			int start = 0;
			int.TryParse(Convert.ToString(request["연속출력거래시작번호"]), out start);
			List<string[]> page = new List<string[]>();
			for (int i = start; i < found.Count && i < start + PageSize; i++)
				page.Add(found[i].Record());
			bool more = start + PageSize < found.Count;
			MessageXml.Write(response, "거래내역", page.ToArray());
			MessageXml.Write(response, "결과코드", more ? "2" : "0");
			MessageXml.Write(response, "연속출력거래시작번호", more ? (start + PageSize).ToString() : "");
			MessageXml.Write(response, "연속출력SUB거래시작번호", "");

			decimal balance = Balance(account);
			MessageXml.Write(response, "은행명", account.GetAttribute("bank"));
			MessageXml.Write(response, "상품부기명", account.GetAttribute("name"));
			MessageXml.Write(response, "현재잔액", balance.ToString(CultureInfo.InvariantCulture));
			MessageXml.Write(response, "출금가능금액", (balance - Amount(account, "restricted")).ToString(CultureInfo.InvariantCulture));
			MessageXml.Write(response, "최종거래일자", all.Count > 0 ? all[all.Count - 1].When.ToString("yyyyMMdd") : "");
			MessageXml.Write(response, "지급제한금액", account.GetAttribute("restricted"));
			MessageXml.Write(response, "수표어음금액", account.GetAttribute("cheque"));
			MessageXml.Write(response, "대출한도", account.GetAttribute("loanlimit"));
			MessageXml.Write(response, "대출이자", account.GetAttribute("loaninterest"));
			MessageXml.Write(response, "고객명", Data.SelectSingleNode("/bank/session/field[@name='고객명']").InnerText);
			MessageXml.Write(response, "신규일자", account.GetAttribute("opened"));
			MessageXml.Write(response, "만기일자", account.GetAttribute("due"));
			MessageXml.Write(response, "통장사본출력", account.GetAttribute("copy"));
		}

		/// <summary>130205: a cheque-deposit guarantee account: its ledger and all its transactions.</summary>
		void ChequeDepositTransactions(Hashtable request, XmlElement response)
		{
			XmlElement account = Account(request);
			if (account.GetAttribute("kind") != "당좌")
				throw new Refusal("E1005", "당좌거래보증금 계좌가 아닙니다.");
			List<Transaction> all = Transactions(account);
			List<string[]> records = all.ConvertAll(t => t.Record());
			records.Reverse();
			MessageXml.Write(response, "거래내역", records.ToArray());
			MessageXml.Write(response, "원장잔액", all.Count > 0 ? all[all.Count - 1].Balance.ToString(CultureInfo.InvariantCulture) : "0");
			MessageXml.Write(response, "최초입금액", all.Count > 0 ? all[0].In.ToString(CultureInfo.InvariantCulture) : "0");
			MessageXml.Write(response, "최초입금일", all.Count > 0 ? all[0].When.ToString("yyyyMMdd") : "");
			MessageXml.Write(response, "현별단원장상태", account.GetAttribute("state"));
			MessageXml.Write(response, "당좌계좌번호", account.GetAttribute("chequeaccount"));
			MessageXml.Write(response, "지급이자금액", account.GetAttribute("interest"));
			MessageXml.Write(response, "입금지급인명", Data.SelectSingleNode("/bank/session/field[@name='고객명']").InnerText);
			MessageXml.Write(response, "관리점번호", account.GetAttribute("branchno"));
			MessageXml.Write(response, "통장사본출력", account.GetAttribute("copy"));
		}

		/// <summary>100019: sends a remittance SMS notice, recorded under /bank/sms. The screen's opening call
		/// carries no numbers and no text: it is answered with nothing sent.</summary>
		void RemittanceSms(Hashtable request, XmlElement response)
		{
			string to = Convert.ToString(request["받는분전화번호"]), from = Convert.ToString(request["보내는분전화번호"]);
			string text = Convert.ToString(request["문자내용"]);
			if (to == "" && from == "" && text == "")
				return;
			if (!IsPhoneNumber(to))
				throw new Refusal("E1901", "받는분 전화번호를 확인하십시오.");
			if (!IsPhoneNumber(from))
				throw new Refusal("E1902", "보내는분 전화번호를 확인하십시오.");
			if (text.Trim() == "")
				throw new Refusal("E1903", "보낼 문자내용이 없습니다.");
			XmlElement sms = Data.CreateElement("message");
			sms.SetAttribute("to", to);
			sms.SetAttribute("from", from);
			sms.SetAttribute("sent", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
			sms.InnerText = text;
			Data.SelectSingleNode("/bank/sms").AppendChild(sms);
			MessageXml.Write(response, "발송일시", sms.GetAttribute("sent"));
		}

		static bool IsPhoneNumber(string number)
		{
			if (number.Length < 10 || number.Length > 11)
				return false;
			foreach (char c in number)
				if (c < '0' || c > '9')
					return false;
			return true;
		}
	}
}
