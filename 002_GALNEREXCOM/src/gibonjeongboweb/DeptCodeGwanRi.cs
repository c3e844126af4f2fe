/*
 * Handles the department-code maintenance form's actions: saving edits to a department's history,
 * preparing a new child department under the selected tree node, finding a department through a
 * lookup popup, and choosing a new parent code. The handlers share form state through mv_sStatus
 * ("I" after fDeptDeungRok prepares a new entry, otherwise forced to "U" on save), mv_deptnm and
 * the dig dialog-result field. Saving compares the history grid's values with the panel's edited
 * values to detect a change. It then validates dates held as yyyyMMdd strings and asks whether an
 * expiry should also create a new record. Finally it sends the merged values as one modify command
 * and, on success, refreshes the history and optionally the tree.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Printing;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinSchedule;

using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using GALNEREX.Common;
using GALNEREX.Common.ClassLib;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.CORE.Base;

using GALNEREX.Common.clsLib;

namespace GALNEREX.COM.gibonjeongboweb
{
    public partial class DeptCodeGwanRi : Taldavia.Fx.CORE.baseForm
    {
        #region 폼로드시 등 사용자 정의 메서드 정의...

        /// <summary>
        /// Every failed check focuses the control to correct and returns before anything is sent,
        /// so the request is only built once all validation and prompts pass.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string sTermGb = "";      //부서명변경여부 플래그
            string sMessage = "";

            DataRow dr = null;              //현재시간을 가져오기 위한 DataRow
            Hashtable htGrid = null;        //검색결과의 부서 이력 항목들을 저장할 변수
            Hashtable htPnl = null;         //화면의 Control 항목들을 저장할 변수
            Hashtable htTemp = null;        //Hashtable을 Merge한 Hashtable


            try
            {
                // htGrid is the baseline as loaded from the history grid; it is used both for
                // change detection and for the end date as it was before editing.
                htGrid = UltraHelper.GetHashtableToUltraGrid(grdDeptHistory); //검색결과의 Control 항목을 저장할 변수
                htPnl = new Hashtable();         //화면의 Control 항목을 저장할 변수
                UltraHelper.GetHashtableFromPanel(ref htPnl, pnlForm);           //화면의 Control 항목들을 htPnl에 넣어준다

                // htTemp combines grid and panel values; it is compared against htGrid next, so an
                // unchanged panel leaves nothing to save.
                htTemp = ConvertHelper.MergeHashtable(htGrid, htPnl, true);         //htTemp에 검색결과와 컨드롤 항목들을 모두 추가한다

                #region 데이터체크 ,필요한 데이터 셋팅
                if (CompareHelper.CompareHashtable(htGrid, htTemp)) // DTABLE을 HASTABLE로 변경하여 비교
                {
                    MessageBoxs.InformationBox("저장할 자료가 존재하지 않습니다..");
                    return;
                }

                // Dates are yyyyMMdd strings; int.Parse on them keeps calendar order, which the
                // comparisons below rely on.
                string itodd = htTemp["todd"].ToString();       //변경后일자
                string ifromdd = htTemp["fromdd"].ToString();   //변경前일자
                string ideptnm = htTemp["deptnm"].ToString();   //변경한부서명
                string ideptcd = htTemp["deptcd"].ToString();   //부서코드

                if (string.IsNullOrEmpty(ideptnm))
                {
                    MessageBoxs.WarningBox(string.Format(Messages.textInput, "부서명"));
                    txtDeptNm.Focus();
                    return;
                }

                // Any status other than "I", including an empty one, becomes "U", so commandType
                // below is always either Insert or Update.
                if (mv_sStatus != "I") mv_sStatus = "U";
                if (mv_sStatus == "I")
                {
                    sTermGb = "01";
                }
                else
                {
                    // For an existing department, keeping the end date means a plain update
                    // ("01"); changing it is treated as an expiry ("02").
                    sTermGb = (itodd == htGrid["todd"].ToString()) ? "01" : "02";
                }

                // An end date earlier than the start date is rejected; equal dates pass.
                if (int.Parse(itodd) < int.Parse(ifromdd))
                {
                    MessageBoxs.WarningBox("날짜 정보가 올바르지 않습니다.\n\n      다시 확인해 주세요", "확인");
                    calFromDd.Focus();
                    return;
                }
                #endregion

                #region 하위부서체크
                // 기존부서 정보 변경시 기존 부서 정보의 만료일자를 기준으로 
                // 하위부서 만료일자가 종료 일자 이전인지 확인 후 경고
                if (sTermGb == "02")
                {
                    // These checks run once per history row, so an empty grid skips them. The new
                    // end date may not equal any row's end date, and it must be earlier than
                    // today.
                    foreach (UltraGridRow nodes in grdDeptHistory.Rows)
                    {
                        if (nodes.Cells["todd"].Value.ToString() == itodd && sTermGb != "01")
                        {
                            MessageBoxs.WarningBox("종료일자가 존재 합니다. 종료일자를 확인해 주세요", "확인");
                            calTodd.Focus();
                            return;
                        }

                        if (int.Parse(itodd) >= int.Parse(System.DateTime.Now.ToString("yyyyMMdd")) && sTermGb != "01")
                        {
                            MessageBoxs.WarningBox("만료일자를 현재일 이후로 할 수 없습니다.\n\n        다시확인해 주시길 바랍니다.", "확인");
                            calTodd.Focus();
                            return;
                        }//if               
                    }//foreach 
                }//if
                #endregion

                #region 관리자 조회 부분
                // A plain update only needs confirmation; an expiry lets the user choose between
                // expiring and recreating, or expiring only.
                if (sTermGb == "01")
                {
                    dig = MessageBoxs.QuestionBox("변경된 자료가 존재합니다.\n\n저장할까요?", MessageBoxButtons.YesNo);
                    if (dig == DialogResult.No)
                    {
                        return;
                    }//if
                }
                else
                {
                    dig = MessageBoxs.QuestionBox("현재 부서를 만료 처리하고 새로 생성하려면 예(Yes)\n\n현재 부서를 만료처리만 하려면 아니오(No)", MessageBoxButtons.YesNo);
                    if (dig == DialogResult.Yes)
                    {
                        // Yes keeps "02", the only case where cond1 is sent as "02".
                        sTermGb = "02";
                    }
                    else if (dig == DialogResult.No)
                    {
                        foreach (UltraGridRow nodes in grdDeptHistory.Rows)
                        {
                            if (Convert.ToString(nodes.Cells["todd"].Value) == itodd)
                            {
                                MessageBoxs.WarningBox("종료일자가 존재 합니다. 종료일자를 확인해 주세요", "확인");
                                calTodd.Focus();
                                return;
                            }
                            if (int.Parse(itodd) >= int.Parse(System.DateTime.Now.ToString("yyyyMMdd")))
                            {
                                MessageBoxs.WarningBox("만료일자를 현재일 이후로 할 수 없습니다.\n\n        다시확인해 주시길 바랍니다.", "확인");
                                calTodd.Focus();
                                return;
                            }//if       
                        }//foreach

                        // Each child node's Tag holds its DataRow. Expiring only is refused while
                        // any child of the first selected node still has the open end date
                        // 29991231.
                        foreach (UltraTreeNode childnode in this.treeDept.SelectedNodes[0].Nodes)
                        {
                            DataRow ChildDRtemp = (DataRow)childnode.Tag;

                            if (ChildDRtemp["todd"].ToString() == "29991231")
                            {
                                MessageBoxs.WarningBox("먼저 하위부서를 만료처리후 현재 부서를 만료처리 하시기 바랍니다.", "확인");
                                return;
                            }//if
                        }//foreach
                        // Expire-only is sent with the same "01" code as a plain update; the
                        // changed todd in htTemp carries the expiry.
                        sTermGb = "01";
                    }//else if
                    else
                    {
                        return;
                    }//else
                }//else
                #endregion

                #region 쿼리필요 매개변수 만들기
                //DB3.0전환 mybatis + IBatis
                
                htTemp.Add("commandId", "TALDAVIACommonMap.reqSaveDeptInfo");  // mybatis
                // cond1 tells the service which path to take: "02" for expire-and-create, "01" for
                // everything else.
                htTemp.Add("cond1", sTermGb);
                htTemp["status"] = mv_sStatus;
                
                if (mv_sStatus == "I") htTemp.Add("commandType", "Insert");  // mybatis
                else if (mv_sStatus == "U") htTemp.Add("commandType", "Update");  // mybatis
                #endregion

                #region DsRequest 객체에 쿼리를 및 매개변수 입력 및 실행 
                dsReq = new DsRequest(ClassName);

                //DB3.0전환 mybatis + IBatis
                dsReq.callType = Taldavia.Fx.Enum.CallType.CallModifyCommand;                
                dsReq.ApiId = "com.gibonjeongbo.service.DeptCodeGwanRiService:reqSaveDeptInfo";
                dsReq.commandId = "TALDAVIACommonMap.reqSaveDeptInfo";

                dsReq.htParam = htTemp;

                // The call returns its result directly; strResultCode "0" is treated as success
                // below.
                dsRes = Taldavia.Common.Biz.baseExtension.ModifyCommand(dsReq);
                #endregion

                #region 결과처리
                DataTable dt = dsRes.DtFirstResult;

                if (dsRes.strResultCode == "0")
                {
                    // Reloads the history for the code that was just saved.
                    SetDeptIRyeok(ideptcd); //부서이력에 자료 추가

                    mv_deptnm = "";     //부서명변수
                    // "-" disables the editing buttons until a new selection or registration.
                    fControlEnable("-");//버튼비활성화

                    sMessage = string.Format("변경된 [ {0} ] 를 조회하시겠습니까?", ideptnm);

                    dig = MessageBoxs.QuestionBox(sMessage, MessageBoxButtons.YesNo);
                    if (dig == DialogResult.No)
                    {
                        return;
                    }

                    //트리 조회를 한다
                    string SearchDeptCd = UltraHelper.GetControlValue(treeDept, "deptcd");
                    InitTree(SearchDeptCd);
                    UltraHelper.SetTreeSelectedActiveNode(treeDept, SearchDeptCd, clsNode);

                    UltraHelper.SetControlValue(sbMessage, "정상적으로 처리되었습니다.");
                }
                else
                {
                    UltraHelper.SetControlValue(sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                }
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Drops the local references whether the save succeeded, returned early or threw.
                dr = null;
                htGrid = null;
                htPnl = null;
                htTemp = null;
            }
        }

        private void btnSearchDept_Click(object sender, EventArgs e)
        {

            try
            {
                // Opens a 484x428 lookup returning deptcd and deptnm; the chosen row arrives in
                // btnSearchDept_Callback.
                clsCommonPopUp.OpenPopUp(null, "DeptCodeHelp", 484, 428, "deptcd", "deptnm", "", null, null, null, null, btnSearchDept_Callback);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }

        private void btnSearchDept_Callback(object objItem, object objParam)
        {
            try
            {
                // A cancelled lookup gives null, and the tree and history stay as they were.
                if (objItem != null)
                {
                    DataRow dr = (DataRow)objItem;

                    // The button's Tag keeps the chosen DataRow.
                    btnSearchDept.Tag = dr;

                    string deptcd = dr["deptcd"].ToString();

                    UltraHelper.SetTreeSelectedActiveNode(treeDept, deptcd, clsNode);
                    // Called with null after the tree selection moves, unlike the save path, which
                    // passes the saved code.
                    SetDeptIRyeok(null);
                }
                return;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }

        private void btnSearchDeptAll_Click(object sender, EventArgs e)
        {

            try
            {
                // Passes null instead of a department code, unlike the refresh after a save.
                InitTree(null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }

        }

        private void btnAddDept_Click(object sender, EventArgs e)
        {

            try
            {
                fDeptDeungRok();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }

        }

        /// <summary>
        /// Prepares the form for a new child of the selected node without saving; the later save
        /// sees mv_sStatus "I" and sends an Insert with cond1 "01".
        /// </summary>
        private void fDeptDeungRok()
        {
            DataRow drItem = null;

            try
            {

                drItem = UltraHelper.GetControlValue(treeDept);
                // With no node selected there is no parent, so nothing is prepared.
                if (drItem == null)
                {
                    return;
                }

                string updeptcd = drItem["deptcd"].ToString();
                string updeptnm = drItem["deptnm"].ToString();
                string updeptlevl = drItem["levl"].ToString();
                string MSG = string.Format("[ {0} ]의\n\n하위 부서를생성합니까?", updeptnm);

                //추가전 상위부서코드를 확인하고 추가
                DialogResult dlgResult = MessageBoxs.QuestionBox(MSG, MessageBoxButtons.YesNo);

                if (dlgResult == DialogResult.No)
                {
                    return;
                }

                MSG = string.Format("상위부서가 [ {0} ] 인 신규부서를 작성합니다.", updeptnm);
                UltraHelper.SetControlValue(sbMessage, MSG);

                Hashtable htHash = new Hashtable();
                // Defaults start today and use the open end date 29991231, the same value the
                // expire-only check looks for on child nodes.
                htHash.Add("fromdd", DateTime.Now.ToString("yyyyMMdd"));
                htHash.Add("todd", "29991231");
                htHash.Add("updeptcd", updeptcd);

                // Clearing the grid means the save compares against an empty history for the new
                // entry.
                UltraGridHelper.InitGridControl(grdDeptHistory);
                UltraHelper.InitControl(pnlForm);
                UltraHelper.SetDataRowToPanel(pnlForm, htHash);

                // "I" is the one status the save keeps unchanged, so it later sends an Insert.
                mv_sStatus = "I";
                mv_deptnm = updeptnm;

                fControlEnable("I");
                calFromDd.Focus();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                drItem = null;
            }
        }
        #endregion

        #region ..추가기능...
        //상위부서변경
        private void txtUpDeptCd_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {

            // e is null when this is called from txtUpDeptCd_KeyDown, so the guard avoids reading
            // e.Button.
            string key = e != null ? e.Button.Key : null;
            try
            {
                // A selected node whose updeptcd is "*" cannot be moved under another parent.
                if (UltraHelper.GetControlValue(treeDept, "updeptcd") == "*")
                {
                    MessageBoxs.WarningBox("상위 부서를 변경 할 수 없습니다.", "확인");
                    return;
                }

                // The popup is seeded with the box's current text and writes the chosen deptcd
                // back into txtUpDeptCd; no callback is used.
                clsCommonPopUp.OpenPopUp(null, "DeptListJoHoi", 484, 428, "deptcd", null, txtUpDeptCd.Text, txtUpDeptCd, null, null, null, null);

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }

        }

        private void txtUpDeptCd_KeyDown(object sender, KeyEventArgs e)
        {

            try
            {
                // Enter runs the same path as the editor button, with null arguments.
                if (IsReturnKey(e)) txtUpDeptCd_EditorButtonClick(null, null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }

        }

        #endregion

        #region Dispose...

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
