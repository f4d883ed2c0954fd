// Stand-in for the bank's server: users, approval lines and the items submitted for approval; the
// inbox (900001), rejecting (900002) and looking up error codes (900003).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Finance.Component.Message;

namespace BankServer
{
	public partial class Server
	{
		/// <summary>The signed-in user: the one the last session was started for.</summary>
		public string User = "";

		XmlElement UserElement(string id)
		{
			return (XmlElement)Data.SelectSingleNode("/bank/users/user[@id='" + id + "']");
		}

		string UserName(string id)
		{
			XmlElement user = UserElement(id);
			return user == null ? id : user.GetAttribute("name");
		}

		/// <summary>##결재선목록: id, name, type ("1" runs at once, "0" submits), approvers' names ('|' between).</summary>
		string[][] ApprovalLines()
		{
			List<string[]> lines = new List<string[]>();
			foreach (XmlElement line in Data.SelectNodes("/bank/approvallines/line"))
			{
				List<string> names = new List<string>();
				foreach (string id in line.GetAttribute("approvers").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
					names.Add(UserName(id));
				lines.Add(new[] { line.GetAttribute("id"), line.GetAttribute("name"), line.GetAttribute("type"), string.Join("|", names) });
			}
			return lines.ToArray();
		}

		/// <summary>A request that carries #확인비밀번호 must carry the user's password.</summary>
		void CheckPassword(Hashtable request)
		{
			if (request.ContainsKey("확인비밀번호") && (UserElement(User) == null || UserElement(User).GetAttribute("password") != (string)request["확인비밀번호"]))
				throw new Refusal("E0101", "확인 비밀번호가 일치하지 않습니다.");
		}

		XmlElement ApprovalItem(Hashtable request)
		{
			return Required(Data, "/bank/approvals/item[@no='" + request["목록번호"] + "']", "E0204", "결재목록이 없습니다. (" + request["목록번호"] + ")");
		}

		/// <summary>The approver whose turn it is, of an item that waits; null when none.</summary>
		static XmlElement NextApprover(XmlElement item)
		{
			string status = item.GetAttribute("status");
			return status == "01" || status == "05" ? (XmlElement)item.SelectSingleNode("approver[@done='0']") : null;
		}

		XmlElement NextApproverIsUser(XmlElement item)
		{
			XmlElement approver = NextApprover(item);
			if (approver == null)
				throw new Refusal("E0202", "이미 처리된 결재입니다.");
			if (approver.GetAttribute("user") != User)
				throw new Refusal("E0203", "결재 권한이 없습니다.");
			return approver;
		}

		/// <summary>The fields that an item was submitted with.</summary>
		static Hashtable StoredRequest(XmlElement item)
		{
			return MessageXml.ReadAll(item);
		}

		/// <summary>
		/// A transaction under the approval rules, by #SUBMIT구분: "02" stores the request for the
		/// approvers of #결재선아이디 (목록상태 01); "17" or "07" with #목록번호 is the next approver's
		/// approval, which runs the stored request when it is the last one (목록상태 05, else 06; a refusal
		/// then is recorded as the item's processing error); "17" or "07" alone runs the request now.
		/// </summary>
		void UnderApproval(Hashtable request, XmlElement response, string unit, string name, bool cancellation, Action<Hashtable, XmlElement> run)
		{
			string submit = Convert.ToString(request["SUBMIT구분"]);
			string number = Convert.ToString(request["목록번호"]);
			if (submit == "02")
			{
				XmlElement line = (XmlElement)Data.SelectSingleNode("/bank/approvallines/line[@id='" + request["결재선아이디"] + "']");
				if (line == null || line.GetAttribute("approvers") == "")
					throw new Refusal("E0201", "결재자가 있는 결재선을 선택하십시오.");
				XmlElement approvals = (XmlElement)Data.SelectSingleNode("/bank/approvals");
				XmlElement item = Data.CreateElement("item");
				item.SetAttribute("no", approvals.GetAttribute("next"));
				approvals.SetAttribute("next", (int.Parse(approvals.GetAttribute("next")) + 1).ToString());
				item.SetAttribute("unit", unit);
				item.SetAttribute("name", name);
				item.SetAttribute("maker", User);
				item.SetAttribute("line", line.GetAttribute("id"));
				item.SetAttribute("status", "01");
				item.SetAttribute("kind", cancellation ? "취소" : "");
				item.SetAttribute("created", "-0 " + DateTime.Now.ToString("HH:mm:ss"));
				item.SetAttribute("result", "");
				item.SetAttribute("error", "");
				foreach (DictionaryEntry field in request)
					if ((string)field.Key != "확인비밀번호" && (string)field.Key != "SUBMIT구분")
						MessageXml.Write(item, (string)field.Key, field.Value);
				foreach (string approver in line.GetAttribute("approvers").Split('|'))
				{
					XmlElement a = (XmlElement)item.AppendChild(Data.CreateElement("approver"));
					a.SetAttribute("user", approver);
					a.SetAttribute("done", "0");
				}
				approvals.AppendChild(item);
				MessageXml.Write(response, "목록번호", item.GetAttribute("no"));
				MessageXml.Write(response, "목록상태", "01");
			}
			else if ((submit == "17" || submit == "07") && number != "")
			{
				XmlElement item = ApprovalItem(request);
				NextApproverIsUser(item).SetAttribute("done", "1");
				if (NextApprover(item) != null)
				{
					item.SetAttribute("status", "05");
					MessageXml.Write(response, "목록상태", "05");
					return;
				}
				item.SetAttribute("status", "06");
				try
				{
					run(StoredRequest(item), response);
					item.SetAttribute("result", "01");
				}
				catch (Refusal refusal)
				{
					item.SetAttribute("result", "02");
					item.SetAttribute("error", refusal.Code);
					throw;
				}
				MessageXml.Write(response, "목록상태", "06");
			}
			else if (submit == "17" || submit == "07")
			{
				run(request, response);
				MessageXml.Write(response, "목록상태", "06");
			}
			else
				throw new Refusal("E0205", "처리구분이 올바르지 않습니다. (" + submit + ")");
		}

		/// <summary>An item's list detail: the fields it was submitted with, its status (목록상태),
		/// 상태구분 "02" with 오류코드 when processing failed.</summary>
		void ApprovalDetail(Hashtable request, XmlElement response)
		{
			XmlElement item = ApprovalItem(request);
			foreach (DictionaryEntry field in StoredRequest(item))
				MessageXml.Write(response, (string)field.Key, field.Value);
			MessageXml.Write(response, "목록상태", item.GetAttribute("status"));
			MessageXml.Write(response, "상태구분", item.GetAttribute("result"));
			MessageXml.Write(response, "오류코드", item.GetAttribute("error"));
		}

		/// <summary>
		/// 900001: the user's inbox: the items whose turn is the user's (구분 "결재대기") and the user's own
		/// that are done or rejected (구분 "처리결과"). Records: 목록번호, 업무타입 (the unit), 업무명,
		/// 요청자, 요청일시, 상태, 구분, 취소 ("1" for a cancellation), the business type that the item was
		/// submitted with (#업무타입; "" when none).
		/// </summary>
		void Inbox(Hashtable request, XmlElement response)
		{
			Dictionary<string, string> states = new Dictionary<string, string> { { "01", "결재대기" }, { "05", "부분승인" }, { "06", "처리완료" }, { "08", "반려" } };
			List<string[]> items = new List<string[]>();
			foreach (XmlElement item in Data.SelectNodes("/bank/approvals/item"))
			{
				XmlElement next = NextApprover(item);
				string kind = next != null && next.GetAttribute("user") == User ? "결재대기"
					: next == null && item.GetAttribute("maker") == User ? "처리결과" : null;
				if (kind == null)
					continue;
				string[] created = item.GetAttribute("created").Split(' ');
				string state = states[item.GetAttribute("status")] + (item.GetAttribute("result") == "02" ? " (처리오류)" : "");
				items.Add(new[] { item.GetAttribute("no"), item.GetAttribute("unit"), item.GetAttribute("name"), UserName(item.GetAttribute("maker")),
					DateTime.Today.AddDays(int.Parse(created[0])).ToString("yyyy-MM-dd") + " " + created[1], state, kind,
					item.GetAttribute("kind") == "취소" ? "1" : "0", Convert.ToString(StoredRequest(item)["업무타입"]) });
			}
			MessageXml.Write(response, "결재목록", items.ToArray());
		}

		/// <summary>900002: the next approver rejects the item (목록상태 08).</summary>
		void RejectApproval(Hashtable request, XmlElement response)
		{
			XmlElement item = ApprovalItem(request);
			NextApproverIsUser(item);
			item.SetAttribute("status", "08");
			MessageXml.Write(response, "목록상태", "08");
		}

		/// <summary>900003: what #조회오류코드 means.</summary>
		void ErrorCode(Hashtable request, XmlElement response)
		{
			XmlElement code = (XmlElement)Data.SelectSingleNode("/bank/errorcodes/code[@id='" + request["조회오류코드"] + "']");
			MessageXml.Write(response, "오류내용", code == null ? "등록되지 않은 오류코드입니다." : code.GetAttribute("text"));
		}
	}
}
