/*
 * Opens the customs payment screen through the Bank harness. It checks the tab control's position
 * and its three tabs, and that both check-box grids start with header cell (0,0) unchecked.
 * Pressing print on the empty screen must only record the no-data message and print nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>017 관세 (CustomsPaymentForm).</summary>
	public class CustomsPaymentTests
	{
		[Fact]
		public void TheScreenOpensWithItsTabsAndCheckBoxGridsAndHasNothingToPrint()
		{
			using (Bank bank = new Bank())
			{
				CustomsPaymentForm form = bank.Open<CustomsPaymentForm>("CustomsPaymentForm");
				TabControl tabs = Bank.Find<TabControl>(form, "tabControl1");
				Assert.Equal(new Point(-4, -21), tabs.Location);
				Assert.Equal(3, tabs.TabPages.Count);
				foreach (string name in new[] { "c1FlexGrid1", "c1FlexGrid2" })
					Assert.Equal(CheckEnum.Unchecked, Bank.Find<C1FlexGrid>(form, name).GetCellCheck(0, 0));

				Bank.Click(form, "skinPrint");
				Assert.Equal(new[] { "출력할 데이타가 없습니다." }, bank.Shell.Messages.ToArray());
				Assert.Empty(bank.Printed());
			}
		}
	}
}
