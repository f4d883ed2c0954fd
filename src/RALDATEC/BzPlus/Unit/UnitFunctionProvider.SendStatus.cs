/*
 * Converts a bank or customs reply status code into Korean display text, and returns an empty
 * string for any code not in its list.
 */
using System.Windows.Forms;
using RALDATEC.BzPlus.Sql;
using DataDynamics.ActiveReports.Document;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	public partial class UnitFunctionProvider : RALDATEC.BzPlus.Comm.BzUnitFunctionProvider
	{

         
		/// <summary>
		/// This array starts with zero rows, so indexing it throws until it is replaced.
		/// </summary>
		string[][] codetable = new string[0][];

		public string ToTalTel;
		 
		/// <summary>
		/// Matching uses string equality, so it is exact and case-sensitive, and a null input falls
		/// through every branch to the empty string.
		/// </summary>
		public string SendStatus( string data )	{
			if ( data == "999" )	data = "처리중";
			else if (data=="000") data = "처리중";
			else if ( data == "RDY" )	data = "은행 처리중(EDI 서버 정상 처리)";
			else if ( data == "ACK" )	data = "은행 처리중(송신 완료)";
			else if ( data == "ERR" )	data = "은행 오류(EDI 서버 처리 실패)";

			else if ( data == "A00" )	data = "관세청 응답(정상 수납)";
			else if ( data == "N90" )	data = "관세청 오류(납부(고지번호) 확인요)";
			else if ( data == "N91" )	data = "관세청 오류(세입징수관계계좌번호 확인요)"; 
			else if ( data == "N92" )	data = "관세청 오류(수납금액 확인요)";
			else if ( data == "N93" )	data = "관세청 오류(은행통지번호 확인요)";
			else if ( data == "T90" )	data = "관세청 오류(수납기관명 확인요)";
			else if ( data == "T91" )	data = "관세청 오류(수납지점명 및 전화번호확인요)";
			else if ( data == "C90" )	data = "관세청 오류(통화단위 확인요)";
			else if ( data == "C91" )	data = "관세청 오류(국고수납대리점부호 확인요)";
			else if ( data == "S90" )	data = "관세청 오류(이미 수납된 건임(EDI))";
			else if ( data == "S91" )	data = "관세청 오류(이미 수납된 건임(수작업 수납))";
			else if ( data == "L90" )	data = "관세청 오류(해당세관의 지정은행여부확인)";
			else if ( data == "L91" )	data = "관세청 오류(은행통지번호 중복)";
			else if ( data == "D90" )	data = "관세청 오류(수납일자 확인요)";
			else	data="";
			// For example, "S90" returns the EDI already-paid message, while "s90" returns "".
			return data;

		}

	}

}
