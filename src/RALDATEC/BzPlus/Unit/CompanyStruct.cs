/*
 * Plain struct of five public strings, each null until assigned.
 */
namespace RALDATEC.BzPlus.Unit
{
    public struct CompanyStruct
    {
        public string 업체명;
        public string 카드번호;
        public string 업체사용번호;
        public string 사업자번호;
        public string 결제계좌번호;
    }
}
