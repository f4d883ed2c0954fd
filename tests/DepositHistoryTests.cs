/*
 * Drives the deposit-history screen through the Bank harness. Each test opens a fresh Bank, whose
 * in-memory server XML holds the accounts and their transactions, then opens the unit by its code
 * and inspects controls looked up by name. Expected dates come from helpers relative to today, so
 * they follow the day offsets of the server data. Refusals are read from the shell's recorded
 * message list, and output from Printed() and the saved workbook. Dialogs are handled by a
 * callback registered with OnDialog before the click that opens them; the values it captures are
 * asserted after that click returns.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>002 예금거래내역조회 (bz11200201).</summary>
	public class DepositHistoryTests
	{
		/// <summary>
		/// Formats the day daysBefore days before today the way the date pickers show it, e.g.
		/// Day(0) is today and Day(14) two weeks back.
		/// </summary>
		static string Day(int daysBefore)
		{
			return DateTime.Today.AddDays(-daysBefore).ToString("yyyy-MM-dd");
		}

		/// <summary>
		/// Sets the pickers as typed text; the range is only checked when button2 runs the query.
		/// </summary>
		static void Dates(Form form, string from, string to)
		{
			Bank.Find<DateTimePicker>(form, "dateTimePickerFrom").Text = from;
			Bank.Find<DateTimePicker>(form, "dateTimePickerTo").Text = to;
		}

		/// <summary>
		/// Row 0 of this grid is the header, so Rows.Count is the number of listed transactions
		/// plus one (11 rows for "[총 10 건]").
		/// </summary>
		static C1FlexGrid Grid(Form form)
		{
			return Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList");
		}

		[Fact]
		public void AccountListComesFromTheSessionAndChoosingOneRunsItsRecentQuery()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				ComboBox accounts = Bank.Find<ComboBox>(form, "cboAccountNum");
				// The session provides three accounts. The first is selected on open and its
				// recent transactions are queried at once, giving 10 rows plus the header.
				Assert.Equal(3, accounts.Items.Count);
				Assert.Equal("신한 : 110123456789 : 운영자금", accounts.Text);
				Assert.Equal(11, Grid(form).Rows.Count);
				Assert.Equal("[총 10 건]", Bank.Find<Label>(form, "lblTotalCnt").Text);

				// Changing the selection alone reruns the recent query for that account and fills
				// cfgAcctInfo, with no press of the query button.
				accounts.SelectedIndex = 1;
				C1FlexGrid info = Bank.Find<C1FlexGrid>(form, "cfgAcctInfo");
				// Column 1 of cfgAcctInfo holds the values: row 0 the account kind, row 1 the
				// balance with thousands separators and the 원 suffix.
				Assert.Equal("보통예금", info.GetData(0, 1));
				Assert.Equal("950,000원", info.GetData(1, 1));
				Assert.Equal(3, Grid(form).Rows.Count);
				Assert.Equal(Day(12), Grid(form).GetData(1, 1));
			}
		}

		[Fact]
		public void DateRangeQueryWithFilterAndOrder()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				// The one-month button sets To to today and From to the same day a month earlier,
				// which is why the expectation uses AddMonths rather than a day count.
				Bank.Find<Button>(form, "ubtOneMonth").PerformClick();
				Assert.Equal(Day(0), Bank.Find<DateTimePicker>(form, "dateTimePickerTo").Text);
				Assert.Equal(DateTime.Today.AddMonths(-1).ToString("yyyy-MM-dd"), Bank.Find<DateTimePicker>(form, "dateTimePickerFrom").Text);
				// rbReceive keeps deposits only and radioButton4 sets the order. The four rows
				// then run from 14 days back in row 1 to 2 days back in row 4.
				Bank.Find<RadioButton>(form, "rbReceive").Checked = true;
				Bank.Find<RadioButton>(form, "radioButton4").Checked = true;
				Bank.Click(form, "button2");

				C1FlexGrid grid = Grid(form);
				Assert.Equal(5, grid.Rows.Count);
				Assert.Equal(Day(14), grid.GetData(1, 1));
				Assert.Equal(Day(2), grid.GetData(4, 1));
				// With only deposits listed, the payment total is 0원.
				Assert.Equal("6,162,340원", Bank.Find<Control>(form, "lblDepositing").Text);
				Assert.Equal("0원", Bank.Find<Control>(form, "lblPayment").Text);
				Assert.False(Bank.Find<RadioButton>(form, "rbReceive").Checked);
			}
		}

		[Fact]
		public void QueryPagesUntilTheServerHasNoMore()
		{
			using (Bank bank = new Bank())
			{
				// Adds 30 deposits of 1,000 each, 50 days back, to the first account in the server
				// XML before the unit opens, so the query can return them.
				XmlElement account = (XmlElement)bank.Server.Data.SelectSingleNode("/bank/accounts/account[@no='110123456789']");
				for (int i = 0; i < 30; i++)
				{
					XmlElement tx = (XmlElement)account.AppendChild(bank.Server.Data.CreateElement("tx"));
					tx.SetAttribute("days", "50");
					tx.SetAttribute("time", "12:00:00");
					tx.SetAttribute("memo", "입금" + i);
					tx.SetAttribute("in", "1000");
					tx.SetAttribute("out", "0");
				}
				bz11200201 form = bank.Open<bz11200201>("11200201");
				// The 60-day range holds the 30 added deposits plus the 10 seeded ones. All 40
				// show only if the form keeps requesting further pages until the server reports no
				// more.
				Dates(form, Day(60), Day(0));
				Bank.Click(form, "button2");

				Assert.Equal(41, Grid(form).Rows.Count);
				// Column 0 numbers the rows from 1, so the last of 40 rows reads "40".
				Assert.Equal("40", Grid(form).GetData(40, 0));
				Assert.Equal("[총 40 건]", Bank.Find<Label>(form, "lblTotalCnt").Text);
			}
		}

		[Fact]
		public void WrongDatesAreRefusedBeforeTheQuery()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				// Three bad ranges in turn: a start after today, an end after today, and a start
				// later than the end. Each is refused with its own message, and the grid keeps the
				// 10 rows loaded on open.
				string tomorrow = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd");
				Dates(form, tomorrow, Day(0));
				Bank.Click(form, "button2");
				Dates(form, Day(0), tomorrow);
				Bank.Click(form, "button2");
				Dates(form, Day(3), Day(5));
				Bank.Click(form, "button2");

				Assert.Equal(new[] { "조회시작일자가 현재날짜보다 큽니다.", "조회종료일자가 현재날짜보다 큽니다.", "조회시작일자가 조회종료일자보다 큽니다" },
					bank.Shell.Messages.ToArray());
				Assert.Equal(11, Grid(form).Rows.Count);
			}
		}

		[Fact]
		public void ChequeDepositAccountShowsItsLedger()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				// Index 2 is the cheque deposit account. Its info grid shows a different kind and
				// a hyphenated account number in row 5, and the unposted-entries button is hidden
				// for it.
				Bank.Find<ComboBox>(form, "cboAccountNum").SelectedIndex = 2;
				C1FlexGrid info = Bank.Find<C1FlexGrid>(form, "cfgAcctInfo");
				Assert.Equal("당좌거래보증금", info.GetData(0, 1));
				Assert.Equal("40,000,000원", info.GetData(1, 1));
				Assert.Equal("180-012-345678", info.GetData(5, 1));
				Assert.Equal(3, Grid(form).Rows.Count);
				Assert.False(Bank.Find<Control>(form, "ubtNonRegisterInquiry").Visible);
			}
		}

		[Fact]
		public void UnpostedEntriesAndTheirRefusedFilters()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				// Unposted entries can't be queried with the payments-only filter. With rbAll they
				// load, the date label switches to the unposted caption, and From moves to two
				// days back.
				Bank.Find<RadioButton>(form, "rbPay").Checked = true;
				Bank.Find<Button>(form, "ubtNonRegisterInquiry").PerformClick();
				Assert.Equal("미기장내역을 [지급거래만]의 조건으로 조회할 수 없습니다.", bank.Shell.Messages[0]);

				Bank.Find<RadioButton>(form, "rbAll").Checked = true;
				Bank.Find<Button>(form, "ubtNonRegisterInquiry").PerformClick();
				Assert.Equal(4, Grid(form).Rows.Count);
				Assert.Equal("미기장내역조회", Bank.Find<Label>(form, "labelDate").Text);
				Assert.Equal(Day(2), Bank.Find<DateTimePicker>(form, "dateTimePickerFrom").Text);
				Assert.Equal("12,787,840원", Bank.Find<C1FlexGrid>(form, "cfgAcctInfo").GetData(1, 1));
			}
		}

		[Fact]
		public void PrintsAndSavesTheList()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				// Printing produces one printout. The Excel save writes to the path preset in
				// FileAnswer, and the .xlsx is opened as a zip to read the first sheet's XML.
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Assert.Single(bank.Printed());

				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "list.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				using (ZipArchive book = ZipFile.OpenRead(bank.Shell.FileAnswer))
				using (StreamReader sheet = new StreamReader(book.GetEntry("xl/worksheets/sheet1.xml").Open()))
				{
					string text = sheet.ReadToEnd();
					Assert.Contains("(주)부산유통", text);
					Assert.Contains("110123456789", text);
				}

				// A one-day range on the second account returns no rows, so the save is refused
				// with a message and no file is written.
				Bank.Find<ComboBox>(form, "cboAccountNum").SelectedIndex = 1;
				Dates(form, Day(0), Day(0));
				Bank.Click(form, "button2");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Assert.Equal("저장할 내역이 없습니다.", bank.Shell.Messages[bank.Shell.Messages.Count - 1]);
			}
		}

		[Fact]
		public void LargeViewShowsTheGridAndPrintsAndSavesIt()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				// rows and cols are filled inside the dialog callback because the large-view grid
				// is read while that form is open.
				int rows = 0, cols = 0;
				Bank.OnDialog<BzPlusLargeShowForm>(large =>
				{
					C1FlexGrid grid = Bank.Find<C1FlexGrid>(large, "grdLargeShow");
					rows = grid.Rows.Count;
					cols = grid.Cols.Count;
					Bank.Find<Button>(large, "skinPrint").PerformClick();
					bank.Shell.FileAnswer = Path.Combine(bank.Folder, "large.xlsx");
					Bank.Find<Button>(large, "skinExcel").PerformClick();
				});
				Bank.Find<Button>(form, "btnLargeView").PerformClick();

				// The large view carries the 11 rows of the list, header included, across 10
				// columns.
				Assert.Equal(11, rows);
				Assert.Equal(10, cols);
				Assert.Single(bank.Printed());
				using (ZipArchive book = ZipFile.OpenRead(bank.Shell.FileAnswer))
				using (StreamReader sheet = new StreamReader(book.GetEntry("xl/worksheets/sheet1.xml").Open()))
					Assert.Contains("110123456789", sheet.ReadToEnd());
			}
		}

		[Fact]
		public void PassbookCopyPrints()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				Assert.True(Bank.Find<Control>(form, "AcountCopyPrint").Visible);
				Bank.Click(form, "AcountCopyPrint");
				Assert.Single(bank.Printed());
			}
		}

		[Fact]
		public void RowDetailShowsTheTransactionAndPrintsIt()
		{
			using (Bank bank = new Bank())
			{
				bz11200201 form = bank.Open<bz11200201>("11200201");
				string when = null, amount = null, account = null;
				Bank.OnDialog<bz11200201Detail>(detail =>
				{
					when = Bank.Find<Control>(detail, "lbl거래일시").Text;
					amount = Bank.Find<Control>(detail, "lbl찾으신금액").Text;
					account = Bank.Find<Control>(detail, "lbl계좌번호").Text;
					Bank.Find<Button>(detail, "btnPrint").PerformClick();
				});
				// Clicking column 11 of row 2 opens the detail of the second listed transaction,
				// dated yesterday; the callback reads the labels and prints before the dialog is
				// left.
				Bank.ClickCell(Grid(form), 2, 11);

				Assert.Equal(Day(1), when);
				Assert.Equal("300000", amount);
				// The account label shows the number with hyphens and the product name in
				// parentheses.
				Assert.Equal("110-123-456789   (기업자유예금)", account);
				Assert.Single(bank.Printed());
			}
		}

		/// <summary>004's report, which nothing runs, loads its layout (the sections and controls it casts).</summary>
		[Fact]
		public void UnrunReportLoadsItsLayout()
		{
			// Constructing the report is the whole check: the assertion fails if the GroupFooter1
			// section is not present after construction.
			RALDATEC.ValsaFen.Unit.Report.ActiveReport1 report = new RALDATEC.ValsaFen.Unit.Report.ActiveReport1();
			Assert.NotNull(report.Sections["GroupFooter1"]);
		}
	}
}
