/*
 * Maps five insurance-premium category names to the digit codes "0" to "4" and back, so the two
 * methods undo each other for those five pairs.
 */
using System.Windows.Forms;
using RALDATEC.BzPlus.Comm;
using BtComLib;
/// <summary>
/// 자동 보험료 코드 <-> 이름 변환
/// </summary>
namespace RALDATEC.BzPlus.Unit
{
    public partial class UnitFunctionProvider : BzUnitFunctionProvider
    {
        /// <summary>
        /// Unmatched input, including null or a value that is already a code, is returned unchanged
        /// rather than rejected.
        /// </summary>
        public string InsuranceGubunNameTocode(string data)
        {
            if (data == "합산보험료")
            {
                data = "0";
            }
            else if (data == "건강보험료")
            {
                data = "1";
            }
            else if (data == "연금보험료")
            {
                data = "2";
            }
            else if (data == "고용보험료")
            {
                data = "3";
            }
            else if (data == "산재보험료")
            {
                data = "4";
            }
            return data;
        }
        /// <summary>
        /// An empty string maps to the combined-premium name, the same as "0", and other unknown
        /// codes pass through unchanged. For example, "" becomes the combined name and converts
        /// back to "0", not "".
        /// </summary>
        public string InsuranceGubunCodeToName(string data)
        {
            if (data == "0" || data == "")
            {
                data = "합산보험료";
            }
            else if (data == "1")
            {
                data = "건강보험료";
            }
            else if (data == "2")
            {
                data = "연금보험료";
            }
            else if (data == "3")
            {
                data = "고용보험료";
            }
            else if (data == "4")
            {
                data = "산재보험료";
            }
            return data;
        }
    }
}
