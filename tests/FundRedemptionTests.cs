/*
 * Drives the fund holdings unit through its UI against the test bank. Each test opens the unit by
 * its code and clicks icon cells in the holdings grid to switch to a deposit, redemption or
 * termination tab. It then fills inputs by control name and checks both the screen and the
 * server's XML data. Approval dialogs are answered by handlers registered with Bank.OnDialog
 * before the click that raises them, so the handler must be in place first. Each test builds and
 * disposes its own Bank, so server data such as the first holding's 5000000 units starts fresh
 * every time.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>006 투자신탁조회 (FundRedemptionForm, bz13800101Sub, bz13800101Search).</summary>
	public class FundRedemptionTests
	{
		static C1FlexGrid Holdings(Form form)
		{
			return Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList");
		}

		static XmlElement Holding(Bank bank, string no)
		{
			// Returns null when no holding carries that number, so a caller's GetAttribute then
			// throws.
			return (XmlElement)bank.Server.Data.SelectSingleNode("/bank/funds/holding[@no='" + no + "']");
		}

		/// <summary>Runs the open approval dialog at once with the user's confirmation password.</summary>
		static void ExecuteInDialog()
		{
			// Only registers the handler, which runs when the approval dialog appears, so callers
			// must invoke this before the click that opens the dialog.
			Bank.OnDialog<bz13800101Sub>(dialog =>
			{
				Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
				Bank.Find<Button>(dialog, "btnConfirmExec").PerformClick();
			});
		}

		static FundRedemptionForm Reopened()
		{
			FundRedemptionForm found = null;
			// Scans every open form and keeps the last undisposed FundRedemptionForm, or null if
			// there is none. After execution the tests read the holdings grid from this form
			// instead of from the form they opened.
			foreach (Form form in Application.OpenForms)
				if (form is FundRedemptionForm && !form.IsDisposed)
					found = (FundRedemptionForm)form;
			return found;
		}

		[Fact]
		public void ListsTheHoldings()
		{
			using (Bank bank = new Bank())
			{
				FundRedemptionForm form = bank.Open<FundRedemptionForm>("13800101");
				// Three rows are the fixed header row plus two holdings; column 11 of the first
				// holding carries the deposit icon image.
				Assert.Equal(3, Holdings(form).Rows.Count);
				Assert.Equal("25011123456", Holdings(form).GetData(1, 2));
				Assert.Equal("누리", Holdings(form).GetData(1, 1));
				Assert.NotNull(Holdings(form).GetCellImage(1, 11));
			}
		}

		/// <summary>Opens the deposit tab of the first holding and fills its input.</summary>
		static FundRedemptionForm DepositInput(Bank bank, string amount, string password)
		{
			FundRedemptionForm form = bank.Open<FundRedemptionForm>("13800101");
			// Column 11 is the deposit icon, which moves the form to tab 1; the
			// immediate-execution line is picked before the deposit inputs are filled.
			Bank.ClickCell(Holdings(form), 1, 11);
			Bank.PickLine(form, "즉시실행");
			Bank.Find<ComboBox>(form, "cboPayAccNum3").SelectedIndex = 1;
			Bank.Find<TextBox>(form, "txtMoney3").Text = amount;
			Bank.Find<TextBox>(form, "txyHawIysIgpDwx5").Text = password;
			return form;
		}

		[Fact]
		public void AdditionalDepositBuysUnitsWithTheAccountsMoney()
		{
			using (Bank bank = new Bank())
			{
				FundRedemptionForm form = DepositInput(bank, "1052310", "1111");
				Assert.Equal(1, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
				Assert.Equal("한빛 성장주식형 펀드", Bank.Find<Control>(form, "lblFundName3").Text);
				Assert.Equal(2, Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList3").Rows.Count);
				// The handler goes in before ubtExecute3 is clicked, since that click opens the
				// approval dialog.
				ExecuteInDialog();
				Bank.Find<Button>(form, "ubtExecute3").PerformClick();

				// The deposit of 1052310 from the pay account raises the first holding from
				// 5000000 to 6000000 units. The reopened grid shows the same figure with grouping
				// in column 5.
				Assert.Equal("6000000", Holding(bank, "25011123456").GetAttribute("units"));
				Assert.Equal("6,000,000", Holdings(Reopened()).GetDataDisplay(1, 5));
			}
		}

		[Fact]
		public void DepositIconIsClickedOnScreenAfterScrollingSideways()
		{
			using (Bank bank = new Bank())
			{
				FundRedemptionForm form = bank.Open<FundRedemptionForm>("13800101");
				C1FlexGrid grid = Holdings(form);
				// Column 11 starts past the grid's right edge, so a click at its unscrolled
				// position would miss. Moving the horizontal bar to its maximum brings the whole
				// cell into view.
				Assert.True(grid.GetCellRect(1, 11).Right > grid.ClientSize.Width);
				HScrollBar bar = grid.Controls.OfType<HScrollBar>().Single();
				bar.Value = bar.Maximum;
				Assert.True(grid.GetCellRect(1, 11).Right <= grid.ClientSize.Width);
				Bank.ClickCell(grid, 1, 11);
				Assert.Equal(1, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
			}
		}

		[Fact]
		public void DepositInputIsCheckedBeforeAnything()
		{
			using (Bank bank = new Bank())
			{
				// No dialog handler is registered. Each of the four clicks must stop at its own
				// input check, in this order: zero amount, a two-digit password, a wrong password,
				// and an amount above the pay account's balance. That leaves exactly four messages
				// and the holding at 5000000 units.
				FundRedemptionForm form = DepositInput(bank, "0", "1111");
				Bank.Find<Button>(form, "ubtExecute3").PerformClick();
				Bank.Find<TextBox>(form, "txtMoney3").Text = "1000";
				Bank.Find<TextBox>(form, "txyHawIysIgpDwx5").Text = "11";
				Bank.Find<Button>(form, "ubtExecute3").PerformClick();
				Bank.Find<TextBox>(form, "txyHawIysIgpDwx5").Text = "9999";
				Bank.Find<Button>(form, "ubtExecute3").PerformClick();
				Bank.Find<TextBox>(form, "txtMoney3").Text = "99000000";
				Bank.Find<TextBox>(form, "txyHawIysIgpDwx5").Text = "1111";
				Bank.Find<Button>(form, "ubtExecute3").PerformClick();

				Assert.Equal(new[] { "입금금액을 0원 이상 입력해 주십시요.", "지급계좌 비밀번호는 4자리입니다.",
					"[E1013] 출금계좌 비밀번호가 일치하지 않습니다.", "지급계좌의 잔액이 부족합니다" }, bank.Shell.Messages.ToArray());
				Assert.Equal("5000000", Holding(bank, "25011123456").GetAttribute("units"));
			}
		}

		[Fact]
		public void PartialRedemptionPaysTheConnectedAccount()
		{
			using (Bank bank = new Bank())
			{
				FundRedemptionForm form = bank.Open<FundRedemptionForm>("13800101");
				// Column 12 is the redemption icon and uses the second approval combo. Draw type
				// index 2 with an amount of 1000000 leads the inquiry to confirmation tab 3, which
				// names the connected account.
				Bank.ClickCell(Holdings(form), 1, 12);
				Bank.PickLine(form, "즉시실행", "cboApproveList2");
				Bank.Find<ComboBox>(form, "cboDrawType4").SelectedIndex = 2;
				Bank.Find<TextBox>(form, "lblOutMoney4").Text = "1000000";
				Bank.Find<Button>(form, "ubtInquiry4").PerformClick();
				Assert.Equal(3, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
				Assert.Equal("환매금액", Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList6").GetData(1, 0));
				Assert.Equal("110123456789", Bank.Find<Control>(form, "ll43").Text);

				Bank.Find<Button>(form, "ubtRepurchase6").PerformClick();
				Bank.Find<TextBox>(form, "txtSctOutAccNum7").Text = "3333";
				ExecuteInDialog();
				Bank.Find<Button>(form, "ubtExecute7").PerformClick();

				// Redeeming 1000000 units takes the holding from 5000000 to 4000000, and the
				// connected account gets a fund-redemption transaction with 1038095 in.
				Assert.Equal("4000000", Holding(bank, "25011123456").GetAttribute("units"));
				XmlElement paid = (XmlElement)bank.Server.Data.SelectSingleNode("/bank/accounts/account[@no='110123456789']/tx[@memo='펀드환매']");
				Assert.Equal("1038095", paid.GetAttribute("in"));
			}
		}

		[Fact]
		public void FullRedemptionAfterAPartialInquiryAsksForNoAmount()
		{
			using (Bank bank = new Bank())
			{
				FundRedemptionForm form = bank.Open<FundRedemptionForm>("13800101");
				Bank.ClickCell(Holdings(form), 1, 12);
				Bank.PickLine(form, "즉시실행", "cboApproveList2");
				Bank.Find<ComboBox>(form, "cboDrawType4").SelectedIndex = 2;
				Bank.Find<TextBox>(form, "lblOutMoney4").Text = "1000000";
				Bank.Find<Button>(form, "ubtInquiry4").PerformClick();
				// Going back and choosing draw type 0 must not carry over the amount from the
				// earlier partial inquiry, so the confirmation tab shows an empty amount.
				Bank.Find<Button>(form, "btnBefore3").PerformClick();
				Bank.Find<ComboBox>(form, "cboDrawType4").SelectedIndex = 0;
				Bank.Find<Button>(form, "ubtInquiry4").PerformClick();
				Assert.Equal(3, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
				Assert.Equal("", Bank.Find<Control>(form, "lblOutMoney6").Text);
			}
		}

		[Fact]
		public void TerminationClosesTheHolding()
		{
			using (Bank bank = new Bank())
			{
				FundRedemptionForm form = bank.Open<FundRedemptionForm>("13800101");
				// Row 2 is the second holding; draw type index 3 leads to termination tab 5
				// instead of tab 3.
				Bank.ClickCell(Holdings(form), 2, 12);
				Bank.PickLine(form, "즉시실행", "cboApproveList2");
				Bank.Find<ComboBox>(form, "cboDrawType4").SelectedIndex = 3;
				Bank.Find<Button>(form, "ubtInquiry4").PerformClick();
				Assert.Equal(5, Bank.Find<TabControl>(form, "tabControl1").SelectedIndex);
				Assert.Equal("140987654321", Bank.Find<Control>(form, "lblContent3").Text);

				Bank.Find<Button>(form, "btnCancel").PerformClick();
				Bank.Find<TextBox>(form, "txtPwd").Text = "3333";
				ExecuteInDialog();
				Bank.Find<Button>(form, "btnCancelExec").PerformClick();

				Assert.Equal("closed", Holding(bank, "25022234567").GetAttribute("status"));
				// Once closed, the holding drops out of the list: the two rows are the header plus
				// the remaining holding.
				Assert.Equal(2, Holdings(Reopened()).Rows.Count);
			}
		}

		[Fact]
		public void BasePricePopupListsPricesAndSearchesProducts()
		{
			using (Bank bank = new Bank())
			{
				FundRedemptionForm form = bank.Open<FundRedemptionForm>("13800101");
				int rows = 0, products = 0;
				string fund = null;
				// The search dialog is opened by the column 13 click below, so every step inside
				// it is done by this handler, and its results are copied to locals for the
				// asserts.
				Bank.OnDialog<bz13800101Search>(search =>
				{
					fund = Bank.Find<Control>(search, "lblFundName").Text;
					Bank.Find<Button>(search, "pictureBox1Month").PerformClick();
					rows = Bank.Find<C1FlexGrid>(search, "c1FlexGridTransList").Rows.Count;
					Bank.Find<Button>(search, "btnPrint").PerformClick();
					// A two-character name is refused with the minimum-length message, while the
					// four-character name finds exactly one product code.
					Bank.Find<TextBox>(search, "txtFundName").Text = "채권";
					Bank.Find<Button>(search, "btnSearch").PerformClick();
					Bank.Find<TextBox>(search, "txtFundName").Text = "안정채권";
					Bank.Find<Button>(search, "btnSearch").PerformClick();
					products = Bank.Find<ComboBox>(search, "cboProductCode").Items.Count;
				});
				Bank.ClickCell(Holdings(form), 1, 13);

				Assert.Equal("한빛 성장주식형 펀드", fund);
				Assert.True(rows > 28);
				Assert.Single(bank.Printed());
				Assert.Equal("펀드 상품명 3글자 이상 입력하시기 바랍니다.", bank.Shell.Messages[bank.Shell.Messages.Count - 1]);
				Assert.Equal(1, products);
			}
		}

		[Fact]
		public void FundSearchUnitIsOpenedFromHere()
		{
			using (Bank bank = new Bank())
			{
				FundRedemptionForm form = bank.Open<FundRedemptionForm>("13800101");
				Bank.Find<Button>(form, "btn_FundCommoditySearch_New").PerformClick();
				// The button opens FundAccountSetupForm visibly and raises no message.
				Assert.Contains(Application.OpenForms.Cast<Form>(), opened => opened is FundAccountSetupForm && opened.Visible);
				Assert.Empty(bank.Shell.Messages);
			}
		}
	}
}
