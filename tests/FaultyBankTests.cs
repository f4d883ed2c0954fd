/*
 * Checks the list of banks out of service, which the unit builds on open from the bank elements of
 * the server's XML. With faults seeded, two banks are listed with their status and the notice
 * label is hidden. Clearing every fault attribute before opening leaves only the header row and
 * shows the notice.
 */
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>001 장애은행조회 (FaultyBankInquiryForm): the banks now out of service.</summary>
	public class FaultyBankTests
	{
		[Fact]
		public void ListsTheBanksOutOfService()
		{
			using (Bank bank = new Bank())
			{
				FaultyBankInquiryForm form = bank.Open<FaultyBankInquiryForm>("10119901");
				C1FlexGrid grid = Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList");
				Assert.Equal(3, grid.Rows.Count);
				Assert.Equal("은행명", grid.Cols[0].Caption);
				Assert.Equal("농협은행", grid.GetData(1, 0));
				Assert.Equal("전산장애 복구중", grid.GetData(2, 1));
				Assert.False(Bank.Find<Label>(form, "lblThing").Visible);
			}
		}

		[Fact]
		public void NoBankOutOfServiceShowsTheNotice()
		{
			using (Bank bank = new Bank())
			{
				foreach (System.Xml.XmlElement b in bank.Server.Data.SelectNodes("/bank/banks/bank"))
					b.SetAttribute("fault", "");
				FaultyBankInquiryForm form = bank.Open<FaultyBankInquiryForm>("10119901");
				Assert.Equal(1, Bank.Find<C1FlexGrid>(form, "c1FlexGridTransList").Rows.Count);
				Assert.True(Bank.Find<Label>(form, "lblThing").Visible);
			}
		}
	}
}
