using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// The notice that a fund's terms changed, shown before a redemption (투자신탁조회). It is handed the
	/// fund's 펀드명, 펀드계좌번호 and 신규일자.
	/// </summary>
	public class FundClauseChangeAgreeForm : BzPlusUnitFormPopUp
	{
		readonly Label lblNotice = new Label { Name = "lblNotice", Location = new Point(20, 15), Size = new Size(440, 90) };

		public FundClauseChangeAgreeForm()
		{
			Text = "펀드 약관변경 안내";
			ClientSize = new Size(480, 240);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			pnClientAreaBk.Size = new Size(480, 155);
			Button ok = new Button { Name = "btnOK", Text = "확인", Location = new Point(200, 115), DialogResult = DialogResult.OK };
			pnClientAreaBk.Controls.Add(lblNotice);
			pnClientAreaBk.Controls.Add(ok);
			AcceptButton = ok;
		}

		public override void InitData(object initData)
		{
			Hashtable fund = (Hashtable)initData;
			lblNotice.Text = fund["펀드명"] + "\n계좌번호 " + fund["펀드계좌번호"] + " (신규일자 " + fund["신규일자"] + ")\n\n"
				+ "이 펀드의 약관과 상품설명서가 변경되었습니다. 변경된 내용을 확인하신 후 거래하여 주십시오.";
		}
	}
}
