/*
 * Runs the investor-profile questionnaire on this form and sends its answers through the shared
 * FxMsgMgr value store. The handler for each answer checkbox calls CheckBoxOverlap so that a
 * question group keeps at most one answer. The confirm button first calls PARTCheckValidation to
 * require answers in groups 3 to 7. It then writes the request flags and every #partNN answer into
 * FxMsgMgr, calls Exec, and reads the grade name and analysis date back from FxMsgMgr to show the
 * result tab. The refusal path sends the same transaction with different flags after a
 * confirmation dialog, and only moves on to the terms tab when drResult returns true.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using RALDATEC.BzPlus.Comm;
using RALDATEC.BzPlus.Unit;
using RALDATEC.BzPlus;
using Finance.Component;
using Finance.Component.Forms;
using Finance.Component.Data;
using BzPlusCommon;
using C1.Win.C1FlexGrid;
using DataDynamics.SharpUI.Input;

namespace RALDATEC.BzPlus.Unit
{
	/// <summary>
	/// 투자자정보분석 화면 
	/// </summary>
	public partial class FundAccountSetupForm : BzPlusUnitForm
	{
		/// <summary>
		/// 확인 버튼
		/// </summary>
		private void btn_ConfirmOK_Click(object sender, System.EventArgs e)
		{
			// A BzPlusException ends the handler with no further message here, and any other
			// exception goes to FxMainForm.ErrorMessage. In both cases a failure that happens
			// before the tab switch leaves the result tab unselected.
			try
			{
                // Validation runs before anything is written, so an incomplete questionnaire
                // leaves the earlier FxMsgMgr values untouched and Exec is not called.
                if (!PARTCheckValidation())
                {
                    return;
                }

                // The completed-survey path sends "1", "02" and "1" here. The refusal path in
                // btn_Yes_Click sends the same "02" with "0" and "3" instead.
                FxMsgMgr.SetValue("#설문여부", "1");
                FxMsgMgr.SetValue("#거래구분", "02");
                FxMsgMgr.SetValue("#성향분석구분", "1");
                // PartSetValue must run before Exec so that each #partNN key holds the current
                // checkbox state rather than one left from an earlier submit.
                PartSetValue();
				Exec("trans.jsp", "Xctl.130645_투자성향분석_Req.xml", "Xctl.130645_투자성향분석_Res.xml", "Xctl.130645_투자성향분석_Test.xml");

				tabControl1.SelectedTab = 투자성향분석결과;
				// These values are read from FxMsgMgr after Exec returns. If GetValue gives null,
				// ToString throws and the general catch reports the error, which leaves the tab
				// already switched but the labels unchanged.
				lblCustomerType.Text = FxMsgMgr.GetValue("#성향분석결과").ToString();			//투자자 등급
				lblAnlysisLastDay.Text = FxMsgMgr.GetValue("#성향분석일자").ToString();	//투자등급 분석일자
				pn_투자자정보분석.Visible = false;	//투자자정보분석 페널 숨김
				// The grade name just placed in the label is passed on, so the title image follows
				// the result that was returned.
				FundgradeTitleImageSet(lblCustomerType.Text);

			}
			catch(BzPlusException)
			{
			}
			catch(Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}

		/// <summary>
		/// Writes one key per answer checkbox, 33 in all, named after its control. A checked box
		/// gets "1" and an unchecked box gets an empty string, so every key is always rewritten.
		/// This covers groups 1, 2 and 8 too, even though validation lets those groups be left
		/// blank.
		/// </summary>
		private void PartSetValue()
		{
			if(part11.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part11","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part11","");
			}

			if(part12.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part12","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part12","");
			}

			if(part13.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part13","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part13","");
			}
			if(part14.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part14","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part14","");
			}
			if(part15.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part15","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part15","");
			}

            if (part16.Checked == true)
            { 
                FxMsgMgr.SetValue("#part16", "1");
            }
            else
            {
                FxMsgMgr.SetValue("#part16", "");
            }



            // Group 2 has three answers, part21 to part23.
            if (part21.Checked == true)
            {
                FxMsgMgr.SetValue("#part21", "1");
            }
            else
            {
                FxMsgMgr.SetValue("#part21", "");
            }

            if (part22.Checked == true)
            { 
                FxMsgMgr.SetValue("#part22", "1");
            }
            else
            {
                FxMsgMgr.SetValue("#part22", "");
            }

            if (part23.Checked == true)
            { 
                FxMsgMgr.SetValue("#part23", "1");
            }
            else
            {
                FxMsgMgr.SetValue("#part23", "");
            }

			
			// Group 3 has five answers, part31 to part35. CheckBoxOverlap has no case for this
			// group, so several of its boxes can be sent as "1" together.
			if(part31.Checked == true)
			{
				FxMsgMgr.SetValue("#part31","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part31","");
			}

			if(part32.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part32","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part32","");
			}

			if(part33.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part33","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part33","");
			}
			if(part34.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part34","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part34","");
			}
			if(part35.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part35","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part35","");
			}

			// Group 4 has four answers, part41 to part44.
			if(part41.Checked == true)
			{
				FxMsgMgr.SetValue("#part41","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part41","");
			}

			if(part42.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part42","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part42","");
			}

			if(part43.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part43","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part43","");
			}
			if(part44.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part44","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part44","");
			}

			// Group 5 has four answers, part51 to part54.
			if(part51.Checked == true)
			{
				FxMsgMgr.SetValue("#part51","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part51","");
			}

			if(part52.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part52","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part52","");
			}

			if(part53.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part53","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part53","");
			}

            if (part54.Checked == true)
            { 
                FxMsgMgr.SetValue("#part54", "1");
            }
            else
            {
                FxMsgMgr.SetValue("#part54", "");
            }

			// Group 6 has five answers, part61 to part65.
			if(part61.Checked == true)
			{
				FxMsgMgr.SetValue("#part61","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part61","");
			}

			if(part62.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part62","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part62","");
			}

			if(part63.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part63","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part63","");
			}

            if (part64.Checked == true)
            { 
                FxMsgMgr.SetValue("#part64", "1");
            }
            else
            {
                FxMsgMgr.SetValue("#part64", "");
            }

            if (part65.Checked == true)
            { 
                FxMsgMgr.SetValue("#part65", "1");
            }
            else
            {
                FxMsgMgr.SetValue("#part65", "");
            }


			// Group 7 has four answers, part71 to part74.
			if(part71.Checked == true)
			{
				FxMsgMgr.SetValue("#part71","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part71","");
			}

			if(part72.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part72","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part72","");
			}

			if(part73.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part73","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part73","");
			}

            if (part74.Checked == true)
            { 
                FxMsgMgr.SetValue("#part74", "1");
            }
            else
            {
                FxMsgMgr.SetValue("#part74", "");
            }

			// Group 8 has two answers, part81 and part82.
			if(part81.Checked == true)
			{
				FxMsgMgr.SetValue("#part81","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part81","");
			}

			if(part82.Checked == true)
			{ 
				FxMsgMgr.SetValue("#part82","1");
			}
			else
			{
				FxMsgMgr.SetValue("#part82","");
			}
		}

		
		
		/// <summary>
		/// Requires at least one checked answer in each of groups 3, 4, 5, 6 and 7. Groups 1, 2 and
		/// 8 may be empty. The checks run in order and stop at the first empty group, show its
		/// message and focus that group's first box. For example, with groups 3 and 5 both empty,
		/// only the group 3 message appears, and the user sees the group 5 message on the next
		/// attempt.
		/// </summary>
		private bool PARTCheckValidation()
		{
		  
			if( part31.Checked == false &&  part32.Checked == false &&  part33.Checked == false &&  part34.Checked == false &&part35.Checked == false)
			{
				FxMainForm.DispMessage("PART II의 3번 항목을 선택하세요");
                
                part31.Focus();
                return false;
			}
		
			if( part41.Checked == false &&  part42.Checked == false &&  part43.Checked == false &&  part44.Checked == false)
            {
                FxMainForm.DispMessage("PART II의 4번 항목을 선택하세요");
                part41.Focus();
                return false;
			}

            if (part51.Checked == false && part52.Checked == false && part53.Checked == false && part54.Checked == false)
            {
                FxMainForm.DispMessage("PART III 의 5번 항목을 선택하세요");
                part51.Focus();
                return false;

            }


            if (part61.Checked == false && part62.Checked == false && part63.Checked == false && part64.Checked == false && part65.Checked == false)
            {
                FxMainForm.DispMessage("PART III의 6번 항목을 선택하세요");
                part61.Focus();
                return false;
            }


            if (part71.Checked == false && part72.Checked == false && part73.Checked == false && part74.Checked == false)
            {
                FxMainForm.DispMessage("PART IV의 7번 항목을 선택하세요");
                part71.Focus();
                return false;

            }
			return true;
		}

        /// <summary>
        /// Returns false when more than one box in the named group is checked, and true otherwise.
        /// The switch collects the Checked values of that group's boxes in order. A key with no
        /// case, such as "PART1_3", leaves the list empty, so the count stays 0 and the result is
        /// true.
        /// </summary>
        bool CheckBoxOverlap(string No)
        {
            string type = No;

            ArrayList partCheckValue = new ArrayList();
            partCheckValue.Clear();

            switch (type)
            {
                case "PART1_1":
                    {
                        partCheckValue.Add(part11.Checked);
                        partCheckValue.Add(part12.Checked);
                        partCheckValue.Add(part13.Checked);
                        partCheckValue.Add(part14.Checked);
                        partCheckValue.Add(part15.Checked);
                        partCheckValue.Add(part16.Checked);
                        break;
                    }
                case "PART1_2":
                    {
                        partCheckValue.Add(part21.Checked);
                        partCheckValue.Add(part22.Checked);
                        partCheckValue.Add(part23.Checked);
                        break;
                    }
                case "PART1_4":
                    {
                        partCheckValue.Add(part41.Checked);
                        partCheckValue.Add(part42.Checked);
                        partCheckValue.Add(part43.Checked);
                        partCheckValue.Add(part44.Checked);

                        break;
                    }
                case "PART1_5":
                    {
                        partCheckValue.Add(part51.Checked);
                        partCheckValue.Add(part52.Checked);
                        partCheckValue.Add(part53.Checked);
                        partCheckValue.Add(part54.Checked);
                        break;
                    }
                case "PART1_6":
                    {
                        partCheckValue.Add(part61.Checked);
                    partCheckValue.Add(part62.Checked);
                    partCheckValue.Add(part63.Checked);
                    partCheckValue.Add(part64.Checked);
                    partCheckValue.Add(part65.Checked);
                        break;
                    }

                case "PART1_7":
                    {
                      
                        partCheckValue.Add(part71.Checked);
                        partCheckValue.Add(part72.Checked);
                        partCheckValue.Add(part73.Checked);
                        partCheckValue.Add(part74.Checked);

                        break;
                    }
                case "PART1_8":
                    {
                        partCheckValue.Add(part81.Checked);
                        partCheckValue.Add(part82.Checked);
                        break;
                    }

                default:
                    break;

            }

            int compute = 0;
            // Counting stops at 2 because only "more than one" matters. For example, with part41
            // and part43 checked in "PART1_4", the count reaches 2 at index 2, the loop breaks,
            // and the method returns false.
            for (int i = 0; i < partCheckValue.Count; i++)
            {
                if ((bool)partCheckValue[i]) compute++; 

                if (compute == 2) break;
            }

            if (compute > 1) 
            {
                
                return false;
               
            }            
            
            return true;
        }
		/// <summary>
		/// Each handler below fires on both checking and unchecking. When the group would have two
		/// answers, the box that just changed is cleared and the earlier answer stays. If clearing
		/// it in code raises CheckedChanged again, as it does for a WinForms CheckBox, the re-entry
		/// sees only one checked box and passes without a second message.
		/// </summary>
		private void part11_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_1";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part11.Checked = false;
            }
		}

		private void part12_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_1";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part12.Checked = false;
            }
		}

		private void part13_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_1";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part13.Checked = false;
            }
		}

		private void part14_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_1";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part14.Checked = false;
            }
		}

		private void part15_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_1";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part15.Checked = false;
            }
		}

		private void part16_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_1";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part16.Checked = false;
            }
		}


        /// <summary>
        /// Group 2 handlers pass "PART1_2", so part21 to part23 exclude each other.
        /// </summary>
        private void part21_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_2";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part21.Checked = false;
            }
		}

        private void part22_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_2";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part22.Checked = false;
            }
		}

        private void part23_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_2";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part23.Checked = false;
            }
		}


		/// <summary>
		/// Group 4 handlers pass "PART1_4". There are no handlers for part31 to part35 in this
		/// class.
		/// </summary>
		private void part41_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_4";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part41.Checked = false;
            }
		}

		private void part42_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_4";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part42.Checked = false;
            }
		}

		private void part43_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_4";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part43.Checked = false;
            }
		}

		private void part44_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_4";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part44.Checked = false;
            }
		}


		/// <summary>
		/// Group 5 handlers pass "PART1_5", covering part51 to part54.
		/// </summary>
		private void part51_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_5";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part51.Checked = false;
            }
		}

		private void part52_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_5";
            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part52.Checked = false;
            }
		}

        private void part53_CheckedChanged(object sender, System.EventArgs e)
        {
            string type = "PART1_5";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part53.Checked = false;
            }
        }


        private void part54_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_5";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part54.Checked = false;
            }

            // This runs after the overlap check. If part54 was just cleared as a duplicate, the
            // stable-grade warning is skipped. The warning also appears only while part54 is
            // checked, not when it is unchecked.
            if (part54.Checked)
            {
                FxMainForm.DispMessage("PARTⅢ 5번 항목의 원금 손실 감수 수준을 '투자 원금 보전을 추구한다'를\n" +
                                      "선택하신 경우 안정형(5등급)상품만 가입 가능합니다.");
            }
		}



        /// <summary>
        /// Group 6 handlers pass "PART1_6", covering part61 to part65.
        /// </summary>
        private void part61_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_6";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part61.Checked = false;
            }
		}

		private void part62_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_6";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part62.Checked = false;
            }
		}

		private void part63_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_6";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part63.Checked = false;
            }
		}

		private void part64_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_6";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part64.Checked = false;
            }
		}

		private void part65_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_6";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part65.Checked = false;
            }

            // Same order as for part54: the duplicate check may clear part65 first. The warning
            // about products limited to grade 5 appears only if part65 is still checked
            // afterwards.
            if (part65.Checked)
            {
                FxMainForm.DispMessage("PARTⅢ 6번 항목의 투자가능 기간을 '6개월 미만'으로 선택하신 경우\n" +
                                      "안정형(5등급)상품만 가입 가능합니다.");
            }
        }


       
		/// <summary>
		/// Group 7 handlers pass "PART1_7", covering part71 to part74.
		/// </summary>
		private void part71_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_7";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part71.Checked = false;
            }
		}

		private void part72_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_7";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part72.Checked = false;
            }
		}

		private void part73_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_7";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part73.Checked = false;
            }
		}

		private void part74_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_7";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part74.Checked = false;
            }
		}


		/// <summary>
		/// Group 8 handlers pass "PART1_8", covering only part81 and part82.
		/// </summary>
		private void part81_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_8";

            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part81.Checked = false;
            }
		}

		private void part82_CheckedChanged(object sender, System.EventArgs e)
		{
			string type = "PART1_8";
            if (!CheckBoxOverlap(type))
            {
                FxMainForm.DispMessage("중복 선택이 가능하지 않습니다.");
                part82.Checked = false;
            }
		}

		/// <summary>
		/// Handles the customer's refusal to fill in the questionnaire. The bzRejectionConfirmation
		/// dialog decides the path: OK sends the refusal transaction, Cancel only shows a message
		/// that the new-account process cannot continue, and any other result does nothing. No
		/// #partNN values are written on this path.
		/// </summary>
		private void btn_Yes_Click(object sender, System.EventArgs e)
		{
			try
			{
				//거부 확인서 팝업
				bzRejectionConfirmation brc = new bzRejectionConfirmation();

				DialogResult result = brc.ShowDialog();

				
				if(result == DialogResult.OK) //회원님오 거부
				{
					// Survey flag "0" and analysis kind "3" mark the refusal, and the trade code
					// "02" is the same as on the confirm path.
					FxMsgMgr.SetValue("#설문여부", "0");
					FxMsgMgr.SetValue("#거래구분", "02");
					FxMsgMgr.SetValue("#성향분석구분", "3");
					Exec("trans.jsp", "Xctl.130645_투자성향분석_Req.xml", "Xctl.130645_투자성향분석_Res.xml", "Xctl.130645_투자성향분석_Test.xml");
					
					// The terms tab is selected only when drResult returns true after Exec.
					// Otherwise the handler returns and the current tab stays.
					if(drResult())
					{
						tabControl1.SelectedTab = 수익증권약관;
					}
					else
						return;


				}
				else if(result == DialogResult.Cancel) //확인서 작성
				{
                    FxMainForm.DispMessage("투자자 정보 확인서 작성 거부를 확인하지 않았으므로 더이상 신규과정을 진행하실 수 없습니다.");
				}

			}
			catch(BzPlusException)
			{
			}
			catch(Exception ex)
			{
				FxMainForm.ErrorMessage(ex);
			}
		}

		/// <summary>
		/// Declining here resets the form through FormInitialize instead of sending anything.
		/// </summary>
		private void btn_No_Click(object sender, System.EventArgs e)
		{
			//종료 업무 초기화 진행
            FormInitialize();
		}

		/// <summary>
		/// 투자성향 명칭별 등급 번호
		/// </summary>
		private int getGrade(string type)
		{
			if(type.StartsWith("공격투자형"))
			{
				return 1;
			}
			else if(type.StartsWith("적극투자형"))
			{
				return 2;
			}
			else if(type.StartsWith("위험중립형"))
			{
				return 3;
			}
			else if(type.StartsWith("안정추구형"))
			{
				return 4;
			}
			else if(type.StartsWith("안정형"))
			{
				return 5;
			}
			return 0;
		}

        private void bz13800201_Load(object sender, System.EventArgs e)
        {

        }

        private void rbt_BeforeSame_CheckedChanged(object sender, System.EventArgs e)
        {

        }


        private void rbt_RePlay_CheckedChanged(object sender, System.EventArgs e)
        {
			// Only the transition to checked acts here: choosing rbt_RePlay hides the panel.
			if(rbt_RePlay.Checked)
			{
                pn_상품절차가입질문.Visible = false;
			}
		}

        private void rbt_Rejection_CheckedChanged(object sender, System.EventArgs e)
        {
			// Choosing rbt_Rejection shows the panel again. Because neither handler acts on
			// unchecking, the panel's visibility follows whichever of the two buttons was checked
			// last.
			if(rbt_Rejection.Checked)
			{
                pn_상품절차가입질문.Visible = true;
			}
		}

		
	}
}
