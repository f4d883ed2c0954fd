/*
 * Checks the loan agreement partner list. Refreshing fills the grid, which can then be printed or
 * saved, and the select icon in column 7 either opens a registration unit or explains why it
 * can't.
 */
using System.IO;
using C1.Win.C1FlexGrid;
using RALDATEC.ValsaFen.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>008 대출약정등록 (bz160100301).</summary>
	public class LoanAgreementTests
	{
		/// <summary>
		/// Opens the unit and refreshes it, returning the filled partner grid for the select-icon
		/// test.
		/// </summary>
		static C1FlexGrid Refreshed(Bank bank)
		{
			bz160100301 form = bank.Open<bz160100301>("160100301");
			Bank.Click(form, "skinRefresh");
			return form.c1FlexGridTransList;
		}

		[Fact]
		public void RefreshListsThePartnersByServiceNumberedAndPrintsThem()
		{
			using (Bank bank = new Bank())
			{
				bz160100301 form = bank.Open<bz160100301>("160100301");
				Bank.Click(form, "skinPrint");
				// Before a refresh the grid is empty, so printing only shows a message and records
				// no printout.
				Assert.Equal("출력할 내용이 없습니다.", bank.Shell.Messages[0]);

				Bank.Click(form, "skinRefresh");
				C1FlexGrid grid = form.c1FlexGridTransList;
				// Seven rows are the header plus six partners, ordered by service name and
				// numbered 1 to 6 in column 0.
				Assert.Equal(7, grid.Rows.Count);
				string[] services = new string[6], numbers = new string[6];
				for (int r = 1; r < 7; r++)
				{
					services[r - 1] = (string)grid.GetData(r, 1);
					numbers[r - 1] = (string)grid.GetData(r, 0);
				}
				Assert.Equal(new[] { "구매론", "구매팩토링", "역구매카드", "전자방식외담대", "전자방식외담대", "판매론" }, services);
				Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, numbers);
				Assert.Equal("(주)대한물산", grid.GetData(4, 2));
				Assert.Equal("50,000,000", grid.GetData(4, 3));
				Assert.Equal("2,000,000", grid.GetData(4, 4));

				Bank.Click(form, "skinPrint");
				bank.Shell.FileAnswer = Path.Combine(bank.Folder, "partners.xlsx");
				Bank.Click(form, "skinExcel");
				Assert.Single(bank.Printed());
				Assert.True(File.Exists(bank.Shell.FileAnswer));
			}
		}

		[Fact]
		public void SelectIconOpensTheRegistrationUnitOrSaysTheServiceIsNotOfferedHere()
		{
			using (Bank bank = new Bank())
			{
				C1FlexGrid grid = Refreshed(bank);
				// Row 2 names a unit that is not installed here, and row 6 a service that is not
				// offered; each click adds one message.
				Bank.ClickCell(grid, 2, 7);
				Assert.Equal("[160100303] 화면은 이 프로그램에 설치되어 있지 않습니다.", bank.Shell.Messages[0]);

				Bank.ClickCell(grid, 6, 7);
				Assert.Contains("판매기업 판매론은 서비스 하지 않습니다", bank.Shell.Messages[1]);
			}
		}
	}
}
