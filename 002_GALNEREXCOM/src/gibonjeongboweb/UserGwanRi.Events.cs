/*
 * Event handlers and one shared routine for a user-management form. Selecting a row in ultraGrid1
 * runs fnUltraGrid1_RowActive, which copies the row into a Hashtable and uses popups to fill in a
 * missing doctor position or occupation, saving each with ModifyCommand. It then loads the user's
 * history into ultraGrid2 and enables or disables the start-date change controls input9 and
 * button11. button11_Click saves a new start date, reloads ultraGrid1 and reruns
 * fnUltraGrid1_RowActive; button4_Click reruns it after its popup reports a change. Every server
 * call goes through the shared dsReq/dsRes fields, so each call replaces the previous response,
 * and dates are compared as yyyyMMdd integers, where numeric order matches date order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Drawing;
using System.Drawing.Drawing2D;

using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;

using Taldavia.Fx;
using Taldavia.Fx.LIB;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON.LIB;
using Taldavia.Fx.SERVICE;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.Enum;
using Taldavia.Common.Biz;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.Layout;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinStatusBar;

using GALNEREX.Common.clsLib;    // 공통 class

namespace GALNEREX.COM.gibonjeongboweb
{
    /// <summary>
    /// UserGwanRi에 대한 요약 설명입니다.
    /// </summary>
    public partial class UserGwanRi : Taldavia.Fx.CORE.baseForm
    {
        #region Custom

        /// <summary>
        /// Shared refresh routine, called after the active ultraGrid1 row changes and again by
        /// button4_Click and button11_Click once data has changed. It sets ultraGrid2's contents
        /// and the enabled state of input9, button11 and the controls grouped under fInitialize and
        /// reqGetUserInfo.
        /// </summary>
        private void fnUltraGrid1_RowActive()
        {
            #region [1] UltraGrid 클릭시 필드에 이력정보 반영 / 진료부서이력정보 조회
            // The grid's empty-message row is a placeholder shown when there is no data, so it is
            // excluded by its type name. In that case the else branch only clears ultraGrid2.
            if (this.ultraGrid1.ActiveRow != null && this.ultraGrid1.ActiveRow.GetType().Name != "UltraGridEmptyMessageRow")
            {
                #region UltraGrid 클릭시 필드에 이력정보 반영 ==================
                // htResult holds the active row's cells keyed by column name, and todd2 is added
                // as a second entry holding the same end date as todd.
                Hashtable htResult = UltraHelper.GetHashtableToUltraGrid(this.ultraGrid1);
                htResult.Add("todd2", htResult["todd"]);

                // Null flag columns are passed through ConvertNullToString; the two permission
                // columns are given "0" as the fallback value.
                ConvertHelper.ConvertNullToString(htResult, "apptordyn");
                ConvertHelper.ConvertNullToString(htResult, "inetyn");
                ConvertHelper.ConvertNullToString(htResult, "bitprtauth", "0");
                ConvertHelper.ConvertNullToString(htResult, "bitauth", "0");

                // A doctkind of "-" marks an unset doctor position. It only triggers the prompt
                // when occukind is "10", the value the warning text treats as the doctor
                // occupation.
                if (htResult["doctkind"].ToString() == "-")
                {
                    if (htResult["occukind"].ToString() == "10")
                    {
                        MessageBoxs.WarningBox("의사직종이지만 의사직위가  입력되어 있지 않습니다.\n반드시 의사직위를 입력해야 합니다.", "확인");

                        // input1 here is a local editor, separate from the form's input1 field. It
                        // only receives the popup's selection, and an empty value afterwards means
                        // nothing was chosen.
                        UltraTextEditor input1 = new UltraTextEditor();
                        clsCommonPopUp.OpenPopUp(null , "DoctorKindIpRyeok", 500, 185, "bascode", null, "", input1, null, null, null, null);

                        string strResultderek = UltraHelper.GetControlValue(input1);

                        if (strResultderek != "")
                        {
                            Hashtable ht = new Hashtable();

                            ht.Add("commandId", "TALDAVIACommonMap.setDoctorKindInfoStmt");

                            ht.Add("cond", "doctkind");
                            ht.Add("info", strResultderek);
                            ht.Add("userid", htResult["userid"]);
                            ht.Add("fromdd", htResult["fromdd"]);
                            ht.Add("todd", htResult["todd"]);
                            // The logged-in user's id from the session is recorded as the last
                            // updater of the row.
                            ht.Add("lastupdtid", this.TFGetSessionInfo("userid"));

                            this.dsReq = new DsRequest(this.ClassName);

                            this.dsReq.commandId = "TALDAVIACommonMap.setDoctorKindInfoStmt";
                            this.dsReq.htParam = ht;

                            // ModifyCommand returns a response whose strResultCode of "0" is
                            // treated as success. Any other code only sets the status bar and
                            // leaves the grid unchanged.
                            this.dsRes = baseExtension.ModifyCommand(this.dsReq);

                            if (this.dsRes.strResultCode == "0")
                            {
                                // Writes the saved value straight into the grid cell so the row
                                // shows it without a reload.
                                this.ultraGrid1.ActiveRow.Cells["doctkind"].Value = strResultderek;
                                MessageBoxs.WarningBox("정상적으로 처리되었습니다.", "확인");
                                UltraHelper.SetControlValue(this.sbMessage, "초기화 처리되었습니다");
                            }
                            else
                            {
                                UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                            }
                        } else {
                            // When no position is chosen the warning is repeated and the row stays
                            // "-". The method still goes on to the occupation check and the
                            // history load.
                            MessageBoxs.WarningBox("의사직종이지만 의사직위가 입력되어 있지 않습니다.\n반드시 의사직위를 입력해야 합니다.", "확인");
                        }
                    }
                }

                // The occupation check is independent of the doctor check, so both prompts can
                // appear in turn. A blank value is treated the same as "-".
                if (htResult["occukind"].ToString() == "-" ||
                    htResult["occukind"].ToString() == "")
                {
                    MessageBoxs.WarningBox("직종이 입력되어 있지 않습니다.\n반드시 직종을 입력해야 합니다.", "확인");

                    UltraTextEditor input5 = new UltraTextEditor();
                    // Same popup pattern as the doctor-position prompt, this time with the
                    // occupation lookup; the chosen code lands in the local input5.
                    clsCommonPopUp.OpenPopUp(null , "OccuKindIpRyeok", 500, 185, "bascode", null, "", input5 , null, null, null, null);

                    string strResultocuru = UltraHelper.GetControlValue(input5);

                    if (strResultocuru != "")
                    {
                        Hashtable ht = new Hashtable();

                        ht.Add("commandId", "TALDAVIACommonMap.setOccuKindInfoStmt");

                        ht.Add("cond", "occukind");
                        ht.Add("info", strResultocuru);
                        ht.Add("userid", htResult["userid"]);
                        ht.Add("fromdd", htResult["fromdd"]);
                        ht.Add("todd", htResult["todd"]);
                        ht.Add("lastupdtid", this.TFGetSessionInfo("userid"));

                        this.dsReq = new DsRequest(this.ClassName);

                        this.dsReq.commandId = "TALDAVIACommonMap.setOccuKindInfoStmt";
                        this.dsReq.htParam = ht;

                        this.dsRes = baseExtension.ModifyCommand(this.dsReq);

                        if (this.dsRes.strResultCode == "0")
                        {
                            // As with doctkind, the saved occupation is written back into the
                            // active row's cell.
                            this.ultraGrid1.ActiveRow.Cells["occukind"].Value = strResultocuru;
                            MessageBoxs.WarningBox("정상적으로 처리되었습니다.", "확인");
                            UltraHelper.SetControlValue(this.sbMessage, "초기화 처리되었습니다");
                        }
                        else
                        {
                            UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                        }
                    }
                    else
                    {
                        MessageBoxs.WarningBox("직종이 입력되어 있지 않습니다.\n반드시 직종을 입력해야 합니다.", "확인");
                    }
                }

                // The history lookup is keyed by the selected user's id.
                string UserID = htResult["userid"].ToString();
                Hashtable htParam = new Hashtable();

                htParam.Add("commandId", "TALDAVIACommonMap.getUserHistoryNewStmt");
                htParam.Add("userid", UserID);

                this.dsReq = new DsRequest(this.ClassName);

                // SELECT_DATASET makes the response carry a table in DtFirstResult and its row
                // count in dtRowCount, both used below.
                this.dsReq.callType = CallType.SELECT_DATASET;
                this.dsReq.commandId = "TALDAVIACommonMap.getUserHistoryNewStmt";
                this.dsReq.htParam = htResult;

                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                if (this.dsRes.dtRowCount > 0)
                {
                    #region 이력정보 조회 - 신규추가등록을 방지
                    // An existing history means the user already exists, so the reqGetUserInfo
                    // controls are switched off before the history is bound to ultraGrid2.
                    this.fSetControlEnabled("reqGetUserInfo", false);

                    this.ultraGrid2.DataSource = this.dsRes.DtFirstResult;
                    #endregion
                }
                else
                {
                    #region 이력정보  - 조회정보 없음
                    // With no history, the fInitialize controls are disabled, ultraGrid2 is
                    // emptied and the status bar reports that no data was found.
                    this.fSetControlEnabled("fInitialize", false);
                    UltraGridHelper.InitGridControl(this.ultraGrid2);
                    UltraHelper.SetControlValue(this.sbMessage, "요청하신 자료가 존재하지 않습니다.");
                    #endregion
                }

                // The start-date change is allowed only when the user has exactly one history row
                // and the selected row's fromdd is strictly later than today. For example, a
                // fromdd one day after today enables input9 and button11, while a fromdd equal to
                // today disables them.
                if (dsRes.dtRowCount == 1)
                {
                    if (int.Parse(htResult["fromdd"].ToString()) > int.Parse(DateTime.Now.ToString("yyyyMMdd")))
                    {
                        #region 정보변경 - 사용가능
                        UltraHelper.InitActive(this.input9, true);
                        UltraHelper.InitActive(this.button11, true);
                        #endregion
                    }
                    else
                    {
                        #region 정보변경 - 사용불가
                        UltraHelper.InitActive(this.input9, false);
                        UltraHelper.InitActive(this.button11, false);
                        #endregion
                    }
                }
                else
                {
                    #region 정보변경 - 사용불가
                    UltraHelper.InitActive(this.input9, false);
                    UltraHelper.InitActive(this.button11, false);
                    #endregion
                }

                // todd is the last day the user may use the system.
                string strEndDate = htResult["todd"].ToString();               //그때까지 사용 적용 일자

                // The comparison is strict, so a todd equal to today still counts as active. An
                // earlier todd locks the fInitialize controls, but the history stays visible in
                // ultraGrid2.
                if (int.Parse(strEndDate) < int.Parse(DateTime.Now.ToString("yyyyMMdd")))
                {
                    MessageBoxs.InformationBox("이미 만료된 사용자이므로\n\n해당 사용자의 정보를 수정할 수 없습니다.");
                    this.fSetControlEnabled("fInitialize", false);
                }

                #endregion
            }
            else
            {
                // No real row is selected, so stale history from a previous selection is cleared.
                UltraGridHelper.InitGridControl(this.ultraGrid2);
            }
            #endregion
        }
        #endregion

        #region Event Handler

        /// <summary>
        /// Form에 사용된 모든 자원을 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose call. The base form is disposed
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Checks whether the selected user is linked to personnel data. An insauseryn of "N" ends
        /// the handler with a notice.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            try
            {
                #region [1] 대상자의 발령사항 리스트를 가져온다...
                // Reads the active ultraGrid1 row into a Hashtable; insauseryn must be present in
                // it, since ToString is called on the value.
                Hashtable htResult2 = UltraHelper.GetHashtableToUltraGrid(this.ultraGrid1);

                if (htResult2["insauseryn"].ToString() == "N")
                {
                    MessageBoxs.InformationBox("인사 연동 사용자가 아니므로\n\n합병을 실행할 발령사항이 존재하지 않습니다.");
                    return;
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens the appointment-history popup for the selected user and refreshes the form only
        /// when the popup reports a change.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                #region [1] 대상자의 발령사항 리스트...
                // The selected row is turned into a Hashtable that is handed to the popup as its
                // data.
                Hashtable htData = null;
                htData =
                ConvertHelper.ConvertDataRowToHashtable(
                UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1)
                );
                #endregion

                #region [3] 리턴 성격
                Hashtable htParam = null;
                htParam = new Hashtable();
                // The preset "N" means nothing to refresh unless the objParam returned by the
                // popup carries "Y" under rtnCode.
                htParam.Add("rtnCode"           , "N");
                #endregion

                #region Popup 띄우기
                
                Dictionary<string, object> result;
                // The popup result is cast to a dictionary that must contain an objParam
                // Hashtable, which is read below.
                result =
                (Dictionary<string, object>)
                clsCommonPopUp.OpenPopUp(null , "COM_BalRyeongSaHang", 1200, 450, null, null, "", null, null, htData, htParam, null);
                #endregion

                #region Result 받은 결과 처리

                // Only "Y" triggers the refresh; any other code leaves the form as it was.
                string rtnCode = ((Hashtable)result["objParam"])["rtnCode"].ToString();
                if (rtnCode == "Y")
                {
                    // 최신정보 바인딩 
                    this.fnUltraGrid1_RowActive();

                    // 만료자 객체 정보 
                    string strIsManRyo = ((Hashtable)result["objParam"])["isManRyo"].ToString();

                    // isManRyo is read only after a change is reported. "Y" shows the expired-user
                    // notice and locks the fInitialize controls.
                    if (strIsManRyo == "Y") 
                    {
                        // 경고
                        MessageBoxs.InformationBox("이미 만료된 사용자이므로\n\n해당 사용자의 정보를 수정할 수 없습니다.");

                        this.fSetControlEnabled("fInitialize", false);
                    }
                }
                #endregion

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Colours each history row as it is bound. Rows whose date range includes today are blue
        /// when useyn is "Y". Rows that start after today are green when useyn is "Y". Gray is used
        /// for "N" rows and for every row whose todd is before today. A useyn other than "Y" or "N"
        /// on a current or future row gets no colour.
        /// </summary>
        private void ultraGrid2_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                int fDdTime = 0;
                int tDdTime = 0;
                string useYn = "";
                // Today as a yyyyMMdd integer, so it can be compared directly with fromdd and
                // todd.
                int nowDdTime = int.Parse(System.DateTime.Now.ToString("yyyyMMdd"));

                //1.바인딩 스타일 만들기
                Infragistics.Win.Appearance AppearNow = new Infragistics.Win.Appearance();

                // Blue marks a history row that is currently in use.
                AppearNow.ForeColor = System.Drawing.Color.FromArgb(61, 121, 193);              //사용중

                Infragistics.Win.Appearance AppearNow2 = new Infragistics.Win.Appearance();

                // Green marks a row that will be used but has not started yet.
                AppearNow2.ForeColor = Color.Green;

                Infragistics.Win.Appearance AppearNow3 = new Infragistics.Win.Appearance();

                AppearNow3.ForeColor = Color.Gray; 

                //2.바인딩 조건 미리 체크하기
                System.Data.DataRow dr = ((System.Data.DataRowView)e.Row.ListObject).Row;
                fDdTime = int.Parse(dr["fromdd"].ToString());
                tDdTime = int.Parse(dr["todd"].ToString());
                useYn = dr["useyn"].ToString();

                // Both bounds are inclusive: a row starting or ending today counts as current.
                if ((fDdTime <= nowDdTime) && (tDdTime >= nowDdTime)) //시작일자, 종료일자 사이에 있을 때
                {
                    if (useYn == "Y")
                    { 
                        //-현재 접속 기간 - UseYn이 'Y'
                        Taldavia.Fx.CORE.LIB.UltraHelper.SetUltraGridRowAppearance(e, AppearNow);
                    }
                    else if (useYn == "N")
                    { 
                        //-현재 접속 기간 - UseYn이 'N'
                        Taldavia.Fx.CORE.LIB.UltraHelper.SetUltraGridRowAppearance(e, AppearNow3);
                    }
                }
                else if (fDdTime > nowDdTime)
                {
                    if (useYn == "Y")
                    { 
                        //UseYn이 'Y'이나, 아직 접속할 날짜가 안 된 상황
                        Taldavia.Fx.CORE.LIB.UltraHelper.SetUltraGridRowAppearance(e, AppearNow2);      //아직 시작하지 않았으나, 사용할 정보
                    }
                    else if (useYn == "N")
                    { 
                        //-아직 시작하지 않은 기간 - UseYn이 'N'
                        Taldavia.Fx.CORE.LIB.UltraHelper.SetUltraGridRowAppearance(e, AppearNow3);
                    }
                }
                else 
                {
                        //Default
                        Taldavia.Fx.CORE.LIB.UltraHelper.SetUltraGridRowAppearance(e, AppearNow3);
                }

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        private void input1_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // Opens the user lookup popup with userid as the key column, paired with the
                // form's input1 editor.
                clsCommonPopUp.OpenPopUp(null , "UserGwanRiHelp1", 300, 190, "userid", null, "", input1, null, null, null, null);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        private void input2_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // Passes the current input2 text to the department lookup, with the deptcd and
                // deptnm columns paired with input2 and input5.
                clsCommonPopUp.OpenPopUp(null , "DeptCodeListJoHoi", 618, 680, "deptcd", "deptnm", this.input2.Text, input2, input5, null, null, null);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Saves a changed start date for a user who has not started yet, then reloads ultraGrid1
        /// and reruns fnUltraGrid1_RowActive.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            Hashtable htTmp = null;
            Hashtable htTmp2 = null;
            Hashtable htParam = null;
            Hashtable updHtParam = null;

            try
            {
                DataRow drRoomRate = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
                string strFromDate = drRoomRate["fromdd"].ToString();
                string strToDate = drRoomRate["todd"].ToString();

                int todayDate = int.Parse(DateTime.Now.ToString("yyyyMMdd"));

                string strNoTermYn = UltraHelper.GetControlValue(this.chkNoTermCheck);

                //1. 사용자 이력 정보가 한 개여야 한다.
                if (this.ultraGrid2.Rows.Count > 1)
                {
                    return;
                }

                //2. 시작일자는 오늘보다 같거나 커야 한다.
                if (int.Parse(strFromDate) < todayDate)
                {
                    return;
                }

                //3. 종료일자는 오늘보다 같거나 커야 한다.
                if (int.Parse(strToDate) < todayDate)
                {
                    return;
                }

                #region [1] 조건을 받는다

                string strtoday = UltraHelper.GetControlValue(this.input9);
                // The text in input1 is used as the user-id search when ultraGrid1 is reloaded
                // after the save.
                string strsearch = UltraHelper.GetControlValue(this.input1);

                #endregion

                #region [2] 적용시작일자 변경 저장
                // The active ultraGrid2 history row is merged with the values read from lpForm's
                // controls into one update parameter table.
                Hashtable htTmpParam = UltraHelper.GetHashtableToUltraGrid(this.ultraGrid2);
                htTmp = htTmpParam;

                htTmp2 = new Hashtable();
                UltraHelper.GetHashtableFromPanel(ref htTmp2, this.lpForm);

                updHtParam = ConvertHelper.MergeHashtable(htTmp, htTmp2, true);

                this.dsReq = new DsRequest(this.ClassName);
                this.dsReq.commandId = "TALDAVIACommonMap.setUserFromddForUpdateStmt";
                this.dsReq.htParam = updHtParam;

                // As elsewhere, strResultCode "0" counts as success. Otherwise only the status bar
                // shows an error and nothing is reloaded.
                this.dsRes = baseExtension.ModifyCommand(this.dsReq);

                DataTable dt1 = this.dsRes.DtFirstResult;

                if (this.dsRes.strResultCode == "0")
                {
                    MessageBoxs.InformationBox("저장되었습니다.");

                    htParam = new Hashtable();
                    // Re-runs the user list query filtered by userid, so the grid shows the
                    // updated dates.
                    htParam.Add("commandId", "TALDAVIACommonMap.getUserListNewStmt");
                    htParam.Add("Mode", "reqGetUserListNew");
                    htParam.Add("cond", "userid");
                    htParam.Add("searchTxt", strsearch);
                    this.dsReq = new DsRequest(this.ClassName);
                    this.dsReq.callType = CallType.SELECT_DATASET;
                    this.dsReq.commandId = "TALDAVIACommonMap.getUserListNewStmt";
                    this.dsReq.htParam = htParam;
                    this.dsRes = baseExtension.SelectCommand(this.dsReq);

                    if (this.dsRes.dtRowCount > 0)
                    {
                        this.ultraGrid1.DataSource = this.dsRes.DtFirstResult;
                        // Rerunning the row routine refreshes ultraGrid2 and the enabled state of
                        // input9 and button11 for the reloaded data.
                        this.fnUltraGrid1_RowActive();

                    }
                    else
                    {
                        // An empty reload clears ultraGrid1.
                        UltraGridHelper.InitGridControl(this.ultraGrid1);
                    }
                }
                else
                {
                    UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Shows usage help for the start-date change: its purpose and the conditions under which
        /// it is allowed.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBoxs.InformationBox("[사용설명]\n'적용시작일자'보다 먼저 DRAVEZA 시스템을 사용할 목적으로 쓰입니다." +
                       "\n\n[변경조건]\n1.적용시작일자가 오늘접속일자보다 미래(2013.5.1 > 2013.3.13)" +
                       "\n2.사용자 이력 정보가 한 개이다." +
                       "\n\n위 조건을 충족할 때 수정 가능합니다.");
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// On a right click over a data row, that row is activated and a context menu with a single
        /// user-info item is shown at the pointer.
        /// </summary>
        private void ultraGrid1_MouseDown(object sender, MouseEventArgs e)
        {
            UltraGridRow activerow = null;

            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // Nothing happens on an empty grid or when the click is not over a row.
                    if (this.ultraGrid1.Rows.Count < 1) return;

                    // 마우스 포인터 x,y 좌표	 
                    activerow = UltraHelper.GetActiveRow(this.ultraGrid1, e.X, e.Y);

                    if (activerow == null) return;

                    // Activating the clicked row first makes mnuUserInfo_OnClick read that row
                    // rather than the previously selected one.
                    activerow.Activate();

                    // A new menu is built on every right click and shown relative to ultraGrid1 at
                    // the click position.
                    ContextMenu ctxMenu = new ContextMenu();
                    ctxMenu.MenuItems.Add("사용자정보조회", new EventHandler(this.mnuUserInfo_OnClick));

                    ctxMenu.Show(ultraGrid1, new Point(e.X, e.Y));
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens the user-info report popup for the active ultraGrid1 row.
        /// </summary>
        private void mnuUserInfo_OnClick(object sender, EventArgs e)
        {
            DataRow drRoomRate = null;
            Hashtable htParam = null;

            try
            {
                drRoomRate = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);

                string userid = drRoomRate["userid"].ToString();

                htParam = new Hashtable();

                // The user id is passed twice: as the report parameter in htParam and as the
                // popup's text argument. Mode "Y" is passed along with it.
                htParam.Add("MRD_GRJoHoiHelp.parm", userid);
                htParam.Add("MRD_GRJoHoiHelp.Mode", "Y");

                clsCommonPopUp.OpenPopUp(null , "MRD_GRJoHoiHelp", 600, 345, null, null,userid, null, null, htParam, null, null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Both locals are cleared whether or not the popup opened.
                drRoomRate = null;
                htParam = null;
            }
        }

        /// <summary>
        /// Enables combo16, combo17 and combo21 only while combo18 holds "10".
        /// </summary>
        private void combo18_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                #region [1] 직무내용 활성화
                string strValue = UltraHelper.GetControlValue(this.combo18);

                if (strValue == "10")
                {
                    UltraHelper.InitActive(this.combo16, true);
                    UltraHelper.InitActive(this.combo17, true);
                    UltraHelper.InitActive(this.combo21, true);
                }
                else
                {
                    // For any other value the three combos are first reset to "-", the same unset
                    // marker used for doctkind, and then disabled. This keeps them from holding
                    // values left over from an earlier choice.
                    UltraHelper.SetControlValue(this.combo16, "-");
                    UltraHelper.SetControlValue(this.combo17, "-");
                    UltraHelper.SetControlValue(this.combo21, "-");


                    UltraHelper.InitActive(this.combo16, false);
                    UltraHelper.InitActive(this.combo17, false);
                    UltraHelper.InitActive(this.combo21, false);

                }

                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }
}
