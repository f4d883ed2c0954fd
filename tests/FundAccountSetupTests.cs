/*
 * Walks through opening an investment-fund account. The flow covers searching and paging funds,
 * the investor-profile questionnaire, the suitability and senior-customer dialogs, the terms, the
 * input tab, and execution or submission followed by approval from the inbox. Open fixes the
 * session's 금일 to a known Monday before the form opens, so the business-day check doesn't depend
 * on the day the tests run. The steps share one form whose tabControl1 advances a tab at a time,
 * and Tab reports which tab is showing. Each dialog the flow raises needs a handler registered
 * with OnDialog before the action that shows it. Results are checked in the server XML's holdings
 * and investor element.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>007 투자신탁신규 (FundAccountSetupForm, bz13800201Sub and its dialogs).</summary>
	public class FundAccountSetupTests
	{
		static C1FlexGrid Funds(Form form)
		{
			return Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList");
		}

		static string Tab(Form form)
		{
			return Bank.Find<TabControl>(form, "tabControl1").SelectedTab.Name;
		}

		/// <summary>Opens the unit on a Monday: the business-day check then passes on any day the tests run.</summary>
		static FundAccountSetupForm Open(Bank bank)
		{
			// The business-day check reads 금일 when an account is started, so a later change still
			// takes effect (the Saturday test relies on this).
			bank.Shell.GetFxMainVars()["금일"] = "2026-12-14";
			return bank.Open<FundAccountSetupForm>("13800201");
		}

		/// <summary>Opens the unit and searches the funds by name.</summary>
		static FundAccountSetupForm Search(Bank bank, string name)
		{
			FundAccountSetupForm form = Open(bank);
			Bank.Find<TextBox>(form, "txtFundNameSearch").Text = name;
			Bank.Find<Button>(form, "btnProductSearch").PerformClick();
			return form;
		}

		static string[] Names(C1FlexGrid grid)
		{
			// Reads column 2, the fund name, from every non-fixed row in grid order; an empty list
			// gives an empty array.
			return Enumerable.Range(grid.Rows.Fixed, grid.Rows.Count - grid.Rows.Fixed).Select(row => (string)grid.GetData(row, 2)).ToArray();
		}

		static XmlElement Investor(Bank bank)
		{
			return (XmlElement)bank.Server.Data.SelectSingleNode("/bank/funds/investor");
		}

		static void Press<T>(string button) where T : Form
		{
			// Each call registers a handler for a dialog of type T. Several may be registered
			// before one action that raises those dialogs in turn.
			Bank.OnDialog<T>(dialog => Bank.Find<Button>(dialog, button).PerformClick());
		}

		/// <summary>Starts a new account of a fund of the list (the first unless named) and, on the profile's
		/// result, refuses to give investor information: the suitability checks then run.</summary>
		static void StartRefusingProfile(FundAccountSetupForm form, int row = 1)
		{
			// Column 19 starts a new account. Choosing rbt_Rejection and pressing btn_Yes declines
			// the profile, with the rejection confirmation answered OK in between.
			Bank.ClickCell(Funds(form), row, 19);
			Bank.Find<RadioButton>(form, "rbt_Rejection").Checked = true;
			Press<bzRejectionConfirmation>("btnOK");
			Bank.Find<Button>(form, "btn_Yes").PerformClick();
		}

		/// <summary>Reaches the input tab of a new account of the bond fund, the customer giving no profile.</summary>
		static FundAccountSetupForm InputTab(Bank bank)
		{
			FundAccountSetupForm form = Search(bank, "안정채권");
			StartRefusingProfile(form);
			Agree(form);
			return form;
		}

		/// <summary>Confirms the next approval dialog with the user's password by its button, then reads it.</summary>
		static void Confirm(string button, Action<bz13800201Sub> read)
		{
			Bank.OnDialog<bz13800201Sub>(dialog =>
			{
				Bank.Find<TextBox>(dialog, "txtConfirmPassword").Text = "1234";
				Bank.Find<Button>(dialog, button).PerformClick();
				read(dialog);
			});
		}

		/// <summary>Fills the input tab: 1,000,000 from the first account (password 1111), password 4321.</summary>
		static void Input(Form form)
		{
			Bank.Find<TextBox>(form, "btNumEditBoxPasswd").Text = "1111";
			Bank.Find<TextBox>(form, "bteNewMoney4").Text = "1000000";
			Bank.Find<TextBox>(form, "txtSctAccNum4").Text = "4321";
			Bank.Find<TextBox>(form, "txtSctAccNumConfirm4").Text = "4321";
		}

		/// <summary>Reads the documents, ticks every confirmation and agrees to the terms.</summary>
		static void Agree(Form form)
		{
			foreach (string link in new[] { "picPromises", "lblNote", "lblMainPoints", "lblConsent" })
				Bank.Click(form, link);
			for (int i = 1; i <= 14; i++)
				Bank.Find<CheckBox>(form, "cb_약관" + i).Checked = true;
			Bank.Find<RadioButton>(form, "rbt_PrivateInfoAccept").Checked = true;
			Bank.Find<RadioButton>(form, "rbt_PrivateNoAccept").Checked = true;
			Bank.Find<Button>(form, "ubtAgree").PerformClick();
		}

		/// <summary>Ticks or unticks the questionnaire's answers and confirms it.</summary>
		static void Answer(Form form, params string[] parts)
		{
			foreach (string part in parts)
				Bank.Find<CheckBox>(form, part).Checked ^= true;
			Bank.Find<Button>(form, "btn_ConfirmOK").PerformClick();
		}

		[Fact]
		public void NewFundAccountIsOpenedAndListedInTheHoldings()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = Search(bank, "안정채권");
				// The result tab shows the stored type. btn_OK leads to the questionnaire, where
				// part72 comes preticked.
				Bank.ClickCell(Funds(form), 1, 19);
				Assert.Equal("투자성향분석결과", Tab(form));
				Assert.Equal("위험중립형", Bank.Find<Control>(form, "lblCustomerType").Text);
				Bank.Find<Button>(form, "btn_OK").PerformClick();
				Assert.Equal("투자자정보확인서", Tab(form));
				Assert.True(Bank.Find<CheckBox>(form, "part72").Checked);
				// part52, part62 and part74 become ticked and part72 unticked, which rates the
				// customer 적극투자형 instead of 위험중립형.
				Answer(form, "part52", "part62", "part72", "part74");
				Assert.Equal("적극투자형", Bank.Find<Control>(form, "lblCustomerType").Text);
				Bank.Find<Button>(form, "btn_OK").PerformClick();
				Assert.Equal("수익증권약관", Tab(form));
				Agree(form);
				Assert.Equal("신규입력", Tab(form));
				Bank.PickLine(form, "즉시실행");
				Input(form);
				string account = null;
				// The new account number is read inside the exec confirmation callback while that
				// dialog is open.
				Confirm("btnConfirmExec", dialog => account = Bank.Find<Control>(dialog, "lblSinguAcountNo").Text);
				Bank.Find<Button>(form, "ubtExecute").PerformClick();

				// Not one message is reported along the whole path.
				Assert.Equal(new string[0], bank.Shell.Messages.ToArray());
				Assert.Equal("25990000003", account);
				FundRedemptionForm holdings = bank.Open<FundRedemptionForm>("13800101");
				// The holdings list now has three rows plus the header, with the new account in
				// row 3. The stored holding is linked to the paying account, and the investor's
				// new type is saved.
				Assert.Equal(4, Bank.Find<C1FlexGrid>(holdings, "c1FlexGridTransList").Rows.Count);
				Assert.Equal("25990000003", Bank.Find<C1FlexGrid>(holdings, "c1FlexGridTransList").GetData(3, 2));
				XmlElement holding = (XmlElement)bank.Server.Data.SelectSingleNode("/bank/funds/holding[@no='25990000003']");
				Assert.Equal(new[] { "996144", "110123456789", "적극투자형" },
					new[] { holding.GetAttribute("units"), holding.GetAttribute("connected"), Investor(bank).GetAttribute("type") });
			}
		}

		[Fact]
		public void FundsAreListedByReturnNameConditionAndRecommendation()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = bank.Open<FundAccountSetupForm>("13800201");
				C1FlexGrid funds = Funds(form);
				// On open the list holds seven funds. The cboTop20 choice with the one-year button
				// narrows it to three in a set order.
				Assert.Equal(8, funds.Rows.Count);
				Assert.Equal("한빛 코스피200 파생상품형 펀드", funds.GetData(1, 2));
				Bank.Find<ComboBox>(form, "cboTop20").SelectedIndex = 2;
				Bank.Find<Button>(form, "btnLastOneYear").PerformClick();
				Assert.Equal(new[] { "한빛 배당주식형 펀드", "피델리티 글로벌주식형 펀드", "한빛 성장주식형 펀드" }, Names(funds));

				Bank.Find<TextBox>(form, "txtFundNameSearch").Text = "배당주";
				Bank.Find<Button>(form, "btnProductSearch").PerformClick();
				Assert.Equal(new[] { "한빛 배당주식형 펀드" }, Names(funds));
				// Column 17 carries the detail image; column 19, the new-account image, is empty
				// for this fund.
				Assert.NotNull(funds.GetCellImage(1, 17));
				Assert.Null(funds.GetCellImage(1, 19));

				Bank.Find<ComboBox>(form, "cboFundType").SelectedIndex = 1;
				Bank.Find<ComboBox>(form, "cboInternetNew").SelectedIndex = 0;
				Bank.Find<Button>(form, "btnConInq").PerformClick();
				// The condition search fills five rows on its first page and the last two on the
				// next. The fund marked 판매중지 shows no new-account image, and the previous-page
				// button appears.
				Assert.Equal(6, funds.Rows.Count);
				Bank.Find<Button>(form, "btnNextPage").PerformClick();
				Assert.Equal(new[] { "한빛 채권혼합형 펀드", "한빛 재간접형 펀드(판매중지)" }, Names(funds));
				Assert.Null(funds.GetCellImage(2, 19));
				Assert.True(Bank.Find<Button>(form, "btnPrevPage").Visible);

				Bank.Find<ComboBox>(form, "cboFundType").SelectedIndex = 0;
				Bank.Find<Button>(form, "btnConInq").PerformClick();
				Assert.Equal(new[] { "한빛 성장주식형 펀드", "한빛 안정채권형 펀드", "한빛 채권혼합형 펀드" }, Names(funds));
			}
		}

		[Fact]
		public void DetailAndPeriodPricesOpenFromTheList()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = bank.Open<FundAccountSetupForm>("13800201");
				// Column 17 opens the fund's detail tab. 전화면 returns to a list that stays empty
				// until a search runs.
				Bank.ClickCell(Funds(form), 1, 17);
				Assert.Equal("상품세부정보", Tab(form));
				Assert.Equal("250400404", Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList2").GetData(2, 1));
				Assert.Equal("1412.80", Bank.Find<Control>(form, "lblTodayPrice").Text);

				Bank.Find<Button>(form, "전화면").PerformClick();
				Assert.Equal(1, Funds(form).Rows.Count);
				Bank.Find<Button>(form, "btnLastOneMonth").PerformClick();
				// Column 18 opens the period-price tab; ubtOneWeek lists eight prices plus the
				// header row.
				Bank.ClickCell(Funds(form), 1, 18);
				Bank.Find<Button>(form, "ubtOneWeek").PerformClick();
				Assert.Equal("기간기준가조회", Tab(form));
				Assert.Equal("250400404", Bank.Find<Control>(form, "lblFundNo").Text);
				Assert.Equal(9, Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList3").Rows.Count);
			}
		}

		[Fact]
		public void NoNewAccountOnSaturdaysNorOfDerivativesWithoutAProfile()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = Search(bank, "파생상품");
				// The Saturday value holds only for the first new-account press, which gives the
				// non-business-day refusal; the Monday value is then restored.
				bank.Shell.GetFxMainVars()["금일"] = "2026-12-19";
				Bank.ClickCell(Funds(form), 1, 19);
				bank.Shell.GetFxMainVars()["금일"] = "2026-12-14";
				// With refused set, the investor has no profile. Cancelling the guide refuses the
				// derivatives fund with the derivatives notice, while the bond fund reaches the
				// terms after the rejection confirmation.
				Investor(bank).SetAttribute("refused", "1");
				Press<bzGuideWritings>("btnCancel");
				Bank.ClickCell(Funds(form), 1, 19);
				Bank.Find<TextBox>(form, "txtFundNameSearch").Text = "안정채권";
				Bank.Find<Button>(form, "btnProductSearch").PerformClick();
				Press<bzGuideWritings>("btnCancel");
				Press<bzRejectionConfirmation>("btnOK");
				Bank.ClickCell(Funds(form), 1, 19);

				Assert.Equal("오늘은 영업일이 아니므로 신규할 수 없습니다.", bank.Shell.Messages[0]);
				Assert.StartsWith("안내문 : 고객님께서 선택하신 상품은 위험수준이 높은 파생상품으로", bank.Shell.Messages[1]);
				Assert.Equal(2, bank.Shell.Messages.Count);
				Assert.Equal("수익증권약관", Tab(form));
			}
		}

		[Fact]
		public void QuestionnaireNeedsQuestionsThreeToSevenAndPrincipalKeepersGetGradeFiveOnly()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = Search(bank, "성장주식");
				Bank.ClickCell(Funds(form), 1, 19);
				Bank.Find<Button>(form, "btn_OK").PerformClick();
				// Because Answer toggles, repeated names cancel out. The second call returns
				// part31 to its starting state, and the third leaves part51 and part54 unchanged,
				// so only part61 changes.
				Answer(form, "part31");
				Answer(form, "part31");
				Answer(form, "part51", "part54", "part51", "part54", "part61");
				Assert.Equal("투자성향분석결과", Tab(form));
				// After these refusals, btn_OK on the result goes back to the first tab, 초화면,
				// rather than on to the terms.
				Bank.Find<Button>(form, "btn_OK").PerformClick();

				Assert.Equal(new[] { "PART II의 3번 항목을 선택하세요", "PART III 의 5번 항목을 선택하세요", "중복 선택이 가능하지 않습니다." },
					bank.Shell.Messages.Take(3).ToArray());
				Assert.StartsWith("PARTⅢ 5번 항목의 원금 손실 감수 수준을", bank.Shell.Messages[3]);
				Assert.StartsWith("투자원금 보전을 추구하는 경우 또는 투자 가능기간 6개월 미만 선택시", bank.Shell.Messages[4]);
				Assert.Equal("초화면", Tab(form));
			}
		}

		[Fact]
		public void OldCustomersAreOfferedConsultationAndCoolingOff()
		{
			using (Bank bank = new Bank())
			{
				// At age 81 both senior dialogs appear. While cooling is 1, the cancelled answers
				// leave the flow on the profile-result tab; with cooling 0, the same answers reach
				// the terms.
				Investor(bank).SetAttribute("age", "81");
				Investor(bank).SetAttribute("cooling", "1");
				FundAccountSetupForm form = Open(bank);
				Assert.Equal("한빛 글로벌혼합형 펀드", Funds(form).GetData(4, 2));
				Press<bzSenior65Type>("btnOK");
				StartRefusingProfile(form, 4);
				Press<bzSenior65Type>("btnCancel");
				Press<bzSenior80Type>("btnCancel");
				Press<bzRejectionConfirmation>("btnOK");
				Bank.Find<Button>(form, "btn_Yes").PerformClick();
				Assert.Equal("투자성향분석결과", Tab(form));
				Investor(bank).SetAttribute("cooling", "0");
				Press<bzSenior65Type>("btnCancel");
				Press<bzSenior80Type>("btnCancel");
				Press<bzRejectionConfirmation>("btnOK");
				Bank.Find<Button>(form, "btn_Yes").PerformClick();

				Assert.Single(bank.Shell.Messages);
				Assert.StartsWith("고객님께서는 조력자를 동반한 상품 상담을 희망하셨습니다.", bank.Shell.Messages[0]);
				Assert.Equal("수익증권약관", Tab(form));
			}
		}

		[Fact]
		public void RiskierFundThanTheProfileNeedsTheCustomersConsent()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = Search(bank, "성장주식");
				// The first attempt cancels the risk dialog and is refused with the not-confirmed
				// message. Answering OK on the second attempt lets btn_Yes reach the terms.
				Press<bzDangerType>("btnCancel");
				StartRefusingProfile(form);
				Assert.StartsWith("투자성향보다 높은 위험등급의 금융상품에 대한 확인하지 않았으므로", bank.Shell.Messages.Single());
				Press<bzRejectionConfirmation>("btnOK");
				Press<bzDangerType>("btnOK");
				Bank.Find<Button>(form, "btn_Yes").PerformClick();
				Assert.Equal("수익증권약관", Tab(form));
			}
		}

		[Fact]
		public void InputIsCheckedBeforeTheConfirmation()
		{
			using (Bank bank = new Bank())
			{
				// Four refusals in order: an empty paying-account password, a mismatched
				// new-password confirmation, a wrong paying password rejected by the server with
				// E1013, and an amount above the balance. Only the two seeded holdings remain.
				FundAccountSetupForm form = InputTab(bank);
				Bank.PickLine(form, "즉시실행");
				Bank.Find<Button>(form, "ubtExecute").PerformClick();
				Input(form);
				Bank.Find<TextBox>(form, "txtSctAccNumConfirm4").Text = "4322";
				Bank.Find<Button>(form, "ubtExecute").PerformClick();
				Input(form);
				Bank.Find<TextBox>(form, "btNumEditBoxPasswd").Text = "9999";
				Bank.Find<Button>(form, "ubtExecute").PerformClick();
				Input(form);
				Bank.Find<TextBox>(form, "bteNewMoney4").Text = "99000000";
				Bank.Find<Button>(form, "ubtExecute").PerformClick();

				Assert.Equal(new[] { "지급계좌비밀번호를 입력하세요", "신규통장비밀번호가 맞지 않습니다", "[E1013] 출금계좌 비밀번호가 일치하지 않습니다.",
					"지급계좌의 잔액이 부족합니다" }, bank.Shell.Messages.ToArray());
				Assert.Equal(2, bank.Server.Data.SelectNodes("/bank/funds/holding").Count);
			}
		}

		[Fact]
		public void SubmittedNewAccountIsOpenedWhenApproved()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = InputTab(bank);
				Input(form);
				// Without PickLine the default line applies, and ubtApprove submits. The holdings
				// keep their two seeded entries until the inbox approval opens the account.
				Confirm("btnConfirmSubmit", dialog => { });
				Bank.Find<Button>(form, "ubtApprove").PerformClick();
				Assert.Equal(2, bank.Server.Data.SelectNodes("/bank/funds/holding").Count);

				bank.Shell.LoadInbox();
				ListView inbox = Bank.Find<ListView>(bank.Shell, "lvInbox");
				string amount = null, grade = null;
				Confirm("btnConfirmApprove", dialog =>
				{
					amount = Bank.Find<Control>(dialog, "lblNewMoney").Text;
					grade = Bank.Find<Control>(dialog, "lblFundGrade").Text;
				});
				// The approval item is found by its title rather than its position, then opened
				// through the shell with its Tag.
				bank.Shell.OpenApproval((string[])inbox.Items.Cast<ListViewItem>().Single(item => item.SubItems[1].Text == "투자신탁 신규").Tag);

				Assert.Equal(new[] { "1,000,000원", "5 등급" }, new[] { amount, grade });
				Assert.NotNull(bank.Server.Data.SelectSingleNode("/bank/funds/holding[@no='25990000003' and @product='250200202']"));
			}
		}

		[Fact]
		public void GradeOfAFundIsExplained()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = bank.Open<FundAccountSetupForm>("13800201");
				string grades = null;
				Bank.OnDialog<bzFundGrade.bzFundGrade>(dialog => grades = Bank.Find<Control>(dialog, "lblText").Text);
				// Column 4 opens the grade explanation dialog, whose text starts with grade 1.
				Bank.ClickCell(Funds(form), 1, 4);
				Assert.StartsWith("1등급  매우 높은 위험", grades);
			}
		}

		[Fact]
		public void EachSearchKindPrintsAndSavesItsListAndResetEmptiesIt()
		{
			using (Bank bank = new Bank())
			{
				FundAccountSetupForm form = bank.Open<FundAccountSetupForm>("13800201");
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				// pages counts the printouts of the first list, and the later prints must add
				// more. After skinRefresh the list is empty, so the last print is refused and the
				// tab returns to 초화면.
				int pages = bank.Printed().Length;
				Bank.Find<TextBox>(form, "txtFundNameSearch").Text = "주식형";
				Bank.Find<Button>(form, "btnProductSearch").PerformClick();
				bank.Shell.FileAnswer = System.IO.Path.Combine(bank.Folder, "funds.xlsx");
				Bank.Find<Button>(form, "skinExcel").PerformClick();
				Bank.ClickCell(Funds(form), 1, 18);
				Bank.Find<Button>(form, "ubtOneWeek").PerformClick();
				Bank.Find<Button>(form, "skinPrint").PerformClick();
				Bank.Find<Button>(form, "skinRefresh").PerformClick();
				Bank.Find<Button>(form, "skinPrint").PerformClick();

				Assert.True(pages > 0 && bank.Printed().Length > pages);
				Assert.True(System.IO.File.Exists(bank.Shell.FileAnswer));
				Assert.Equal("출력할 데이터가 없습니다", bank.Shell.Messages.Last());
				Assert.Equal("초화면", Tab(form));
			}
		}
	}
}
