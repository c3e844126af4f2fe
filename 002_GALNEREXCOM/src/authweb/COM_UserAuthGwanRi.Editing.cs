/*
 * Part of a WinForms form class that manages user permissions through several Infragistics grids.
 * It searches users into ultraGrid1, and it removes the group or role assignments of the user id
 * in input9 by sending lists of Hashtables through DsRequest to service methods. Every request
 * overwrites the shared dsReq and dsRes fields, and confirmation dialogs store their result in
 * base.dig. Pending row edits are tracked in a "tempstat" column holding I, U, D or "-", and the
 * delete handlers branch on that value. After a successful server change, the handlers call
 * ultraGrid1_MouseDoubleClick with null arguments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using Taldavia.Fx.Base;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Taldavia.Common.Biz;


namespace GALNEREX.COM.authweb
{

    public partial class COM_UserAuthGwanRi : Taldavia.Fx.CORE.baseForm
    {

        /********************************************
		    08:전산시스템
		    01:정보관리
            01: 사용자권한관리
		*********************************************/

		//button8 -> 등록 그룹 삭제
		private void button8_Click(object sender, System.EventArgs e)
		{
			DataRow  dr		 = null;
			string ownyn    = "";				// Query 결과 처리용

			List<Hashtable> arrHt = null;
            Hashtable rsltHt = null;
			
			string ugrpseq	= "";				//해당 그룹의 일련번호
			string rolecode	= "";				//해당 권한의 코드
			string userid	= "";				//사용자 아이디

			// Every Hashtable built below carries these same status and asgnflag values; only
			// ugrpseq and ugrpcode vary from row to row.
			string status = "D";
			string asgnflag = "U";

			try
			{
                dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid2);
                // The selection checkboxes are read from a DataTable copy of ultraGrid2 built by
                // ConvertUltraGridToDataTable, not from the grid rows directly.
                DataTable dt = new DataTable();
                //설정 그리드 PK를 위한 임시테이블 
                dt = Taldavia.Fx.CORE.LIB.ConvertHelper.ConvertUltraGridToDataTable(this.ultraGrid2);

				// 체크된 것만 체크한다.
				foreach(DataRow drow in dt.Rows)
				{
					// Comparing the lowercased string lets a boolean column match, since its
					// ToString gives "True".
					if (drow["isselect"].ToString().ToLower() == "true")
					{
						// The list is created only when the first ticked row is found, so it stays
						// null when nothing is ticked, and the null check after the loop relies on
						// that.
						if(arrHt == null) arrHt = new List<Hashtable>(); 
                        rsltHt = new Hashtable();

                        // The user id comes from input9 rather than from the row, so all ticked
                        // groups are removed for that one user.
                        rsltHt.Add("userid", UltraHelper.GetControlValue(this.input9));
                        rsltHt.Add("status", status);
                        rsltHt.Add("asgnflag", asgnflag);
                        rsltHt.Add("ugrpseq", drow["ugrpseq"].ToString());
                        rsltHt.Add("ugrpcode", drow["ugrpcode"].ToString());
                        arrHt.Add(rsltHt);
					}
				}

				// With no ticked rows the user is told and no request is sent.
				if(arrHt == null)
				{
					Taldavia.Fx.COMMON.MessageBoxs.InformationBox("삭제할 그룹이 선택되지 않았습니다.");
					return;
				}

                // One ModifyCommand carries every ticked group at once through lhtParam; for
                // example, ticking three rows sends a three-element list to setUserGrpList.
                this.dsReq = new DsRequest(ClassName);
                this.dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:setUserGrpList";
                this.dsReq.lhtParam = arrHt;

                this.dsRes = this.dsReq.ModifyCommand();

                DataTable set_dt = this.dsRes.DtFirstResult;
				// Result code "0" counts as success: the server message goes to the status bar and
				// ultraGrid1_MouseDoubleClick runs with null sender and args, so that handler must
				// cope with nulls.
				if (this.dsRes.strResultCode == "0")
				{
                    UltraHelper.SetControlValue(this.sbMessage, this.dsRes.strMessage);
					ultraGrid1_MouseDoubleClick(null,null);

					// If both lower grids are empty after that call, the server message is
					// replaced with the no-data message.
					if (ultraGrid2.Rows.Count() == 0 && ultraGrid3.Rows.Count() == 0)
					{
                        UltraHelper.SetControlValue(this.sbMessage, "요청하신 자료가 존재하지 않습니다.");
						return;
					}

				}
				else
				{
                    // Any other result code shows the generic error text, and
                    // ultraGrid1_MouseDoubleClick is not called.
                    UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
				}




			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
			}
		}

		
		//버튼검색
		private void button1_Click(object sender, System.EventArgs e)
		{
            Hashtable rsltHt = null;
			
			try
			{
				// combo1's code picks which text box supplies the search value; for example
				// "DEPTCD" reads input3, and an unmatched code sends an empty searchTxt.
				string cond = UltraHelper.GetControlValue(this.combo1);		//SelectCondition
				string val  = "";											//입력값
				
				switch(cond)
				{
					case "USERNM" : val = UltraHelper.GetControlValue(this.input1);
						break;
					case "USERID" : val = UltraHelper.GetControlValue(this.input2);
						break;
					case "DEPTCD" : val = UltraHelper.GetControlValue(this.input3);
						break;
					case "USRGRP" : val = UltraHelper.GetControlValue(this.input4);
						break;
				}

				// Both values travel as a single Hashtable in htParam, not as a list, because this
				// is a SelectCommand.
				rsltHt = new Hashtable();
                rsltHt.Add("searchTxt", val);
                rsltHt.Add("condition", cond);

                this.dsReq = new DsRequest(ClassName);
                this.dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:getUserList";
                this.dsReq.htParam = rsltHt;

                this.dsRes = this.dsReq.SelectCommand();

                // Only a non-empty result replaces ultraGrid1's source; otherwise InitGridControl
                // resets the grid so earlier results do not stay visible.
                if (this.dsRes.dtRowCount > 0)
				{
                    ultraGrid1.DataSource = this.dsRes.DtFirstResult;
				}
				else
				{
                    UltraGridHelper.InitGridControl(this.ultraGrid1);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{

			}
		}

		//검색버튼 클릭시 : 역할기반 사용자별
		private void fSelect_getList()
		{
            Hashtable rsltHt = null;
			
			try
			{
                // Unlike the other calls here, this query is addressed by commandId rather than
                // ApiId, and cond3 is always "-".
                rsltHt = new Hashtable();


                rsltHt.Add("cond1", UltraHelper.GetControlValue(this.combo1));
                rsltHt.Add("cond2", UltraHelper.GetControlValue(this.input7));
                rsltHt.Add("cond3", "-");

                this.dsReq = new DsRequest(ClassName);
                this.dsReq.commandId = "AuthMap.getRoleCodeListStmt";
                this.dsReq.htParam = rsltHt;

                this.dsRes = this.dsReq.SelectCommand();
                // Controls are enabled only when roles were found, and disabled otherwise.
                if (this.dsRes.dtRowCount > 0)
				{
                    this.ultraGrid1.DataSource = this.dsRes.DtFirstResult;
					this.fEnableControl();
				}
				else
				{
                    UltraGridHelper.InitGridControl(this.ultraGrid1);
					this.fDisableControl();
				}
				// The grid's current source is handed on; when it is null or has no rows,
				// TFSetInitDataForSave returns without doing anything.
				this.TFSetInitDataForSave((DataTable)this.ultraGrid1.DataSource);
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally { }
		}



		/// <summary>
		/// Registers the loaded table with TFSetChkParameterKey under this form's ClassName as the
		/// key.
		/// </summary>
		private void TFSetInitDataForSave(DataTable dt)
		{
			try
			{
				if (dt == null || dt.Rows.Count < 1)				// 그리드가 없다
				{
					return;
				}
				string strKey = this.ClassName;
				TFSetChkParameterKey(strKey,dt);
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally{}
		}





		//사용자별 권한할당 변경
		private void ultraGrid1_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
            // EndEdit commits the pending edit on the active row's DataRow so that RowState
            // reflects the change before it is tested.
            DataRow dr = (ultraGrid1.ActiveRow.ListObject as DataRowView).Row;
			dr.EndEdit();
			DataRowState state = dr.RowState;
			
			// Only rows in the Modified state are flagged; Added rows keep their "I" and Unchanged
			// rows are left alone.
			if( state != DataRowState.Modified) return;
            // A change to tempstat itself is not treated as a data edit, so the flag is left as it
            // was set.
            if (e.Cell.Column.Key != "tempstat")
            {
                UltraHelper.SetControlValue(this.ultraGrid1, "tempstat", "U");
            }

            
		}

		private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			
		}



		//우측하단 선택된 그룹 그리드 마우스 우클릭시 팝업창
		private void ultraGrid2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			UltraGridRow cRow = null; 

			try
			{
				// Only the right button acts, and only on a populated grid. The row under the
				// pointer is activated first because ultraGrid2_Delete reads the active row.
				if (e.Button == System.Windows.Forms.MouseButtons.Right)
				{
					if (this.ultraGrid2.Rows.Count < 1) return;
                    cRow = UltraHelper.GetActiveRow(ultraGrid2, e.X, e.Y);
					if (cRow == null) return;
					cRow.Activate();

					// A new menu is built on each click and shown at the click point, in grid
					// coordinates.
					ContextMenu ctms = new ContextMenu();
					ctms.MenuItems.Add("그룹제거",new EventHandler(ultraGrid2_Delete));
                    ctms.Show(this.ultraGrid2, new System.Drawing.Point(e.X, e.Y));
				}

			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally{}
		}
		//팝업메뉴 - 그룹제거 클릭시
		private void ultraGrid2_Delete(object sender, System.EventArgs e)
		{
			Hashtable rsltHt = null;
			List<Hashtable> arrHt = null; 

			DataRow drDel = null;

			string status = "D";
			string asgnflag = "U";

			try
			{
				drDel = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid2);
				if(drDel == null) { return;	}
				// ownyn decides the branch: "Y" allows removal after confirmation, "N" shows a
				// refusal, and any other value does nothing.
				string ownyn = drDel["ownyn"].ToString(); 
				string ugrpname = drDel["ugrpname"].ToString();
                string userid = UltraHelper.GetControlValue(this.input9); 

				//기반 - 자신의 권한으로 세팅된 그룹워크만 삭제
				if(ownyn == "Y")
				{
                    string confirm = string.Format("선택한 그룹 [ {0} ] 에서 사용자 [ {1} ]를 제거합니다.\n계속하시겠습니까?",ugrpname, userid );

                    base.dig = Taldavia.Fx.COMMON.MessageBoxs.QuestionBox(confirm, MessageBoxButtons.YesNo);
					if(base.dig == DialogResult.No)
					{
						return;
					}

					rsltHt = new Hashtable();
					rsltHt.Add("userid", UltraHelper.GetControlValue(this.input9));
					rsltHt.Add("status", status);
					rsltHt.Add("asgnflag", asgnflag);
					rsltHt.Add("ugrpseq", drDel["ugrpseq"].ToString());
					rsltHt.Add("ugrpcode", drDel["ugrpcode"].ToString());
					
					// The single row goes as a one-element list to the same setUserGrpList service
					// as button8, but here the bulk type is set to NONXML.
					arrHt = new List<Hashtable>();
					arrHt.Add(rsltHt);
                    this.dsReq = new DsRequest(ClassName);
                    this.dsReq.commandBulkType = Taldavia.Fx.Enum.CommandBulkType.NONXML;
                    this.dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:setUserGrpList";
                    this.dsReq.lhtParam = arrHt;

                    this.dsRes = this.dsReq.ModifyCommand();

                    DataTable set_dt = base.dsRes.DtFirstResult;
					// On success or failure this follows the same refresh and message steps as
					// button8_Click.
					if (this.dsRes.strResultCode == "0")
					{
                        UltraHelper.SetControlValue(this.sbMessage, this.dsRes.strMessage);
						ultraGrid1_MouseDoubleClick(null,null);

						if (ultraGrid2.Rows.Count() == 0 && ultraGrid3.Rows.Count() == 0)
						{
                            UltraHelper.SetControlValue(this.sbMessage, "요청하신 자료가 존재하지 않습니다.");
							return;
						}

					}
					else
					{
                        UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
					}


				}
				else if (ownyn == "N")
				{
                    Taldavia.Fx.COMMON.MessageBoxs.InformationBox("해당 사용자가 직접 등록된 그룹이 아니기 때문에 삭제할 수 없습니다.");
					return;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally{}
		}

		


		//권한별 : 권한에 할당된 사용자
		private void ultraGrid3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			UltraGridRow cRow = null; 

			try
			{
				if (e.Button == System.Windows.Forms.MouseButtons.Right)
				{
					// Same pattern as ultraGrid2_MouseDown: right-click only, and the clicked row
					// is activated so ultraGrid3_Delete acts on it.
					if (this.ultraGrid3.Rows.Count < 1) return;
                    cRow = UltraHelper.GetActiveRow(ultraGrid3, e.X, e.Y);
					if (cRow == null) return;
					cRow.Activate();

					ContextMenu ctms = new ContextMenu();
					ctms.MenuItems.Add("권한제거",new EventHandler(ultraGrid3_Delete));
                    ctms.Show(this.ultraGrid3, new System.Drawing.Point(e.X, e.Y));
                    
				}

			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally{}
		}
		//팝업메뉴 - 권한제거 클릭시
		private void ultraGrid3_Delete(object sender, System.EventArgs e)
		{
			Hashtable rsltHt = null;
			List<Hashtable> arrHt = null; 

			DataRow drDel = null;

			string status = "D";
			string asgnflag = "U";

			try
			{
				drDel = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid3);
				if(drDel == null) { return;	}

				// asgnuserflag "U" allows removal, "D" or "G" shows a refusal, and any other value
				// exits silently.
				string asgn_user_flag = drDel["asgnuserflag"].ToString(); 
				string role_name = drDel["rolename"].ToString();
                string userid = UltraHelper.GetControlValue(this.input9); 

				//별도관리 - 자신이 별도 권한으로 세팅한 워크만 삭제
				if(asgn_user_flag == "U")
				{
                    string confirm = string.Format("선택한 그룹 [ {0} ] 에서 사용자 [ {1} ]를 제거합니다.\n계속하시겠습니까?", role_name, userid);

                    base.dig = Taldavia.Fx.COMMON.MessageBoxs.QuestionBox(confirm, MessageBoxButtons.YesNo);
					if(base.dig == DialogResult.No)
					{
						return;
					}

					// Role removal sends rolecode and asgnuserflag instead of the group keys, and
					// targets setUserFromRoleList.
					rsltHt = new Hashtable();
					rsltHt.Add("userid", UltraHelper.GetControlValue(this.input9));
					rsltHt.Add("status", status);
					rsltHt.Add("rolecode", drDel["rolecode"].ToString());
					rsltHt.Add("asgnuserflag", asgn_user_flag);

					arrHt = new List<Hashtable>();
					arrHt.Add(rsltHt);
                    this.dsReq = new DsRequest(ClassName);
                    this.dsReq.commandBulkType = Taldavia.Fx.Enum.CommandBulkType.NONXML;
                    this.dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:setUserFromRoleList";
                    this.dsReq.lhtParam = arrHt;

                    this.dsRes = this.dsReq.ModifyCommand();

                    DataTable set_dt = this.dsRes.DtFirstResult;
					if (this.dsRes.strResultCode == "0")
					{
                        UltraHelper.SetControlValue(this.sbMessage, this.dsRes.strMessage);
						ultraGrid1_MouseDoubleClick(null,null);


						if (ultraGrid2.Rows.Count() == 0 && ultraGrid3.Rows.Count() == 0)
						{
                            UltraHelper.SetControlValue(this.sbMessage, "요청하신 자료가 존재하지 않습니다.");
							return;
						}

					}
					else
					{
                        UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
					}


				}
				else if (asgn_user_flag == "D" || asgn_user_flag == "G")
				{
                    Taldavia.Fx.COMMON.MessageBoxs.InformationBox("해당 사용자가 직접 등록된 권한이 아니기 때문에 삭제할 수 없습니다.");
					return;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally{}
		}

		#region 권한 별 사용자: 선택된 사용자 표시 그리드 //===//
		private void ultraGrid7_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		private void ultraGrid7_Delete(object sender, System.EventArgs e)
		{
		}
		#endregion  //=========================//


		#region 사용자 별 권한 할당: 선택된 권한코드 표시 그리드 //===//
		private void ultraGrid5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
		
		//우측하단 선택된 역할코드표시 그리드 : 선택 행 삭제
		private void ultraGrid5_Delete(object sender, System.EventArgs e)
		{
			DataRow drMaster = null;
			DataRow drDel = null;
			try
			{
				// The master row in ultraGrid1 is checked first; if it is already flagged "D",
				// nothing in ultraGrid5 is touched.
				drMaster = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
				if(drMaster["tempstat"].ToString() == "D")
				{
                    Taldavia.Fx.COMMON.MessageBoxs.InformationBox("이미 해당 권한이 삭제되었습니다.");
					return;
				}


				drDel = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid5);
				if(drDel == null) { return;	}

                string str = string.Format("선택하신 정보가 영구히 삭제됩니다.\n\n계속하시겠습니까?");

                base.dig = Taldavia.Fx.COMMON.MessageBoxs.QuestionBox(str, MessageBoxButtons.YesNo);
				if(base.dig == DialogResult.No)
				{
					return;
				}
                 
				// The switch undoes pending work according to tempstat. "U" or "D" rolls back
				// edits with RejectChanges, "I" drops the unsaved new row, and "-" flags the
				// active grid row "D" for a later save. For example, a loaded row showing "-"
				// becomes "D", while a row added in this session disappears.
				string strTemp = drDel["tempstat"].ToString();
				switch(strTemp)
				{
					case "U":
					case "D":
						drDel.RejectChanges();
						break;
					case "I":
						((DataTable)this.ultraGrid5.DataSource).Rows.Remove(drDel);
						break;
					case "-":
                        UltraHelper.SetControlValue(this.ultraGrid5, "tempstat", "D");
						break;
					default:
						drDel.RejectChanges();
						break;
				}

				//역할별 정보가 삭제했으니 역할을 바꿨음을 알려줌
                fSetRoleInfoChange("roleresc", "Y");
			}

			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
			}
		}
		
		#endregion  //=========================//



		//우측상단 그리드 : 마우스 우클릭시 팝업창
		private void ultraGrid1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			UltraGridRow cRow = null; 

			try
			{
				// The menu offers add, modify and delete; each item acts on the row activated just
				// before the menu is shown.
				if (e.Button == System.Windows.Forms.MouseButtons.Right)
				{
                    if (this.ultraGrid1.Rows.Count < 1) return;
                    cRow = UltraHelper.GetActiveRow(ultraGrid1, e.X, e.Y);
					if (cRow == null) return;
					cRow.Activate();

					ContextMenu ctms = new ContextMenu();
					ctms.MenuItems.Add("추가",new EventHandler(ultraGrid1_Insert));
					ctms.MenuItems.Add("수정",new EventHandler(ultraGrid1_Update));
                    ctms.MenuItems.Add("삭제", new EventHandler(ultraGrid1_Delete));
                    ctms.Show(this.ultraGrid1, new System.Drawing.Point(e.X, e.Y)); 
                    
				}

			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally{}
		}

		//수정 : 팝업창 x
		//삭제 : 선택 row 삭제
		private void ultraGrid1_Delete(object sender, System.EventArgs e)
		{
			DataRow dr = null;
			
			try
			{
				dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
				if(dr == null) { return;	}

                string str = string.Format("선택하신 권한 정보 및 해당 권한과 관련된 모든 정보가 영구히 삭제됩니다.\n\n계속하시겠습니까?");
                base.dig = Taldavia.Fx.COMMON.MessageBoxs.QuestionBox(str, MessageBoxButtons.YesNo);
				if(base.dig == DialogResult.No)
				{
					return;
				}

				// This uses the same tempstat switch as ultraGrid5_Delete, applied to the active
				// ultraGrid1 row.
				string strTemp = dr["tempstat"].ToString();
				switch(strTemp)
				{
					case "U":
					case "D":
						dr.RejectChanges();
						break;
					case "I":
						((DataTable)this.ultraGrid1.DataSource).Rows.Remove(dr);
						break;
					case "-":
                        UltraHelper.SetControlValue(this.ultraGrid1, "tempstat", "D");
						break;
					default:
						dr.RejectChanges();
						break;
				}

				//역할별 정보가 삭제했으니 역할을 바꿨음을 알려줌
                fSetRoleInfoChange("rolecode", "Y");

				//상단 역할별 정보가 삭제했으니 하단 그리드 초기화
                fnGridInit(ultraGrid3);
                // Resetting both lower grids sets every row's tempstat to "-", which discards
                // their I, U and D flags after the master role changes.
                fnGridInit(ultraGrid5);
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally{}
		}

        //목록의 초기화
        private void fnGridInit(UltraGrid grid)
        {
            DataTable  dt		 = null;
            DataSet    ds		 = null;

            string dataType = "";
            // A grid with no source is left alone.
            if (grid.DataSource == null) return;
            // The branch uses the runtime type name, so only an exact DataTable or DataSet is
            // handled, and any other source type falls to default untouched.
            dataType = grid.DataSource.GetType().Name;
	
            //Type 확인
            switch(dataType)
            {
                case "DataTable" :
                    // UpdateData commits pending cell edits before the rows are rewritten.
                    // Assigning "-" to an Unchanged row makes its RowState Modified.
                    grid.UpdateData();
                    dt = (DataTable)grid.DataSource;
                    foreach(DataRow dr in dt.Rows)
                    {
                        dr["tempstat"] = "-";
                    }
                    break;

                case "DataSet" :
                    grid.UpdateData();
                    ds = (DataSet)grid.DataSource;
                    foreach(DataTable caTable in ds.Tables)
                    {
                        foreach(DataRow dr in caTable.Rows)
                        {
                            dr["tempstat"] = "-";
                        }
                    }
                    break;
                default:
                    break;
            }
        }

		//SetDeleteDataRow : 인자로 넘어온 array가 Status가 I - 이면 doDelete 처리(Remove)
		//                   D, U 이면 doReject 처리후 Delete로 변환
		private void SetDeleteDataRow(string key, DataRow dr, UltraGrid grid)
		{
			try
			{
				//신규 등록후 삭제시 Original 버젼이 없는 경우 
				string state = "";

                  // A row with no Original version was added and never accepted, so it is simply
                  // removed from the grid's table.
                  if (dr.HasVersion(DataRowVersion.Original))
				{
					// The state is read from the Original version, not the current edit; for
					// example, a row loaded as "-" and since flagged "U" takes the default branch.
					state = dr[key, DataRowVersion.Original].ToString();
				}
				else
				{
					((DataTable)grid.DataSource).Rows.Remove(dr);
					return;
				}

				switch(state)
				{
					case "I" :	//I 상태의 Save 에서는 Delete를 통하여 RemoveTable
						((DataTable)grid.DataSource).Rows.Remove(dr);
						break;
					case "U" :  //DoReject Before Delete
						// RejectChanges restores the loaded values first, and tempstat is then
						// overwritten with "-".
						dr.RejectChanges();
						dr["tempstat"] = "-";
						break;
					case "D" :	
						dr.RejectChanges();
						dr["tempstat"] = "-";
						break;
					default:
						dr["tempstat"] = "-";
						break;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally{}
		}


        //수정 : 팝업창
        private void ultraGrid1_Update(object sender, System.EventArgs e)
        {
        }

		//삽입 : 팝업창
		private void ultraGrid1_Insert(object sender, System.EventArgs e)
		{
            try
            {
                fGridAddRow("grid1");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
		}

		private void fGridAddRow(string pMode)
		{
            // pMode is not forwarded; null is passed, so the move-and-scroll step for "last" does
            // not run on this path.
            this.fGridAddPopUp(null);
		}

		private void fGridAddPopUp(string pMode)
        {
            try
            {
                // The active index is captured before AddNew so that a "last" move can place the
                // new row just after it.
                int rowindex = UltraHelper.GetActiveRowIndex(this.ultraGrid1);

                Hashtable pInfo = null;
                pInfo = new Hashtable();
                // The popup receives insert mode with an empty name. rtnflag is preset to "N", so
                // a popup that leaves it unchanged is treated as cancelled.
                pInfo.Add("sStatus", "I");
                pInfo.Add("rolename", "");

                Hashtable rtnInfo = null;
                rtnInfo = new Hashtable();
                rtnInfo.Add("rtnflag", "N");

                Dictionary<string, object> popReturn = null;
                // The return is cast to a dictionary whose "objParam" holds the returned Hashtable
                // and whose "objItem" holds a DataRow with the entered values.
                object returnVal = GALNEREX.Common.clsLib.clsCommonPopUp.OpenPopUp(null, "COM_RoleJeongBoDeungRok", 400, 120, null, null, "", null, null, pInfo, rtnInfo, null);
                popReturn = (Dictionary<string, object>)returnVal;
                string rtnflag = ((Hashtable)popReturn["objParam"])["rtnflag"].ToString();
                // On cancel, focus returns to the search button and no row is added.
                if (rtnflag == "N")
                {
                    this.button1.Focus();
                    return;
                }

                // The role info is flagged as changed before the row is added, and it stays
                // flagged even if a later step throws.
                this.fSetRoleInfoChange("rolecode", "Y");

                UltraGridRow _newrow = this.ultraGrid1.DisplayLayout.Bands[0].AddNew();
                string sStatus = ((DataRow)popReturn["objItem"])["sStatus"].ToString();
                string rolename = ((DataRow)popReturn["objItem"])["rolename"].ToString();

                _newrow.Cells["rolename"].Value = rolename;
                // Tagging the row "I" makes the delete handlers remove it outright instead of
                // flagging it "D"; UpdateData then commits the cell values.
                _newrow.Cells["tempstat"].Value = "I";
                this.ultraGrid1.UpdateData();

                //신규행을 보이게 하려면
                if (pMode == "last")
                {
                    this.ultraGrid1.Rows.Move(_newrow, rowindex + 1);
                    this.ultraGrid1.ActiveRowScrollRegion.ScrollRowIntoView(_newrow); ;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        
        }

        //셀의 팝업메뉴가 눌렸을 때, //
        private void cellEdit_OnClick(object sender, System.EventArgs e)
        {
            try
            {
            }

            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

		#region TextBoxEvent

		private void input7_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            try
            {
                // Pressing Enter in input7 runs the role query, as the search button does.
                if (base.IsReturnKey(e))
                {
                    this.fSelect_getList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
		}
		#endregion

		#region RadioEvent
		private void radio1_ValueChanged(object sender, System.EventArgs e)
		{
		}
		#endregion
		
		#region 하단 Grid 조회 이벤트

		private void ultraGrid1_AfterRowActivate(object sender, System.EventArgs e)
		{

		}
		#endregion

		#region 로컬 펑션

		public DataTable SelectDistinct(string TableName,DataTable SourceTable, string FieldName)
		{

			// The result has one column with the same name and type as the source field.
			DataTable dt = new DataTable(TableName); 
			dt.Columns.Add(FieldName,SourceTable.Columns[FieldName].DataType); 

			object LastValue = null; 
			// Select with an empty filter returns all rows sorted by the field, so equal values
			// sit next to each other and each run is added once. For example, B, A, B sorts to A,
			// B, B and yields A, B. The first row is always added because LastValue starts as
			// null.
			foreach (DataRow dr in SourceTable.Select("",FieldName))
			{
				if (LastValue == null || !(ColumnEqual(LastValue,dr[FieldName])))
				{
					LastValue = dr[FieldName];
					dt.Rows.Add(new object[] {LastValue}); 
				}
			}
			return dt; 
		}
		#endregion
	}
}
