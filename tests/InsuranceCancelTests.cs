/*
 * Exercises the social insurance payment cancellation unit and its approval dialog through the
 * test bank's UI. Tests go either straight from the payment list to a detail tab and the
 * confirmation dialog, or through the shell's approval inbox. Inbox items carry a string array tag
 * that is passed to OpenApproval. Dialogs are answered by OnDialog handlers registered before the
 * click or call that raises them. Outcomes are read from the payment's status attribute in the
 * server data: paid, or cancelled.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>003 통합사회보험료 납부취소 (bz120900201, bz120900201Sub).</summary>
	public class InsuranceCancelTests
	{
		static C1FlexGrid Grid(Form form)
		{
			return Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList");
		}

		static string PaymentStatus(Bank bank, string id)
		{
			// Throws when no payment has the id, since SelectSingleNode then returns null and the
			// cast result is dereferenced.
			return ((XmlElement)bank.Server.Data.SelectSingleNode("/bank/insurance/payment[@id='" + id + "']")).GetAttribute("status");
		}

		/// <summary>Opens the unit and the detail of the list's first payment.</summary>
		static bz120900201 OpenDetail(Bank bank)
		{
			bz120900201 form = bank.Open<bz120900201>("120900201");
			// Clicking column 4 of row 1 opens that payment's notice detail on tab 1.
			Bank.ClickCell(Grid(form), 1, 4);
			return form;
		}

		[Fact]
		public void ListsTodaysPayments()
		{
			using (Bank bank = new Bank())
			{
				bz120900201 form = bank.Open<bz120900201>("120900201");
				// Four rows are the header plus the three payments that the total label counts.
				Assert.Equal(4, Grid(form).Rows.Count);
				Assert.Equal("1,234,560", Grid(form).GetData(1, 3));
				Assert.Equal("I0001", Grid(form).GetData(1, 5));
				Assert.Equal("[총 3 건]", Bank.Find<Label>(form, "lblTotalCnt").Text);
			}
		}

		[Fact]
		public void DetailShowsTheNoticeWithArrearsAndBreakdown()
		{
			using (Bank bank = new Bank())
			{
				bz120900201 form = OpenDetail(bank);
				Assert.Equal(1, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
				Assert.Equal("통합 합산보험료 납부고지서", Bank.Find<Control>(form, "lblGogiTitle").Text);
				Assert.Equal("2026.11[정상분]", Bank.Find<Control>(form, "lblBugaYearMonth").Text);
				Assert.Equal("1,234,560원", Bank.Find<Control>(form, "lblTotalNabuAmt").Text);
				Assert.Equal("612,300원", Bank.Find<Control>(form, "lbl_건강보험료").Text);
				// Panel p2 holds the arrears section and is visible for this payment, which
				// carries a two-month arrears period.
				Assert.True(Bank.Find<Control>(form, "p2").Visible);
				Assert.Equal("2026.09 ~ 2026.10(2개월)", Bank.Find<Control>(form, "lblCheNabGigan").Text);
			}
		}

		[Fact]
		public void CancelsAPaymentAtOnce()
		{
			using (Bank bank = new Bank())
			{
				bz120900201 form = OpenDetail(bank);
				Bank.PickLine(form, "즉시실행");
				// Picking immediate execution reveals pictureExec; with the default line it stays
				// hidden, as the approval line test shows.
				Assert.True(Bank.Find<Control>(form, "pictureExec").Visible);
				bool result = false;
				Bank.OnDialog<bz120900201Sub>(dialog =>
				{
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
					Bank.Find<Button>(dialog, "btnConfirmExec").PerformClick();
					result = Bank.Find<Control>(dialog, "pnResult").Visible;
				});
				Bank.Find<Button>(form, "pictureExec").PerformClick();

				Assert.True(result);
				Assert.Equal("cancelled", PaymentStatus(bank, "I0001"));
				// After cancelling, the payment leaves the list (header plus two rows) and the
				// form returns to list tab 0.
				Assert.Equal(3, Grid(form).Rows.Count);
				Assert.Equal(0, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
			}
		}

		[Fact]
		public void AWrongPasswordIsRefusedAndNothingIsCancelled()
		{
			using (Bank bank = new Bank())
			{
				bz120900201 form = OpenDetail(bank);
				Bank.PickLine(form, "즉시실행");
				Bank.OnDialog<bz120900201Sub>(dialog =>
				{
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "0000";
					Bank.Find<Button>(dialog, "btnConfirmExec").PerformClick();
				});
				Bank.Find<Button>(form, "pictureExec").PerformClick();

				// Confirmation password 0000 does not match, so the error message is raised and
				// the payment stays paid.
				Assert.Contains("[E0101] 확인 비밀번호가 일치하지 않습니다.", bank.Shell.Messages);
				Assert.Equal("paid", PaymentStatus(bank, "I0001"));
			}
		}

		[Fact]
		public void ApprovalLineSwitchesToSubmitAndTheSubmissionReachesTheApproversInbox()
		{
			using (Bank bank = new Bank())
			{
				bz120900201 form = OpenDetail(bank);
				ComboBox lines = Bank.Find<ComboBox>(form, "cboApproveList");
				Assert.Equal(new object[] { "팀장 결재", "팀장-대표 결재", "즉시실행" }, new ArrayList(lines.Items).ToArray());
				Assert.Equal("팀장 결재", lines.Text);
				Assert.False(Bank.Find<Control>(form, "pictureExec").Visible);
				// Selecting the second line and asking for it puts that line's approvers into the
				// first shell message. The first line is then restored for the submission.
				lines.SelectedIndex = 1;
				Bank.Click(form, "btnApproveLineInq");
				Assert.Equal("결재선 [팀장-대표 결재]\n김한빛 과장 → 이대표 대표", bank.Shell.Messages[0]);

				lines.SelectedIndex = 0;
				string info = null;
				Bank.OnDialog<bz120900201Sub>(dialog =>
				{
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
					Bank.Find<Button>(dialog, "btnConfirmSubmit").PerformClick();
					info = Bank.Find<Label>(dialog, "labelSubmitInfo").Text;
				});
				Bank.Find<Button>(form, "pictureSubmit").PerformClick();

				Assert.Equal("정상적으로 결재상신되었습니다.", info);
				// Submitting only files an approval: the payment stays paid, and the reloaded
				// inbox shows the new item.
				Assert.Equal("paid", PaymentStatus(bank, "I0001"));
				bank.Shell.LoadInbox();
				ListView inbox = Bank.Find<ListView>(bank.Shell, "lvInbox");
				Assert.Equal(new[] { "1", "3" }, new[] { inbox.Items[0].Text, inbox.Items[2].Text });
			}
		}

		[Fact]
		public void InboxApprovalRunsTheCancellation()
		{
			using (Bank bank = new Bank())
			{
				// The inbox is already filled when the Bank is created, so these tests need no
				// unit form; item 0 is a waiting approval for payment I0003.
				ListView inbox = Bank.Find<ListView>(bank.Shell, "lvInbox");
				Assert.Equal("결재대기", inbox.Items[0].SubItems[5].Text);
				string workplace = null;
				Bank.OnDialog<bz120900201Sub>(dialog =>
				{
					workplace = Bank.Find<Control>(dialog, "lblSaupjangName_Detail").Text;
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
					Bank.Find<Button>(dialog, "btnConfirmApprove").PerformClick();
				});
				bank.Shell.OpenApproval((string[])inbox.Items[0].Tag);

				Assert.Equal("한빛상사 대전지점", workplace);
				Assert.Equal("cancelled", PaymentStatus(bank, "I0003"));
				// Approval both cancels I0003 and removes the item, leaving one of the two
				// starting items.
				Assert.Single(inbox.Items);
			}
		}

		[Fact]
		public void InboxRejectionLeavesThePayment()
		{
			using (Bank bank = new Bank())
			{
				ListView inbox = Bank.Find<ListView>(bank.Shell, "lvInbox");
				Bank.OnDialog<bz120900201Sub>(dialog => Bank.Find<Button>(dialog, "btnConfirmReject").PerformClick());
				bank.Shell.OpenApproval((string[])inbox.Items[0].Tag);

				Assert.Equal("paid", PaymentStatus(bank, "I0003"));
				Assert.Contains("반려되었습니다.", bank.Shell.Messages);
				// Rejection keeps the payment paid and sets approval item 1 to status 08.
				Assert.Equal("08", ((XmlElement)bank.Server.Data.SelectSingleNode("/bank/approvals/item[@no='1']")).GetAttribute("status"));
			}
		}

		[Fact]
		public void InboxShowsAProcessingErrorAndLooksItsCodeUp()
		{
			using (Bank bank = new Bank())
			{
				ListView inbox = Bank.Find<ListView>(bank.Shell, "lvInbox");
				string code = null;
				bool approvable = true;
				Bank.OnDialog<bz120900201Sub>(dialog =>
				{
					code = Bank.Find<Label>(dialog, "lblErrCode").Text;
					// An item with a processing error has no approve button at all, and clicking
					// its error code label shows the code's full message.
					approvable = dialog.Controls.Find("btnConfirmApprove", true).Length > 0;
					Bank.Click(dialog, "lblErrCode");
				});
				bank.Shell.OpenApproval((string[])inbox.Items[1].Tag);

				Assert.Equal("(E1521)", code);
				Assert.False(approvable);
				Assert.Contains("[E1521] 납부 당일이 지나 취소할 수 없는 납부내역입니다.", bank.Shell.Messages);
			}
		}

		[Fact]
		public void PrintsAndSavesTheListAndPrintsTheNotice()
		{
			using (Bank bank = new Bank())
			{
				bz120900201 form = bank.Open<bz120900201>("120900201");
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "insurance.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Assert.True(File.Exists(bank.Shell.FileAnswer));

				Bank.ClickCell(Grid(form), 1, 4);
				// On the detail tab printing still works but Excel saving is refused. That gives
				// two printouts in all: the list and the notice.
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Assert.Equal(2, bank.Printed().Length);
				Assert.Equal("이 페이지는 엑셀저장을 지원하지 않습니다.", bank.Shell.Messages[bank.Shell.Messages.Count - 1]);
			}
		}
	}
}
