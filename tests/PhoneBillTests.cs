/*
 * Drives the phone-bill payment screen, unit 20600101, through the Bank harness. Each test opens
 * the unit, fills its controls, presses its buttons and answers the dialogs it raises. It then
 * checks the messages collected by the shell, the printouts, and the bill and account nodes in the
 * server's XML data. The helpers read the bill grid, fetch a bill node by its elecno and month,
 * look bills up by phone number and pick the withdrawal account. SubmitAndApprove chains
 * submission, inbox loading and approval, so that both a payment and its cancellation can take the
 * approval route.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>020 전화요금납부 (bz20600101, bz20600101Sub, bz20600201ReceiptInquiry).</summary>
	public class PhoneBillTests
	{
		static C1FlexGrid Grid(Form form)
		{
			return Bank.Find<C1FlexGrid>(form, "c1FlexGrid1");
		}

		/// <summary>
		/// SelectSingleNode returns null when no line or month matches, so the cast gives null and
		/// the caller's GetAttribute then throws.
		/// </summary>
		static XmlElement Bill(Bank bank, string elecno, string month)
		{
			return (XmlElement)bank.Server.Data.SelectSingleNode("/bank/phonebills/line[@elecno='" + elecno + "']/bill[@month='" + month + "']");
		}

		/// <summary>Looks the bills of the Seoul phone number 02-prefix-last up from the first page.</summary>
		static void LookUpPhone(Form form, string prefix, string last)
		{
			// radioButton2 switches the first page to lookup by phone number. Only the middle and
			// last parts are typed here, so whatever btNumElecNo still holds plays no part.
			Bank.Find<RadioButton>(form, "radioButton2").Checked = true;
			Bank.Find<TextBox>(form, "textBoxTelNo2").Text = prefix;
			Bank.Find<TextBox>(form, "textBoxTelNo3").Text = last;
			Bank.Click(form, "pictureBoxInquire1");
		}

		/// <summary>Picks the withdrawal account 110-123-456789 with its password.</summary>
		static void EnterAccount(Form form, string password)
		{
			// Leaving this combo untouched makes pictureExec report that no account is chosen, as
			// PaymentChecksAccountPasswordAndSelection shows. Index 1 is the choice that passes
			// that check.
			Bank.Find<ComboBox>(form, "comboBoxAcctno").SelectedIndex = 1;
			Bank.Find<TextBox>(form, "btNumEditBoxPasswd").Text = password;
		}

		[Fact]
		public void PaysABillLookedUpByPhoneNumberAndShowsItsReceipt()
		{
			using (Bank bank = new Bank())
			{
				bz20600101 form = bank.Open<bz20600101>("20600101");
				LookUpPhone(form, "1234", "5678");
				// Picking 즉시실행 makes pictureExec execute the payment directly. The lookup filled
				// the bill grid with a header row and two due bills, so Rows.Count is 3.
				Bank.PickLine(form, "즉시실행");
				Assert.Equal("[012345678901]", Bank.Find<Label>(form, "lblElecNo").Text);
				Assert.Equal(3, Grid(form).Rows.Count);
				Assert.Equal("54,320", Grid(form).GetDataDisplay(1, 5));
				// Ticking column 0 of row 1 selects the 54,320 bill. Exactly one row may be
				// ticked, as the selection checks in another test show.
				Bank.ClickCell(Grid(form), 1, 0);
				EnterAccount(form, "1111");
				string amount = null;
				List<string> receipt = new List<string>();
				// The handlers are set up ahead of the clicks that raise their dialogs: this one
				// before pictureExec is pressed, and the receipt one before btnConfirmExec. The
				// receipt grid is collected row by row as caption=value strings before it is
				// printed.
				Bank.OnDialog<bz20600101Sub>(dialog =>
				{
					amount = Bank.Find<Control>(dialog, "lblNabbuAmount").Text;
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
					Bank.Find<Button>(dialog, "btnConfirmExec").PerformClick();
					Bank.OnDialog<bz20600201ReceiptInquiry>(r =>
					{
						C1FlexGrid grid = Bank.Find<C1FlexGrid>(r, "grdLargeShow");
						for (int row = 0; row < grid.Rows.Count; row++)
							receipt.Add(grid.GetDataDisplay(row, 0) + "=" + grid.GetDataDisplay(row, 1));
						Bank.Find<Button>(r, "skinPrint").PerformClick();
					});
					Bank.Find<Button>(dialog, "pictureConfirm").PerformClick();
				});
				Bank.Find<Button>(form, "pictureExec").PerformClick();

				// Every view of the payment agrees. The confirm dialog and the receipt show
				// 54,320원, and the account's last transaction has out=54320. The bill turns paid,
				// exactly one receipt is printed and the form is back on its first tab.
				Assert.Equal("54,320원", amount);
				Assert.Contains("납부금액=54,320원", receipt);
				Assert.Contains("출금계좌번호=110123456789", receipt);
				Assert.Single(bank.Printed());
				Assert.Equal("paid", Bill(bank, "012345678901", "202611").GetAttribute("status"));
				Assert.Equal("54320", ((XmlElement)bank.Server.Data.SelectSingleNode("/bank/accounts/account[@no='110123456789']/tx[last()]")).GetAttribute("out"));
				Assert.Equal(0, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);

				// the paid bill is no longer due and may be cancelled today
				LookUpPhone(form, "1234", "5678");
				// Looking the number up again gives one row fewer, a header and one bill, because
				// the paid bill is no longer due. pictureBoxCancel then lists today's payment with
				// its elecno in column 5.
				Assert.Equal(2, Grid(form).Rows.Count);
				Bank.Click(form, "pictureBoxCancel");
				Assert.Equal("012345678901", Grid(form).GetData(1, 5));
				Assert.Equal("(주)KT", Grid(form).GetData(1, 1));
			}
		}

		[Fact]
		public void LookupChecksTheNumberEntered()
		{
			using (Bank bank = new Bank())
			{
				bz20600101 form = bank.Open<bz20600101>("20600101");
				// Five wrong lookups, each adding one message in this order: nothing entered, a
				// five-digit elecno, an unregistered twelve-digit one, a two-digit middle part and
				// a three-digit last part. None of them leaves the first tab.
				Bank.Click(form, "pictureBoxInquire1");
				Bank.Find<TextBox>(form, "btNumElecNo").Text = "01234";
				Bank.Click(form, "pictureBoxInquire1");
				Bank.Find<TextBox>(form, "btNumElecNo").Text = "999999999999";
				Bank.Click(form, "pictureBoxInquire1");
				LookUpPhone(form, "12", "5678");
				LookUpPhone(form, "123", "567");

				Assert.Equal(new[] { "전화번호나 전자납부번호 중 하나를 입력해 주십시오.", "전자납부번호 12자리를 입력해 주십시오.",
					"[E2061] 등록되지 않은 전화번호 또는 전자납부번호입니다. (999999999999)", "전화번호의 국번  3자리이상을 입력하세요",
					"전화번호의 뒷자리 4자리를 입력하세요" }, bank.Shell.Messages);
				Assert.Equal(0, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
			}
		}

		[Fact]
		public void PaymentChecksAccountPasswordAndSelection()
		{
			using (Bank bank = new Bank())
			{
				bz20600101 form = bank.Open<bz20600101>("20600101");
				LookUpPhone(form, "1234", "5678");
				Bank.PickLine(form, "즉시실행");
				Button exec = Bank.Find<Button>(form, "pictureExec");
				// Each press adds one message, in order: no account chosen, no password, no row
				// ticked, two rows ticked, and then the server's refusal of password 9999 once row
				// 2 is unticked again.
				exec.PerformClick();
				Bank.Find<ComboBox>(form, "comboBoxAcctno").SelectedIndex = 1;
				exec.PerformClick();
				Bank.Find<TextBox>(form, "btNumEditBoxPasswd").Text = "1111";
				exec.PerformClick();
				Bank.ClickCell(Grid(form), 1, 0);
				Bank.ClickCell(Grid(form), 2, 0);
				exec.PerformClick();
				Bank.ClickCell(Grid(form), 2, 0);
				Bank.Find<TextBox>(form, "btNumEditBoxPasswd").Text = "9999";
				exec.PerformClick();
				Bank.Click(form, "pictureCancel");
				// A number with nothing due is refused before any payment. The first number's bill
				// is still due at the end, so no refused attempt changed the server.
				LookUpPhone(form, "555", "1234");
				Bank.PickLine(form, "즉시실행");
				EnterAccount(form, "1111");
				exec.PerformClick();

				Assert.Equal(new[] { "계좌번호를 선택해 주십시오.", "계좌비밀번호를 입력해 주십시오.", "목록을 선택해 주십시요.",
					"목록을 하나만 선택해 주십시요.", "[E1013] 출금계좌 비밀번호가 일치하지 않습니다.", "납부할 전화요금이 없습니다." }, bank.Shell.Messages);
				Assert.Equal("due", Bill(bank, "012345678901", "202611").GetAttribute("status"));
			}
		}

		[Fact]
		public void CancelsAPaymentOfToday()
		{
			using (Bank bank = new Bank())
			{
				bz20600101 form = bank.Open<bz20600101>("20600101");
				// pictureBoxCancel lists the payments made today, one row here. Ticking it and
				// executing under 즉시실행 cancels that payment.
				Bank.Click(form, "pictureBoxCancel");
				Bank.PickLine(form, "즉시실행");
				Assert.Equal(2, Grid(form).Rows.Count);
				Bank.ClickCell(Grid(form), 1, 0);
				string payer = null, due = null, result = null;
				Bank.OnDialog<bz20600101Sub>(dialog =>
				{
					payer = Bank.Find<Control>(dialog, "lblNabbujaName").Text;
					due = Bank.Find<Control>(dialog, "lblNabbuTermDate").Text;
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
					Bank.Find<Button>(dialog, "btnConfirmExec").PerformClick();
					result = Bank.Find<Label>(dialog, "labelNubInfo").Text;
				});
				Bank.Find<Button>(form, "pictureExec").PerformClick();

				// Cancelling returns the bill to due and books 38900 as in on the paying account's
				// last transaction. After confirming, labelNubInfo holds only the 취소일자 caption
				// with nothing after it.
				Assert.Equal("주식회사 한빛상사 서초지점", payer);
				Assert.Equal("2026.12.25", due);
				Assert.Equal("취소일자 : ", result);
				Assert.Equal("due", Bill(bank, "012355512340", "202611").GetAttribute("status"));
				Assert.Equal("38900", ((XmlElement)bank.Server.Data.SelectSingleNode("/bank/accounts/account[@no='140987654321']/tx[last()]")).GetAttribute("in"));
				Assert.Equal(0, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
			}
		}

		/// <summary>Submits what the second page holds to the line shown, 팀장 결재, and approves it from the inbox;
		/// the dialog's term label as the inbox shows it.</summary>
		static string SubmitAndApprove(Bank bank, Form form)
		{
			// The helper relies on the approval combo already showing 팀장 결재 and never picks a line
			// itself.
			Assert.Equal("팀장 결재", Bank.Find<ComboBox>(form, "cboApproveList").Text);
			Bank.ClickCell(Grid(form), 1, 0);
			Bank.OnDialog<bz20600101Sub>(dialog =>
			{
				Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
				Bank.Find<Button>(dialog, "btnConfirmSubmit").PerformClick();
			});
			Bank.Find<Button>(form, "pictureSubmit").PerformClick();
			// The newest inbox item is the submission just made. Its Tag, a string array, is what
			// OpenApproval takes, and the approval dialog handler is registered before that call.
			bank.Shell.LoadInbox();
			ListView inbox = Bank.Find<ListView>(bank.Shell, "lvInbox");
			string[] item = (string[])inbox.Items[inbox.Items.Count - 1].Tag;
			string term = null;
			Bank.OnDialog<bz20600101Sub>(dialog =>
			{
				// The returned text joins the dialog's amount label and due-date label with one
				// space, for example 54,320원 followed by the due date.
				term = Bank.Find<Control>(dialog, "lblNabbuAmount").Text + " " + Bank.Find<Control>(dialog, "lblNabbuTermDate").Text;
				Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
				Bank.Find<Button>(dialog, "btnConfirmApprove").PerformClick();
			});
			bank.Shell.OpenApproval(item);
			return term;
		}

		[Fact]
		public void InboxApprovesASubmittedPaymentAndItsCancellation()
		{
			using (Bank bank = new Bank())
			{
				bz20600101 form = bank.Open<bz20600101>("20600101");
				LookUpPhone(form, "1234", "5678");
				EnterAccount(form, "1111");
				// The same bill goes through approval twice: first as a payment, which marks it
				// paid, and then from the cancel list, which returns it to due.
				Assert.Equal("54,320원 2026.12.25", SubmitAndApprove(bank, form));
				Assert.Equal("paid", Bill(bank, "012345678901", "202611").GetAttribute("status"));

				Bank.Click(form, "pictureBoxCancel");
				Assert.Equal("54,320원 2026.12.25", SubmitAndApprove(bank, form));
				Assert.Equal("due", Bill(bank, "012345678901", "202611").GetAttribute("status"));
			}
		}

		[Fact]
		public void PrintsAndSavesBothPages()
		{
			using (Bank bank = new Bank())
			{
				bz20600101 form = bank.Open<bz20600101>("20600101");
				Bank.Find<TextBox>(form, "btNumElecNo").Text = "012345678901";
				// Print and Excel work on whichever page is showing. They run first on the lookup
				// page with an elecno typed, then on the bill page after pictureBoxInquire1. Each
				// save writes to the FileAnswer path and each print adds one printout, two in all.
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "lookup.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Assert.True(File.Exists(bank.Shell.FileAnswer));

				Bank.Click(form, "pictureBoxInquire1");
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "bills.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Assert.True(File.Exists(bank.Shell.FileAnswer));
				Assert.Equal(2, bank.Printed().Length);
			}
		}
	}
}
