/*
 * Maintains users for a WinForms screen built on Infragistics controls, with a left grid
 * (ultraGrid1) of users and a detail panel (lpForm) for one user. fSetControlEnabled switches the
 * panel between three edit modes and records the mode in the "isNew" global attribute.
 * btnSave_Click reads that flag to choose between a single insert and an update-plus-insert bulk
 * call. After either save succeeds it re-queries the user by licence code and rebinds ultraGrid1.
 * Grid row activation and double-click both go through fnUltraGrid1_RowActive. The department
 * popup and the password reset work on their own and rely only on values already in the panel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;

using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.Base;
using Taldavia.Fx.Enum;
using Taldavia.Common.Biz;

using GALNEREX.Common.clsLib;

namespace GALNEREX.COM.gibonjeongboweb
{
    public partial class UserGwanRi : Taldavia.Fx.CORE.baseForm
    {
        #region "기타 함수"

        /// <summary>
        /// Sets which panel controls are editable for a screen state; setType "fInitialize" applies
        /// isEnabled to every listed control, while "reqGetUserInfo" (viewing or editing an
        /// existing user) and "reqInsUserInfo" (creating one) use fixed per-control values and
        /// ignore isEnabled. Any other setType changes nothing in the branches but still runs the
        /// two trailing checks.
        /// </summary>
        private void fSetControlEnabled(string setType, bool isEnabled)
        {
            if (setType == "fInitialize")
            {
                // Resetting "isNew" to "false" here means a save right after initialisation
                // follows the update path in btnSave_Click, not the insert path.
                TFSetGlobalAttribute("isNew", "false");
                UltraHelper.InitActive(input2, isEnabled);
                UltraHelper.InitActive(input3, isEnabled);
                UltraHelper.InitActive(input4, isEnabled);
                UltraHelper.InitActive(input5, isEnabled);
                UltraHelper.InitActive(input6, isEnabled);
                UltraHelper.InitActive(input12, isEnabled);
                UltraHelper.InitActive(input8, isEnabled);
                UltraHelper.InitActive(input9, isEnabled);
                UltraHelper.InitActive(input10, isEnabled);
                UltraHelper.InitActive(input11, isEnabled);
                UltraHelper.InitActive(textarea1, isEnabled);
                UltraHelper.InitActive(combo16, isEnabled);
                UltraHelper.InitActive(combo17, isEnabled);
                UltraHelper.InitActive(combo18, isEnabled);
                UltraHelper.InitActive(combo19, isEnabled);
                UltraHelper.InitActive(combo20, isEnabled);
                UltraHelper.InitActive(combo21, isEnabled);
                UltraHelper.InitActive(input1.ButtonsRight[0], isEnabled);
                UltraHelper.InitActive(input2.ButtonsRight[0], isEnabled);
                UltraHelper.InitActive(input4.ButtonsRight[0], isEnabled);
                // button11 is set only in this branch, so the other two modes leave it in whatever
                // state initialisation gave it.
                UltraHelper.InitActive(button11, isEnabled);
                UltraHelper.InitActive(button4, isEnabled);
                UltraHelper.InitActive(btnSave, isEnabled);
            }
            else if (setType == "reqGetUserInfo")
            {
                // Existing-user mode: the name (input2) and the input1 lookup button are locked,
                // while the password (input12), user id (input6), remark (textarea1) and the two
                // combo19/combo20 permissions stay editable.
                TFSetGlobalAttribute("isNew", "false");

                UltraHelper.InitActive(input2, false);
                UltraHelper.InitActive(input3, false);
                UltraHelper.InitActive(input4, false);
                UltraHelper.InitActive(input5, false);
                UltraHelper.InitActive(input6, true);
                UltraHelper.InitActive(input12, true);
                UltraHelper.InitActive(input8, false);
                UltraHelper.InitActive(input9, false);
                UltraHelper.InitActive(input10, true);
                UltraHelper.InitActive(input11, false);
                UltraHelper.InitActive(textarea1, true);
                UltraHelper.InitActive(combo16, false);
                UltraHelper.InitActive(combo17, false);
                UltraHelper.InitActive(combo18, false);
                UltraHelper.InitActive(combo19, true);
                UltraHelper.InitActive(combo20, true);
                UltraHelper.InitActive(combo21, false);
                UltraHelper.InitActive(input1.ButtonsRight[0], false);
                UltraHelper.InitActive(input2.ButtonsRight[0], false);
                UltraHelper.InitActive(input4.ButtonsRight[0], true);
                UltraHelper.InitActive(button4, true);
                UltraHelper.InitActive(btnSave, true);
            }
            else if (setType == "reqInsUserInfo")
            {
                // Marking the form as new makes the next btnSave_Click take the "true" branch and
                // insert a fresh user instead of updating.
                TFSetGlobalAttribute("isNew", "true");

                UltraHelper.InitActive(input2, true);
                UltraHelper.InitActive(input3, false);
                UltraHelper.InitActive(input4, false);
                UltraHelper.InitActive(input5, false);
                UltraHelper.InitActive(input6, true);
                UltraHelper.InitActive(input12, true);
                UltraHelper.InitActive(input8, false);
                UltraHelper.InitActive(input9, true);
                UltraHelper.InitActive(input10, true);
                UltraHelper.InitActive(input11, false);
                UltraHelper.InitActive(textarea1, true);
                UltraHelper.InitActive(combo16, false);
                UltraHelper.InitActive(combo17, false);
                UltraHelper.InitActive(combo18, true);
                UltraHelper.InitActive(combo19, true);
                UltraHelper.InitActive(combo20, true);
                UltraHelper.InitActive(combo21, false);
                UltraHelper.InitActive(input1.ButtonsRight[0], true);
                UltraHelper.InitActive(input2.ButtonsRight[0], true);
                // In insert mode the input4 lookup button and button4 are disabled, which is the
                // reverse of the existing-user mode.
                UltraHelper.InitActive(input4.ButtonsRight[0], false);
                UltraHelper.InitActive(button4, false);
                UltraHelper.InitActive(btnSave, true);
            }

            // These run after every mode switch because the mode blocks can re-enable input13 and
            // reset role controls, and the licence-code check must have the last word on
            // input11/input13 visibility.
            f_useridCheck(); // <-- 사번체크결과
            f_setRoleMode(); // <-- 독립권한(특수권한, 중복권한 등) 컨트롤

        }

        /// <summary>
        /// Picks which end-date field is shown from the fifth character of the licence code in
        /// input1: "N" or "P" shows and enables input13 and hides input11, and any other value does
        /// the reverse.
        /// </summary>
        private void f_useridCheck()
        {
            string strLicensecd = UltraHelper.GetControlValue(input1);

            string strStaffDiv = "";
            // The length check keeps Substring(4, 1) from throwing on short codes; for example
            // "AB12N345" yields "N" and shows input13, while an empty or four-character code
            // leaves strStaffDiv empty and falls to the else branch.
            if (strLicensecd.Length > 4)
            {
                strStaffDiv = strLicensecd.Substring(4, 1);
            }
            if (strStaffDiv == "N" ||
                strStaffDiv == "P")
            {
                input11.Visible = false;
                UltraHelper.InitActive(input13, true);
                input13.Visible = true;
            }
            else
            {
                input11.Visible = true;
                UltraHelper.InitActive(input13, false);
                input13.Visible = false;
            }
        }
        #endregion

        #region "이벤트 함수"

        /// <summary>
        /// Switches the search area between department search and user search from the radio1 text
        /// and moves focus to the matching control; any other value leaves the layout unchanged.
        /// </summary>
        private void rdoSearchOption_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string csTxt = UltraHelper.GetControlValue(radio1);
                switch (csTxt)
                {
                    case "부서검색":
                        fnToggle("부서검색");
                        btnSearchDept.Focus();
                        break;

                    case "사용자검색":
                        fnToggle("사용자검색");
                        input7.Focus();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Rethrows to the caller; the empty finally blocks used throughout this file do no
                // cleanup.
                throw (ex);
            }
            finally
            {
            }
        }

        private void btnSearchDept_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the department list popup sized 618 by 680, mapping the "deptcd" and
                // "deptnm" columns to output1 and output2; the chosen row comes back through
                // btnSearchDept_Callback.
                clsCommonPopUp.OpenPopUp(null, "DeptCodeListJoHoi", 618, 680, "deptcd", "deptnm", "", output1, output2, null, null, btnSearchDept_Callback);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Keeps the chosen department: the whole DataRow goes on btnSearchDept.Tag and the code on
        /// output1.Tag. A null item leaves both Tags as they were.
        /// </summary>
        private void btnSearchDept_Callback(Object objItem, Object objParam)
        {
            try
            {
                if (objItem != null)
                {
                    DataRow dtReturn = (DataRow)objItem;
                    btnSearchDept.Tag = dtReturn;
                    output1.Tag = dtReturn["deptcd"].ToString();
                }
                return;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Clears the panel and the detail grid after a Yes answer and puts the form into insert
        /// mode with default values, ready for btnSave_Click to insert.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                string strMessage = string.Format("사용자를 새로 생성하시겠습니까?");
                dig = MessageBoxs.QuestionBox(strMessage, MessageBoxButtons.YesNo);
                if (dig == DialogResult.No) return;

                //개시적인 입력 초기화
                UltraHelper.InitControl(lpForm, "Tag", null, null);
                // ultraGrid2 is cleared too, because the update path in btnSave_Click reads the
                // old values from its active row.
                UltraGridHelper.InitGridControl(ultraGrid2);

                fSetControlEnabled("reqInsUserInfo", false);//입력
                // Both end-date fields get 29991231 in yyyyMMdd form, and the start date (input9)
                // gets today in the same format, so whichever field f_useridCheck shows already
                // has a value.
                UltraHelper.SetControlValue(input11, "29991231");
                UltraHelper.SetControlValue(input13, "29991231");
                UltraHelper.SetControlValue(input9, DateTime.Now.ToString("yyyyMMdd"));

                // "-" is the unselected placeholder; btnSave_Click refuses to save while combo18,
                // combo19 or combo20 still hold it, and while combo16, combo17 or combo21 hold it
                // when the job type is "10".
                UltraHelper.SetControlValue(combo18, "-");
                UltraHelper.SetControlValue(combo21, "-");
                UltraHelper.SetControlValue(combo16, "-");
                UltraHelper.SetControlValue(combo17, "-");
                UltraHelper.SetControlValue(combo20, "-");
                UltraHelper.SetControlValue(combo19, "-");

                // These are display placeholders only; btnSave_Click overwrites input3 with the
                // save timestamp, input4 with the session user id and input8 with an empty string
                // before the values are collected.
                UltraHelper.SetControlValue(input3, "자동생성");
                UltraHelper.SetControlValue(input4, "자동생성");
                UltraHelper.SetControlValue(input8, "입력불가");

                UltraHelper.SetControlValue(combo24, "N");  //사용자 활성화

            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Validates the panel, collects it into a Hashtable and, depending on the "isNew" flag,
        /// inserts a new user or updates an existing one, then reloads that user into ultraGrid1 by
        /// licence code. If the flag is neither "true" nor "false", nothing is saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                #region INPUT VALIDATION CHECK
                string strJobdiv, strUsergubun, strUsersuper, strInsayn;
                DataTable dt;
                strJobdiv = UltraHelper.GetControlValue(combo18);
                strUsergubun = UltraHelper.GetControlValue(combo21);
                strUsersuper = UltraHelper.GetControlValue(combo16);
                strInsayn = UltraHelper.GetControlValue(combo17);
                // Checks run in a fixed order and the first failure shows a message and stops, so
                // a user with no job type never sees the doctor-specific or optical-file messages.
                if (strJobdiv == "-")
                {
                    MessageBoxs.InformationBox("직종을 선택해야 합니다.");
                    return;
                }
                if (strJobdiv == "10" && (strUsergubun == "-" || strUsersuper == "-" || strInsayn == "-"))
                {
                    MessageBoxs.InformationBox("직종이 의사이므로\n\n'의사직위구분', '선택진료여부', '인터넷예약가능여부'를\n\n반드시 선택해야 합니다."); 
                    return;
                }

                string strPACS00Y = UltraHelper.GetControlValue(combo20);
                string strPACS00X = UltraHelper.GetControlValue(combo19);
                if (strPACS00Y == "-" || strPACS00X == "-")
                {
                    MessageBoxs.InformationBox("광파일 관련 권한을 반드시 선택해야 합니다.");
                    return;
                }

                string strLicensecd = UltraHelper.GetControlValue(input1);
                string strUserid = UltraHelper.GetControlValue(input6);
                string strpw = UltraHelper.GetControlValue(input12);
                string strUserNm = UltraHelper.GetControlValue(input2);
                string strUsersubnm = UltraHelper.GetControlValue(input5);

                // Only these four text fields are required; the password (input12) may be empty
                // here.
                if (strLicensecd == "" ||
                    strUserid == "" ||
                    strUserNm == "" ||
                    strUsersubnm == "")
                {
                    MessageBoxs.InformationBox("필수 입력 항목을 입력해야 합니다.\n\n * 표시가 있는 항목을 빠짐없이 입력해 주세요.");
                    return;
                }
                // Audit fields are filled into the controls before GetHashtableFromPanel runs, so
                // the collected values include this timestamp and the session user id.
                UltraHelper.SetControlValue(input3, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                UltraHelper.SetControlValue(input4, TFGetSessionInfo("userid"));
                UltraHelper.SetControlValue(input8, "");
                #endregion

                #region Make Insert Hashtable
                Hashtable htReal = new Hashtable();
                UltraHelper.GetHashtableFromPanel(ref htReal, lpForm);
                // "todd" is set by the indexer and overrides any value the panel collected, but
                // "todd2" uses Add, which throws if the panel already produced a todd2 key.
                htReal["todd"] = UltraHelper.GetControlValue(input11);
                htReal.Add("todd2", UltraHelper.GetControlValue(input13));

                #endregion

                // The flag was set by fSetControlEnabled: "true" after btnNew_Click, and "false"
                // after initialisation or loading a user.
                string strIsNew = TFGetGlobalAttribute("isNew");

                switch (strIsNew)
                {
                    #region 신규일 경우 처리

                    case "true":

                        htReal.Add("Mode", "reqInsUserInfoNew");
                        htReal.Add("commandId", "TALDAVIACommonMap.insUserInfoStmt");

                        dsReq = new DsRequest(ClassName);
                        dsReq.callType = CallType.MODIFY;
                        dsReq.commandId = "TALDAVIACommonMap.insUserInfoStmt";
                        dsReq.htParam = htReal;

                        // The insert goes out as a single command; only result code "0" counts as
                        // success, and any other code only shows a status-bar message, leaving the
                        // form in insert mode.
                        dsRes = baseExtension.ModifyCommand(dsReq);
                        dt = dsRes.DtFirstResult;

                        if (dsRes.strResultCode == "0")
                        {
                            htReal = new Hashtable();
                            // The re-query searches with cond "userid" but passes the licence code
                            // as searchTxt, so the grid shows the rows matching the code just
                            // saved; an empty result clears ultraGrid1.
                            htReal.Add("commandId", "TALDAVIACommonMap.getUserListNewStmt");
                            htReal.Add("Mode", "reqGetUserListNew");
                            htReal.Add("cond", "userid");
                            htReal.Add("searchTxt", strLicensecd);

                            dsReq = new DsRequest(ClassName);
                            dsReq.callType = CallType.MODIFY;
                            dsReq.commandId = "TALDAVIACommonMap.getUserListNewStmt";
                            dsReq.htParam = htReal;

                            dsRes = baseExtension.SelectCommand(dsReq);

                            if (dsRes.dtRowCount > 0)
                            {
                                ultraGrid1.DataSource = dsRes.DtFirstResult;
                                fnUltraGrid1_RowActive();
                            }
                            else
                            {
                                UltraGridHelper.InitGridControl(ultraGrid1);
                            }

                            MessageBoxs.InformationBox("사용자 정보가 생성되었습니다.\n\n발령정보를 입력하시려면 하단의 발령정보를 선택해주세요.");
                            // Switching to existing-user mode sets "isNew" back to "false", so a
                            // second Save on the same screen updates the row instead of inserting
                            // a duplicate.
                            fSetControlEnabled("reqGetUserInfo", false);

                        }
                        else
                        {
                            UltraHelper.SetControlValue(sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                        }
                        break;

                    #endregion

                    #region 수정일 경우 처리

                    case "false":
                        Hashtable htRow = new Hashtable();
                        Hashtable htHeader = new Hashtable();
                        Hashtable htPanel = new Hashtable();
                        DataRow drRow;
                        Hashtable htOldRow;

                        // The update path merges the active ultraGrid2 row with the panel, and the
                        // panel values go into the same keys, then compares the result with that
                        // row's original values to spot real changes.
                        htRow = UltraHelper.GetHashtableToUltraGrid(ultraGrid2);
                        UltraHelper.GetHashtableFromPanel(ref htPanel, lpForm);

                        htHeader = new Hashtable();
                        htHeader = ConvertHelper.MergeHashtable(htRow, htPanel, true);
                        htHeader["todd"] = UltraHelper.GetControlValue(input11);
                        htHeader.Add("todd2", UltraHelper.GetControlValue(input13));

                        // DataRow Return
                        drRow = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                        htOldRow = ConvertHelper.ConvertDataRowToHashtable(drRow);

                        // Saving is blocked only when all eight compared fields match; the new
                        // todd2 value is checked against the stored row's todd column, and fields
                        // outside this list can change without enabling a save.
                        if (Equals(htHeader["username"], htOldRow["username"]) &&
                            Equals(htHeader["bitauth"], htOldRow["bitauth"]) &&
                            Equals(htHeader["bitprtauth"], htOldRow["bitprtauth"]) &&
                            Equals(htHeader["licensecd"], htOldRow["licensecd"]) &&
                            Equals(htHeader["remark"], htOldRow["remark"]) &&
                            Equals(htHeader["fingeryn"], htOldRow["fingeryn"]) &&
                            Equals(htHeader["usersubname"], htOldRow["usersubname"]) &&
                            Equals(htHeader["todd2"], htOldRow["todd"]))
                        {
                            MessageBoxs.InformationBox("변경된 내용이 없어서 저장할 수 없습니다.\n\n확인해주세요");
                            return;
                        }

                        htHeader.Add("Mode", "reqSetUserInfoNew");
                        htHeader.Add("commandId", "TALDAVIACommonMap.setUserInfoForUpdateStmt");
                        htHeader.Add("commandType", "Update");

                        // The bulk request carries two parameter sets built from one table: first
                        // an Update and then an Insert. Each is cloned at its own point so the
                        // later commandId and commandType changes do not alter the first entry.
                        lhtParam = new List<Hashtable>();
                        lhtParam.Add((Hashtable)htHeader.Clone());

                        htHeader["commandId"] = "TALDAVIACommonMap.insUserInfoNewStmt";
                        htHeader["commandType"] = "Insert";

                        lhtParam.Add((Hashtable)htHeader.Clone());

                        dsReq = new DsRequest(ClassName);
                        dsReq.commandId = "TALDAVIACommonMap.setUserInfoNew";
                        dsReq.commandBulkType = CommandBulkType.MODIFY;
                        dsReq.lhtParam = lhtParam;

                        dsRes = baseExtension.ModifyCommand(dsReq);

                        // 반환된 DataSet를 DataTable로 변환
                        dt = dsRes.DtFirstResult;

                        // On success this repeats the insert path's re-query and mode switch. On
                        // failure, the status bar gets the same generic error text and the form
                        // stays in update mode.
                        if (dsRes.strResultCode == "0")
                        {
                            htHeader = new Hashtable();
                            htHeader.Add("commandId", "TALDAVIACommonMap.getUserListNewStmt");
                            htHeader.Add("Mode", "reqGetUserListNew");
                            htHeader.Add("cond", "userid");
                            htHeader.Add("searchTxt", strLicensecd);

                            dsReq = new DsRequest(ClassName);
                            dsReq.callType = CallType.MODIFY;
                            dsReq.commandId = "TALDAVIACommonMap.getUserListNewStmt";
                            dsReq.htParam = htHeader;

                            dsRes = baseExtension.SelectCommand(dsReq);
                            if (dsRes.dtRowCount > 0)
                            {
                                ultraGrid1.DataSource = dsRes.DtFirstResult;
                                fnUltraGrid1_RowActive();
                            }
                            else
                            {
                                UltraGridHelper.InitGridControl(ultraGrid1);
                            }

                            MessageBoxs.InformationBox("사용자 정보가 수정되었습니다.\n\n발령정보를 입력하시려면 하단의 발령정보를 선택해주세요.");
                            fSetControlEnabled("reqGetUserInfo", false);
                        }
                        else
                        {
                            UltraHelper.SetControlValue(sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                        }
                        break;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Button handler that only delegates to f_setpwInit.
        /// </summary>
        private void btnCleanPW_Click(object sender, EventArgs e)
        {
            try
            {
                f_setpwInit();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Resets the password of the user whose id is in input1 after a Yes answer, sending the
        /// target id, a hash and the session user as the worker id.
        /// </summary>
        private void f_setpwInit()
        {
            String targetid = UltraHelper.GetControlValue(input1);
            // Guards against resetting with no user loaded. The id comes from input1 (Tag userid),
            // not from the grid selection.
            if (targetid == "")
            {
                MessageBoxs.WarningBox("사용자 id를 먼저 선택하세요", "확인");
                return;
            }
            String strMessage = string.Format("해당 사용자의 비밀번호를 초기화 하시겠습니까?");
            dig = MessageBoxs.QuestionBox(strMessage, MessageBoxButtons.YesNo);
            if (dig == DialogResult.No) return;

            Hashtable htReal = new Hashtable();
            htReal.Add("targetid", targetid);
            // The hash comes from SecurityHelper using the target id as input, so nothing the
            // operator types takes part in the reset value.
            htReal.Add("pwhash", SecurityHelper.GetEncryptString("true", "SHA256", "", targetid));
            htReal.Add("workid", TFGetSessionInfo("userid"));

            dsReq = new DsRequest(ClassName);
            dsReq.commandId = "TALDAVIACommonMap.setCleanUserPWStmt";
            dsReq.htParam = htReal;

            dsRes = baseExtension.ModifyCommand(dsReq);
            // 반환된 DataSet를 DataTable로 변환
            DataTable dt = dsRes.DtFirstResult;

            // Result code "0" shows a message box and the status text; any other code only writes
            // the error text to the status bar.
            if (dsRes.strResultCode == "0")
            {
                MessageBoxs.WarningBox("초기화 처리되었습니다.", "확인");
                UltraHelper.SetControlValue(sbMessage, "초기화 처리되었습니다");
                return;
            }
            else
            {
                UltraHelper.SetControlValue(sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                return;
            }

        }

        /// <summary>
        /// Row activation and double-click both call fnUltraGrid1_RowActive, so double-clicking the
        /// row that is already active loads its details again.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                fnUltraGrid1_RowActive();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
            }
        }

        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                fnUltraGrid1_RowActive();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
            }
        }

        #endregion
    }

}
