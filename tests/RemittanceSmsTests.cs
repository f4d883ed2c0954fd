/*
 * Checks the remittance SMS notice dialog: it opens with both numbers of the latest remittance
 * filled in, stores a sent message under /bank/sms in the server's data, and refuses an empty
 * receiver number without storing anything.
 */
using System.Windows.Forms;
using System.Xml;
using RALDATEC.BzPlus.Unit;
using Xunit;

namespace BzPlus.Tests
{
	/// <summary>005 송금알림 (RemittanceSmsNoticeForm).</summary>
	public class RemittanceSmsTests
	{
		[Fact]
		public void SendsTheNoticeOfTheLatestRemittance()
		{
			using (Bank bank = new Bank())
			{
				RemittanceSmsNoticeForm form = bank.Open<RemittanceSmsNoticeForm>("RemittanceSmsNoticeForm");
				Assert.Equal("9876", Bank.Find<TextBox>(form, "txtReceiveTel1").Text);
				Assert.Equal("2345", Bank.Find<TextBox>(form, "txtSendTel1").Text);
				Bank.Find<TextBox>(form, "txtReceiveTel2").Text = "1111";
				Bank.Find<Button>(form, "btnSend").PerformClick();

				// Each stored number joins its parts without separators, so the middle part filled
				// on open and the last part typed here appear together. panel3 then shows, and
				// btnOK closes with OK.
				XmlElement sent = (XmlElement)bank.Server.Data.SelectSingleNode("/bank/sms/message");
				Assert.Equal("01098761111", sent.GetAttribute("to"));
				Assert.Equal("01023456789", sent.GetAttribute("from"));
				Assert.Contains("3,300,000원", sent.InnerText);
				Assert.True(Bank.Find<Control>(form, "panel3").Visible);
				Bank.Find<Button>(form, "btnOK").PerformClick();
				Assert.Equal(DialogResult.OK, form.DialogResult);
			}
		}

		[Fact]
		public void AnEmptyNumberIsRefusedOnceAndTheOpeningSaysNothing()
		{
			using (Bank bank = new Bank())
			{
				RemittanceSmsNoticeForm form = bank.Open<RemittanceSmsNoticeForm>("RemittanceSmsNoticeForm");
				Bank.Find<TextBox>(form, "txtReceiveTel1").Text = "";
				Bank.Find<Button>(form, "btnSend").PerformClick();

				Assert.Null(bank.Server.Data.SelectSingleNode("/bank/sms/message"));
				// The list holds only this refusal, so opening the dialog adds no message of its
				// own.
				Assert.Equal(new[] { "[E1901] 받는분 전화번호를 확인하십시오." }, bank.Shell.Messages.ToArray());
				Assert.False(Bank.Find<Control>(form, "panel3").Visible);
			}
		}
	}
}
