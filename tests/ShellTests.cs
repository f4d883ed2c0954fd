/*
 * Exercises the shell through the Bank test fixture. It covers opening a unit form by its code and
 * refusing an unknown code, the session variables derived from today's date, and a server refusal
 * that is both recorded as a shell message and thrown as a BzPlusException carrying its code.
 */
using System;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	public class ShellTests
	{
		[Fact]
		public void KnownCodeOpensItsUnitAndUnknownCodeIsRefused()
		{
			using (Bank bank = new Bank())
			{
				FaultyBankInquiryForm form = bank.Open<FaultyBankInquiryForm>("10119901");
				Assert.Equal("bz10119901", form.Name);
				Assert.True(form.Visible);

				// An unknown code typed into the shell only records a message, while calling
				// CreateUnitForm directly with the same code throws.
				Bank.Find<TextBox>(bank.Shell, "txtUnitCode").Text = "99999999";
				Bank.Click(bank.Shell, "btnOpen");
				Assert.Equal(new[] { "[99999999] 화면은 이 프로그램에 설치되어 있지 않습니다." }, bank.Shell.Messages.ToArray());
				Assert.Throws<BzPlusException>(() => bank.Shell.CreateUnitForm("99999999", null, true));
			}
		}

		[Fact]
		public void SessionCarriesTheServerDateAndThePeriodDates()
		{
			using (Bank bank = new Bank())
			{
				DateTime today = DateTime.Today;
				// The period dates count back from today: seven days for 1주전일 and three calendar
				// months for 3달전일.
				Assert.Equal(today.ToString("yyyy-MM-dd"), bank.Shell.GetFxMainVars()["금일"]);
				Assert.Equal(today.AddDays(-7).ToString("yyyy-MM-dd"), bank.Shell.GetFxMainVars()["1주전일"]);
				Assert.Equal(today.AddMonths(-3).ToString("yyyy-MM-dd"), bank.Shell.GetFxMainVars()["3달전일"]);
				Assert.Equal("주식회사 한빛상사", bank.Shell.GetFxMainVars()["고객명"]);
			}
		}

		[Fact]
		public void ServerRefusalIsShownAndThrown()
		{
			using (Bank bank = new Bank())
			{
				FaultyBankInquiryForm form = bank.Open<FaultyBankInquiryForm>("10119901");
				BzPlusException refusal = Assert.Throws<BzPlusException>(
					() => form.Exec("trans.jsp", "Xctl.999999_없는거래_Req.xml", "Xctl.999999_없는거래_Res.xml", ""));
				Assert.Equal("E9999", refusal.Code);
				Assert.Contains("처리할 수 없는 거래", bank.Shell.Messages[0]);
			}
		}
	}
}
