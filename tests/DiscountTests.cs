/*
 * Covers the discount-execution unit and its confirmation dialogs, plus the factoring dialog of
 * another unit, against the harness's XML server. Open records a notice time from today so the
 * popup is skipped, then queries the first partner. Ask enters amounts into checked rows, Confirm
 * types the password and ticks the agreement, and Balance reads a receivable's remaining balance
 * straight from the server data. Executions change balances at once. Submissions leave balances
 * untouched until an approval, opened from the shell's inbox, runs them; Submitted finds that
 * inbox item by its position after the two seeded ones.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Unit;
using RALDATEC.ValsaFen.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>021 할인실행 (bz60200203, bz60200203Sub, bz60200203Popup); 009 (bz160100304Sub).</summary>
	public class DiscountTests
	{
		/// <summary>Opens the unit after today's notice was seen, and queries the first partner.</summary>
		internal static bz60200203 Open(Bank bank, string code = "60200203")
		{
			// A value saved today keeps the once-a-day notice popup from showing (see
			// NoticePopupShowsOnceADay).
			bank.Shell.SaveConfig("UnitNoticePopup", Encoding.UTF8.GetBytes(DateTime.Now.ToString("yyyyMMddHHmm")));
			bz60200203 form = bank.Open<bz60200203>(code);
			// ubtChulGumAmt runs the inquiry for the partner selected in cboCompanyList, filling
			// c1FlexGridTransList.
			Bank.Click(form, "ubtChulGumAmt");
			return form;
		}

		/// <summary>Presses a row's cell, which opens the amount of a checked row for editing (a press on the
		/// check box checks the row first), and enters the amount.</summary>
		internal static void Ask(C1FlexGrid grid, int row, int col, string amount)
		{
			// FinishEditing commits the typed text into the cell; without it the amount would stay
			// in the editor only.
			Bank.ClickCell(grid, row, col);
			grid.Editor.Text = amount;
			grid.FinishEditing();
		}

		internal static decimal Balance(Bank bank, string receivable)
		{
			// Matches the receivable by its no attribute anywhere in the data. decimal.Parse
			// throws if the balance attribute is missing (GetAttribute returns an empty string) or
			// not numeric.
			return decimal.Parse(((XmlElement)bank.Server.Data.SelectSingleNode("//receivable[@no='" + receivable + "']")).GetAttribute("balance"));
		}

		/// <summary>Enters the password, agrees to the notice when it shows and presses the dialog's button.</summary>
		internal static void Confirm(Form dialog, string button)
		{
			Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
			// Controls.Find searches nested controls and returns nothing when the agreement box is
			// absent, so one helper serves dialogs with and without the notice.
			foreach (CheckBox agree in dialog.Controls.Find("checkboxAgree", true))
				agree.Checked = true;
			Bank.Find<Button>(dialog, button).PerformClick();
		}

		/// <summary>The item that waits in the inbox besides the two of the data; it must be of that name.</summary>
		static string[] Submitted(Bank bank, string name)
		{
			bank.Shell.LoadInbox();
			// Index 2 relies on the two seeded inbox items coming first. The Tag holds the
			// string[] that OpenApproval takes.
			ListViewItem item = Bank.Find<ListView>(bank.Shell, "lvInbox").Items[2];
			Assert.Equal(name, item.SubItems[1].Text);
			return (string[])item.Tag;
		}

		[Fact]
		public void InquiryListsTheReceivablesOfTheChosenPartnerPerService()
		{
			using (Bank bank = new Bank())
			{
				bz60200203 form = Open(bank);
				C1FlexGrid grid = form.c1FlexGridTransList;
				ComboBox partners = Bank.Find<ComboBox>(form, "cboCompanyList");
				// Two partners are offered. The first is queried on open, giving six receivables
				// and a discount limit.
				Assert.Equal(new object[] { "DH01 - (주)대한물산", "SU01 - (주)서울상사" }, new System.Collections.ArrayList(partners.Items).ToArray());
				Assert.Equal(7, grid.Rows.Count);
				Assert.Equal("R0001", grid.GetData(1, 3));
				Assert.Equal(5000000m, grid.GetData(1, 8));
				Assert.Equal("[총 6 건]", Bank.Find<Label>(form, "labelHistoryCount").Text);
				Assert.Equal("할인가능한도 : 48,000,000원", Bank.Find<Label>(form, "label6").Text);

				// Selecting the second partner reruns the inquiry and reports its payroll-program
				// notice.
				partners.SelectedIndex = 1;
				Assert.Equal(2, grid.Rows.Count);
				Assert.Equal("R0101", grid.GetData(1, 3));
				Assert.Contains("급여이체업체 우대 프로그램 가입 업체입니다. \n할인금리 우대 잔여한도를 확인하십시오.", bank.Shell.Messages);

				// The same form class serves other unit codes: 60200303 lists a different
				// partner's receivables, and 60200403 has no partner and only reports that.
				bz60200203 loans = Open(bank, "60200303");
				Assert.Equal("PS01 - (주)부산유통", Bank.Find<ComboBox>(loans, "cboCompanyList").Text);
				Assert.Equal("P0001", loans.c1FlexGridTransList.GetData(1, 3));
				Open(bank, "60200403");
				Assert.Equal("조회할 제휴업체가 없습니다.", bank.Shell.Messages[bank.Shell.Messages.Count - 1]);
			}
		}

		[Fact]
		public void ExecutesASignedDiscountOnceTheRecourseNoticeIsAgreedTo()
		{
			using (Bank bank = new Bank())
			{
				bz60200203 form = Open(bank);
				// Picking the immediate-execution line makes pictureBoxExec usable; under the
				// default approval line it is hidden.
				Bank.PickLine(form, "즉시실행");
				Ask(form.c1FlexGridTransList, 1, 0, "3000000");
				string count = null, sum = null, result = null, code = null;
				bool notice = false;
				Bank.OnDialog<bz60200203Sub>(dialog =>
				{
					count = Bank.Find<Label>(dialog, "labelCnt").Text;
					sum = Bank.Find<Label>(dialog, "labelSumTxAmt").Text;
					notice = Bank.Find<Control>(dialog, "pnNotice").Visible;
					// The first press has the password but no agreement and is refused with the
					// recourse-notice message. Confirm then ticks checkboxAgree and presses again.
					Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
					Bank.Find<Button>(dialog, "btnConfirmExec").PerformClick();
					Confirm(dialog, "btnConfirmExec");
					result = Bank.Find<Label>(dialog, "lblResultInfo").Text;
					code = (string)Bank.Find<C1FlexGrid>(dialog, "c1FlexGridTransList").GetData(1, 1);
				});
				Bank.Click(form, "pictureBoxExec");

				Assert.Equal("1건", count);
				Assert.Equal("3,000,000원", sum);
				Assert.True(notice);
				Assert.Contains("대출상환관련 동의 체크박스를 반드시 체크하셔야 실행이 가능합니다.", bank.Shell.Messages);
				Assert.Equal("처리완료되었습니다.", result);
				Assert.Equal("00000000", code);
				// Asking 3,000,000 of a 5,000,000 receivable leaves 2,000,000. The account is
				// credited 2,982,905, and the list row is refreshed to the new balance.
				Assert.Equal(2000000m, Balance(bank, "R0001"));
				XmlElement paid = (XmlElement)bank.Server.Data.SelectSingleNode("/bank/accounts/account[@no='110123456789']/tx[@memo='할인실행']");
				Assert.Equal("2982905", paid.GetAttribute("in"));
				Assert.Equal(2000000m, form.c1FlexGridTransList.GetData(1, 7));
			}
		}

		[Fact]
		public void OneToFiveRowsWithinTheirBalancesMayBeAskedFor()
		{
			using (Bank bank = new Bank())
			{
				bz60200203 form = Open(bank);
				C1FlexGrid grid = form.c1FlexGridTransList;
				// Nothing is checked, so the count is 0. Pressing the header check box then checks
				// all six rows, which exceeds the limit of five.
				Bank.Click(form, "pictureBoxExec");
				Assert.Equal("선택하신 할인신청 데이터는 0건 입니다.\n최대 5건까지 선택하실수 있습니다.", bank.Shell.Messages[0]);

				Bank.ClickCell(grid, 0, 0);
				Bank.Click(form, "pictureBoxExec");
				Assert.Equal("선택하신 할인신청 데이터는 6건 입니다.\n최대 5건까지 선택하실수 있습니다.", bank.Shell.Messages[1]);

				// The second header press unchecks all rows. Ask checks row 2, but an amount of 0
				// is refused as no amount entered.
				Bank.ClickCell(grid, 0, 0);
				Ask(grid, 2, 0, "0");
				Bank.Click(form, "pictureBoxExec");
				Assert.Equal("할인의뢰금액을 입력해주십시요.", bank.Shell.Messages[2]);

				// 9,999,999 on row 3 exceeds its balance. Pressing row 2 at column 3 reopens its
				// amount and replaces 0 with 1,000,000, so only row 3's amount is refused.
				Ask(grid, 3, 0, "9999999");
				Ask(grid, 2, 3, "1000000");
				Bank.Click(form, "pictureBoxExec");
				Assert.Equal("할인의뢰금액이 매출채권잔액보다 큽니다.\n할인의뢰금액을 다시 입력해주세요.", bank.Shell.Messages[3]);
				// Exactly four messages: each refusal adds one, and nothing else is reported.
				Assert.Equal(4, bank.Shell.Messages.Count);
			}
		}

		[Fact]
		public void SubmittedDiscountIsApprovedFromTheInboxForTheCheckedRows()
		{
			using (Bank bank = new Bank())
			{
				bz60200203 form = Open(bank);
				Assert.Equal("팀장 결재", Bank.Find<ComboBox>(form, "cboApproveList").Text);
				Assert.False(Bank.Find<Control>(form, "pictureBoxExec").Visible);
				Ask(form.c1FlexGridTransList, 1, 0, "5000000");
				Ask(form.c1FlexGridTransList, 2, 0, "3300000");
				string submitted = null;
				Bank.OnDialog<bz60200203Sub>(dialog =>
				{
					Confirm(dialog, "btnConfirmSubmit");
					submitted = Bank.Find<Label>(dialog, "labelSubmitInfo").Text;
				});
				Bank.Click(form, "pictureBoxApprove");
				Assert.Equal("결재상신 처리결과", submitted);
				// The submission leaves R0001 at its full 5,000,000 until it is approved.
				Assert.Equal(5000000m, Balance(bank, "R0001"));

				string[] item = Submitted(bank, "전자방식외담대 할인실행");
				string none = null, count = null;
				bool firstChecked = false;
				Bank.OnDialog<bz60200203Sub>(dialog =>
				{
					C1FlexGrid grid = Bank.Find<C1FlexGrid>(dialog, "c1FlexGridTransList");
					// Both submitted rows arrive checked. The header press unchecks them, so the
					// first approval is refused; then only row 1 is checked and approved, and the
					// count reads 1건.
					firstChecked = grid.GetCellCheck(1, 0) == CheckEnum.Checked;
					Bank.ClickCell(grid, 0, 0);
					Confirm(dialog, "btnConfirmApprove");
					none = bank.Shell.Messages[bank.Shell.Messages.Count - 1];
					Bank.ClickCell(grid, 1, 0);
					// This press skips Confirm because the password and agreement set for the
					// refused attempt are still in place.
					Bank.Find<Button>(dialog, "btnConfirmApprove").PerformClick();
					count = Bank.Find<Label>(dialog, "labelCnt").Text;
				});
				bank.Shell.OpenApproval(item);

				Assert.True(firstChecked);
				Assert.Equal("승인/결재할 내역을 선택해 주십시요.", none);
				Assert.Equal("1건", count);
				Assert.Equal(0m, Balance(bank, "R0001"));
				Assert.Equal(3300000m, Balance(bank, "R0002"));
			}
		}

		/// <summary>Opens the 구매팩토링 dialog as its unit (160100304, not part of this program) does, for (receivable, amount) pairs.</summary>
		static void Factoring(Bank bank, string viewStatus, string line, params string[] asked)
		{
			// asked alternates receivable and amount, so n pairs give n rows. Each row is an
			// eight-field object[] with the row number first, the receivable third and the amount
			// in the last two fields.
			object[] rows = new object[asked.Length / 2];
			for (int i = 0; i < rows.Length; i++)
				rows[i] = new object[] { (i + 1).ToString(), "", asked[2 * i], "", "", "", asked[2 * i + 1], asked[2 * i + 1] };
			// ViewStatus chooses between execution and submission, and 결재선아이디 carries the approval
			// line given as line.
			Hashtable param = new Hashtable
			{
				{ "SubTitle", viewStatus == "Exec" ? "즉시실행" : "결재상신" }, { "SerialNo", "" }, { "CurrStatus", "Direct" }, { "ViewStatus", viewStatus },
				{ "ConfirmData", rows }, { "거래구분", "1" }, { "제휴업체코드", "KF01" }, { "제휴업체명", "(주)경기철강" }, { "결재선아이디", line },
				{ "업무타입", "52061" }, { "타이틀", "구매팩토링 할인실행" }, { "사용자고객번호", "C0045678" },
			};
			// The dialog is created through the shell and filled by ProcConfirmSetDirect before
			// ShowDialog. The handler is registered before ShowDialog so it confirms with the
			// button that matches viewStatus.
			bz160100304Sub dialog = (bz160100304Sub)bank.Shell.CreateUnitFormFamilly("bz160100304Sub", "160100304", param, false);
			dialog.ProcConfirmSetDirect(param);
			Bank.OnDialog<bz160100304Sub>(shown => Confirm(shown, viewStatus == "Exec" ? "btnConfirmExec" : "btnConfirmSubmit"));
			dialog.ShowDialog();
		}

		[Fact]
		public void FactoringDialogExecutesSubmitsAndTheApprovalMarksTheRowsThatFailed()
		{
			using (Bank bank = new Bank())
			{
				// F0001 is submitted together with F0002, then executed on its own in full. When
				// the submission is approved, F0001 has no balance left: that row fails with
				// E5202, while F0002 is discounted to 0.
				Factoring(bank, "Submit", "02", "F0001", "8000000", "F0002", "6000000");
				Factoring(bank, "Exec", "01", "F0001", "8000000");
				Assert.Equal(0m, Balance(bank, "F0001"));
				Assert.Equal(6000000m, Balance(bank, "F0002"));

				string[] item = Submitted(bank, "구매팩토링 할인실행");
				string count = null, code = null;
				bool red = false;
				Bank.OnDialog<bz160100304Sub>(dialog =>
				{
					C1FlexGrid grid = Bank.Find<C1FlexGrid>(dialog, "c1FlexGridTransList");
					count = Bank.Find<Label>(dialog, "labelCnt").Text;
					Confirm(dialog, "btnConfirmApprove");
					code = (string)grid.GetData(1, 1);
					// red holds only if row 1 uses the Red style and row 2 has no cell style of
					// its own.
					red = grid.GetCellStyle(1, 1) == grid.Styles["Red"] && grid.GetCellStyle(2, 1) == null;
					// Clicking the failed row's code cell reports its error text as a message.
					Bank.ClickCell(grid, 1, 1);
				});
				bank.Shell.OpenApproval(item);

				Assert.Equal("2건", count);
				Assert.Equal("E5202", code);
				Assert.True(red);
				Assert.Equal("[E5202] 할인의뢰금액이 매출채권잔액보다 큽니다.", bank.Shell.Messages[bank.Shell.Messages.Count - 1]);
				Assert.Equal(0m, Balance(bank, "F0002"));
			}
		}

		[Fact]
		public void NoticePopupShowsOnceADay()
		{
			using (Bank bank = new Bank())
			{
				// With no saved notice time the popup shows, and closing it stores
				// UnitNoticePopup. The second open on the same day then shows no popup.
				Bank.OnDialog<bz60200203Popup>(popup => Bank.Click(popup, "btnClose"));
				bank.Open<bz60200203>("60200203").Close();
				Assert.NotNull(bank.Shell.RestoreConfig("UnitNoticePopup"));

				bool shown = false;
				Bank.OnDialog<bz60200203Popup>(popup => shown = true);
				bz60200203 form = bank.Open<bz60200203>("60200203");
				Assert.False(shown);
				Assert.True(form.Visible);
			}
		}

		[Fact]
		public void PrintsAndSavesTheList()
		{
			using (Bank bank = new Bank())
			{
				bank.Shell.SaveConfig("UnitNoticePopup", Encoding.UTF8.GetBytes(DateTime.Now.ToString("yyyyMMddHHmm")));
				bz60200203 form = bank.Open<bz60200203>("60200203");
				// Without Open's inquiry the list is empty and printing is refused. After
				// ubtChulGumAmt it prints once and saves the workbook to FileAnswer.
				Bank.Click(form, "skinPrint");
				Assert.Equal("출력할 데이타가 없습니다.", bank.Shell.Messages[0]);

				Bank.Click(form, "ubtChulGumAmt");
				Bank.Click(form, "skinPrint");
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "discounts.xlsx");
				Bank.Click(form, "skinExcel");
				Assert.Single(bank.Printed());
				Assert.True(File.Exists(bank.Shell.FileAnswer));
			}
		}
	}
}
