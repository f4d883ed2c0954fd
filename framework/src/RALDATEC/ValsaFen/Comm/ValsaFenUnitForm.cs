using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.ValsaFen.Comm
{
	/// <summary>
	/// The base of the supply-chain finance (ValsaFen) units: a unit screen that also knows the customer's
	/// partner companies of a service (#업체명정보, records of 제휴업체코드, 제휴업체명, 거래구분,
	/// 사용자고객번호, 대출잔액, 약정한도, 업무구분 and 미래채권구분), and whose refusals are thrown as
	/// ValsaFenException.
	/// </summary>
	public class ValsaFenUnitForm : BzPlusUnitForm
	{
		/// <summary>The unit form's Exec; a refusal, shown already, is thrown as ValsaFenException.</summary>
		public new object Exec(string requestId, string req, string res, string test)
		{
			try
			{
				return base.Exec(requestId, req, res, test);
			}
			catch (BzPlusException e)
			{
				throw new ValsaFenException(e.Code, e.Message);
			}
		}

		/// <summary>
		/// Puts the partner companies into #업체명정보 (520200): those of the service #업무구분, or of every
		/// service when #대출약정구분 is "1" (loan agreements). kind: which partners, "2" the buying companies.
		/// </summary>
		public void GetSellApproveTotalInq(string kind)
		{
			FxMsgMgr.SetValue("#조회구분", kind);
			Exec("trans.jsp", "Xctl.520200_제휴업체조회_Req.xml", "Xctl.520200_제휴업체조회_Res.xml", "Xctl.520200_제휴업체조회_Test.xml");
		}

		/// <summary>The same list, for a unit that shows the partners in a grid.</summary>
		public void GetSellApproveTotalInqGrid(string kind)
		{
			GetSellApproveTotalInq(kind);
		}

		/// <summary>Fills the combo with the partners of #업체명정보, as "제휴업체코드 - 제휴업체명", in their order.</summary>
		public void SetCompanyName(ComboBox combo)
		{
			combo.Items.Clear();
			foreach (string[] company in Companies())
				combo.Items.Add(company[0] + " - " + company[1]);
		}

		/// <summary>Puts the partner chosen in the combo into the message: #제휴업체코드, #제휴업체명, #거래구분,
		/// #사용자고객번호. With none chosen it says so and throws ValsaFenException.</summary>
		public void SetCompanyInfo(ComboBox combo)
		{
			if (combo.SelectedIndex < 0)
			{
				FxMainForm.DispMessage("조회할 제휴업체가 없습니다.");
				throw new ValsaFenException("", "조회할 제휴업체가 없습니다.");
			}
			string[] company = Companies()[combo.SelectedIndex];
			FxMsgMgr.SetValue("#제휴업체코드", company[0]);
			FxMsgMgr.SetValue("#제휴업체명", company[1]);
			FxMsgMgr.SetValue("#거래구분", company[2]);
			FxMsgMgr.SetValue("#사용자고객번호", company[3]);
		}

		string[][] Companies()
		{
			return FxMsgMgr.GetValue("#업체명정보") as string[][] ?? new string[0][];
		}
	}
}
