using System.Drawing;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// A notice or question of 투자신탁신규 (unit 13800201) on the way to a new fund account: its text, and
	/// the two answers that the unit reads as OK and Cancel (a notice has only OK).
	/// </summary>
	public class FundNoticeDialog : Form
	{
		public FundNoticeDialog(string title, string text, string ok, string cancel)
		{
			Text = title;
			ClientSize = new Size(480, 210);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = MinimizeBox = ShowInTaskbar = false;
			Controls.Add(new Label { Name = "lblText", Text = text, Location = new Point(20, 20), Size = new Size(440, 125) });
			Button btnOK = new Button { Name = "btnOK", Text = ok, DialogResult = DialogResult.OK, Location = new Point(cancel == null ? 155 : 60, 160), Size = new Size(170, 30) };
			Controls.Add(btnOK);
			AcceptButton = CancelButton = btnOK;
			if (cancel == null)
				return;
			Button btnCancel = new Button { Name = "btnCancel", Text = cancel, DialogResult = DialogResult.Cancel, Location = new Point(250, 160), Size = new Size(170, 30) };
			Controls.Add(btnCancel);
			CancelButton = btnCancel;
		}
	}

	/// <summary>투자성향분석 사전안내: the customer has no investor profile; OK fills in the questionnaire.</summary>
	public class bzGuideWritings : FundNoticeDialog
	{
		public bzGuideWritings() : base("투자성향분석 사전안내",
			"고객님의 투자자 정보(투자성향 분석결과)가 없습니다.\n\n투자자 정보 확인서를 작성하시면 고객님의 투자성향에 맞는 상품을 안내받으실 수 있습니다. "
			+ "투자자 정보 확인서를 작성하시겠습니까?", "확인서 작성", "작성하지 않음")
		{
		}
	}

	/// <summary>투자자 정보 제공 거부 확인: OK confirms that the customer refuses to give investor information.</summary>
	public class bzRejectionConfirmation : FundNoticeDialog
	{
		public bzRejectionConfirmation() : base("투자자 정보 제공 거부 확인",
			"고객님께서는 투자자 정보를 제공하지 않기로 하셨습니다.\n\n투자자 정보를 제공하지 않으시면 은행은 고객님께 적합한 상품을 권유할 수 없으며, "
			+ "상품 가입에 따른 투자 판단과 책임은 고객님께 있습니다. 투자자 정보 제공 거부를 확인하십니까?", "거부 확인", "취소")
		{
		}
	}

	/// <summary>고령투자자 상담 안내 (65세 이상): OK wants a consultation with a helper, which stops the opening.</summary>
	public class bzSenior65Type : FundNoticeDialog
	{
		public bzSenior65Type() : base("고령투자자 상담 안내",
			"고객님은 만 65세 이상으로, 선택하신 상품은 골드시니어 투자상담 대상 상품입니다.\n\n"
			+ "가족 등 조력자를 동반하여 영업점에서 상품 상담을 받으시겠습니까?", "조력자 동반 상담 희망", "상담 없이 계속")
		{
		}
	}

	/// <summary>초고령투자자 숙려기간 안내 (80세 이상): OK takes a day or more to think it over, which stops the opening.</summary>
	public class bzSenior80Type : FundNoticeDialog
	{
		public bzSenior80Type() : base("초고령투자자 숙려기간 안내",
			"고객님은 만 80세 이상입니다.\n\n상품 가입 전 하루 이상 숙려기간을 갖고 가입 여부를 다시 고려하시겠습니까?",
			"숙려기간을 갖겠음", "지금 가입")
		{
		}
	}

	/// <summary>투자성향보다 위험한 상품 확인: OK accepts a fund riskier than the customer's profile.</summary>
	public class bzDangerType : FundNoticeDialog
	{
		public bzDangerType() : base("투자위험 확인",
			"선택하신 상품은 고객님의 투자성향보다 위험등급이 높은 상품입니다.\n\n"
			+ "상품의 위험을 확인하였으며 본인의 판단으로 이 상품에 가입하시겠습니까?", "확인 후 가입", "가입하지 않음")
		{
		}
	}
}

namespace bzFundGrade
{
	/// <summary>펀드 위험등급 안내: what the five risk grades of funds mean, and the investor types each suits.</summary>
	public class bzFundGrade : RALDATEC.BzPlus.Unit.FundNoticeDialog
	{
		public bzFundGrade() : base("펀드 위험등급 안내",
			"1등급  매우 높은 위험  - 공격투자형\n2등급  높은 위험  - 적극투자형 이상\n3등급  다소 높은 위험  - 위험중립형 이상\n"
			+ "4등급  보통 위험  - 안정추구형 이상\n5등급  낮은 위험  - 안정형 이상\n\n등급의 숫자가 작을수록 위험이 높습니다.", "확인", null)
		{
		}
	}
}
