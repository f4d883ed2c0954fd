/*
 * Drives the tax-invoice link dialog opened from the first receivable in bz60200203, and checks
 * both its grid and the link records written to the server's data. OnLinks registers the dialog
 * handler before the click that opens the dialog, so each test's actions run while the dialog is
 * up. Those actions copy what they see into outer variables, which are asserted after the dialog
 * closes.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Unit;
using RALDATEC.ValsaFen.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>021 세금계산서 연결 (bz60200203TaxConnectSub), opened from a receivable's link in bz60200203.</summary>
	public class TaxInvoiceLinkTests
	{
		/// <summary>Opens the links of the first receivable (R0001, receipt J0001, 5,000,000 asked, 1,000,000 linked)
		/// and runs act on the dialog after a query of the last month.</summary>
		static void OnLinks(Bank bank, Action<bz60200203TaxConnectSub, C1FlexGrid> act)
		{
			bz60200203 form = DiscountTests.Open(bank);
			Bank.OnDialog<bz60200203TaxConnectSub>(dialog =>
			{
				Bank.Click(dialog, "pictureBox1Month");
				act(dialog, Bank.Find<C1FlexGrid>(dialog, "c1FlexGridTaxConnectList"));
			});
			// Clicking row 1, column 2 of the receivable list opens the dialog, which is why the
			// handler is registered first.
			Bank.ClickCell(form.c1FlexGridTransList, 1, 2);
		}

		static string Text(Control dialog, string name)
		{
			return Bank.Find<Control>(dialog, name).Text;
		}

		static XmlElement Link(Bank bank, string invoice)
		{
			// Matches one invoice's link to receipt J0001 and returns null when no such link was
			// written.
			return (XmlElement)bank.Server.Data.SelectSingleNode("/bank/valsafen/link[@invoice='" + invoice + "' and @receipt='J0001']");
		}

		[Fact]
		public void LinksTheInvoicesThatMakeUpWhatIsLeftAndCancelsALink()
		{
			using (Bank bank = new Bank())
			{
				string[] labels = null;
				string[] results = new string[2];
				int threeDays = -1, invoices = 0;
				string fromDate = null, cancelled = null;
				OnLinks(bank, (dialog, grid) =>
				{
					Bank.Click(dialog, "pictureBox3Date");
					// Rows.Count includes the header row, so minus one gives the data rows; the
					// three-day query finds none.
					threeDays = grid.Rows.Count - 1;
					fromDate = Text(dialog, "dateTimePickerFrom");
					Bank.Click(dialog, "pictureBox1Month");
					invoices = grid.Rows.Count - 1;
					Bank.ClickCell(grid, 1, 0);
					DiscountTests.Ask(grid, 1, 7, "3300000");
					Bank.ClickCell(grid, 2, 0);
					DiscountTests.Ask(grid, 2, 7, "700000");
					// The labels hold the asked amount 5,000,000, the linked 1,000,000 and the
					// 4,000,000 left, and the two requests 3,300,000 + 700,000 add up to exactly
					// that remainder.
					labels = new[] { Text(dialog, "lblFundNum"), Text(dialog, "lblFundName"), Text(dialog, "uiLabel1"), Text(dialog, "uiLabel4") };
					Bank.Click(dialog, "btnTaxBillConnect");
					results = new[] { (string)grid.GetData(1, 10), (string)grid.GetData(2, 10) };

					// Column 9 opens the second invoice's detail list, and clicking its first
					// detail cancels the T0002 link while T0001 stays requested.
					Bank.ClickCell(grid, 2, 9);
					Bank.ClickCell(Bank.Find<C1FlexGrid>(dialog, "c1FlexGridTaxConnectDetailList"), 1, 1);
					cancelled = bank.Shell.Messages[bank.Shell.Messages.Count - 1];
				});

				Assert.Equal(0, threeDays);
				Assert.Equal(DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd"), fromDate);
				Assert.Equal(2, invoices);
				Assert.Equal(new[] { "5,000,000원", "1,000,000원", "4,000,000원", "4,000,000원" }, labels);
				Assert.Equal(new[] { "정상", "정상" }, results);
				Assert.Equal("신청", Link(bank, "T0001").GetAttribute("status"));
				Assert.Equal("3300000", Link(bank, "T0001").GetAttribute("amount"));
				Assert.Equal("세금계산서 연결취소가 완료되었습니다.", cancelled);
				Assert.Equal("취소", Link(bank, "T0002").GetAttribute("status"));
			}
		}

		[Fact]
		public void TheLinkedTotalMustBeWhatIsLeftAndAnInvoiceGivesNoMoreThanItHas()
		{
			using (Bank bank = new Bank())
			{
				string limit = null, code = null;
				OnLinks(bank, (dialog, grid) =>
				{
					// Connecting with nothing selected only shows a message; 3,300,000 alone falls
					// short of the 4,000,000 left, so it is refused too.
					Bank.Click(dialog, "btnTaxBillConnect");
					Bank.ClickCell(grid, 1, 0);
					DiscountTests.Ask(grid, 1, 7, "3300000");
					Bank.Click(dialog, "btnTaxBillConnect");

					// Column 6 holds the invoice's linkable 3,300,000, so asking 4,000,000 matches
					// what is left but exceeds the invoice; the row gets E8512 and no link is
					// written.
					Bank.ClickCell(grid, 1, 6);
					limit = (string)grid.GetData(1, 6);
					DiscountTests.Ask(grid, 1, 7, "4000000");
					Bank.Click(dialog, "btnTaxBillConnect");
					code = (string)grid.GetData(1, 10);
					// Clicking the result cell shows the error code with its message.
					Bank.ClickCell(grid, 1, 10);
				});

				Assert.Equal("선택된 데이터가 없습니다. 선택후 이용하세요.", bank.Shell.Messages[0]);
				Assert.Equal("연결신청금액을 확인하시기 바랍니다.", bank.Shell.Messages[1]);
				Assert.Equal("3,300,000", limit);
				Assert.Equal("E8512", code);
				Assert.Equal("[E8512] 세금계산서의 연결가능금액을 초과합니다.", bank.Shell.Messages[2]);
				Assert.Null(Link(bank, "T0001"));
			}
		}
	}
}
