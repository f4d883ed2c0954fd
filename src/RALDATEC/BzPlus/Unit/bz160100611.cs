/*
 * Lists card numbers with their company-use numbers in a grid, lets the user import rows from an
 * Excel or text file, and registers the checked rows with the server. When the form initializes,
 * the grid's column names are set from their captions and the list is queried through trans.jsp.
 * The search button reruns that query. The file button picks a type, reads the file through
 * BzPlusExcelTextDialog and maps its header captions to grid columns. The save button checks the
 * checked rows, sends card and company number pairs, then queries again. The grid is the state
 * every handler shares, and all lookups by name need the caption sync to run first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections;
using System.Windows.Forms;

using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Win;
using Finance.Component.Forms;
using Finance;

using BzPlusComm;

using fxBzComm.fxBzUnit.fxBzUnitFunction.DAO;
using fxBzComm.fxBzUnit.fxBzMsgFunction;
using fxBzComm.fxBzUnit.fxBzMsgFunction.MsgObject;
using fxBzComm.fxBzUnit.fxBzMsgFunction.DAO;
using fxBzComm.fxBzUnit.fxBzMsgFunction.MsgObject.fxBzXctlConst;
using fxBzComm.fxBzTool;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// bz160100611에 대한 요약 설명입니다.
	/// </summary>
	public class bz160100611: BzPlusUnitForm
	{
		private System.Windows.Forms.Panel pnClientArea;
		private Finance.Control.Input.BtXPButton btnSearch;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.PictureBox pictureBox6;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel4;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel5;
		private DataDynamics.SharpUI.Input.UiLabel uiLabel3;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Panel panelFlexGrid;
		private System.Windows.Forms.Panel panelGridBottom;
		private System.Windows.Forms.Panel panelGridLeft;
		private System.Windows.Forms.Panel panel1GridRight;
		/// <summary>
		/// The grid holds all working data of the form; every handler reads and writes its cells by
		/// column name, so they depend on the names set in FormInitialize.
		/// </summary>
		private C1.Win.C1FlexGrid.C1FlexGrid c1FlexGridTransList;
		private Finance.Control.Input.BtXPButton btnFileConvert;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblCount;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.PictureBox lblDockSpot;
		private Finance.Control.Input.BtXPButton btnSave;
		private System.Windows.Forms.Panel panelGridTop;

		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public bz160100611()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			FxCode = "510207";
			FxName = "업체사용번호등록";
			FxComment = "업체사용번호등록";
			FxVersion = "1.0.0.0";
			FxXctlInitName = "Xctl.Init.xml";
			FxXctlPrintName = "Xctl.Print.xml";
			FxXctlResName = "9";		// 뉴테마 적용

			if(!DesignMode)
			{
				Hashtable skinHt = new Hashtable();
				// The skin receives the toolbar buttons as one pipe-separated string, together
				// with the client panel.
				skinHt.Add("buttons", "Print|Excel|Refresh|Close");
				skinHt.Add("pnClientArea", pnClientArea);

				base.SetSkin(skinHt);
			}
			// Column 0 is turned into the row check box that is read by name as 선택 in the
			// handlers.
			AddCheckBox(c1FlexGridTransList,0,0);
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public override void FormInitialize()
		{
			base.FormInitialize();

			// Column names are set equal to their captions so cells can be addressed by caption
			// text; this must run before any lookup by name such as the next line.
			SyncGridColumnCaptionAndName(c1FlexGridTransList);
			// Blanking the caption after the sync keeps the column name 선택 while the header cell
			// shows no text.
			c1FlexGridTransList.Cols["선택"].Caption = "";
			// The designer's column layout turns editing off for columns 1 through 24, so this
			// turns it back on only for the company number column; BeforeEdit then limits it to
			// checked rows.
			c1FlexGridTransList.Cols["업체사용번호"].AllowEditing = true;
			// The list is loaded once when the form initializes, so the grid fills without a click
			// on search.
			Exec();
		}
		private void SyncGridColumnCaptionAndName(C1.Win.C1FlexGrid.C1FlexGrid grid)
		{
			foreach(C1.Win.C1FlexGrid.Column col in grid.Cols)
			{
				col.Name = col.Caption;
			}
		}

		public override void ResetAll()
		{
			base.ResetAll();
			Reset();
		}
		private void Reset()
		{
			// A row count of 1 drops every data row and keeps only the single header row.
			c1FlexGridTransList.Rows.Count = 1;
			this.lblCount.Text = "0";
		}
		/// <summary>
		/// Clears the grid, then runs the list query with its request, response and test Xctl
		/// files. A BzPlusException is ignored, any other exception is shown through the main form,
		/// and the method always returns null.
		/// </summary>
		protected override object Exec()
		{
			try
			{
				Reset();
				base.Exec("trans.jsp","Xctl.520705_업체사용번호조회_Req.xml","Xctl.520705_업체사용번호조회_Res.xml","Xctl.520705_업체사용번호조회_Test.xml");
			}
			catch(BzPlusException ex){}
			catch(Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
			return null;
		}
		public override void Print()
		{
			try
			{
				// When only the header row is left there is nothing to print, and the base print
				// is never reached.
				if(c1FlexGridTransList.Rows.Count <= 1)
				{
					this.FxMainForm.DispMessage("출력할 데이타가 없습니다.");
					return;
				}
				// The count excludes fixed header rows; with one header row and five data rows it
				// is 5.
				FxMsgMgr.SetValue("#데이터건수", (c1FlexGridTransList.Rows.Count-c1FlexGridTransList.Rows.Fixed).ToString());

				base.Print();
			}
			catch(BzPlusException ex){}
			catch(Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		/// <summary>
		/// Uses the same guard and record count as Print before the base save; the save button is
		/// wired to btnSave_Click, not to this override.
		/// </summary>
		public override void Save()
		{
			try
			{
				if(c1FlexGridTransList.Rows.Count <= 1)
				{
					this.FxMainForm.DispMessage("저장할 데이타가 없습니다.");
					return;
				}
				FxMsgMgr.SetValue("#데이터건수", (c1FlexGridTransList.Rows.Count-c1FlexGridTransList.Rows.Fixed).ToString());

				base.Save();
			}
			catch(BzPlusException ex){}
			catch(Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// Search reruns the same query as at start, which clears the grid first.
			Exec();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The first pass counts checked rows and writes false into column 0 of any row
				// whose check cell is still null, so the cast to bool in the second pass does not
				// throw on rows that were never touched.
				int selectCount = 0;
				for(int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count; i++)
				{
					object o = c1FlexGridTransList.GetData(i,"선택");
					if(o == null)
						c1FlexGridTransList.SetData(i,0,false);
					else
						if((bool)o)
							selectCount++;
				}
				// Past this check, at least 1 and at most 10 rows are checked; an 11th checked row
				// stops the save with a message.
				if(selectCount == 0)
				{
					FxMainForm.DispMessage("선택된 업체가 없습니다.");
					return;
				}
				else if(selectCount > 10)
				{
					FxMainForm.DispMessage("등록건수는 10건을 초과할 수 없습니다.");
					return;
				}
				// al collects one card and company number pair per accepted row, and ht holds
				// every company number seen so far.
				ArrayList al  = new ArrayList();
				Hashtable ht = new Hashtable();// 중복확인용 
				string ssaupnum = "";//사업자번호

				// The numbers of all unselected rows enter the duplicate table first, so a selected
				// row that reuses one is caught wherever that row stands.
				for(int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count ; i++)
					if(!(bool)c1FlexGridTransList.GetData(i,"선택"))
						ht[c1FlexGridTransList.GetData(i,"업체사용번호").ToString()] = null;

				// Example: an unchecked row with 11 and a checked row with 11 stop the save as a
				// duplicate. Two checked rows with 22 let the first through and stop at the
				// second, because each accepted number is added to ht.
				for(int i = c1FlexGridTransList.Rows.Fixed; i < c1FlexGridTransList.Rows.Count ; i++)
				{
					object o = c1FlexGridTransList.GetData(i,"선택");
					ssaupnum = c1FlexGridTransList.GetData(i,"업체사용번호").ToString();
					if(!(bool)o) //선택여부
					{
						// After the first pass every unchecked number is already in ht, so this
						// branch adds nothing new.
						if(!ht.ContainsKey(ssaupnum))
							ht.Add(ssaupnum,null);
					}
					else
						if(c1FlexGridTransList.GetData(i,"업체사용번호").ToString() == "")
					{
						FxMainForm.DispMessage("업체사용 번호를 확인하세요.");
						return;
					}
					else //저장을 위한 배열만들기
						if(ht.ContainsKey(ssaupnum))
					{
						FxMainForm.DispMessage("중복된 업체사용번호가 있습니다.");
						return;
					}
					else
					{
						ht.Add(ssaupnum,null);
						string[] data = new string[2];
						// Card numbers are sent without hyphens; the company number is sent
						// exactly as typed, untrimmed.
						data[0] = c1FlexGridTransList.GetData(i,"카드번호").ToString().Replace("-","");
						data[1] = c1FlexGridTransList.GetData(i,"업체사용번호").ToString();
						al.Add(data);
					}
				}
				// The count shown equals al.Count here, because every checked row either ended the
				// method or was added to al; answering No leaves the grid as it was.
				if(MessageBox.Show("[" + selectCount.ToString() + "건] 저장 하시겠습니까?","신한은행",MessageBoxButtons.YesNo)==DialogResult.No)	{ return;}

				FxMsgMgr.SetValue("#SAVECNT", al.Count.ToString());
				// The server request takes a jagged array of two-element rows, card number then
				// company number, with the count sent separately in #SAVECNT.
				FxMsgMgr.SetValue("#SAVEDATA", (string[][])al.ToArray(typeof(string[])));
				// The register request goes out only after every checked row has passed the
				// checks, so any failed check sends nothing.
				base.Exec("trans.jsp","Xctl.520706_업체사용번호등록_Req.xml","Xctl.520706_업체사용번호등록_Res.xml","Xctl.520706_업체사용번호등록_Test.xml");

				// The list is queried again after saving so the grid shows what the server now
				// holds, and the selection is cleared by that reload.
				Exec();

			}
			catch(BzPlusException ex){}
			catch(Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}

		private void btnFileConvert_Click(object sender, System.EventArgs e)
		{
			// The selection dialog is created through the main form; after it closes, its type
			// field decides between Excel and text import.
			BzPlusSelect sf = (BzPlusSelect)this.FxMainForm.CreateUnitFormFamilly("BzPlusSelect", "160100611", null, false);

			// The caller's main form is attached only after the dialog closes with OK.
			if(sf.ShowDialog() != DialogResult.OK)	return;

			sf.FxMainForm  = FxMainForm;
			
			try
			{
				// Redraw is off for the whole import and turned back on in finally, which also
				// runs on the early return when the user declines the wipe.
				this.c1FlexGridTransList.Redraw = false;



				// An empty #목록번호 means no list number is in use; only then, and only when data
				// rows already exist, the user is warned that importing will wipe the grid.
				if(this.FxMsgMgr.GetValue("#목록번호").ToString().Length <= 0  && this.c1FlexGridTransList.Rows.Count > this.c1FlexGridTransList.Rows.Fixed)
				{
					if(MessageBox.Show("업체사용번호 데이터가 존재합니다. 현재입력된 내역이 전부 지워집니다. 계속하시겠습니까?   ","신한은행"
						,MessageBoxButtons.YesNo) == DialogResult.No)	return;
				}


				Hashtable ht = new Hashtable();
				string exFilter = "";

				// The chosen type sets the file filter passed to the open dialog.
				if(sf.type.Equals("엑셀"))
				{
					ht.Add("상태","* 현재 선택하신 업무는 엑셀 변환입니다.");
					ht.Add("탭설정", "0");
					ht.Add("유형", "Excel");
					exFilter = "Excel|All";
				}
				else if(sf.type.Equals("텍스트"))
				{
					ht.Add("상태","* 현재 선택하신 업무는 텍스트 변환입니다.");
					ht.Add("탭설정", "0");
					ht.Add("유형", "Text");
					exFilter = "Text|All";
				}
				// If the selection type is neither value, the filter stays empty and the open
				// dialog receives it as is.
				string openFileName = BzPlusExcelTextDialog.GetOpenFileName(exFilter, this);
				 // These captions must equal grid column captions, since FillGridWithArray maps
				 // the imported header row to columns by exact caption match.
				 string captions = "업체명|카드번호|사업자번호|결제은행|결제계좌번호|업체사용번호";
				 string indexer = "카드번호|업체사용번호";
				// An empty file name skips the import, and the grid changes only when the import
				// dialog also closes with OK.
				if(openFileName != String.Empty)
				{
					BzPlusExcelTextDialog bex = new BzPlusExcelTextDialog();
					bex.initData(openFileName,  captions, indexer);
					
					if(bex.ShowDialog() == DialogResult.OK)
					{
						FillGridWithArray(bex.ResultArray);
					}
				}
			}
			catch(BzPlusException ex){}
			catch(System.Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
			finally
			{
				this.c1FlexGridTransList.Redraw = true;
			}
		}
		private void FillGridWithArray(object[][] obj)
		{
			// TargetIdx is built from the imported header row, so obj must contain at least that
			// row.
			int[] TargetIdx = GetCaptionIndexes(obj[0]);
			// items has one slot per grid column, the check column included, and the same array is
			// used for every imported row.
			object[] items = new object[this.c1FlexGridTransList.Cols.Count];
			
			// Without a list number the grid is always cleared before import; with one, the user
			// chooses to append (Yes) or start over (No).
			if(this.FxMsgMgr.GetValue("#목록번호").ToString().Length <= 0)
			{
				// items.Length is the grid column count, so this clears the grid whenever the grid
				// has any column.
				if(items.Length > 0)
				{
					c1FlexGridTransList.Rows.Count = c1FlexGridTransList.Rows.Fixed;
				}
			}
			else
			{

				if(MessageBox.Show("기존내역에 추가하시려면(Yes), 신규로하시려면(No)을 선택해 주십시요.", "신한은행"
					,MessageBoxButtons.YesNo) == DialogResult.No)
				{
					c1FlexGridTransList.Rows.Count = c1FlexGridTransList.Rows.Fixed;
				}
			}

			// Row 0 of the imported array holds the captions that were matched to grid columns, so
			// data starts at row 1.
			for(int i=1; i<obj.Length; i++)
			{
				// Clearing items for each row keeps the previous row's values out of columns that
				// no imported field maps to.
				ResetArray(items);
				for(int j=0; j<TargetIdx.Length; j++)
				{
					// A value of -1 marks an imported caption with no matching grid column, and
					// that field's cells are dropped.
					if(TargetIdx[j] < 0)
					{
						continue;
					}
					// Imported cells have the characters % and ^ removed, and cells that are only
					// whitespace become empty.
					string v = CvtSpecialKey(obj[i][j].ToString(), "%|^");
					items[TargetIdx[j]] = v;
				}
				c1FlexGridTransList.AddItem(items);

				// AddItem appends at the end, so the new row is the last one; it is checked so it
				// can be saved without further clicks.
				int row = c1FlexGridTransList.Rows.Count-1;

				c1FlexGridTransList.SetData(row, "선택", true);
				// 번호 comes from the new row's grid index through NumberSetting, not from the
				// imported data.
				c1FlexGridTransList.SetData(row, "번호", fxBzUnitFunctionProvider.NumberSetting(row));
				//결제은행명  셋팅
				string bankcode = c1FlexGridTransList.GetData(row, "결제은행").ToString();
				// A bank given as digits only is replaced with its bank name; a bank already given
				// as a name is kept.
				if(FxMsgMgr.BuiltinFunc.IsNumericOnly(bankcode))
					c1FlexGridTransList.SetData(row, "결제은행", FxMsgMgr.BuiltinFunc.CvtBankCodeToName(bankcode));
			}
		}

		/// <summary>
		/// Example with keys %|^: "12%3^4" becomes "1234" and "  " becomes "". " 5 " keeps its
		/// spaces, because only text that is all whitespace is emptied.
		/// </summary>
		public string CvtSpecialKey(string orignal, string specialkey)
		{
			if(orignal.Trim().Length == 0)
				return "";
			string[] arrSpecialKeyList = specialkey.Split(new Char[] {'|'});
			foreach(string specialkeycvt in arrSpecialKeyList)
			{
				if(orignal.IndexOf(specialkeycvt) != -1)
					orignal = orignal.Replace(specialkeycvt, "");
				
			}
		
			return orignal;
		}

		private void ResetArray(object[] items)
		{
			for(int i = 0; i < items.Length; i ++)
			{
				items[i] = "";
			}
		}

		/// <summary>
		/// Indexes follow the order of the imported captions, not the grid columns, so TargetIdx[j]
		/// is the grid column for imported field j. A caption that matches no column adds nothing
		/// and shifts later fields.
		/// </summary>
		private int[] GetCaptionIndexes(object[] obj)
		{
			ArrayList indexes = new ArrayList();
			for(int i=0; i<obj.Length; i++)
			{
				// found stays -1 when no grid column has this caption, and that -1 is still added,
				// so FillGridWithArray can skip the field.
				int found = -1;
				for(int j=0; j<c1FlexGridTransList.Cols.Count; j++)
				{
					if(obj[i].ToString() == c1FlexGridTransList.Cols[j].Caption)
					{
						found = j;
						break;
					}
				}
				indexes.Add(found);
			}
			// The result has exactly one entry for each imported caption, in the imported order.
			return (int[])indexes.ToArray(typeof(int));
		}

		private void c1FlexGridTransList_Click(object sender, System.EventArgs e)
		{
			int row = this.c1FlexGridTransList.MouseRow;		
			int col = this.c1FlexGridTransList.MouseCol;
			
			// Only a click on the header cell of the check column toggles every row.
			if(row == 0 && col == 0)
				base.CheckGrid(this.c1FlexGridTransList,row,col);
		}

		private void c1FlexGridTransList_BeforeEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
		{
			// The check column is always editable; every other cell may be edited only on a
			// checked row.
			if(e.Col == c1FlexGridTransList.Cols["선택"].Index)
				return;//선택칼럼수정가능
			// A null check cell, on a row never touched, counts as unchecked, so that row's other
			// cells cannot be edited.
			object o = c1FlexGridTransList.GetData(e.Row,"선택");
			if(o == null || !(bool)o)
				e.Cancel = true;
		}

#region Windows Form 디자이너에서 생성한 코드 
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(bz160100611));
			this.pnClientArea = new System.Windows.Forms.Panel();
			this.label18 = new System.Windows.Forms.Label();
			this.lblDockSpot = new System.Windows.Forms.PictureBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.lblCount = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.panelFlexGrid = new System.Windows.Forms.Panel();
			this.c1FlexGridTransList = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panelGridBottom = new System.Windows.Forms.Panel();
			this.panelGridLeft = new System.Windows.Forms.Panel();
			this.panel1GridRight = new System.Windows.Forms.Panel();
			this.panelGridTop = new System.Windows.Forms.Panel();
			this.btnSearch = new Finance.Control.Input.BtXPButton();
			this.btnSave = new Finance.Control.Input.BtXPButton();
			this.btnFileConvert = new Finance.Control.Input.BtXPButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel15 = new System.Windows.Forms.Panel();
			this.panel16 = new System.Windows.Forms.Panel();
			this.panel17 = new System.Windows.Forms.Panel();
			this.uiLabel3 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel5 = new DataDynamics.SharpUI.Input.UiLabel();
			this.uiLabel4 = new DataDynamics.SharpUI.Input.UiLabel();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.pnClientArea.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panelFlexGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).BeginInit();
			this.SuspendLayout();
			// 
			// lblUnitFormCommonTitle
			// 
			this.lblUnitFormCommonTitle.Name = "lblUnitFormCommonTitle";
			this.lblUnitFormCommonTitle.Size = new System.Drawing.Size(315, 29);
			this.lblUnitFormCommonTitle.Text = "업체사용 번호등록";
			// 
			// pnClientAreaBk
			// 
			this.pnClientAreaBk.Name = "pnClientAreaBk";
			this.pnClientAreaBk.Size = new System.Drawing.Size(782, 498);
			// 
			// pnClientArea
			// 
			this.pnClientArea.BackColor = System.Drawing.Color.White;
			this.pnClientArea.Controls.Add(this.label18);
			this.pnClientArea.Controls.Add(this.lblDockSpot);
			this.pnClientArea.Controls.Add(this.panel4);
			this.pnClientArea.Controls.Add(this.panelFlexGrid);
			this.pnClientArea.Controls.Add(this.btnSearch);
			this.pnClientArea.Controls.Add(this.btnSave);
			this.pnClientArea.Controls.Add(this.btnFileConvert);
			this.pnClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnClientArea.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.pnClientArea.Location = new System.Drawing.Point(25, 80);
			this.pnClientArea.Name = "pnClientArea";
			this.pnClientArea.Size = new System.Drawing.Size(782, 498);
			this.pnClientArea.TabIndex = 0;
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label18.ForeColor = System.Drawing.Color.Black;
			this.label18.Location = new System.Drawing.Point(16, 5);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(66, 16);
			this.label18.TabIndex = 346;
			this.label18.Text = "조회내용";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDockSpot
			// 
			this.lblDockSpot.Image = ((System.Drawing.Image)(resources.GetObject("lblDockSpot.Image")));
			this.lblDockSpot.Location = new System.Drawing.Point(0, 5);
			this.lblDockSpot.Name = "lblDockSpot";
			this.lblDockSpot.Size = new System.Drawing.Size(12, 12);
			this.lblDockSpot.TabIndex = 347;
			this.lblDockSpot.TabStop = false;
			// 
			// panel4
			// 
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panel4.Controls.Add(this.label4);
			this.panel4.Controls.Add(this.lblCount);
			this.panel4.Controls.Add(this.label5);
			this.panel4.Location = new System.Drawing.Point(449, 4);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(100, 18);
			this.panel4.TabIndex = 214;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Dock = System.Windows.Forms.DockStyle.Right;
			this.label4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(37, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(25, 18);
			this.label4.TabIndex = 210;
			this.label4.Text = "[총";
			// 
			// lblCount
			// 
			this.lblCount.AutoSize = true;
			this.lblCount.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblCount.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.lblCount.ForeColor = System.Drawing.Color.Black;
			this.lblCount.Location = new System.Drawing.Point(62, 0);
			this.lblCount.Name = "lblCount";
			this.lblCount.Size = new System.Drawing.Size(13, 18);
			this.lblCount.TabIndex = 204;
			this.lblCount.Text = "0";
			this.lblCount.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Dock = System.Windows.Forms.DockStyle.Right;
			this.label5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(75, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(25, 18);
			this.label5.TabIndex = 211;
			this.label5.Text = "건]";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// panelFlexGrid
			// 
			this.panelFlexGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panelFlexGrid.BackColor = System.Drawing.Color.White;
			this.panelFlexGrid.Controls.Add(this.c1FlexGridTransList);
			this.panelFlexGrid.Controls.Add(this.panelGridBottom);
			this.panelFlexGrid.Controls.Add(this.panelGridLeft);
			this.panelFlexGrid.Controls.Add(this.panel1GridRight);
			this.panelFlexGrid.Controls.Add(this.panelGridTop);
			this.panelFlexGrid.Location = new System.Drawing.Point(0, 26);
			this.panelFlexGrid.Name = "panelFlexGrid";
			this.panelFlexGrid.Size = new System.Drawing.Size(782, 472);
			this.panelFlexGrid.TabIndex = 203;
			// 
			// c1FlexGridTransList
			// 
			this.c1FlexGridTransList.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.c1FlexGridTransList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
			this.c1FlexGridTransList.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.c1FlexGridTransList.ColumnInfo = "25,0,2,0,0,75,Columns:0{AllowSorting:False;DataType:System.Boolean;ImageAlign:CenterC" +
				"enter;}\t1{AllowEditing:False;}\t2{AllowEditing:False;}\t3{AllowEditing:False;}\t4{AllowE" +
				"diting:False;}\t5{AllowEditing:False;}\t6{AllowEditing:False;}\t7{AllowEditing:Fal" +
				"se;}\t8{AllowEditing:False;}\t9{AllowEditing:False;}\t10{AllowEditing:False;}\t11{Al" +
				"lowEditing:False;}\t12{AllowEditing:False;}\t13{AllowEditing:False;}\t14{AllowEditin" +
				"g:False;}\t15{AllowEditing:False;}\t16{AllowEditing:False;}\t17{AllowEditing:False;" +
				"}\t18{AllowEditing:False;}\t19{AllowEditing:False;}\t20{AllowEditing:False;TextAlig" +
				"n:LeftCenter;ImageAlign:CenterCenter;}\t21{AllowEditing:False;}\t22{AllowEditing:Fa" +
				"lse;}\t23{AllowEditing:False;}\t24{AllowEditing:False;}\t";
			this.c1FlexGridTransList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.c1FlexGridTransList.ExtendLastCol = true;
			this.c1FlexGridTransList.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.c1FlexGridTransList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.c1FlexGridTransList.Location = new System.Drawing.Point(1, 2);
			this.c1FlexGridTransList.Name = "c1FlexGridTransList";
			this.c1FlexGridTransList.Rows.Count = 6;
			this.c1FlexGridTransList.Rows.MinSize = 22;
			this.c1FlexGridTransList.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.c1FlexGridTransList.Size = new System.Drawing.Size(780, 469);
			this.c1FlexGridTransList.Styles = new C1.Win.C1FlexGrid.CellStyleCollection("Normal{Font:굴림, 9pt;BackColor:242, 242, 242;ForeColor:51, 51, 51;Border:Flat,1,212, 229, 242,Both;}\t" +
				"Alternate{BackColor:White;}\tFixed{Font:굴림, 9pt, style=Bold;BackColor:238, 245, 253;ForeColor:45, 117, 197;}\t" +
				"Highlight{BackColor:White;}\tFocus{BackColor:249, 249, 249;}\tSearch{BackColor:Highlight;ForeColor:HighlightText;}\t" +
				"Frozen{BackColor:Beige;}\tEmptyArea{Border:Flat,1,ControlDarkDark,Both;}\tGrandTotal{BackColor:Black;ForeColor:White;}\t" +
				"Subtotal0{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal1{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"Subtotal2{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal3{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"Subtotal4{BackColor:ControlDarkDark;ForeColor:White;}\tSubtotal5{BackColor:ControlDarkDark;ForeColor:White;}\t" +
				"MyStyles01{Font:굴림, 9pt;ForeColor:Blue;}\tRed{ForeColor:Red;}\t");
			this.c1FlexGridTransList.TabIndex = 211;
			this.c1FlexGridTransList.Click += new System.EventHandler(this.c1FlexGridTransList_Click);
			this.c1FlexGridTransList.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.c1FlexGridTransList_BeforeEdit);
			// 
			// panelGridBottom
			// 
			this.panelGridBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelGridBottom.Location = new System.Drawing.Point(1, 471);
			this.panelGridBottom.Name = "panelGridBottom";
			this.panelGridBottom.Size = new System.Drawing.Size(780, 1);
			this.panelGridBottom.TabIndex = 83;
			// 
			// panelGridLeft
			// 
			this.panelGridLeft.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelGridLeft.Location = new System.Drawing.Point(0, 2);
			this.panelGridLeft.Name = "panelGridLeft";
			this.panelGridLeft.Size = new System.Drawing.Size(1, 470);
			this.panelGridLeft.TabIndex = 82;
			// 
			// panel1GridRight
			// 
			this.panel1GridRight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panel1GridRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1GridRight.Location = new System.Drawing.Point(781, 2);
			this.panel1GridRight.Name = "panel1GridRight";
			this.panel1GridRight.Size = new System.Drawing.Size(1, 470);
			this.panel1GridRight.TabIndex = 81;
			// 
			// panelGridTop
			// 
			this.panelGridTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(121)), ((System.Byte)(180)), ((System.Byte)(233)));
			this.panelGridTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelGridTop.Location = new System.Drawing.Point(0, 0);
			this.panelGridTop.Name = "panelGridTop";
			this.panelGridTop.Size = new System.Drawing.Size(782, 2);
			this.panelGridTop.TabIndex = 79;
			// 
			// btnSearch
			// 
			this.btnSearch.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSearch.BackColor = System.Drawing.Color.White;
			this.btnSearch.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnSearch.BtnStyle = Finance.Control.Input.emunType.XPStyle.MSOffice;
			this.btnSearch.Location = new System.Drawing.Point(553, 0);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.TabIndex = 93;
			this.btnSearch.Text = "조회";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// btnSave
			// 
			this.btnSave.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.BackColor = System.Drawing.Color.White;
			this.btnSave.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnSave.BtnStyle = Finance.Control.Input.emunType.XPStyle.MSOffice;
			this.btnSave.Location = new System.Drawing.Point(630, 0);
			this.btnSave.Name = "btnSave";
			this.btnSave.TabIndex = 212;
			this.btnSave.Text = "저장";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnFileConvert
			// 
			this.btnFileConvert.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btnFileConvert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnFileConvert.BackColor = System.Drawing.Color.White;
			this.btnFileConvert.BtnShape = Finance.Control.Input.emunType.BtnShape.Rectangle;
			this.btnFileConvert.BtnStyle = Finance.Control.Input.emunType.XPStyle.MSOffice;
			this.btnFileConvert.Location = new System.Drawing.Point(707, 0);
			this.btnFileConvert.Name = "btnFileConvert";
			this.btnFileConvert.TabIndex = 213;
			this.btnFileConvert.Text = "파일변환";
			this.btnFileConvert.Click += new System.EventHandler(this.btnFileConvert_Click);
			// 
			// panel3
			// 
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.TabIndex = 0;
			// 
			// panel13
			// 
			this.panel13.Location = new System.Drawing.Point(0, 0);
			this.panel13.Name = "panel13";
			this.panel13.TabIndex = 0;
			// 
			// panel15
			// 
			this.panel15.Location = new System.Drawing.Point(0, 0);
			this.panel15.Name = "panel15";
			this.panel15.TabIndex = 0;
			// 
			// panel16
			// 
			this.panel16.Location = new System.Drawing.Point(0, 0);
			this.panel16.Name = "panel16";
			this.panel16.TabIndex = 0;
			// 
			// panel17
			// 
			this.panel17.Location = new System.Drawing.Point(0, 0);
			this.panel17.Name = "panel17";
			this.panel17.TabIndex = 0;
			// 
			// uiLabel3
			// 
			this.uiLabel3.Location = new System.Drawing.Point(0, 0);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new System.Drawing.Size(100, 23);
			this.uiLabel3.TabIndex = 0;
			// 
			// uiLabel5
			// 
			this.uiLabel5.Location = new System.Drawing.Point(0, 0);
			this.uiLabel5.Name = "uiLabel5";
			this.uiLabel5.Size = new System.Drawing.Size(100, 23);
			this.uiLabel5.TabIndex = 0;
			// 
			// uiLabel4
			// 
			this.uiLabel4.Location = new System.Drawing.Point(0, 0);
			this.uiLabel4.Name = "uiLabel4";
			this.uiLabel4.Size = new System.Drawing.Size(100, 23);
			this.uiLabel4.TabIndex = 0;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Location = new System.Drawing.Point(0, 0);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabIndex = 0;
			this.pictureBox6.TabStop = false;
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(0, 0);
			this.textBox2.Name = "textBox2";
			this.textBox2.TabIndex = 0;
			this.textBox2.Text = "";
			// 
			// bz160100611
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(832, 598);
			this.Controls.Add(this.pnClientArea);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "bz160100611";
			this.Text = "업체사용 번호등록";
			this.Controls.SetChildIndex(this.pnClientAreaBk, 0);
			this.Controls.SetChildIndex(this.pnClientArea, 0);
			this.pnClientArea.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panelFlexGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.c1FlexGridTransList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiLabel4)).EndInit();
			this.ResumeLayout(false);

		}
#endregion		
	}
}
