/*
 * Builds the designed controls, then moves the tab control to (-4, -21), so its left 4 and top 21
 * pixels lie outside the form's client area.
 */
using System.Drawing;
using System.Windows.Forms;
using BtComLib;
using RALDATEC.BzPlus.Comm;
namespace RALDATEC.BzPlus.Unit
{
	/// <summary> 
	/// 基金客戶註冊及異動申請(臨櫃)
	/// <手機銷售軟體適用>
	/// </summary>
	
	
	/// <summary>
	/// 單位程式Form.
	/// </summary>
	public partial class FundRedemptionForm : RALDATEC.BzPlus.Comm.BzPlusUnitForm
	{
        string FundName = "";

		public FundRedemptionForm()
		{
			// 在 InitializeComponent 呼叫之後加入任何建構函式程式碼
			InitializeComponent();
            System.Drawing.Point point = new System.Drawing.Point(-4, -21);
            // The tab control grows by 4 wide and 24 high only when it is not already at (-4,
            // -21), so a designed position there keeps its designed size.
            if (tabControl1.Location != point){
                tabControl1.Width = tabControl1.Width + 4;
                tabControl1.Height = tabControl1.Height + 24;
            }
            tabControl1.Location = point;
		}
	}
}
