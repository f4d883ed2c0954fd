/*
 * Runs an investment-trust holdings screen. On open it sends a holdings inquiry and decorates each
 * row of the holdings grid with four clickable image columns, then lets the user move to deposit
 * and redemption tabs. Handlers share values through FxMsgMgr: a click stores the row and the
 * account to query, and transactions leave results such as the LT flag, product list and payable
 * amount that later handlers read back. The deposit and redemption buttons validate input, pack
 * the fields into a Hashtable and pass it to an approval popup. On OK the screen closes and
 * reopens itself.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Finance.Component.Forms;
using Finance.Component.Enum;
using RALDATEC.BzPlus.Comm;
using Finance.Control.Input;

using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util ;
using DataDynamics.SharpUI.Input;

namespace RALDATEC.BzPlus.Unit
{
	public partial class FundRedemptionForm : BzPlusUnitForm
	{
		/// <summary>
		/// 화면을 처음 실행할때 넘어온 argument를 사용하여, 초기화 작업을 정의한다.
		/// </summary>
		/// <param name="initData">화면 실행시 넘어온 argument</param>
		public override void InitData(object initData)
		{
			base.InitData(initData);
			// Forces the first tab so the holdings list loaded by InquiryInvestment is what the
			// user sees after opening.
			tabControl1.SelectedIndex = 0;
			this.InquiryInvestment();
		}
		/// <summary>
		/// 화면이 초가화 된 이후 추가적인 initalize를 정의한다.
		/// </summary>
		public override void FormInitialize()
		{
			base.FormInitialize();

			// Setting Rows.Count to Rows.Fixed drops every data row and keeps only the header
			// rows, so the grid starts empty.
			this.c1FlexGridTransList.Rows.Count = this.c1FlexGridTransList.Rows.Fixed;
			this.SetComboBoxData();
			this.pictureBox37.Visible = false;
			this.lblBalanceInfo.Visible = false;
			this.lblUnitFormCommonTitle.Text = "투자신탁 보유현황 조회";
		}
		/// <summary>
		/// Restores the input controls to their defaults and returns to the first tab. Each
		/// approver combo gets index 0 only when its panel is visible and it has items, because
		/// selecting index 0 in an empty combo would throw.
		/// </summary>
		public override void ResetAll()
		{
			base.ResetAll();

			this.pictureBox37.Visible = false;
			this.lblBalanceInfo.Visible = false;

			this.pictureBox37.Visible = false;
			this.lblBalanceInfo.Visible = false;
			this.cboDrawType4.SelectedIndex = 0;
			this.lblOutMoney4.Text = "";
			if ( this.pnApproveLine2.Visible && this.cboApproveList2.Items.Count > 0 )
				this.cboApproveList2.SelectedIndex = 0;

			// Index 0 is the "계좌 선택" placeholder inserted by SetComboBoxData, which
			// ValidationCheck treats as "no account chosen".
			this.cboPayAccNum3.SelectedIndex = 0;
			if ( this.pnApproveLine.Visible && this.cboApproveList.Items.Count > 0 )
				this.cboApproveList.SelectedIndex = 0;
			
			this.tabControl1.SelectedTab = tabPage1;
		}

		#region -- 화면 각종 Method --
		/// <summary>
		/// Fills the pay-account combo from the "##이체계좌" array, using the first element of each
		/// inner array prefixed with "누리:". It then puts a placeholder at index 0, so two accounts
		/// give three items with the placeholder first. The draw-type combo always gets the same
		/// four choices.
		/// </summary>
		private void SetComboBoxData()
		{
			//출금계좌
			this.cboPayAccNum3.Items.Clear();
			//출력계좌
			String[][] FromAcc = (String[][])this.FxMsgMgr.GetValue("##이체계좌");
			for(int i=0; i<FromAcc.Length; i++)
			{
				// The "누리:" prefix added here is stripped again in ExecSub and split off at the
				// ':' in ValidationCheck.
				this.cboPayAccNum3.Items.Add("누리:" + FromAcc[i][0]);
			}
			this.cboPayAccNum3.Items.Insert(0,"계좌 선택");
			if ( this.cboPayAccNum3.Items.Count > 0 )
				this.cboPayAccNum3.SelectedIndex = 0;

			//출금형태
			this.cboDrawType4.Items.Clear();
			this.cboDrawType4.Items.Add("전액출금");
			this.cboDrawType4.Items.Add("일부금액출금");
			this.cboDrawType4.Items.Add("일부좌수출금");
			this.cboDrawType4.Items.Add("해지");
			if ( this.cboDrawType4.Items.Count > 0 )
				this.cboDrawType4.SelectedIndex = 0;
		}
		/// <summary>
		/// Sends the holdings inquiry through the four-argument Exec, which takes a request, a
		/// response and a test layout name. It then formats whatever data rows the grid holds. A
		/// BzPlusException is swallowed silently, and any other error is reported through
		/// ErrorMessage.
		/// </summary>
		private void InquiryInvestment()
		{
			try
			{
				Exec("trans.jsp", "Xctl.130601_투자신탁조회_Req.xml", "Xctl.130601_투자신탁조회_Res.xml","Xctl.130601_투자신탁조회_Test.xml");

				// Spill merging lets text overflow into empty neighbouring cells. It is enabled on
				// every column and on header row 0.
				this.c1FlexGridTransList.AllowMerging = C1.Win.C1FlexGrid.AllowMergingEnum.Spill;
				for(int i=0; i<this.c1FlexGridTransList.Cols.Count; i++)
					this.c1FlexGridTransList.Cols[i].AllowMerging = true;
				this.c1FlexGridTransList.Rows[0].AllowMerging = true;

				for(int i=this.c1FlexGridTransList.Rows.Fixed; i <this.c1FlexGridTransList.Rows.Count; i++)
				{
					this.c1FlexGridTransList.Cols[10].ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
					this.c1FlexGridTransList.Cols[11].ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
					this.c1FlexGridTransList.Cols[12].ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
					this.c1FlexGridTransList.Cols[13].ImageAlign = C1.Win.C1FlexGrid.ImageAlignEnum.CenterCenter;
					// Columns 10 to 13 hold the action images that the MouseMove and Click
					// handlers react to. Each image is loaded from an embedded resource for every
					// row.
					this.c1FlexGridTransList.SetCellImage(i,10,System.Drawing.Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.조회.gif")));
					this.c1FlexGridTransList.SetCellImage(i,11,System.Drawing.Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.입금.gif")));
					this.c1FlexGridTransList.SetCellImage(i,12,System.Drawing.Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.환매.gif")));
					this.c1FlexGridTransList.SetCellImage(i,13,System.Drawing.Image.FromStream(this.GetType().Assembly.GetManifestResourceStream("RALDATEC.BzPlus.Unit.Image.기준가조회.gif")));
					// Column 1 of every data row is overwritten with the fixed label "누리".
					this.c1FlexGridTransList.SetData(i, 1, "누리");	
				}
			}
			catch(BzPlusException )
			{ }
			catch (Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		/// <summary>
		/// Overrides the parameterless Exec to call the base and report errors other than
		/// BzPlusException. It always returns null.
		/// </summary>
		protected override object Exec()
		{
			try
			{
				base.Exec();
			}
			catch(BzPlusException )
			{ }
			catch (Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
			return null;
		}

		#endregion

		#region -- 이벤트 처리 --
		/// <summary>
		/// Sets up the two secure password boxes, applies the skin with Cal and Close buttons, and
		/// fills both approval-line combos, selecting the first entry when there is one.
		/// </summary>
		private void bz13800101_Load(object sender, System.EventArgs e)
		{
			this.txtSctPayAccNum3.InitRAON();
			this.txtSctOutAccNum7.InitRAON();

			// MaxLength is turned into a uint through its string form for registerHandle3.
			this.txtSctPayAccNum3.registerHandle3(this.txtSctPayAccNum3.Handle,0,"n",uint.Parse(this.txtSctPayAccNum3.MaxLength.ToString()));
			this.txtSctOutAccNum7.registerHandle3(this.txtSctOutAccNum7.Handle,0,"n",uint.Parse(this.txtSctOutAccNum7.MaxLength.ToString()));

			Hashtable hashTable = new Hashtable();
			hashTable.Add("buttons","Cal|Close");
			hashTable.Add("pnClientArea",pnClientArea);
			this.SetSkin(hashTable);

			this.SetApproveList(this.pnApproveLine, this.cboApproveList);
			if ( this.cboApproveList.Items.Count > 0 )
				this.cboApproveList.SelectedIndex = 0;
			this.SetApproveList(this.pnApproveLine2, this.cboApproveList2);
			if ( this.cboApproveList2.Items.Count > 0 )
				this.cboApproveList2.SelectedIndex = 0;
		}
		/// <summary>
		/// Shows a hand cursor only over data rows in the image columns 10–13. Header rows, other
		/// columns and points outside any cell keep the default cursor; MouseRow and MouseCol are
		/// negative outside cells.
		/// </summary>
		private void c1FlexGridTransList_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int row = this.c1FlexGridTransList.MouseRow;
			int col = this.c1FlexGridTransList.MouseCol;

			if ( row < 0 || col < 0 )
			{
				this.c1FlexGridTransList.Cursor = Cursors.Default;
				return;
			}

			if ( row >= this.c1FlexGridTransList.Rows.Fixed )
			{
				if ( col == 10 || col == 11 || col == 12 || col == 13 )
				{
					this.c1FlexGridTransList.Cursor = Cursors.Hand;
					return;
				}
			}
			this.c1FlexGridTransList.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Dispatches on the clicked column. Column 10 opens another unit, 11 loads the deposit
		/// tab, 12 loads the redemption tab and 13 shows a product popup. Columns 2, 3, 4 and 14
		/// supply the fund account, fund name, open date and product code.
		/// </summary>
		private void c1FlexGridTransList_Click(object sender, System.EventArgs e)
		{
			int row = this.c1FlexGridTransList.MouseRow;
			int col = this.c1FlexGridTransList.MouseCol;

			try
			{
				if ( row < 0 || col < 0 )
				{
					this.c1FlexGridTransList.Cursor = Cursors.Default;
					return;
				}
				// FundName is set before the header-row check, so a click on a header row also
				// updates it from column 3.
				FundName = this.c1FlexGridTransList[row, 3].ToString();
				if ( row >= this.c1FlexGridTransList.Rows.Fixed )
				{

					if ( col == 10 )
					{
						string InAccNum = this.c1FlexGridTransList[row, 2].ToString();
						string unitName = "11300501";
						string returnName = "bz" + unitName;
						Hashtable htTransData = new Hashtable();
						htTransData.Add("계좌번호",InAccNum);

						this.FxMainForm.CreateUnitFormFamilly(returnName, unitName, htTransData, true);
					}
					else if ( col == 11 )
					{
						string InAccNum = this.c1FlexGridTransList[row, 2].ToString();
						// The row number stored here is what ExecSub reads back as "#선택된행번호". The
						// account number is used by the transactions below and by the redemption
						// button.
						this.FxMsgMgr.SetValue("#선택된행번호", row);
						this.FxMsgMgr.SetValue("#조회할계좌번호", InAccNum);
						Exec("trans.jsp", "Xctl.130204_투자신탁조회_입금_Req.xml", "Xctl.130204_투자신탁조회_입금_Res.xml","Xctl.130204_투자신탁조회_입금_Test.xml");

						Exec("trans.jsp", "Xctl.130643_투자신탁조회_입금_Req.xml", "Xctl.130643_투자신탁조회_입금_Res.xml","Xctl.130643_투자신탁조회_입금_Test.xml");

						// Keeps only the second character of the returned LT value, so "01"
						// becomes "1". The shortened value is what ExecSub and the redemption
						// payload send.
						this.FxMsgMgr.SetValue("#LT여부",this.FxMsgMgr.GetValue("#LT여부").ToString().Substring(1,1));
						string[][] list = (string[][])this.FxMsgMgr.GetValue("#투자상품조회내역");
						// Clears the deposit grid before adding the product rows returned by the
						// inquiry.
						this.c1FlexGridTransList3.Rows.Count = this.c1FlexGridTransList3.Rows.Fixed;
						for ( int i = 0 ; i < list.Length ; i++ )
						{
							this.c1FlexGridTransList3.AddItem(list[i]);
						}
						this.tabControl1.SelectedIndex = 1;
					}
						
					else if ( col == 12 )
					{
						string PrdCode = this.c1FlexGridTransList[row, 14].ToString();
						// Removing dashes turns a "yyyy-MM-dd" cell into a yyyyMMdd number for the
						// int comparison at the cutoff. todayDate keeps only yyyyMM so it can be
						// matched against single months.
						string NewDate = this.c1FlexGridTransList[row, 4].ToString().Replace("-","");
						string todayDate = FxMsgMgr.GetValue("##금일").ToString().Replace("-","").Substring(0,6);

						
						/*firstMonth : 2009년 9월 1일 ~ 2009년 9월 30일
						secondMonth : 2009년 10월 1일 ~ 2009년10월 31일
						third : 2009년 10월 1일 이후
						*/
						Hashtable htTransData = new Hashtable();
						htTransData.Add("펀드명",this.c1FlexGridTransList[row, 3].ToString());
						htTransData.Add("펀드계좌번호",this.c1FlexGridTransList[row, 2].ToString());
						htTransData.Add("신규일자",this.c1FlexGridTransList[row, 4].ToString());

						// Only the listed product codes, with an open date before the cutoff, can
						// trigger the clause-change agreement dialog. Which dialog appears depends
						// on the product group and the current month. The dialog is modal, so the
						// redemption inquiry below waits until it closes.
						if ( PrdCode == "250129402" || PrdCode == "250129602" 
							||	PrdCode == "250129502" || PrdCode == "250129702" 
							|| PrdCode == "250134702" || PrdCode == "250134802" 
							|| PrdCode == "250134902" || PrdCode == "250800402"
							|| PrdCode == "250128802" || PrdCode == "250129102" 
							|| PrdCode == "250128902" || PrdCode == "250129002" 
							|| PrdCode == "250129202" || PrdCode == "250129302")
						{
							if ( int.Parse(NewDate) < 20090901 )
							{
								if ( PrdCode == "250129402" || PrdCode == "250129602" )//첫번째 달에만 상품설명서 보여지게한다.
								{
									if ( todayDate == "200909" )
									{
										FundClauseChangeAgreeForm popupFirstMonth = (FundClauseChangeAgreeForm)this.FxMainForm.CreateUnitFormFamilly("FundClauseChangeAgreeForm", "13800101", htTransData,false);			
										popupFirstMonth.ShowDialog();
									}
									
								}
								if ( PrdCode == "250129502" || PrdCode == "250129702" 
									|| PrdCode == "250134702" || PrdCode == "250134802" 
									|| PrdCode == "250134902" || PrdCode == "250800402" ) //첫번째달, 두번째 달에 상품설명서 보여지게 한다.
								{
									if ( todayDate == "200909" || todayDate == "200910" )
									{
										FundClauseChangeAgreeForm popupSecondMonth = (FundClauseChangeAgreeForm)this.FxMainForm.CreateUnitFormFamilly("FundClauseChangeAgreeForm", "13800101", htTransData,false);			
										popupSecondMonth.ShowDialog();
									}
									
								}
								if ( PrdCode == "250128802" || PrdCode == "250129102" 
									|| PrdCode == "250128902" || PrdCode == "250129002" 
									|| PrdCode == "250129202" || PrdCode == "250129302" )//두번째 달에만 보여지게한다.
								{
									if ( todayDate == "200910" )
									{
										FundClauseChangeAgreeForm popupThird = (FundClauseChangeAgreeForm)this.FxMainForm.CreateUnitFormFamilly("FundClauseChangeAgreeForm", "13800101", htTransData,false);			
										popupThird.ShowDialog();
									}

								}
							}
						}
						//클로즈팝업 관련 종료

						this.c1FlexGridTransList4.Rows.Count = this.c1FlexGridTransList4.Rows.Fixed;
						string InAccNum = this.c1FlexGridTransList[row, 2].ToString();
						this.FxMsgMgr.SetValue("#조회할계좌번호", InAccNum);
						// Runs the deposit inquiry first, then the redemption inquiry, before
						// reading "#투자상품조회내역" into the redemption grid.
						Exec("trans.jsp", "Xctl.130204_투자신탁조회_입금_Req.xml", "Xctl.130204_투자신탁조회_입금_Res.xml","Xctl.130204_투자신탁조회_입금_Test.xml");
						Exec("trans.jsp", "Xctl.130643_투자신탁조회_환매_Req.xml", "Xctl.130643_투자신탁조회_환매_Res.xml","Xctl.130643_투자신탁조회_환매_Test.xml");

						this.FxMsgMgr.SetValue("#LT여부",this.FxMsgMgr.GetValue("#LT여부").ToString().Substring(1,1));
						string[][] list = (string[][])this.FxMsgMgr.GetValue("#투자상품조회내역");
						for ( int i = 0 ; i < list.Length ; i++ )
						{
							this.c1FlexGridTransList4.AddItem(list[i]);
						}
						this.tabControl1.SelectedIndex = 2;
					}
					else if ( col == 13 )
					{
						// Passes the row's product code to the bz13800101Search popup, which opens
						// modally.
						string PrdCode = this.c1FlexGridTransList[row, 14].ToString();
						
						Hashtable htTransData = new Hashtable();
						htTransData.Add("상품코드", PrdCode);
						bz13800101Search popUp = (bz13800101Search)this.FxMainForm.CreateUnitFormFamilly("bz13800101Search", "13800101", htTransData,false);			
						popUp.ShowDialog();
					}
				}
			}
			catch(BzPlusException )
			{}
			catch (Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
		}

		/// <summary>
		/// Validates the deposit input and then calls ExecSub. If ubtExecute3 is visible the
		/// deposit runs at once ("Exec"); otherwise it is submitted for approval ("Submit").
		/// ExecSub rethrows its errors, so they are reported here through DispMessage.
		/// </summary>
		private void ubtExecute3_Click(object sender, System.EventArgs e)
		{
			try
			{
				//입력값 검증
				if(!this.ValidationCheck()) return;

				//서류처리
				if(this.ubtExecute3.Visible)
					this.ExecSub("즉시실행", "Exec");
				else
					this.ExecSub("결재상신", "Submit");
			}
			catch(BzPlusException )
			{ }
			catch (Exception ex)
			{
				this.FxMainForm.DispMessage(ex);
			}
	
		}
		/// <summary>
		/// Builds the deposit payload and passes it to the approval form. The serial number is left
		/// empty and the status set to "Direct". On OK the screen closes and unit 13800101 is
		/// opened again, so the holdings are reloaded.
		/// </summary>
		private void ExecSub(string subTitle, string viewStatus)
		{
			//결재 상신파트
			try
			{
				//결재상신 시 SerialNo는 Submit을 들어와서 치기 바로 전에 채번한다.
				string serialNo = "";
				string currStatus = "Direct";

				Hashtable htTransData = new Hashtable();
				htTransData.Add("SubTitle",subTitle);
				htTransData.Add("ViewStatus",viewStatus);
				htTransData.Add("SerialNo",serialNo);
				htTransData.Add("CurrStatus",currStatus);
				htTransData.Add("결재선아이디"	, this.GetApproveLine(this.cboApproveList.Text, 0));
				
				// Strips the "누리:" prefix that SetComboBoxData added, leaving the bare account
				// number.
				htTransData.Add("지급계좌번호",this.cboPayAccNum3.Text.Replace("누리:","").Trim());
				htTransData.Add("입금계좌번호",this.lblInAccNum3.Text.Replace("누리:","").Trim());
				htTransData.Add("입금금액",this.txtMoney3.Text.Trim());
				htTransData.Add("출금계좌비밀번호",this.txtSctPayAccNum3.Text.Trim());
				htTransData.Add("서비스명","입금");
				htTransData.Add("LT여부",this.FxMsgMgr.GetValue("#LT여부").ToString());	

				//결재창 호출			
				string unitName = "13800101";
				string returnName = "bz" + unitName + "Sub";

				BzPlusApproveForm popUp = (BzPlusApproveForm)this.FxMainForm.CreateUnitFormFamilly(returnName, unitName, htTransData, false);
				// "#선택된행번호" is stored by the deposit-column click in c1FlexGridTransList_Click.
				int selectedIndex = int.Parse(this.FxMsgMgr.GetValue("#선택된행번호").ToString());
				// ProcConfirmSetDirect receives the payload before ShowDialog so the popup opens
				// with it already set.
				popUp.ProcConfirmSetDirect(htTransData);
				DialogResult DR = popUp.ShowDialog();
				if(DR == DialogResult.OK)
				{
					this.Close();
					FxMainForm.CreateUnitForm("13800101", null, true);
				}
			}
			catch(BzPlusException bpe)
			{
				throw bpe;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Checks the deposit fields in a fixed order. At the first failure it shows a message,
		/// focuses the field and returns false. The order is: account chosen, password present,
		/// amount present, numeric, not "0", password length 4, then the balance. The balance check
		/// calls the account inquiry, so it runs last.
		/// </summary>
		private bool ValidationCheck()
		{
			//입력값 점검
			if ( this.cboPayAccNum3.SelectedIndex == 0 )
			{
				this.FxMainForm.DispMessage("출금계좌를 선택하여 주십시요.");
				this.cboPayAccNum3.Focus();
				return false;
			}
			if ( this.cboPayAccNum3.Items.Count <= 0 ) 
			{
				this.FxMainForm.DispMessage("지급계좌번호를 선택하십시요.");
				this.cboPayAccNum3.Focus();
				return false;
			}
			if(this.txtSctPayAccNum3.Text.Trim() == string.Empty || this.txtSctPayAccNum3.Text.Trim().Length == 0)
			{
				this.FxMainForm.DispMessage("지급계좌비밀번호를 입력하세요");
				this.txtSctPayAccNum3.Focus();
				return false;
			}
			
			if(this.txtMoney3.Text.Trim() == string.Empty || this.txtMoney3.Text.Trim().Length == 0)
			{
				this.FxMainForm.DispMessage("입금금액 입력하세요");
				this.txtMoney3.Focus();
				return false;
			}
			
			// Commas are removed before the numeric test, so "1,000" is accepted.
			if(!this.FxMsgMgr.BuiltinFunc.IsNumericOnly(this.txtMoney3.Text.Trim().Replace(",","")))
			{
				this.FxMainForm.DispMessage("입금금액 숫자만 입력가능합니다");
				this.txtMoney3.Focus();
				return false;
			}
			if ( this.txtMoney3.Text.ToString() == "0" )
			{
				this.FxMainForm.DispMessage("입금금액을 0원 이상 입력해 주십시요.");
				this.txtMoney3.Focus();
				return false;
			}
		
			//출금하고자하는 계좌는 4자리만 가능.
			if ( this.txtSctPayAccNum3.Text.Length != 4 )
			{
				this.FxMainForm.DispMessage("지급계좌 비밀번호는 4자리입니다.");
				this.txtSctPayAccNum3.Focus();
				return false;
			}

			//이체 가능한 범위 점검
			string OutAccNo = Finance.Component.Message.FunctionManager.FunctionProvider.GetFieldToken(this.cboPayAccNum3.Text, ":", 1).Replace("-","").Trim();
			this.GetOutAccoutValidate(OutAccNo, this.txtSctPayAccNum3.Text);
			// "#지불가능액" is read right after GetOutAccoutValidate and is expected to be left in
			// FxMsgMgr by that call.
			string payable = this.FxMsgMgr.GetValue("#지불가능액").ToString();//잔액에서 - 해제약정액
			// Compares the amounts as decimals with commas removed. For example, "1,500" against a
			// payable "1,000" gives 1500 > 1000, so the transfer is refused.
			if(decimal.Parse((this.txtMoney3.Text).Replace(",","")) > decimal.Parse(payable.Replace(",","")))
			{
				this.FxMainForm.DispMessage("지급계좌의 잔액이 부족합니다");
				return false;
			}

			return true;
		}
		//출금하기 버튼.
		private void ubtExecute7_Click(object sender, System.EventArgs e)
		{
			// Redemption button. It checks that the password is present, four characters and
			// numeric. It then validates it against the account stored by the redemption click
			// ("#조회할계좌번호"), builds the payload and opens the same approval form as ExecSub.
			try
			{
				//입력값 점검
				if(this.txtSctOutAccNum7.Text == string.Empty || this.txtSctOutAccNum7.Text.Length == 0)
				{
					this.FxMainForm.DispMessage("지급계좌비밀번호를 입력하세요");
					this.txtSctOutAccNum7.Focus();
					return;
				}
			
				if(this.txtSctOutAccNum7.Text.Length != 4)
				{
					this.FxMainForm.DispMessage("지급계좌비밀번호는 4자리입니다.");
					this.txtSctOutAccNum7.Focus();
					return;
				}
			
				//숫자만 등록가능
				if(!this.FxMsgMgr.BuiltinFunc.IsNumericOnly(this.txtSctOutAccNum7.Text.Replace(",","")))
				{
					this.FxMainForm.DispMessage("지급계좌비밀번호는 숫자만 입력가능합니다");
					this.txtSctOutAccNum7.Focus();
					return;
				}
		
				//거래전계좌잔액조회 및 비밀번호 체크
				this.GetOutAccoutValidate(this.FxMsgMgr.GetValue("#조회할계좌번호").ToString(), this.txtSctOutAccNum7.Text);
				
				//결재 상신파트
				string serialNo = "";
				string currStatus = "Direct";
				Hashtable htTransData = new Hashtable();
				// As with deposits, the button's visibility decides between immediate execution
				// and submission for approval.
				if(this.ubtExecute7.Visible)
				{
					htTransData.Add("SubTitle","즉시실행");
					htTransData.Add("ViewStatus","Exec");
				} 
				else
				{
					htTransData.Add("SubTitle","결재상신");
					htTransData.Add("ViewStatus","Submit");
				} 

				htTransData.Add("SerialNo",serialNo);
				htTransData.Add("CurrStatus",currStatus);

				htTransData.Add("출금계좌번호",this.FxMsgMgr.GetValue("#조회할계좌번호").ToString());
				htTransData.Add("입금계좌번호",this.lblInAccNum7.Text);
				// The draw type, transfer method and amount come from labels and "#출금방식" rather
				// than from input fields.
				htTransData.Add("출금형태",this.lblDrawType7.Text);
				htTransData.Add("출금방식",this.FxMsgMgr.GetValue("#출금방식").ToString());
				htTransData.Add("지급금액",this.lblOutMoney6.Text);
				htTransData.Add("출금계좌비밀번호",this.txtSctOutAccNum7.Text);
				htTransData.Add("결재선아이디"	, this.GetApproveLine(this.cboApproveList2.Text, 0));
				htTransData.Add("서비스명","환매");
				htTransData.Add("LT여부",this.FxMsgMgr.GetValue("#LT여부").ToString());	

				// The password is cleared only after it has been copied into the payload, so the
				// box is empty if the popup is cancelled.
				this.txtSctOutAccNum7.ClearControl();
				//결재창 호출			
				string unitName = "13800101";
				string returnName = "bz" + unitName + "Sub";
				BzPlusApproveForm popUp = (BzPlusApproveForm)this.FxMainForm.CreateUnitFormFamilly(returnName, unitName, htTransData, false);
				popUp.ProcConfirmSetDirect(htTransData);
				DialogResult DR = popUp.ShowDialog();

				if(DR == DialogResult.OK)
				{
					// On OK the screen closes and unit 13800101 is recreated, so the holdings are
					// reloaded after the redemption.
					this.Close();
					FxMainForm.CreateUnitForm("13800101", null, true);
				}
			}
			catch(BzPlusException )
			{ }
			catch (Exception ex)
			{
				this.FxMainForm.ErrorMessage(ex);
			}
	
		}
		#endregion
	}
}
