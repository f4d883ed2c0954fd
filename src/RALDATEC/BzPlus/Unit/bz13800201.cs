/*
 * Fills a combo box from fixed in-code tables of label and code pairs. Each public ListSet method
 * takes one table and hands it to ComboListSet. ComboListSet replaces the items with ComboFundItem
 * wrappers and selects the first one. Each wrapper shows its Name and reports its Code as the
 * value.
 */
using System;
using System.Windows.Forms;

using RALDATEC.BzPlus.Comm.Controls;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// ComboFund에 대한 요약 설명입니다.
	/// </summary>
	public class ComboFund : ComboBoxEx
	{
		public ComboFund()
		{

		}
		/// <summary>
		/// Returns the item at SelectedIndex cast to ComboFundItem. When the box is empty,
		/// SelectedIndex is -1 and the Items indexer throws.
		/// </summary>
		public ComboFundItem SelectedProductItem
		{
			get
			{
				return (ComboFundItem)base.Items[base.SelectedIndex];
			}
		}
		public void CboTop20ListSet()
		{
			object cList = CboTop20();
			ComboListSet(cList);
		}
		public void cboFundTypeListSet()
		{
			object cList = cboFundType();
			ComboListSet(cList);
		}
		/// <summary>
		/// Only Type "1" or "2" yields a table. Any other value passes null, so the box ends up
		/// empty with no selection.
		/// </summary>
		public void cboInvestmentTypeListSet(string Type)
		{
			object cList = cboInvestmentType(Type);
			ComboListSet(cList);
		}
		public void cboEmployCompanyListSet()
		{
			object cList = cboEmployCompany();
			ComboListSet(cList);
		}
		public void cboInternetNewListSet()
		{
			object cList = cboInternetNew();
			ComboListSet(cList);
		}

		/// <summary>
		/// Clears first so that items from an earlier list never mix with the new one. Input that
		/// is not an object array leaves the box empty.
		/// </summary>
		private void ComboListSet(object ComboList)
		{
			base.Items.Clear();
			object[] list = ComboList as object[];
			if(list == null)
			{
				return;
			}
			foreach(object ob in list)
			{
				// Each element is cast to string[] and must hold at least a label and a code,
				// because ComboFundItem reads indexes 0 and 1.
				base.Items.Add( new ComboFundItem(ob as string[]));
			}
			// Selects the first entry only when items exist. Setting index 0 on an empty box would
			// throw.
			if(base.Items.Count> 0)
			{
				base.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Each row is a label followed by its code as a string, and the row order is the display
		/// order.
		/// </summary>
		private string[][] CboTop20()
		{
			string[][] cList = 
				{
					new string[]{"투자유형 : 전체","99"},
					new string[]{"투자유형 : 채권형","1"},
					new string[]{"투자유형 : 주식형","2"},
					new string[]{"투자유형 : 주식혼합형","3"},
					new string[]{"투자유형 : 채권혼합형","4"},
					new string[]{"투자유형 : MMF형","5"},
					new string[]{"투자유형 : 파생상품형","6"},
					new string[]{"투자유형 : 부동산형","7"},
					new string[]{"투자유형 : 실물형","8"},
					new string[]{"투자유형 : 재간접형","9"},
					new string[]{"투자유형 : 특별자산형","10"}
				};
			return cList;
		}
		private string[][] cboFundType()
		{
			//자료가져오기
			string[][] cList = 
			{
				new string[]{"추천상품검색","4"},
				new string[]{"국내수익증권","1"},
				new string[]{"국내무츄얼펀드","2"},
				new string[]{"해외무츄얼펀드","3"}
			};

			return cList;
		}
		private string[][] cboInvestmentType(string Type)
		{
			// Stays null unless one of the two Type branches below assigns a table.
			string[][] cList = null;
			//자료가져오기
			if(Type == "1")
			{ 
					cList = new string[][]
					{
						new string[]{"전체","99"},
						new string[]{"채권형","1"},
						new string[]{"주식형","2"},
						new string[]{"주식혼합형","3"},
						new string[]{"채권혼합형","4"},
						new string[]{"MMF","5"},
						new string[]{"재간접형","9"}
					};
			}
			else if(Type == "2")
			{
				cList = new string[][]
					{
						new string[]{"전체","99"},
						new string[]{"(M)채권형","11"},
						new string[]{"(M)주식형","12"},
						new string[]{"(M)주식혼합형","13"},
						new string[]{"(M)채권혼합형","14"}
					};
			}
			return cList;
		}
		private string[][] cboEmployCompany()
		{
			//자료가져오기
			string[][] cList = 
			{
					new string[]{"전체","999"},
					new string[]{"신한BNPP","1"},
					new string[]{"SH자산운용","2"},
					new string[]{"미래에셋투신운용","3"},
					new string[]{"미래에셋자산운용","4"},
					new string[]{"맵스자산운용주식회사","5"},
					new string[]{"CJ투자신탁운용","6"},
					new string[]{"도이치투자신탁운용","7"},
					new string[]{"맥쿼리IMM","8"},
					new string[]{"칸서스자산운용㈜","9"},
					new string[]{"삼성투신운용","10"},
					new string[]{"마이다스에셋자산운용㈜","11"},
					new string[]{"동부투자신탁운용㈜","12"},
					new string[]{"산은자산운용","13"},
					new string[]{"유리자산운용","14"},
					new string[]{"다임인베스트먼트㈜","15"},
					new string[]{"와이즈에셋자산운용","16"},
					new string[]{"동양투자신탁운용㈜","17"},
					new string[]{"동원투자신탁운용","18"},
					new string[]{"교보투자신탁운용㈜","19"},
					new string[]{"KTB자산운용","20"},
					new string[]{"KB자산운용㈜","21"},
					new string[]{"대한투자신탁운용","22"},
					new string[]{"LG투신운용","23"},
					new string[]{"한일투신운용㈜","24"},
					new string[]{"한국투자신탁운용","25"},
					new string[]{"우리투자신탁운용","26"},
					new string[]{"알파자산운용","27"},
					new string[]{"신영투자신탁운용","28"},
					new string[]{"현대투신","29"},
					new string[]{"플러스자산운용","30"},
					new string[]{"해외무츄얼펀드","31"},
					new string[]{"피델리티(국내)","32"},
					new string[]{"푸르덴셜자산운용","34"},
					new string[]{"피델리티 인베스트먼트㈜","91"},
					new string[]{"슈로더 인베스트먼드㈜","92"},
					new string[]{"메릴린치 인베스트먼트㈜","93"},
					new string[]{"얼라이언스","94"}
			};

			return cList;
		}
		private string[][] cboInternetNew()
		{
			string[][] cList = 
			{
					new string[]{"전체","9"},
					new string[]{"신규가능","1"}
			};

			return cList;
		}
	}
	/// <summary>
	/// ComboFund의 아이템
	/// </summary>
	public class ComboFundItem : IComboItem
	{
		public string Name;
		public string Code;

		/// <summary>
		/// pList[0] becomes the displayed Name and pList[1] the Code. A null or one-element array
		/// throws here.
		/// </summary>
		public ComboFundItem(string[] pList)
		{
			Name = pList[0];
			Code = pList[1];
		}
		public override string Display
		{
			get{ return Name;}
		}
		public override object Value
		{
			get {return Code;}
		}
		/// <summary>
		/// The combo box draws an item's ToString text, so returning Display makes each entry show
		/// its Name.
		/// </summary>
		public override string ToString()
		{
			return Display;
		}
	}
}
