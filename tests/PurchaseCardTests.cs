using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using ExcelDataReader;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>
	/// The purchase-card merchant's units: 010 가맹점조회 (MerchantInquiryForm), 013 입금내역조회
	/// (DepositHistoryForm) and 015 업체사용번호등록 (bz160100611).
	/// </summary>
	public class PurchaseCardTests
	{
		/// <summary>
		/// Gives the date daysBefore days back as yyyy-MM-dd. A negative count gives a later date,
		/// so Day(-68) is 68 days ahead and Day(0) is today.
		/// </summary>
		static string Day(int daysBefore)
		{
			return DateTime.Today.AddDays(-daysBefore).ToString("yyyy-MM-dd");
		}

		/// <summary>
		/// All three units name their grid c1FlexGridTransList, so one helper serves every test.
		/// </summary>
		static C1FlexGrid Grid(Form form)
		{
			return Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList");
		}

		static string Text(Form form, string name)
		{
			return Bank.Find<Control>(form, name).Text;
		}

		/// <summary>
		/// Reads the buyer's usenum from the server's live XML, so it sees what a save wrote. If no
		/// buyer has that card, the cast gives null and GetAttribute throws a
		/// NullReferenceException.
		/// </summary>
		static string UseNumber(Bank bank, string card)
		{
			return ((XmlElement)bank.Server.Data.SelectSingleNode("/bank/buyers/buyer[@card='" + card + "']")).GetAttribute("usenum");
		}

		/// <summary>The cells of the first sheet of a spreadsheet file, as text.</summary>
		static string SheetText(string path)
		{
			// Only the first sheet is read, since NextResult is never called.
			using (FileStream stream = File.OpenRead(path))
			using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
			{
				// Every cell is followed by "|" and rows run together, so a test can search for
				// "|S0005|". An empty cell adds nothing but its "|".
				string text = "";
				while (reader.Read())
					for (int c = 0; c < reader.FieldCount; c++)
						text += reader.GetValue(c) + "|";
				return text;
			}
		}

		[Fact]
		public void MerchantLimitsShowOnOpenAndRefresh()
		{
			using (Bank bank = new Bank())
			{
				MerchantInquiryForm form = bank.Open<MerchantInquiryForm>("MerchantInquiryForm");
				Assert.Equal("주식회사 한빛상사", Text(form, "lblCompanyName"));
				Assert.Equal("500,000,000원", Text(form, "lblTotalLimitAmt"));
				Assert.Equal("300,000,000원", Text(form, "lblLimitAmt"));
				Assert.Equal("12,500,000원", Text(form, "lblReqAmt"));
				Assert.Equal("7,700,000원", Text(form, "lblBuyAmt"));
				Assert.Equal("6개월", Text(form, "lblLimitMonths"));
				Assert.Equal("90일", Text(form, "lblDays1"));
				Assert.Equal("3일", Text(form, "lblDays2"));

				// Marking slip S0003 as due and refreshing shows that the label reloads from the
				// server. lblBuyAmt drops from 7,700,000 to 4,400,000, a drop of 3,300,000.
				XmlElement deposit = (XmlElement)bank.Server.Data.SelectSingleNode("/bank/deposits/deposit[@slip='S0003']");
				deposit.SetAttribute("due", "1");
				Bank.Find<Button>(form, "skinRefresh").PerformClick();
				Assert.Equal("4,400,000원", Text(form, "lblBuyAmt"));
			}
		}

		[Fact]
		public void MerchantSlipPrints()
		{
			using (Bank bank = new Bank())
			{
				MerchantInquiryForm form = bank.Open<MerchantInquiryForm>("MerchantInquiryForm");
				// The page is written as a png under the test's own folder, and the noted message
				// starts with the page count.
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Assert.Single(bank.Printed());
				Assert.StartsWith("인쇄되었습니다 (1쪽)", bank.Shell.Messages[0]);
			}
		}

		[Fact]
		public void DepositHistoryByDateWithCountAndTotal()
		{
			using (Bank bank = new Bank())
			{
				DepositHistoryForm form = bank.Open<DepositHistoryForm>("510205");
				// A start date after today gives an error message; the grid is not checked here.
				Bank.Find<DateTimePicker>(form, "dtpFrom").Value = DateTime.Today.AddDays(1);
				Bank.Click(form, "btnSearch");
				Assert.Equal("조회시작일이 종료일보다 큽니다.", bank.Shell.Messages[0]);

				Bank.Find<DateTimePicker>(form, "dtpFrom").Value = DateTime.Today.AddDays(-30);
				Bank.Click(form, "btnSearch");
				C1FlexGrid grid = Grid(form);
				// Five rows are the header plus the four deposits counted in lblTotalCnt.
				Assert.Equal(5, grid.Rows.Count);
				Assert.Equal(new object[] { "1", "9410-1100-2233-0001", "DH001", "(주)대한물산", Day(22), 3300000m, "매입", "S0003", Day(-68), Day(20), 3267000m, "매입대금입금" },
					new object[] { grid[1, 0], grid[1, 1], grid[1, 2], grid[1, 3], grid[1, 4], grid[1, 5], grid[1, 6], grid[1, 7], grid[1, 8], grid[1, 9], grid[1, 10], grid[1, 11] });
				// Row 4's amount is negative and is shown with thousands separators.
				Assert.Equal("-1,089,000", grid.GetDataDisplay(4, 10));
				Assert.Equal("4", Text(form, "lblTotalCnt"));
				Assert.Equal("7,623,000", Text(form, "lblTotalAmount"));
				// The combo's source is "전체" followed by three processing dates.
				Assert.Equal(new[] { "전체", Day(20), Day(5), Day(0) }, (string[])Bank.Find<ComboBox>(form, "cboDayType").DataSource);
			}
		}

		[Fact]
		public void DepositHistoryFiltersByProcessingDate()
		{
			using (Bank bank = new Bank())
			{
				DepositHistoryForm form = bank.Open<DepositHistoryForm>("510205");
				Bank.Find<DateTimePicker>(form, "dtpFrom").Value = DateTime.Today.AddDays(-60);
				Bank.Click(form, "btnSearch");
				ComboBox days = Bank.Find<ComboBox>(form, "cboDayType");
				// Index 3 narrows the grid to two rows, numbered again from 1. Their count and
				// total replace the labels' values.
				days.SelectedIndex = 3;
				Assert.Equal(3, Grid(form).Rows.Count);
				Assert.Equal(new object[] { "1", "S0004", "2", "S0005" }, new[] { Grid(form)[1, 0], Grid(form)[1, 7], Grid(form)[2, 0], Grid(form)[2, 7] });
				Assert.Equal("2", Text(form, "lblTotalCnt"));
				Assert.Equal("5,445,000", Text(form, "lblTotalAmount"));

				// Index 0, "전체", brings back all six rows of the 60-day search.
				days.SelectedIndex = 0;
				Assert.Equal(7, Grid(form).Rows.Count);
			}
		}

		[Fact]
		public void DepositHistoryPrintsAndSaves()
		{
			using (Bank bank = new Bank())
			{
				DepositHistoryForm form = bank.Open<DepositHistoryForm>("510205");
				Bank.Find<DateTimePicker>(form, "dtpFrom").Value = DateTime.Today.AddDays(-5);
				// Printing before any search only notes that there is nothing to print.
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Assert.Equal("출력할 데이타가 없습니다.", bank.Shell.Messages[0]);

				Bank.Click(form, "btnSearch");
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Assert.Single(bank.Printed());
				// The shell answers the save question with FileAnswer, so the spreadsheet lands in
				// the test's folder.
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "deposits.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				string sheet = SheetText(bank.Shell.FileAnswer);
				Assert.Contains("조회건수|3|", sheet);
				Assert.Contains("|S0005|", sheet);
				Assert.Contains("|4,356,000|", sheet);
			}
		}

		[Fact]
		public void TickedRowsTakeNewUseNumbers()
		{
			using (Bank bank = new Bank())
			{
				bz160100611 form = bank.Open<bz160100611>("160100611");
				C1FlexGrid grid = Grid(form);
				// Four rows are the header and three buyers. Buyer 3 is not ticked (null) and has
				// no use number ("").
				Assert.Equal(4, grid.Rows.Count);
				Assert.Equal("3", Text(form, "lblCount"));
				Assert.Equal(new object[] { null, "3", "(주)부산유통", "9410-1100-2233-0003", "6028177777", "우리은행", "1002345678901", "" },
					new[] { grid[3, 0], grid[3, 1], grid[3, 2], grid[3, 3], grid[3, 4], grid[3, 5], grid[3, 6], grid[3, 7] });

				// Clicking the number cell of an unticked row opens no editor. Row 3 is ticked
				// first so its number can be typed.
				Bank.ClickCell(grid, 2, 7);
				Assert.Null(grid.Editor);
				Bank.ClickCell(grid, 3, 0);
				Bank.ClickCell(grid, 3, 7);
				grid.Editor.Text = "BS003";
				grid.FinishEditing();
				// Answers the save confirmation with Yes.
				Bank.OnMessageBox("Yes");
				Bank.Click(form, "btnSave");

				Assert.Equal("BS003", UseNumber(bank, "9410-1100-2233-0003"));
				// Card 0002 was not ticked, so its number stays as it was.
				Assert.Equal("SU002", UseNumber(bank, "9410-1100-2233-0002"));
				Assert.Equal(4, grid.Rows.Count);
				// After saving, the grid shows the new number and the tick is cleared.
				Assert.Equal("BS003", grid[3, 7]);
				Assert.Null(grid[3, 0]);
			}
		}

		[Fact]
		public void SaveChecksTheTickedRows()
		{
			using (Bank bank = new Bank())
			{
				XmlElement buyers = (XmlElement)bank.Server.Data.SelectSingleNode("/bank/buyers");
				// Adds eight buyers, cards 0004 to 0011 with numbers N4 to N11, giving eleven in
				// all.
				for (int i = 4; i <= 11; i++)
				{
					XmlElement buyer = (XmlElement)buyers.AppendChild(bank.Server.Data.CreateElement("buyer"));
					buyer.SetAttribute("card", "9410-1100-2233-00" + i.ToString("00"));
					buyer.SetAttribute("usenum", "N" + i);
				}
				bz160100611 form = bank.Open<bz160100611>("160100611");
				C1FlexGrid grid = Grid(form);
				// Six saves run in turn. Nothing ticked gives message 1. The header tick ticks
				// every row, so eleven rows break the ten-row limit (message 2). Row 3 alone has
				// an empty number (message 3). DH001 is a number already held (message 4).
				Bank.Click(form, "btnSave");
				Bank.ClickCell(grid, 0, 0);
				Bank.Click(form, "btnSave");
				Bank.ClickCell(grid, 0, 0);
				Bank.ClickCell(grid, 3, 0);
				Bank.Click(form, "btnSave");
				grid[3, 7] = "DH001";
				Bank.Click(form, "btnSave");
				grid[3, 7] = "BS003";
				// With BS003 the confirmation is answered No. This save notes no message and
				// writes nothing, which is why only five messages appear.
				Bank.OnMessageBox("No");
				Bank.Click(form, "btnSave");
				// Row 1 takes SU002, already held by card 0002. The duplicate message comes before
				// any confirmation, so the queued No is left to Dispose.
				Bank.ClickCell(grid, 1, 0);
				grid[1, 7] = "SU002";
				Bank.OnMessageBox("No");
				Bank.Click(form, "btnSave");

				Assert.Equal(new[] { "선택된 업체가 없습니다.", "등록건수는 10건을 초과할 수 없습니다.", "업체사용 번호를 확인하세요.", "중복된 업체사용번호가 있습니다.", "중복된 업체사용번호가 있습니다." },
					bank.Shell.Messages.ToArray());
				Assert.Equal("", UseNumber(bank, "9410-1100-2233-0003"));
			}
		}

		[Fact]
		public void UseNumbersComeFromATextFile()
		{
			using (Bank bank = new Bank())
			{
				bz160100611 form = bank.Open<bz160100611>("160100611");
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "numbers.txt");
				// The file holds a title line, a header line, two rows and a blank line. The
				// dialog lists only the two rows.
				File.WriteAllLines(bank.Shell.FileAnswer, new[]
				{
					"업체사용번호 등록",
					"카드번호\t업체명\t결제은행\t비고\t업체사용번호",
					"9410-1100-2233-0003\t(주)부산유통\t020\t신규\tBS%003^",
					"",
					"9410-1100-2233-0001\t(주)대한물산\t88\t\tDH100",
				});
				int shown = 0;
				// The handlers for the confirmation and the text dialog are queued inside the
				// select handler, before btnSelected opens them.
				Bank.OnDialog<BzPlusSelect>(select =>
				{
					Bank.Find<RadioButton>(select, "rbtnText").Checked = true;
					Bank.OnMessageBox("Yes");
					Bank.OnDialog<BzPlusExcelTextDialog>(dialog =>
					{
						shown = Bank.Find<ListView>(dialog, "lvRows").Items.Count;
						Bank.Find<Button>(dialog, "btnOk").PerformClick();
					});
					Bank.Click(select, "btnSelected");
				});
				Bank.Click(form, "btnFileConvert");

				C1FlexGrid grid = Grid(form);
				Assert.Equal(2, shown);
				Assert.Equal(3, grid.Rows.Count);
				// The imported rows replace the grid and come back ticked. "BS%003^" loses its %
				// and ^. Bank code 020 shows as 우리은행 and 88 as 신한은행. Columns the file lacks are
				// empty.
				Assert.Equal(new object[] { true, "1", "(주)부산유통", "9410-1100-2233-0003", "", "우리은행", "", "BS003" },
					new[] { grid[1, 0], grid[1, 1], grid[1, 2], grid[1, 3], grid[1, 4], grid[1, 5], grid[1, 6], grid[1, 7] });
				Assert.Equal("신한은행", grid[2, 5]);

				Bank.OnMessageBox("Yes");
				Bank.Click(form, "btnSave");
				Assert.Equal("BS003", UseNumber(bank, "9410-1100-2233-0003"));
				Assert.Equal("DH100", UseNumber(bank, "9410-1100-2233-0001"));
			}
		}

		[Fact]
		public void UseNumbersSavedAsExcelComeBackInAndUnknownCardsAreRefused()
		{
			using (Bank bank = new Bank())
			{
				XmlElement buyers = (XmlElement)bank.Server.Data.SelectSingleNode("/bank/buyers");
				((XmlElement)buyers.ChildNodes[2]).SetAttribute("usenum", "BS003");
				bz160100611 form = bank.Open<bz160100611>("160100611");
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Assert.Single(bank.Printed());
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "numbers.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Assert.Contains("|(주)서울상사|9410-1100-2233-0002|2148654321|국민은행|", SheetText(bank.Shell.FileAnswer));

				// Removes card 0002's buyer from the server. The sheet just saved still lists it.
				buyers.RemoveChild(buyers.ChildNodes[1]);
				Bank.OnDialog<BzPlusSelect>(select =>
				{
					Bank.OnMessageBox("Yes");
					Bank.OnDialog<BzPlusExcelTextDialog>(dialog => Bank.Find<Button>(dialog, "btnOk").PerformClick());
					Bank.Click(select, "btnSelected");
				});
				Bank.Click(form, "btnFileConvert");
				// The three rows from the sheet come back, all ticked.
				Assert.Equal(4, Grid(form).Rows.Count);
				Assert.Equal("DH001", Grid(form)[1, 7]);
				Assert.Equal(true, Grid(form)[3, 0]);

				Bank.OnMessageBox("Yes");
				Bank.Click(form, "btnSave");
				// Saving is refused, and the message names the missing card with its dashes
				// removed.
				Assert.Equal("[E5206] 등록된 구매업체의 카드번호가 아닙니다. (9410110022330002)", bank.Shell.Messages[bank.Shell.Messages.Count - 1]);
			}
		}
	}
}
