/*
 * Holds fixed code tables as jagged string arrays, each row a code at index 0 and its display name
 * at index 1, and converts between the two. For JesiType, TaxBillType, TotalAmtLimitType,
 * JiGubType, DaechulType and RejectionReasonType, a Get method lists the names in row order for
 * filling lists. A NameToCode and a CodeToName method look up one column and return the other, and
 * a CodeToName2 method accepts either form and yields the name. Every lookup is a linear scan that
 * returns the first exact match and falls back to an empty string. A second group normalises raw
 * strings: blanks become empty or "0", commas or hyphens are stripped, and ten-character numbers
 * are formatted with hyphens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RALDATEC.COM;
using RALDATEC.COM.Win;
using BizRule;
using RALDATEC.BzPlus.Comm;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 기능 Provider 
	/// </summary>
	public partial class UnitFunctionProvider : BzUnitFunctionProvider
	{
		public UnitFunctionProvider()
		{
		}

		#region Global member variables
		
		// 00-1 종류
		public string [][] JesiType = new string [][]{
														new string[] {"01", "직접제시"},
														new string[] {"02", "인터넷제시"},
														new string[] {"03", "NET제시"},
														new string[] {"04", "추심제시"},
														new string[] {"05", "PM제시"},
														new string[] {"06", "B2B제시"}
													};

		// 00-3 세금계산서구분
		public string [][] TaxBillType = new string [][]{
															new string[] {"11", "전자세금계산서"},
															new string[] {"21", "전자계산서"},
															new string[] {"31", "수입세금계산서"},
															new string[] {"41", "종이세금계산서"},
															new string[] {"51", "종이계산서(영수증)"}
														};
		
		// 00-4 지급거절사유
		public string [][] JiGubType = new string[][] {
														new string[] {"05", "지급승인"},
														new string[] {"03", "인수거절"},
														new string[] {"02", "지급거절"},
														new string[] {"01", "미인수"}
                                                      };
		// 00-5 대출/자기자금
		public string [][] DaechulType = new string[][] {
														new string[] {"1", "1:대    출"},
                                                        new string[] {"2", "2:자기자금"}
														 };

		// 00-6 부도사유 코드
		public string [][] RejectionReasonType = new string[][] {
														new string[] {"00", ""},
														
														new string[] {"01", "01:예금부족으로 부도"},
														new string[] {"02", "02:무거래로 부도"},
														new string[] {"03", "03:형식불비로 부도"},
														new string[] {"04", "04:안내서 미도착으로 부도"},
														new string[] {"05", "05:사고신고서 접수로 부도(도난,분실,치사취,계약불이행)"},
														new string[] {"06", "06:위변조로 부도"},
														new string[] {"07", "07:기간경과로 부도"},
														new string[] {"08", "08:기간 미경과로 부도"},
														new string[] {"09", "09:인감서명 상이로 부도"},
														new string[] {"10", "10:지급상이로 부도"},
														new string[] {"11", "11:법적 지급제한으로 부도"},
														new string[] {"12", "12:장당 한도초과로 부도"},
														new string[] {"19", "19:기타 사유로 부도"},
														
														new string[] {"51", "51:지급인이 인수거절"},
														new string[] {"52", "52:무거래로 인수거절"},
														new string[] {"53", "53:제시정보 미비로 인수거절"},
														new string[] {"54", "54:사고접수로 인수거절"},
														new string[] {"55", "55:위변조로 인수거절"},
														new string[] {"56", "56:기간경과로 인수거절"},
														new string[] {"57", "57:지급지상이로 인수거절"},
														new string[] {"58", "58:지급인과 거래계약 없음"},
														new string[] {"61", "61:납품받은 물품에 이상이 있음"},
														new string[] {"69", "69:기타사유로 인수거절"} };

		// 00-6 부도사유 코드
		public string [][] JiGubRejectionReasonType = new string[][] {
                                                        new string[] {"00", ""},
                                                        new string[] {"01", "01:예금부족으로 부도"},
														new string[] {"02", "02:무거래로 부도"},
														new string[] {"03", "03:형식불비로 부도"},
														new string[] {"04", "04:안내서 미도착으로 부도"},
														new string[] {"05", "05:사고신고서 접수로 부도(도난,분실,치사취,계약불이행)"},
														new string[] {"06", "06:위변조로 부도"},
														new string[] {"07", "07:기간경과로 부도"},
														new string[] {"08", "08:기간 미경과로 부도"},
														new string[] {"09", "09:인감서명 상이로 부도"},
														new string[] {"10", "10:지급상이로 부도"},
														new string[] {"11", "11:법적 지급제한으로 부도"},
														new string[] {"12", "12:장당 한도초과로 부도"},
														new string[] {"19", "19:기타 사유로 부도"}
                                                     };

		// 00-6 부도사유 코드
		public string [][] InsuRejectionReasonType = new string[][] {
                                                        new string[] {"00", ""},
                                                        new string[] {"51", "51:지급인이 인수거절"},
														new string[] {"52", "52:무거래로 인수거절"},
														new string[] {"53", "53:제시정보 미비로 인수거절"},
														new string[] {"54", "54:사고접수로 인수거절"},
														new string[] {"55", "55:위변조로 인수거절"},
														new string[] {"56", "56:기간경과로 인수거절"},
														new string[] {"57", "57:지급지상이로 인수거절"},
														new string[] {"58", "58:지급인과 거래계약 없음"},
														new string[] {"61", "61:납품받은 물품에 이상이 있음"},
														new string[] {"69", "69:기타사유로 인수거절"} };

		// 00-7 직전누적요금구분 
		public string [][] TotalAmtLimitType = new string[][] {	new string[] {"01", "30일초과"}	};

		#endregion

		#region 00-정산제시(추가된 부분던스 1) 
 

		#region 00-1 제시유형 리스트 호출 - 하위호환
		/// <summary>
		/// The argument is not read; each call builds a new array of the names in table order, so
		/// the caller can change it without touching JesiType.
		/// </summary>
		public String[] GetJesiType(String dummy)
		{
			String[] arr = new String[this.JesiType.Length];

			for(int i=0; i<this.JesiType.Length; i++)
			{
				arr[i] = this.JesiType[i][1];
			}
			return arr;
		}

		/// <summary>
		/// Exact, case-sensitive match on the name column; a null name throws
		/// NullReferenceException at Equals, and an unknown name gives "".
		/// </summary>
		public string CvtJesiTypeNameToCode(string name)
		{
			for(int i=0; i<this.JesiType.Length; i++)
			{
				if(name.Equals(this.JesiType[i][1])) {return this.JesiType[i][0]; }
			}
			return "";
		}

		public string CvtJesiTypeCodeToName(string code)
		{
			// Unlike CvtJesiTypeNameToCode, a null code returns "" here instead of throwing.
			if(code == null) return "";

			for(int i=0; i<this.JesiType.Length; i++)
			{
				if(code.Equals(this.JesiType[i][0])) {return this.JesiType[i][1]; }
			}
			return "";
		}

		/// 코드단위 or 명칭단위 변환 동시에 수행
		public string CvtJesiTypeCodeToName2(string name)
		{
			// Each row is checked by code first, then by name, so "02" and the name in the "02"
			// row both return that name; a null argument throws.
			for(int i=0; i<this.JesiType.Length; i++)
			{
				if(name.Equals(this.JesiType[i][0])) {return this.JesiType[i][1]; }
				if(name.Equals(this.JesiType[i][1])) {return this.JesiType[i][1]; }
			}
			return "";
		}
		#endregion

 
		#region 00-3 세금계산서구분 리스트 호출 - 하위호환
		/// <summary>
		/// Same pattern as GetJesiType, over TaxBillType; the dummy argument is ignored.
		/// </summary>
		public String[] GetTaxBillType(String dummy)
		{
			String[] arr = new String[this.TaxBillType.Length];

			for(int i=0; i<this.TaxBillType.Length; i++)
			{
				arr[i] = this.TaxBillType[i][1];
			}
			return arr;
		}

		/// <summary>
		/// The name must match exactly, including the bracketed text in the last row; a null name
		/// throws.
		/// </summary>
		public string CvtTaxBillTypeNameToCode(string name)
		{
			for(int i=0; i<this.TaxBillType.Length; i++)
			{
				if(name.Equals(this.TaxBillType[i][1])) {return this.TaxBillType[i][0]; }
			}
			return "";
		}

		public string CvtTaxBillTypeCodeToName(string code)
		{
			if(code == null) return "";

			for(int i=0; i<this.TaxBillType.Length; i++)
			{
				if(code.Equals(this.TaxBillType[i][0])) {return this.TaxBillType[i][1]; }
			}
			return "";
		}

		/// 코드단위 or 명칭단위 변환 동시에 수행
		public string CvtTaxBillTypeCodeToName2(string name)
		{
			// Example: "21" hits the code check on the second row and returns its name; passing
			// that name back returns the same string.
			for(int i=0; i<this.TaxBillType.Length; i++)
			{
				if(name.Equals(this.TaxBillType[i][0])) {return this.TaxBillType[i][1]; }
				if(name.Equals(this.TaxBillType[i][1])) {return this.TaxBillType[i][1]; }
			}
			return "";
		}

		/// <summary>
		/// 총금액구분 리스트 호출
		/// </summary>
		/// <param name="dummy"></param>
		/// <returns></returns>
		public String[] GetTotalAmtLimitType(String dummy)
		{
			// TotalAmtLimitType has a single row, so this returns a one-element array.
			String[] arr = new String[this.TotalAmtLimitType.Length];

			for(int i=0; i<this.TotalAmtLimitType.Length; i++)
			{
				arr[i] = this.TotalAmtLimitType[i][1];
			}
			return arr;
		}
 

		/// <summary>
		/// 총금액구분명 코드단위 변환
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public string CvtTotalAmtLimitTypeNameToCode(string name)
		{
			// With one row, only that row's exact name yields "01"; anything else gives "", and
			// null throws.
			for(int i=0; i<this.TotalAmtLimitType.Length; i++)
			{
				if(name.Equals(this.TotalAmtLimitType[i][1])) {return this.TotalAmtLimitType[i][0]; }
			}
			return "";
		}

 
		/// <summary>
		/// 총금액구분코드 코드단위 변환
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		public string CvtTotalAmtLimitTypeCodeToName(string code)
		{
			if(code == null) return "";

			for(int i=0; i<this.TotalAmtLimitType.Length; i++)
			{
				if(code.Equals(this.TotalAmtLimitType[i][0])) {return this.TotalAmtLimitType[i][1]; }
			}
			return "";
		}

 

		/// <summary>
		/// 총금액구분코드 코드단위 변환
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public string CvtTotalAmtLimitTypeCodeToName2(string name)
		{
			for(int i=0; i<this.TotalAmtLimitType.Length; i++)
			{
				if(name.Equals(this.TotalAmtLimitType[i][0])) 
				{
					return this.TotalAmtLimitType[i][1]; 
				}
				// 코드값이 넘어오거나 코드명이 넘어오더라도 코드명을 반환
				if (name.Equals(this.TotalAmtLimitType[i][1])) return this.TotalAmtLimitType[i][1]; 
			}
			return "";
		}
 
 
		/// <summary>
		/// 사업자번호 형식을 100-11-12345 형식으로 보여주기 위함
		/// </summary>
		/// <param name="companyno"></param>
		/// <returns></returns>
		public string GetCompanyNo(string companyno)
		{
			// Only a length of exactly ten gets hyphens, in 3-2-5 groups: "1234567890" becomes
			// "123-45-67890". Null, shorter, longer or already hyphenated input comes back
			// unchanged, and the characters are not checked for being digits.
			if(companyno != null && companyno.Length == 10)
			{
				return 	companyno.Substring(0, 3) + "-" + companyno.Substring(3, 2) + "-" + companyno.Substring(5, 5);
			}

			return companyno;
		}

		#endregion

		#region 재지급 부도사유 코드명 셋팅
		/// <summary>
		/// 대출계좌번호 셋팅시 zero, 공백 체크
		/// </summary>
		/// <param name="objData"></param>
		/// <returns></returns>
		public String GetDaechulAcctNoSetting(String objData)
		{
			// Null, the exact string "0", or whitespace-only input gives ""; "00" or " 0" is
			// returned unchanged and untrimmed.
			if(objData == null || objData.ToString().Equals("0") || objData.ToString().Trim().Length == 0) 
			{
				return "";
			}

			return objData.ToString();
		}


		#endregion
 
		#endregion
   


		#region DataSet
		/// <summary>
		/// Object's Converter. "," 없애는 함수 
		/// </summary>
		/// <param name="objData"></param>
		/// <returns></returns>
		public String GetDelAllButNumber(Object objData)
		{
			// Any object is turned into text with ToString, and only commas are removed:
			// "1,234,567" gives "1234567", while "-1,000.50" keeps its sign and point as
			// "-1000.50". Null or blank input gives "".
			if(objData == null || objData.ToString().Trim().Length == 0) 
			{
				return "";
			}
            return objData.ToString().Replace(",", string.Empty);
		}

		/// <summary>
		/// Object's Converter. "-" 없애는 함수 
		/// </summary>
		/// <param name="objData"></param>
		/// <returns></returns>
		public String GetDelHyphen(Object objData)
		{
			// Reverses the formatting of GetCompanyNo: "123-45-67890" becomes "1234567890", and
			// every hyphen goes wherever it sits. Null or blank input gives "".
			if(objData == null || objData.ToString().Trim().Length == 0) 
			{
				return "";
			}

			return objData.ToString().Replace("-", "");
		}



		/// <summary>
		/// Object's Converter. null이면 공백 '' 리턴 
		/// </summary>
		/// <param name="objData"></param>
		/// <returns></returns>
		public string GetStringEmptyData(string objData)
		{
			// Blank or whitespace-only input becomes ""; other text is returned untrimmed, so " A
			// " keeps its spaces. Behaves the same as GetNullEmptyData.
			if(objData == null || objData.ToString().Trim().Length == 0) 
			{
				return "";
			}

			return objData.ToString();
		}


		/// <summary>
		/// Object's Converter. null이면 숫자 '0' 리턴 
		/// </summary>
		/// <param name="objData"></param>
		/// <returns></returns>
		public string GetNumberEmptyData(string objData)
		{
			// Blank or whitespace-only input becomes "0"; non-blank text, numeric or not, is
			// returned as is.
			if(objData == null || objData.ToString().Trim().Length == 0) 
			{
				return "0";
			}

			return objData.ToString();
		}


		/// <summary>
		/// Object's Converter. null이면 공백 '' 리턴 
		/// </summary>
		/// <param name="objData"></param>
		/// <returns></returns>
		public string GetNullEmptyData(string objData)
		{
			// Same checks and results as GetStringEmptyData.
			if(objData == null || objData.ToString().Trim().Length == 0) 
			{
				return "";
			}

			return objData.ToString();
		}
		#endregion

		#region Converter
		/// <summary>
		/// Names come out in the table's order, which runs from code "05" down to "01" rather than
		/// ascending.
		/// </summary>
		public string[] GetJiGubType(string dummy)
		{
			string[] arr = new String[this.JiGubType.Length];

			for(int i=0; i<this.JiGubType.Length; i++)
			{
				arr[i] = this.JiGubType[i][1];
			}
			return arr;
		}

 
		/// <summary>
		/// No null check here: a null name throws, and an unknown name gives "".
		/// </summary>
		public string CvtJiGubTypeNameToCode(string name)
		{
			for(int i=0; i<this.JiGubType.Length; i++)
			{
				if(name.Equals(this.JiGubType[i][1])) {return this.JiGubType[i][0]; }
			}
			return "";
		}

 
		public string CvtJiGubTypeCodeToName(string code)
		{
			if(code == null) return "";

			for(int i=0; i<this.JiGubType.Length; i++)
			{
				if(code.Equals(this.JiGubType[i][0])) {return this.JiGubType[i][1]; }
			}
			return "";
		}


		/// 코드단위 or 명칭단위 변환 동시에 수행
		public string CvtJiGubTypeCodeToName2(string name)
		{
			// The code and name checks share one pass and return the name in both cases; null
			// throws at the first Equals.
			for(int i=0; i<this.JiGubType.Length; i++)
			{
				if(name.Equals(this.JiGubType[i][0])) {return this.JiGubType[i][1]; }
				if(name.Equals(this.JiGubType[i][1])) {return this.JiGubType[i][1]; }
			}
			return "";
		}
 

	#region 00-4 대출자기자금구분 리스트 호출 - 하위호환
		/// <summary>
		/// Each name carries its code as a prefix (the first row's name starts with "1:"), so a
		/// list built from this shows both.
		/// </summary>
		public String[] GetDaechulType(String dummy)
		{
			String[] arr = new String[this.DaechulType.Length];

			for(int i=0; i<this.DaechulType.Length; i++)
			{
				arr[i] = this.DaechulType[i][1];
			}
			return arr;
		}


		/// <summary>
		/// The parameter is named code but is matched against the name column, so the full prefixed
		/// name, inner spaces included, must be passed to get "1" or "2".
		/// </summary>
		public string CvtDaechulTypeNameToCode(string code)
		{
			if(code == null) return "";

			for(int i=0; i<this.DaechulType.Length; i++)
			{
				if(code.Equals(this.DaechulType[i][1])) {return this.DaechulType[i][0]; }
			}
			return "";
		}


		/// <summary>
		/// The parameter named name is matched against the code column: "2" returns the second
		/// row's full name, and null gives "".
		/// </summary>
		public string CvtDaechulTypeCodeToName(string name)
		{
			if(name == null) return "";

			for(int i=0; i<this.DaechulType.Length; i++)
			{
				if(name.Equals(this.DaechulType[i][0])) {return this.DaechulType[i][1]; }
			}
			return "";
		}


		/// 코드단위 or 명칭단위 변환 동시에 수행
		public string CvtDaechulTypeCodeToName2(string name)
		{
			// A bare "1" or the full name both return the full name; null throws.
			for(int i=0; i<this.DaechulType.Length; i++)
			{
				if(name.Equals(this.DaechulType[i][0])) {return this.DaechulType[i][1]; }
				if(name.Equals(this.DaechulType[i][1])) {return this.DaechulType[i][1]; }
			}
			return "";
		}
		#endregion



		#region 00-5 부도사유 코드 호출 - 하위호환
		/// <summary>
		/// The "00" row comes first, so the first list entry is an empty string. The table covers
		/// both the 01–19 and the 51–69 codes, which JiGubRejectionReasonType and
		/// InsuRejectionReasonType hold separately.
		/// </summary>
		public String[] GetRejectionReasonType(String dummy)
		{
			String[] arr = new String[this.RejectionReasonType.Length];

			for(int i=0; i<this.RejectionReasonType.Length; i++)
			{
				arr[i] = this.RejectionReasonType[i][1];
			}
			return arr;
		}


		/// <summary>
		/// The "00" row has an empty name, so an empty input returns "00" rather than the not-found
		/// value ""; null throws.
		/// </summary>
		public string CvtRejectionReasonTypeNameToCode(string code)
		{
			for(int i=0; i<this.RejectionReasonType.Length; i++)
			{
				if(code.Equals(this.RejectionReasonType[i][1])) {return this.RejectionReasonType[i][0]; }
			}
			return "";
		}
 

		public string CvtRejectionReasonTypeCodeToName(string name)
		{
			// "00" maps to "", the same value an unknown code gives, so the result alone cannot
			// tell them apart.
			if(name == null) return "";

			for(int i=0; i<this.RejectionReasonType.Length; i++)
			{
				if(name.Equals(this.RejectionReasonType[i][0])) {return this.RejectionReasonType[i][1]; }
			}
			return "";
		}


		/// 코드단위 or 명칭단위 변환 동시에 수행
		public string CvtRejectionReasonTypeCodeToName2(string name)
		{
			// Only this CodeToName2 variant guards against null. Example: "05" matches by code and
			// returns its full prefixed name, while "" matches the "00" row by name and returns
			// "".
			if(name == null) return "";

			for(int i=0; i<this.RejectionReasonType.Length; i++)
			{
				if(name.Equals(this.RejectionReasonType[i][0])) {return this.RejectionReasonType[i][1]; }
				if(name.Equals(this.RejectionReasonType[i][1])) {return this.RejectionReasonType[i][1]; }
			}

			return "";
		}

		#endregion

		#endregion
	}
}
