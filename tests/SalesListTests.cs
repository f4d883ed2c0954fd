/*
 * Drives sales-list registration and the result inquiry through the Bank harness. Rows come from
 * the controls above the grid, the card popup, a tab-separated file, or the error rows of the
 * result screen. A list is then saved with the user's password, executed at once or submitted for
 * approval. The tests check the grid, the shell messages and the list and sale nodes under
 * /bank/saleslists. AddList seeds lists straight into that XML, so the inquiry and the reopen
 * modes have data without going through the form.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>
	/// 011 판매내역등록 (SalesListRegisterForm) with its card lookup popup (014, bz160100603Pop) and its
	/// dialog (bz160100603Sub), and 012 처리결과조회 (TransactionResultForm).
	/// </summary>
	public class SalesListTests
	{
		/// <summary>
		/// Counts forward from today, unlike the purchase-card tests: Day(30) is 30 days ahead and
		/// Day(-1) is yesterday, both in yyyy-MM-dd.
		/// </summary>
		static string Day(int days)
		{
			return DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");
		}

		/// <summary>A day as the unit's date pickers hold it: at 23:59:59.</summary>
		static DateTime At(int days)
		{
			// Takes midnight of the following day and subtracts one second. At(0) is today at
			// 23:59:59, and At(30) is the last second of the day 30 days ahead.
			return DateTime.Today.AddDays(days + 1).AddSeconds(-1);
		}

		static C1FlexGrid Grid(Form form)
		{
			return Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList");
		}

		static string Text(Form form, string name)
		{
			return Bank.Find<Control>(form, name).Text;
		}

		static void Set(Form form, string name, string text)
		{
			Bank.Find<Control>(form, name).Text = text;
		}

		static object[] Row(C1FlexGrid grid, int row, params int[] cols)
		{
			// Reads the listed columns of one row in the order given. For example, Row(grid, 1, 0,
			// 5) returns row 1's tick cell and its amount.
			return cols.Select(col => grid[row, col]).ToArray();
		}

		static XmlElement List(Bank bank, string no)
		{
			return (XmlElement)bank.Server.Data.SelectSingleNode("/bank/saleslists/list[@no='" + no + "']");
		}

		/// <summary>Enters a row into the controls above the grid (kind 01.접수, sold today) and adds it with [리스트입력].</summary>
		static void EnterRow(Form form, string card, string amount, string saleNo, int dueDays)
		{
			// The sale date and the processing date are not set here. They come from whatever
			// dtpBuy and dtpProcess hold, so a test that moves those pickers changes every row it
			// enters afterwards.
			Set(form, "nebCardNum", card);
			Set(form, "nebBuyAmount", amount);
			Set(form, "txtSaleNum", saleNo);
			Bank.Find<ComboBox>(form, "cboHisType").SelectedIndex = 1;
			Bank.Find<DateTimePicker>(form, "dtpExpiration").Value = At(dueDays);
			Bank.Click(form, "btnListInput");
		}

		/// <summary>Answers the next password question (null: cancels it).</summary>
		static void AnswerPassword(string password)
		{
			Bank.OnDialog<ConfirmUserPwdForm>(dialog =>
			{
				// A null password clears the box and presses Cancel. Any other value, right or
				// wrong, is typed and confirmed with Ok.
				Set(dialog, "txtPassword", password ?? "");
				Bank.Click(dialog, password == null ? "btnCancel" : "btnOk");
			});
		}

		/// <summary>Saves the list with the user's password.</summary>
		static void Save(Form form)
		{
			AnswerPassword("1234");
			Bank.Click(form, "btnSave");
		}

		/// <summary>Presses [실행] or [결재상신] under the list and the same button in its dialog; the dialog's result.</summary>
		static string Send(Form form, string button)
		{
			string result = null;
			// Two dialogs follow each other: the password question first, then bz160100603Sub.
			// Only execution asks for the confirm password and needs the 즉시실행 line picked on the
			// form; a submission keeps whatever line is already chosen. label2 holds the outcome
			// text, trimmed.
			AnswerPassword("1234");
			Bank.OnDialog<bz160100603Sub>(sub =>
			{
				if (button == "btnConfirmExec")
					Set(sub, "txtConfirmPassword", "1234");
				Bank.Click(sub, button);
				result = Text(sub, "label2").Trim();
			});
			if (button == "btnConfirmExec")
				Bank.PickLine(form, "즉시실행");
			Bank.Click(form, "btnApprove");
			return result;
		}

		/// <summary>Puts lists into the server's data: each sale a card, amount, sale number, the days after today of
		/// its due date, and its return code.</summary>
		static void AddList(Bank bank, string no, string status, int days, params string[][] sales)
		{
			// Each sale is given as card, amount, sale number, due days and error code. lastseq is
			// the sale count and seq starts at 1. The list date is today plus days, in yyyyMMdd,
			// and the type is 52071 only when days is 0, otherwise 52072. Every sale shares the
			// company, usenum, item, kind and a sale date of yesterday.
			string list = string.Format("<list no='{0}' status='{1}' name='목록{0}' date='{2:yyyyMMdd}' type='{3}' lastseq='{4}'>", no, status,
				DateTime.Today.AddDays(days), days == 0 ? "52071" : "52072", sales.Length);
			for (int i = 0; i < sales.Length; i++)
				list += string.Format("<sale seq='{0}' company='(주)대한물산' card='{1}' usenum='DH001' amount='{2}' saleno='{3}' kind='01.접수' sold='{4}' "
					+ "due='{5}' item='부품' error='{6}' />", i + 1, sales[i][0], sales[i][1], sales[i][2], Day(-1), Day(int.Parse(sales[i][3])), sales[i][4]);
			// Appending through InnerXml re-parses the whole saleslists content, with the new list
			// added at its end.
			bank.Server.Data.SelectSingleNode("/bank/saleslists").InnerXml += list + "</list>";
		}

		[Fact]
		public void RowsAreEnteredWithTheCardLookupEditedAddedAndDeleted()
		{
			using (Bank bank = new Bank())
			{
				SalesListRegisterForm form = bank.Open<SalesListRegisterForm>("160100603");
				C1FlexGrid grid = Grid(form);
				bool noMatch = false;
				// The popup searches twice. A name with no match shows lblMsg. Clicking column 6
				// of the second search's row 1 then copies its card, use number and company into
				// the form.
				Bank.OnDialog<bz160100603Pop>(pop =>
				{
					Set(pop, "txtCompanyNm", "없는");
					Bank.Click(pop, "btnSearch");
					noMatch = Bank.Find<Label>(pop, "lblMsg").Visible;
					Set(pop, "txtCompanyNm", "서울");
					Bank.Click(pop, "btnSearch");
					Bank.ClickCell(Grid(pop), 1, 6);
				});
				Bank.Click(form, "pbxCustomerSearch");
				Assert.True(noMatch);
				Assert.Equal(new[] { "9410110022330002", "SU002", "(주)서울상사" }, new[] { Text(form, "nebCardNum"), Text(form, "txtCumpUseNum"), Text(form, "txtBuyCompNm") });
				EnterRow(form, "9410110022330002", "1500000", "A001", 30);
				// A new row is ticked and numbered 1, and it holds the amount as a decimal shown
				// with thousand separators. Columns 11 and 12, the list number and sequence, stay
				// 0 until the list is saved.
				Assert.Equal(new object[] { true, "1", "(주)서울상사", "9410110022330002", "SU002", 1500000m, "A001", "01.접수", Day(0), Day(30), "0", "0" },
					Row(grid, 1, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 11, 12));
				Assert.Equal("1,500,000", grid.GetDataDisplay(1, 5));

				Bank.Click(form, "btnAddRow");
				// btnAddRow added a blank row 2, ticked and numbered 2. Clicking column 1 of row 1
				// loads that row into the controls, so btnListEdit rewrites it with the new
				// amount.
				Bank.ClickCell(grid, 1, 1);
				Set(form, "nebBuyAmount", "1700000");
				Bank.Click(form, "btnListEdit");
				Assert.Equal(1700000m, grid[1, 5]);
				Assert.Equal(new object[] { true, "2", "", "0" }, Row(grid, 2, 0, 1, 3, 12));

				// Unticking row 2 makes its sale-number cell read-only, so no editor opens, while
				// ticked row 1 still opens one.
				Bank.ClickCell(grid, 2, 0);
				Bank.ClickCell(grid, 2, 6);
				Assert.Null(grid.Editor);
				Bank.ClickCell(grid, 1, 6);
				Assert.NotNull(grid.Editor);
				grid.FinishEditing();

				// btnDelRow removes the ticked row 1. The blank row moves up, keeps its cleared
				// tick and is renumbered 1. Two header clicks then tick and clear every row, so
				// the last delete finds nothing selected and says so.
				Bank.Click(form, "btnDelRow");
				Assert.Equal(new object[] { 2, false, "1", "" }, new[] { grid.Rows.Count, grid[1, 0], grid[1, 1], grid[1, 3] });
				Bank.ClickCell(grid, 0, 0);
				Assert.Equal(true, grid[1, 0]);
				Bank.ClickCell(grid, 0, 0);
				Bank.Click(form, "btnDelRow");
				Assert.Equal("행삭제 데이터를 선택해 주십시오.", bank.Shell.Messages.Last());
			}
		}

		[Fact]
		public void RowChecksRefuseWhatCannotBeRegistered()
		{
			using (Bank bank = new Bank())
			{
				SalesListRegisterForm form = bank.Open<SalesListRegisterForm>("160100603");
				C1FlexGrid grid = Grid(form);
				// Each entry breaks one rule and gets its own message, in order: no card, an
				// unknown card, a blank amount, no sale number, a due date of today, a sale date
				// of tomorrow, a processing date 31 days ahead, and kind index 0. The grid ends
				// with only its header.
				EnterRow(form, "", "1000", "A001", 30);
				EnterRow(form, "1234567812345678", "1000", "A001", 30);
				EnterRow(form, "9410110022330001", " ", "A001", 30);
				EnterRow(form, "9410110022330001", "1000", "", 30);
				EnterRow(form, "9410110022330001", "1000", "A001", 0);
				Bank.Find<DateTimePicker>(form, "dtpBuy").Value = At(1);
				EnterRow(form, "9410110022330001", "1000", "A001", 30);
				Bank.Find<DateTimePicker>(form, "dtpBuy").Value = At(0);
				Bank.Find<DateTimePicker>(form, "dtpProcess").Value = At(31);
				EnterRow(form, "9410110022330001", "1000", "A001", 30);
				Bank.Find<DateTimePicker>(form, "dtpProcess").Value = At(0);
				Bank.Find<ComboBox>(form, "cboHisType").SelectedIndex = 0;
				Bank.Click(form, "btnListInput");
				Assert.Equal(1, grid.Rows.Count);
				Assert.Equal(new[] { "카드번호를 입력하세요.", "존재하지 않는 카드번호입니다.\r\n카드번호를 확인하시기 바랍니다.", "거래금액을 입력하세요.",
					"매출번호을 입력하세요.", "만기일자는 오늘 이후여야 합니다.", "만기일자는 판매일자 이후여야합니다.", "처리일자는 오늘부터 30일이내여야 합니다.",
					"내역구분을 선택하세요." }, bank.Shell.Messages.ToArray());

				bank.Shell.Messages.Clear();
				// List-level checks, one message each: saving with no rows; saving two rows that
				// share A001; approving with a blank third row; and approving after two header
				// clicks have cleared every tick. Nothing reaches the server.
				Set(form, "txtListNm", "검사");
				Bank.Click(form, "btnSave");
				EnterRow(form, "9410110022330001", "1000", "A001", 30);
				EnterRow(form, "9410110022330002", "2000", "A001", 30);
				Bank.Click(form, "btnSave");
				grid[2, 6] = "A002";
				Bank.Click(form, "btnAddRow");
				Bank.Click(form, "btnApprove");
				Bank.ClickCell(grid, 0, 0);
				Bank.ClickCell(grid, 0, 0);
				Bank.Click(form, "btnApprove");
				Assert.Equal(new[] { "데이터는 1건이상 존재하여야 합니다.", "[2]행 매출번호가 중복되었습니다.", "[3]행 카드번호를 입력하세요.", "선택된 데이타가 없습니다." },
					bank.Shell.Messages.ToArray());
				Assert.Null(bank.Server.Data.SelectSingleNode("/bank/saleslists/list"));
			}
		}

		/// <summary>Imports the text file from [파일변환], answering the question whether to add the rows with "Yes" or "No".</summary>
		static void Import(Bank bank, Form form, string append)
		{
			// The add-or-replace answer is queued inside the row dialog's handler, just before its
			// Ok is pressed. Yes appends the file's rows to the grid, and No replaces the grid's
			// rows with them.
			Bank.OnDialog<BzPlusSelect>(select =>
			{
				Bank.Find<RadioButton>(select, "rbtnText").Checked = true;
				Bank.OnDialog<BzPlusExcelTextDialog>(dialog =>
				{
					Bank.OnMessageBox(append);
					Bank.Click(dialog, "btnOk");
				});
				Bank.Click(select, "btnSelected");
			});
			Bank.Click(form, "btnFileConvert");
		}

		[Fact]
		public void ImportedListIsMatchedByItsTitlesSavedReloadedAndExecuted()
		{
			using (Bank bank = new Bank())
			{
				SalesListRegisterForm form = bank.Open<SalesListRegisterForm>("160100603");
				C1FlexGrid grid = Grid(form);
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "sales.txt");
				// The file names its columns in a different order from the grid, and its values
				// are matched by title. B%01^ arrives as B01 and 3,300,000 arrives as 3300000.
				File.WriteAllLines(bank.Shell.FileAnswer, new[]
				{
					"판매내역",
					"비고\t매출번호\t카드번호\t거래금액\t내역구분\t판매일자\t만기일자\t업체사용번호\t업체명",
					"메모\tB%01^\t9410-1100-2233-0003\t3,300,000\t01.접수\t" + Day(0) + "\t" + Day(60) + "\tBS003\t(주)부산유통",
					"\tB02\t9410-1100-2233-0001\t1100000\t01.접수\t" + Day(0) + "\t" + Day(200) + "\tDH001\t(주)대한물산",
				});
				EnterRow(form, "9410110022330002", "1500000", "A001", 30);
				Import(bank, form, "Yes");
				// With Yes, the two imported rows follow the typed one, giving 4 rows with the
				// header, and the first of them is numbered 2. With No, they replace everything,
				// leaving B01 and B02 as rows 1 and 2.
				Assert.Equal(4, grid.Rows.Count);
				Assert.Equal(new object[] { true, "2", "(주)부산유통", "9410-1100-2233-0003", "BS003", 3300000m, "B01", "01.접수", Day(0), Day(60), "" },
					Row(grid, 2, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10));
				Import(bank, form, "No");
				Assert.Equal(new object[] { 3, "B01", "2", "B02", 1100000m }, new[] { grid.Rows.Count, grid[1, 6], grid[2, 1], grid[2, 6], grid[2, 5] });

				Set(form, "txtListNm", "파일 판매");
				// Saving gives every row list number 3 and stores the sale numbers in grid order.
				// Executing then sets the list status to 06 and gives the B02 sale, due 200 days
				// ahead, the error C0103, while B01 gets none.
				Save(form);
				Assert.Equal("3", grid[2, 11]);
				Assert.Equal(new[] { "B01", "B02" }, List(bank, "3").SelectNodes("sale/@saleno").Cast<XmlNode>().Select(n => n.Value));
				Assert.Equal("판매내역등록이 정상적으로 처리되었습니다.", Send(form, "btnConfirmExec"));
				Assert.Equal(new[] { "06", "", "C0103" }, new[] { List(bank, "3").GetAttribute("status") }.Concat(List(bank, "3").SelectNodes("sale/@error").Cast<XmlNode>().Select(n => n.Value)));
			}
		}

		[Fact]
		public void ListIsSavedWithThePasswordReloadedChangedAndItsRowsDeleted()
		{
			using (Bank bank = new Bank())
			{
				SalesListRegisterForm form = bank.Open<SalesListRegisterForm>("160100603");
				C1FlexGrid grid = Grid(form);
				Set(form, "txtListNm", "12월 판매");
				EnterRow(form, "9410110022330002", "1500000", "A001", 30);
				EnterRow(form, "9410110022330001", "2000000", "A002", 40);
				// Cancelling the password question stops the save silently, and a wrong password
				// stops it with E0101, so list 3 does not exist yet.
				AnswerPassword(null);
				Bank.Click(form, "btnSave");
				AnswerPassword("0000");
				Bank.Click(form, "btnSave");
				Assert.Null(List(bank, "3"));

				Save(form);
				// After a real save, row 2 carries list number 3 and sequence 2. The stored list
				// has today's date, type 52071 and status 00. Saving again without changes only
				// reports that nothing was modified.
				Assert.Equal(new object[] { 3, "3", "2", "12월 판매" }, new object[] { grid.Rows.Count, grid[2, 11], grid[2, 12], Text(form, "txtListNm") });
				Assert.Equal(new[] { "12월 판매", DateTime.Today.ToString("yyyyMMdd"), "52071", "00" },
					new[] { "name", "date", "type", "status" }.Select(a => List(bank, "3").GetAttribute(a)));
				Bank.Click(form, "btnSave");

				// Rows stay ticked after a save, so this click unticks row 1 and btnDelRow deletes
				// the A002 row. Row 1 is then ticked again and its amount edited in place. The
				// stored list keeps that single row as seq 1, with company and usenum empty.
				Bank.ClickCell(grid, 1, 0);
				Bank.Click(form, "btnDelRow");
				Bank.ClickCell(grid, 1, 0);
				Bank.ClickCell(grid, 1, 5);
				grid.Editor.Text = "1700000";
				grid.FinishEditing();
				Save(form);
				Assert.Equal(new object[] { 2, 1700000m, "1" }, new[] { grid.Rows.Count, grid[1, 5], grid[1, 12] });
				Assert.Equal("<sale seq=\"1\" company=\"\" card=\"9410110022330002\" usenum=\"\" amount=\"1700000\" saleno=\"A001\" kind=\"01.접수\" sold=\"" + Day(0)
					+ "\" due=\"" + Day(30) + "\" item=\"\" />", List(bank, "3").InnerXml);
				Assert.Equal(new[] { "[E0101] 확인 비밀번호가 일치하지 않습니다.", "저장되었습니다.", "수정된 데이타가 없습니다.", "저장되었습니다." }, bank.Shell.Messages.ToArray());
			}
		}

		[Fact]
		public void ListIsExecutedSignedOrSubmittedForApproval()
		{
			using (Bank bank = new Bank())
			{
				SalesListRegisterForm form = bank.Open<SalesListRegisterForm>("160100603");
				Set(form, "txtListNm", "12월 판매");
				EnterRow(form, "9410110022330002", "1500000", "A001", 30);
				EnterRow(form, "9410110022330001", "2500000", "A002", 300);
				// Executing rows due 30 and 300 days ahead sets status 06 and gives the second
				// sale C0103. The grid empties to its header, and the only message says that unit
				// 160100602 is not installed.
				Assert.Equal("판매내역등록이 정상적으로 처리되었습니다.", Send(form, "btnConfirmExec"));
				Assert.Equal(new[] { "06", "", "C0103" }, new[] { List(bank, "3").GetAttribute("status") }.Concat(List(bank, "3").SelectNodes("sale/@error").Cast<XmlNode>().Select(n => n.Value)));
				Assert.Equal(1, Grid(form).Rows.Count);
				Assert.Equal(new[] { "[160100602] 화면은 이 프로그램에 설치되어 있지 않습니다." }, bank.Shell.Messages.ToArray());

				Set(form, "txtListNm", "결재 판매");
				EnterRow(form, "9410110022330002", "700000", "A003", 30);
				// Picking 팀장 결재 sends the next list to approval. It is stored as list 4 with
				// status 01 and approval 5 until it is approved from the inbox.
				Bank.PickLine(form, "팀장 결재");
				Assert.Equal("결재상신이 완료되었습니다.", Send(form, "btnConfirmSubmit"));
				Assert.Equal(new[] { "01", "5" }, new[] { List(bank, "4").GetAttribute("status"), List(bank, "4").GetAttribute("approval") });

				bank.Shell.LoadInbox();
				// The inbox item is found by its second column. The dialog handler reads the list
				// name, count, total and sale number, ticks every row through the header and
				// approves, which moves the list to status 06.
				ListViewItem item = Bank.Find<ListView>(bank.Shell, "lvInbox").Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "판매내역등록");
				string[] shown = null;
				Bank.OnDialog<bz160100603Sub>(sub =>
				{
					shown = new[] { Text(sub, "txtListNm"), Text(sub, "lblTotalCnt"), Text(sub, "lblTotalAmt"), (string)Grid(sub)[1, 6] };
					Bank.ClickCell(Grid(sub), 0, 0);
					Set(sub, "txtConfirmPassword", "1234");
					Bank.Click(sub, "btnConfirmApprove");
				});
				bank.Shell.OpenApproval((string[])item.Tag);
				Assert.Equal(new[] { "결재 판매", "1건", "700,000원", "A003" }, shown);
				Assert.Equal("06", List(bank, "4").GetAttribute("status"));

				// Reopening the executed list 3 in 수정 mode through the shell and pressing
				// btnApprove is refused with E5302.
				SalesListRegisterForm again = (SalesListRegisterForm)bank.Shell.CreateUnitFormFamilly("bz160100603", "160100603",
					new Hashtable { { "출력구분", "수정" }, { "목록번호", "3" }, { "처리일자", Day(0) }, { "업무타입", "52071" } }, true);
				Bank.Click(again, "btnApprove");
				Assert.Equal("[E5302] 이미 실행했거나 결재상신한 목록입니다. (3)", bank.Shell.Messages.Last());
			}
		}

		[Fact]
		public void ListOpensInTheCallersModesAndPrints()
		{
			using (Bank bank = new Bank())
			{
				// List 7 is seeded with status 00, three days ahead (type 52072), and two sales. A
				// freshly opened form has an empty grid, so printing only reports that there is no
				// data.
				AddList(bank, "7", "00", 3, new[] { "9410-1100-2233-0001", "1000000", "S1", "30", "" }, new[] { "9410-1100-2233-0002", "2000000", "S2", "40", "" });
				SalesListRegisterForm form = bank.Open<SalesListRegisterForm>("160100603");
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Assert.Equal("출력할 데이타가 없습니다.", bank.Shell.Messages[0]);

				// 수정 loads list 7 as stored: its name and processing date, with btnSearch visible,
				// and row 2 ticked with sale number S2, list number 7 and sequence 2.
				Hashtable edit = new Hashtable { { "출력구분", "수정" }, { "목록번호", "7" }, { "처리일자", Day(3) }, { "업무타입", "52072" } };
				form = (SalesListRegisterForm)bank.Shell.CreateUnitFormFamilly("bz160100603", "160100603", edit, true);
				C1FlexGrid grid = Grid(form);
				Assert.Equal(new object[] { "목록7", Day(3), true, 3, true, "S2", "7", "2" },
					new object[] { Text(form, "txtListNm"), Text(form, "dtpProcess"), Bank.Find<Control>(form, "btnSearch").Visible, grid.Rows.Count, grid[2, 0], grid[2, 6], grid[2, 11], grid[2, 12] });
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Assert.Single(bank.Printed());
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "sales.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Assert.Equal("저장되었습니다: " + bank.Shell.FileAnswer, bank.Shell.Messages.Last());

				// 재등록 loads the same rows as a new list, with a blank name and list number and
				// sequence 0. Saving therefore creates list 3 with both sales and leaves list 7 at
				// status 00.
				edit["출력구분"] = "재등록";
				form = (SalesListRegisterForm)bank.Shell.CreateUnitFormFamilly("bz160100603", "160100603", edit, true);
				grid = Grid(form);
				Assert.Equal(new object[] { "", 3, true, "S2", "0", "0" }, new object[] { Text(form, "txtListNm"), grid.Rows.Count, grid[2, 0], grid[2, 6], grid[2, 11], grid[2, 12] });
				Set(form, "txtListNm", "다시 등록");
				Save(form);
				Assert.Equal(new[] { "다시 등록", "2", "00" }, new[] { List(bank, "3").GetAttribute("name"), List(bank, "3").SelectNodes("sale").Count.ToString(), List(bank, "7").GetAttribute("status") });
			}
		}

		[Fact]
		public void ResultsOfTheListsRunShowTheirTotalAndCardErrorCodes()
		{
			using (Bank bank = new Bank())
			{
				// Lists 7 and 8 have run (status 06), today and three days ahead, while list 9 is
				// still 00 today. List 7's second sale carries C0103.
				AddList(bank, "7", "06", 0, new[] { "9410-1100-2233-0001", "1000000", "S1", "30", "" }, new[] { "9410-1100-2233-0002", "2000000", "S2", "300", "C0103" });
				AddList(bank, "8", "06", 3, new[] { "9410-1100-2233-0003", "500000", "S3", "30", "" });
				AddList(bank, "9", "00", 0, new[] { "9410-1100-2233-0003", "900000", "S4", "30", "" });
				TransactionResultForm form = bank.Open<TransactionResultForm>("160100604");
				C1FlexGrid grid = Grid(form);
				// The first search, with the default dates, shows only list 7's two sales. Row 1
				// is unticked and marked 정상, shows its kind as 1.접수 and ends with 4520 and 5.5%.
				// The total is 1,000,000 plus 2,000,000, and row 2 shows its error code where row
				// 1 shows 정상.
				Bank.Click(form, "btnSearch");
				Assert.Equal(new object[] { null, "정상", Day(0), "9410-1100-2233-0001", "DH001", "(주)대한물산", "1.접수", 1000000m, "S1", Day(-1), Day(30), "부품", 4520m, "5.5%" },
					Row(grid, 1, Enumerable.Range(0, 14).ToArray()));
				Assert.Equal(new[] { "2", "3,000,000", "C0103" }, new[] { Text(form, "lblTotalCnt"), Text(form, "lblTotalAmount"), (string)grid[2, 1] });

				// Moving the end date five days ahead adds a third row shown as 미처리. btnErrorCheck
				// ticks only the error row and btnErrorUncheck clears it. Clicking normal row 1
				// leaves it unticked and adds a refusal, and clicking row 2's code shows the
				// error's text.
				Bank.Find<DateTimePicker>(form, "dtpTo").Value = At(5);
				Bank.Click(form, "btnSearch");
				Assert.Equal(new object[] { 4, "미처리", "3" }, new[] { grid.Rows.Count, grid[3, 1], Text(form, "lblTotalCnt") });
				Bank.Click(form, "btnErrorCheck");
				Assert.Equal(new object[] { null, true, null }, Row(grid, 1, 0).Concat(Row(grid, 2, 0)).Concat(Row(grid, 3, 0)).ToArray());
				Bank.Click(form, "btnErrorUncheck");
				Assert.Equal(false, grid[2, 0]);
				Bank.ClickCell(grid, 1, 0);
				Assert.Equal(false, grid[1, 0]);
				Bank.ClickCell(grid, 2, 1);
				// A start date after the end date is refused, and the grid keeps its four rows.
				Bank.Find<DateTimePicker>(form, "dtpFrom").Value = At(6);
				Bank.Click(form, "btnSearch");
				Assert.Equal(new[] { "정상처리나 미처리건은 재신청할 수 없습니다.", "[C0103] 만기일자가 최대거치기간을 넘습니다.", "조회시작일이 종료일보다 큽니다." }, bank.Shell.Messages.ToArray());
				Assert.Equal(4, grid.Rows.Count);
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Assert.Single(bank.Printed());
			}
		}

		[Fact]
		public void ErrorRowsAreReappliedAsANewListThatRuns()
		{
			using (Bank bank = new Bank())
			{
				AddList(bank, "7", "06", 0, new[] { "9410-1100-2233-0001", "1000000", "S1", "30", "" }, new[] { "9410-1100-2233-0002", "2000000", "S2", "300", "C0103" });
				TransactionResultForm results = bank.Open<TransactionResultForm>("160100604");
				Bank.Click(results, "btnSearch");
				// Reapplying with nothing ticked is refused. After btnErrorCheck, the error row
				// opens in a new registration form, found among the open forms. There it is
				// renumbered 1, its list number and sequence are reset to 0, and its card, dates
				// and item are kept.
				Bank.Click(results, "btnReapply");
				Assert.Equal("재신청할 데이타를 선택하세요.", bank.Shell.Messages.Last());
				Bank.Click(results, "btnErrorCheck");
				Bank.Click(results, "btnReapply");

				SalesListRegisterForm form = Application.OpenForms.OfType<SalesListRegisterForm>().Single();
				C1FlexGrid grid = Grid(form);
				Assert.Equal(new object[] { 2, true, "1", "(주)대한물산", "9410-1100-2233-0002", "DH001", 2000000m, "S2", "01.접수", Day(-1), Day(300), "부품", "0", "0" },
					new object[] { grid.Rows.Count }.Concat(Row(grid, 1, Enumerable.Range(0, 13).ToArray())).ToArray());
				// With the due date moved to 60 days ahead, the new list runs with the normal
				// result text. The refreshed results gain a fourth row, S2 marked 정상 with the new
				// due date.
				Bank.ClickCell(grid, 1, 1);
				Bank.Find<DateTimePicker>(form, "dtpExpiration").Value = At(60);
				Bank.Click(form, "btnListEdit");
				Set(form, "txtListNm", "재신청");
				Assert.Equal("판매내역등록이 정상적으로 처리되었습니다.", Send(form, "btnConfirmExec"));

				Bank.Click(results, "btnSearch");
				Assert.Equal(new object[] { 4, "S2", "정상", Day(60) }, new[] { Grid(results).Rows.Count, Grid(results)[3, 8], Grid(results)[3, 1], Grid(results)[3, 10] });
			}
		}
	}
}
