// Stand-in for the bank's server: an HttpListener on a loopback port that answers the client's
// "trans.jsp", "XMLHTTP", "sessTime.jsp" and "session.jsp" requests, computing every answer from the one
// customer's data in bank-data.xml (kept in memory while it runs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using Finance.Component.Message;

namespace BankServer
{
	/// <summary>A refusal: the error code and text that the client shows.</summary>
	public class Refusal : Exception
	{
		public readonly string Code;

		public Refusal(string code, string message) : base(message) { Code = code; }
	}

	public partial class Server : IDisposable
	{
		readonly HttpListener listener = new HttpListener();
		readonly Dictionary<string, Action<Hashtable, XmlElement>> transactions;

		/// <summary>The customer's data.</summary>
		public readonly XmlDocument Data = new XmlDocument();

		public Server(string dataFile)
		{
			Data.Load(dataFile);
			transactions = new Dictionary<string, Action<Hashtable, XmlElement>>
			{
				{ "session", Session },
				{ "100011", FaultyBanks },
				{ "100019", RemittanceSms },
				{ "130201", DepositTransactions },
				{ "130205", ChequeDepositTransactions },
				{ "150406", ApprovalDetail },
				{ "150407", PayNationalTax },
				{ "152607", InsurancePayments },
				{ "152608", InsuranceDetail },
				{ "152609", InsuranceApprovalDetail },
				{ "152610", CancelInsurancePayment },
				{ "520705", BuyerList },
				{ "520706", RegisterUseNumbers },
				{ "520707", MerchantInquiry },
				{ "520710", DepositHistory },
				{ "XDA000_판매목록등록", SaveSalesList },
				{ "XDA000_판매목록상세조회", SalesListDetail },
				{ "200006", RegistrationCheck },
				{ "910202", ExecuteList },
				{ "520702", ProcessingResults },
				{ "520200", Partners },
				{ "520206", ExecuteDiscount },
				{ "520207", LoanAccount },
				{ "520211", Receivables },
				{ "520212", DiscountDetail },
				{ "520213", DiscountApprovalDetail },
				{ "850011", InvoiceLimit },
				{ "850012", LinkInvoice },
				{ "850013", CancelInvoiceLink },
				{ "850014", InvoiceLinks },
				{ "850015", TaxInvoices },
				{ "850016", PartnerBranches },
				{ "150601", PhoneBillLookup },
				{ "150602", ApprovalDetail },
				{ "150603", PayPhoneBill },
				{ "150605", PhoneBillPaymentDetail },
				{ "150606", PhoneBillPayments },
				{ "150608", ApprovalDetail },
				{ "150609", CancelPhoneBillPayment },
				{ "900001", Inbox },
				{ "900002", RejectApproval },
				{ "900003", ErrorCode },
				{ "900004", OutAccountCheck },
				{ "900005", ApprovalDetail },
				{ "130601", FundHoldings },
				{ "130204", FundHoldingDetail },
				{ "130641", FundProducts },
				{ "130643", FundPrices },
				{ "130632", RedemptionInquiry },
				{ "130672", TerminationInquiry },
				{ "130650", FundService },
				{ "200002", NextBusinessDay },
				{ "130642", FundDetail },
				{ "130644", FundTop20 },
				{ "130645", InvestorProfile },
				{ "130647", SeniorCoolingOff },
				{ "130653", FundAccountOpen },
				{ "200001", TransferDayCheck },
			};
		}

		public void Start(int port)
		{
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			new Thread(Listen) { IsBackground = true }.Start();
		}

		public void Dispose()
		{
			listener.Close();
		}

		void Listen()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try { context = listener.GetContext(); }
				catch (Exception) { return; }
				string body;
				using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
					body = reader.ReadToEnd();
				byte[] answer = Encoding.UTF8.GetBytes(context.Request.Url.AbsolutePath.EndsWith("/sessTime.jsp") ? SessionTime() : Answer(body));
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.OutputStream.Write(answer, 0, answer.Length);
				context.Response.Close();
			}
		}

		/// <summary>The answer to one request: the transaction's fields, or its refusal.</summary>
		public string Answer(string requestXml)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement response = doc.CreateElement("response");
			doc.AppendChild(response);
			try
			{
				XmlDocument request = new XmlDocument();
				request.LoadXml(requestXml);
				string code = request.DocumentElement.GetAttribute("code");
				Action<Hashtable, XmlElement> transaction;
				// a transaction by its whole code (the XDA000 service names its query after it), else by the code before '_'
				if (!transactions.TryGetValue(code, out transaction) && !transactions.TryGetValue(code.Split('_')[0], out transaction))
					throw new Refusal("E9999", "처리할 수 없는 거래입니다. (" + code + ")");
				Hashtable fields = MessageXml.ReadAll(request.DocumentElement);
				lock (Data)
				{
					CheckPassword(fields);
					transaction(fields, response);
					MessageXml.Write(response, "COM_SVC_CODE", code.Split('_')[0]);
				}
			}
			catch (Refusal refusal)
			{
				response.RemoveAll();
				XmlElement error = doc.CreateElement("error");
				error.SetAttribute("code", refusal.Code);
				error.InnerText = refusal.Message;
				response.AppendChild(error);
			}
			return doc.OuterXml;
		}

		/// <summary>The start of a session: the customer's session values and the server's date.</summary>
		void Session(Hashtable request, XmlElement response)
		{
			foreach (DictionaryEntry value in MessageXml.ReadAll((XmlElement)Data.SelectSingleNode("/bank/session")))
				MessageXml.Write(response, (string)value.Key, value.Value);
			User = (string)request["사용자"];
			MessageXml.Write(response, "사용자", User);
			MessageXml.Write(response, "사용자명", UserName(User));
			MessageXml.Write(response, "예금계좌", AccountList());
			MessageXml.Write(response, "이체계좌", TransferAccounts());
			MessageXml.Write(response, "결재선목록", ApprovalLines());
			MessageXml.Write(response, "금일", DateTime.Today.ToString("yyyy-MM-dd"));
		}

		/// <summary>sessTime.jsp: the server's time, as data XML.</summary>
		static string SessionTime()
		{
			return "<data><세션타임>" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "</세션타임></data>";
		}

		/// <summary>100011: the banks now out of service (name, notice).</summary>
		void FaultyBanks(Hashtable request, XmlElement response)
		{
			List<string[]> banks = new List<string[]>();
			foreach (XmlElement bank in Data.SelectNodes("/bank/banks/bank[@fault != '']"))
				banks.Add(new string[] { bank.GetAttribute("name"), bank.GetAttribute("fault") });
			MessageXml.Write(response, "장애은행목록", banks.ToArray());
		}
	}
}
