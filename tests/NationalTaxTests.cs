/*
 * Runs the national tax entry payment unit through its UI. Enter fills in a valid payment on the
 * detail tab, and each test then pays at once, submits for two approvals, prints, or breaks one
 * input. Results are checked on the account's last transaction in the server data, whose out
 * attribute moves to the payment total only once payment happens. Dialog handlers are registered
 * before the click or inbox call that raises them. A handler may register another for a dialog
 * opened from inside its own dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>019 국세입력납부 (NationalTaxPaymentForm = bz20300201, bz20300201Sub).</summary>
	public class NationalTaxTests
	{
		/// <summary>Opens the unit and its detail tab with a valid payment of 1,000,000 + 100,000 won
		/// entered, drawn from account 110123456789.</summary>
		static NationalTaxPaymentForm Enter(Bank bank)
		{
			NationalTaxPaymentForm form = bank.Open<NationalTaxPaymentForm>("20300201");
			// pbNabBu moves the form to the input tab; the two combo indexes pick the payment kind
			// and tax item that the dialog shows later.
			Bank.Click(form, "pbNabBu");
			Bank.Find<ComboBox>(form, "comboBoxGubun").SelectedIndex = 1;
			Bank.Find<ComboBox>(form, "comboBoxSemok").SelectedIndex = 4;
			string[,] inputs = { { "textBoxName", "주식회사 한빛상사" }, { "btNumNo", "1208123456" }, { "btNabbuGihan", "20261231" },
				{ "btNumCodeAcc", "110012" }, { "btNumTel", "02" }, { "btNumTel2", "1234" }, { "btNumTel3", "5678" },
				{ "btNumBonse", "1000000" }, { "btNumGyoyukse", "100000" }, { "btNumEditBoxPasswd", "1111" } };
			// Rows are applied in table order, each as a control name and its text.
			for (int i = 0; i < inputs.GetLength(0); i++)
				Bank.Find<Control>(form, inputs[i, 0]).Text = inputs[i, 1];
			Bank.Find<ComboBox>(form, "comboBoxAcctno").SelectedIndex = 1;
			return form;
		}

		static XmlElement LastTransaction(Bank bank)
		{
			XmlNodeList txs = bank.Server.Data.SelectNodes("/bank/accounts/account[@no='110123456789']/tx");
			// Takes the last tx element in document order for the account the payment draws on.
			return (XmlElement)txs[txs.Count - 1];
		}

		[Fact]
		public void PaysAtOnceAndShowsAndPrintsTheReceipt()
		{
			using (Bank bank = new Bank())
			{
				NationalTaxPaymentForm form = Enter(bank);
				Bank.PickLine(form, "즉시실행");
				// The sum field adds the principal and education tax: 1,000,000 + 100,000 =
				// 1,100,000.
				Assert.Equal("1,100,000", Bank.Find<Control>(form, "btNumSum").Text);
				string shown = null, info = null;
				List<string> receipt = new List<string>();
				Bank.OnDialog<bz20300201Sub>(dialog =>
				{
					shown = Bank.Find<Control>(dialog, "labelGubun").Text + " " + Bank.Find<Control>(dialog, "labelSeaMok").Text + " " + Bank.Find<Control>(dialog, "lblNabbuAmount").Text;
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
					Bank.Find<Button>(dialog, "btnConfirmExec").PerformClick();
					info = Bank.Find<Label>(dialog, "labelSubmitInfo").Text;
					// Registered inside the dialog handler because the receipt view opens from the
					// pictureConfirm click that follows within the dialog.
					Bank.OnDialog<bz20300301ReceiptInquiry>(view =>
					{
						C1FlexGrid grid = Bank.Find<C1FlexGrid>(view, "grdLargeShow");
						for (int r = 0; r < grid.Rows.Count; r++)
							receipt.Add(grid.GetDataDisplay(r, 0) + "=" + grid.GetDataDisplay(r, 1));
						Bank.Find<Button>(view, "skinPrint").PerformClick();
					});
					Bank.Click(dialog, "pictureConfirm");
				});
				Bank.Click(form, "pictureExec");

				Assert.Equal("1.확정분자납 31.법인세 1,100,000", shown);
				Assert.Equal("정상적으로 처리완료되었습니다.", info);
				// The expected payment number includes today's year and month, so it is built at
				// run time.
				string number = "0126" + DateTime.Today.ToString("yyMM") + "131";
				Assert.Contains("납부번호=" + number, receipt);
				Assert.Contains("납부금액=1,100,000원", receipt);
				Assert.Contains("납부일자=" + DateTime.Today.ToString("yyyy-MM-dd"), receipt);
				Assert.Single(bank.Printed());
				Assert.Equal(new[] { "국세", "1100000", number }, new[] { LastTransaction(bank).GetAttribute("memo"), LastTransaction(bank).GetAttribute("out"), LastTransaction(bank).GetAttribute("content") });
				Assert.Equal(0, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
			}
		}

		/// <summary>Approves the open dialog with the approver's password: its result text, and whether it offers
		/// the receipt.</summary>
		static string Approve(Form dialog, string password)
		{
			Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = password;
			Bank.Find<Button>(dialog, "btnConfirmApprove").PerformClick();
			// A bool formats as True or False, so a partial approval yields the result text
			// followed by False.
			return Bank.Find<Label>(dialog, "labelSubmitInfo").Text + " " + Bank.Find<Control>(dialog, "pictureConfirm").Visible;
		}

		[Fact]
		public void ASubmittedPaymentIsPaidOnceBothApproversApprove()
		{
			using (Bank bank = new Bank())
			{
				NationalTaxPaymentForm form = Enter(bank);
				Bank.PickLine(form, "팀장-대표 결재");
				string info = null;
				Bank.OnDialog<bz20300201Sub>(dialog =>
				{
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
					Bank.Find<Button>(dialog, "btnConfirmSubmit").PerformClick();
					info = Bank.Find<Label>(dialog, "labelSubmitInfo").Text;
				});
				Bank.Click(form, "pictureSubmit1");
				Assert.Equal("정상적으로 결재상신되었습니다.", info);
				// Submission pays nothing: the last transaction is still the earlier 90000
				// outflow, and item 2 of the reloaded inbox is the new waiting payment.
				Assert.Equal("90000", LastTransaction(bank).GetAttribute("out"));

				bank.Shell.LoadInbox();
				ListView inbox = Bank.Find<ListView>(bank.Shell, "lvInbox");
				Assert.Equal(new[] { "국세 입력납부", "결재대기" }, new[] { inbox.Items[2].SubItems[1].Text, inbox.Items[2].SubItems[4].Text });
				string name = null, kind = null;
				Bank.OnDialog<bz20300201Sub>(dialog =>
				{
					name = Bank.Find<Control>(dialog, "lblNabujaName").Text;
					kind = Bank.Find<Control>(dialog, "labelGubun").Text;
					info = Approve(dialog, "1234");
				});
				bank.Shell.OpenApproval((string[])inbox.Items[2].Tag);
				Assert.Equal(new[] { "주식회사 한빛상사", "1.확정분자납", "정상적으로 부분승인되었습니다. 다음 승인자가 승인해야합니다 False" }, new[] { name, kind, info });
				// After the first approver only a partial approval is recorded and no receipt is
				// offered, so the account is still untouched.
				Assert.Equal("90000", LastTransaction(bank).GetAttribute("out"));

				// The second approver signs in as a separate shell, which the using block disposes
				// after the final approval; that approval books the 1100000 payment.
				using (TestShell chief = bank.SignIn("hanbit09"))
				{
					ListViewItem waiting = Bank.Find<ListView>(chief, "lvInbox").Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "국세 입력납부");
					Bank.OnDialog<bz20300201Sub>(dialog => info = Approve(dialog, "9999"));
					chief.OpenApproval((string[])waiting.Tag);
				}
				Assert.Equal("정상적으로 처리완료되었습니다. True", info);
				Assert.Equal("1100000", LastTransaction(bank).GetAttribute("out"));
			}
		}

		[Fact]
		public void PrintsAndSavesBothTabs()
		{
			using (Bank bank = new Bank())
			{
				NationalTaxPaymentForm form = bank.Open<NationalTaxPaymentForm>("20300201");
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "tax.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Assert.True(File.Exists(bank.Shell.FileAnswer));

				// Enter opens a second form on the same bank, and printing its detail tab adds the
				// second printout.
				NationalTaxPaymentForm detail = Enter(bank);
				Bank.Find<Button>(detail, "skinPrint").PerformClick();
				Assert.Equal(2, bank.Printed().Length);
			}
		}

		[Fact]
		public void InputChecksStopThePaymentWithTheirMessage()
		{
			string[,] cases =
			{
				{ "btNumBonse", "1005", "본세를 10원 단위로 입력하십시오" },
				{ "btNumGyoyukse", "5", "교육세를 10원 단위로 입력하십시오" },
				{ "btNabbuGihan", "2026123", "납부기한 8자리를 입력하여 주십시요.\n예)20061201" },
				{ "btNumCodeAcc", "11001", "징수관계좌번호 6자리를 입력하여 주십시요." },
				{ "btNumEditBoxPasswd", "111", "비밀번호 4자리를 입력해주십시요." },
				{ "btNumEditBoxPasswd", "2222", "[E1013] 출금계좌 비밀번호가 일치하지 않습니다." },
			};
			// Each case uses a fresh Bank, so an earlier attempt can't change balances or
			// messages. Every broken input must stop the payment with exactly its one message; for
			// example, 1005 is not a multiple of 10 and 2026123 has only seven digits.
			for (int i = 0; i < cases.GetLength(0); i++)
				using (Bank bank = new Bank())
				{
					NationalTaxPaymentForm form = Enter(bank);
					Bank.Find<Control>(form, cases[i, 0]).Text = cases[i, 1];
					Bank.Click(form, "pictureExec");
					Assert.Equal(new[] { cases[i, 2] }, bank.Shell.Messages.ToArray());
				}
		}
	}
}
