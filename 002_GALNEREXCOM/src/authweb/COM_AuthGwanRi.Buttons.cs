/*
 * Handles the buttons and helpers of a role-permission form built on several Infragistics grids:
 * roles in ultraGrid1, search results in ultraGrid2, two role-user grids in ultraGrid3 and
 * ultraGrid7, a source of menus in ultraGrid4 and the role's menus in ultraGrid5. Edits are not
 * sent at once; each handler stages them in the grids by setting a row's "tempstat" to "I" or "D"
 * and records the change through fSetRoleInfoChange under a key such as "roleuser" or "roleresc".
 * f_SaveResource later collects the changed rows of grids 1, 3, 5 and 7 into one DsRequest, tags
 * them Data1 to Data4 and sends them as a single MERGE call. Most add handlers first check the
 * selected role with fGridNotSelectMessage and refuse roles whose own "tempstat" is "D". Moving a
 * user between ultraGrid3 and ultraGrid7 marks the source row "D" and adds a new "I" row in the
 * other grid. Every catch block only rethrows, so errors reach the caller.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.Enum;

#endregion

namespace GALNEREX.COM.authweb
{
    public partial class COM_AuthGwanRi : baseForm
    {
        /// <summary>
        /// Fills ultraGrid2 with candidates for the selected role, but only after
        /// fGridNotSelectMessage confirms a role row is selected. radio1 picks the query: "D" loads
        /// a department list and reshapes it with fnConvertDataTable; any other value runs the
        /// user-group query with the radio value itself as cond1.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Hashtable ht = null;
            DataTable dtConv = null;

            try
            {
                // fGridNotSelectMessage has already shown its own message when it returns a
                // negative value, so the search just stops.
                int irowNum = fGridNotSelectMessage();
                if (irowNum < 0) return;

                string pgubun = UltraHelper.GetControlValue(radio1);

                // In this branch the radio value is not sent; combo2 and input1 move up to cond1
                // and cond2.
                if (pgubun == "D")
                {
                    ht = new Hashtable();
                    ht.Add("cond1", UltraHelper.GetControlValue(combo2));
                    ht.Add("cond2", UltraHelper.GetControlValue(input1));
                    // The unused conditions are still added as empty strings, so the parameter
                    // table always holds cond1 to cond6.
                    ht.Add("cond3", "");
                    ht.Add("cond4", "");
                    ht.Add("cond5", "");
                    ht.Add("cond6", "");

                    this.dsReq = new DsRequest(this.ClassName);
                    this.dsReq.commandId = "TALDAVIACommonMap.getDeptCodeList";
                    this.dsReq.htParam = ht;

                    this.dsRes = this.dsReq.SelectCommand();
                    if (dsRes.dtRowCount > 0)
                    {
                        // The department rows are converted so they carry the same asgnname,
                        // asgncode, asgnflag, deptnm and deptcd columns that button3_Click and
                        // button11_Click read from ultraGrid2.
                        dtConv = fnConvertDataTable(this.dsRes.DtFirstResult);
                        ultraGrid2.DataSource = dtConv;
                    }
                    else
                    {
                        // With no rows the grid is reset instead of keeping the previous search's
                        // results.
                        UltraGridHelper.InitGridControl(this.ultraGrid2);
                    }

                }
                else
                {
                    // In this branch the result table is bound as returned, so the query itself
                    // must supply the columns the add buttons read.
                    ht = new Hashtable();
                    ht.Add("cond1", UltraHelper.GetControlValue(radio1));
                    ht.Add("cond2", UltraHelper.GetControlValue(combo2));
                    ht.Add("cond3", UltraHelper.GetControlValue(input1));
                    ht.Add("cond4", "");
                    ht.Add("cond5", "");
                    ht.Add("cond6", "");

                    this.dsReq = new DsRequest(this.ClassName);
                    this.dsReq.commandId = "AuthMap.getUserGrpJoHoiStmt";
                    this.dsReq.htParam = ht;

                    this.dsRes = this.dsReq.SelectCommand();
                    if (dsRes.dtRowCount > 0)
                    {
                        ultraGrid2.DataSource = dsRes.DtFirstResult;
                    }
                    else
                    {
                        UltraGridHelper.InitGridControl(this.ultraGrid2);
                    }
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

        /// <summary>
        /// 조회시 대상/검색 조건이 병원사용자일 경우 컬럼 변환작업
        /// </summary>
        /// <param name="comcdeptm"></param>
        /// <returns></returns>
        private DataTable fnConvertDataTable(DataTable comcdeptm)
        {
            // Builds a six-column string table from a department list, so each department looks
            // like an assignable user row. Each input row (deptnm "A", deptcd "100") becomes ("A",
            // "100", "D", "100", "A", "-"): the flag is fixed to "D", the code and name repeat
            // deptcd and deptnm, and occukindnm is "-". An empty input gives an empty table that
            // still has all six columns.
            DataTable newDt = new DataTable();
            newDt.Columns.Add("deptnm", typeof(string));
            newDt.Columns.Add("deptcd", typeof(string));
            newDt.Columns.Add("asgnflag", typeof(string));
            newDt.Columns.Add("asgncode", typeof(string));
            newDt.Columns.Add("asgnname", typeof(string));
            newDt.Columns.Add("occukindnm", typeof(string));

            string deptnm = string.Empty;
            string deptcd = string.Empty;

            // The input must have deptnm and deptcd columns, or the column indexer throws.
            foreach (DataRow item in comcdeptm.Rows)
            {
                deptnm = item["deptnm"].ToString();
                deptcd = item["deptcd"].ToString();

                // Values are positional and must follow the order in which the columns were added
                // above.
                newDt.Rows.Add(deptnm, deptcd, "D", deptcd, deptnm, "-");
            }
            return newDt;
        }

        /// <summary>
        /// 롤관리 Grid 선택체크, 선택된 롤코드Row 반환
        /// </summary>
        /// <returns></returns>
        private int fGridNotSelectMessage()
        {
            // 롤정보가 있으면
            if (this.ultraGrid1.DataSource == null) return -1;
            // A null DataSource returns -1 without a message, while a bound but empty table shows
            // one. The cast assumes ultraGrid1 is bound to a DataTable.
            if (((DataTable)this.ultraGrid1.DataSource).Rows.Count < 1)
            {
                MessageBoxs.InformationBox("롤정보가 존재하지 않습니다.");

                return -1;
            }

            // A table with rows but no selected row still fails, with a separate message asking
            // for a role code.
            DataRow row = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
            if (row == null)
            {
                MessageBoxs.InformationBox("롤코드를 선택해 주세요.");

                return -1;
            }

            // Callers only test this value for -1 or below zero; they read the role row again
            // themselves.
            int iRowNum = UltraHelper.GetActiveRowIndex(this.ultraGrid1);
            return iRowNum;
        }

        /// <summary>
        /// 데이타 저장
        /// </summary>
        private void f_SaveResource()
        {
            // Gathers every staged change from the four editable grids and saves them in one
            // server call, after asking the user to confirm. Each grid is checked with
            // fCOM_GridSetCheck on "tempstat", and a result of "N" sets that grid's flag. Only
            // when all four report "N" does the method clear the change flags and stop with a
            // nothing-to-save message.
            List<Hashtable> changedList = null;
            Hashtable htSearch = null;
            Hashtable htGridInfo = null;

            try
            {
                string roleflag = "";
                string asgnflag1 = "";
                string asgnflag2 = "";
                string asgnflag3 = "";
                string gridStat = "";

                this.dsReq = new DsRequest(this.ClassName);

                // The check result only sets roleflag; the grid's changed rows are collected below
                // whatever it returns.
                gridStat = UltraHelper.fCOM_GridSetCheck(this.ultraGrid1, "tempstat");
                if (gridStat == "N")
                {
                    roleflag = "N";
                }

                changedList = new List<Hashtable>();
                htGridInfo = new Hashtable();
                htGridInfo.Add("I", "Data1");
                htGridInfo.Add("U", "Data1");
                htGridInfo.Add("D", "Data1");
                // htGridInfo maps the I, U and D states to the same tag "Data1", so inserts,
                // updates and deletes of this grid travel under one name. ultraGrid3, ultraGrid5
                // and ultraGrid7 use Data2, Data3 and Data4.
                changedList = UltraGridHelper.GetChangedRowData2((DataTable)this.ultraGrid1.DataSource, htGridInfo, null, null, "tempstat");

                // Changed rows are appended to dsReq.lhtParam, so the request builds up across the
                // four grids in the order Data1 to Data4.
                dsReq.lhtParam = UltraHelper.SetAppendHashtable(this.dsReq.lhtParam, changedList);

                gridStat = UltraHelper.fCOM_GridSetCheck(this.ultraGrid3, "tempstat");
                if (gridStat == "N")
                {
                    asgnflag1 = "N";
                }

                changedList = new List<Hashtable>();
                htGridInfo = new Hashtable();
                htGridInfo.Add("I", "Data2");
                htGridInfo.Add("U", "Data2");
                htGridInfo.Add("D", "Data2");
                changedList = UltraGridHelper.GetChangedRowData2((DataTable)this.ultraGrid3.DataSource, htGridInfo, null, null, "tempstat");

                dsReq.lhtParam = UltraHelper.SetAppendHashtable(this.dsReq.lhtParam, changedList);

                gridStat = UltraHelper.fCOM_GridSetCheck(this.ultraGrid5, "tempstat");
                if (gridStat == "N")
                {
                    asgnflag2 = "N";
                }

                changedList = new List<Hashtable>();
                htGridInfo = new Hashtable();
                htGridInfo.Add("I", "Data3");
                htGridInfo.Add("U", "Data3");
                htGridInfo.Add("D", "Data3");
                // Only ultraGrid5 goes through ConvertUltraGridToDataTable, because its DataSource
                // may be a DataSet (see fnGrid5DelRow) and the DataTable cast used for the other
                // grids would fail.
                changedList = UltraGridHelper.GetChangedRowData2(ConvertHelper.ConvertUltraGridToDataTable(this.ultraGrid5), htGridInfo, null, null, "tempstat");

                dsReq.lhtParam = UltraHelper.SetAppendHashtable(this.dsReq.lhtParam, changedList);

                gridStat = UltraHelper.fCOM_GridSetCheck(this.ultraGrid7, "tempstat");
                if (gridStat == "N")
                {
                    asgnflag3 = "N";
                }

                changedList = new List<Hashtable>();
                htGridInfo = new Hashtable();
                htGridInfo.Add("I", "Data4");
                htGridInfo.Add("U", "Data4");
                htGridInfo.Add("D", "Data4");
                changedList = UltraGridHelper.GetChangedRowData2((DataTable)this.ultraGrid7.DataSource, htGridInfo, null, null, "tempstat");

                dsReq.lhtParam = UltraHelper.SetAppendHashtable(this.dsReq.lhtParam, changedList);

                // The request is built before this check, but when all four flags are "N" it is
                // never sent.
                if (roleflag == "N" && asgnflag1 == "N" && asgnflag2 == "N" && asgnflag3 == "N")
                {
                    fClearRoleInfoChange();
                    MessageBoxs.InformationBox("저장할 자료가 존재하지 않습니다.");
                    return;
                }

                string msg = String.Format("변경된 자료가 존재합니다.\n\n저장할까요?");

                // dig is a form-level field, also set by fGridDeleteRow's confirmation.
                dig = MessageBoxs.QuestionBox(msg, MessageBoxButtons.YesNo);

                if (dig == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                // MERGE lets the one request carry the inserts, updates and deletes of all four
                // tags.
                dsReq.commandBulkType = CommandBulkType.MERGE;
                dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:saveRoleList";
                dsReq.commandId = "saveRoleList";
                dsRes = dsReq.ModifyCommand();
                // Only result code "0" counts as success. The four change flags are then reset to
                // "N", in the same keys the add and delete handlers set to "Y".
                if (dsRes.strResultCode == "0")
                {
                    fSetRoleInfoChange("rolecode", "N");
                    fSetRoleInfoChange("roleuser", "N");
                    fSetRoleInfoChange("roleresc", "N");
                    fSetRoleInfoChange("delroleuser", "N");

                    // Calls the button1_Click handler with null sender and args once the save has
                    // succeeded.
                    button1_Click(null, null);

                    UltraHelper.SetControlValue(this.sbMessage, dsRes.strMessage);
                }
                else
                {
                    // On failure the grids keep their staged "tempstat" values and the change
                    // flags stay set, so the user can retry the save.
                    MessageBoxs.WarningBox("저장 중 오류가 발생하였습니다.");
                    return;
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

        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes a null mode to fGridDeleteRow.
                fGridDeleteRow(null);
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
        /// 메뉴 Row 삭제
        /// </summary>
        /// <param name="pMode"></param>
        private void fGridDeleteRow(string pMode)
        {
            // Removes the menu selected in ultraGrid5, together with any sub-menus under it. It
            // needs a selected menu row and a role whose "tempstat" is not "D", and asks for
            // confirmation. The cascade itself is done by fnGrid5DelRow.
            int iDelRow = 0;
            DataRow row = null;
            DataRow roleRow = null;

            try
            {
                // 'ResourceTree'에 선택된 Row가 있는지 확인.
                row = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid5);
                if (row == null)
                {
                    MessageBoxs.InformationBox("선택된 메뉴가 없습니다.");
                    return;
                }

                roleRow = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
                // Menus of a role already staged for deletion are left as they are.
                if (roleRow["tempstat"].ToString() == "D")
                {
                    MessageBoxs.InformationBox("이미 해당 권한이 삭제되었습니다.");
                    return;
                }

                string msg = "하위메뉴가 있는 경우 하위메뉴도 자동으로 삭제됩니다.\n\n계속하시겠습니까?";

                dig = MessageBoxs.QuestionBox(msg, MessageBoxButtons.YesNo);

                if (dig == DialogResult.No)
                {
                    return;
                }

                //선택된 Row 발견시
                fnGrid5DelRow(row);
                // The "roleresc" flag is set only after the rows have been marked.
                fSetRoleInfoChange("roleresc", "Y");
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
        /// Tree-> ResourceTree 메뉴 삭제
        /// </summary>
        private void fnGrid5DelRow(DataRow row)
        {
            // Marks one ultraGrid5 row as deleted and then calls itself for every child row, so a
            // whole sub-tree is staged at once. A child is any row whose upresccode equals this
            // row's asgnresccode. The recursion ends on a row that has no children.
            DataRow[] dataRows = null;

            try
            {
                string resccode = "";
                string datastat = "";
                string levell = "";

                if (row == null) return;

                // The code and level are read before the status branch because reading them after
                // row.Delete() would throw.
                resccode = row["asgnresccode"].ToString();
                datastat = row["tempstat"].ToString();
                levell = row["levl"].ToString();
                // A row with "I" was never saved, so it is removed outright and sends nothing. "D"
                // stays as it is. "U", "-" and any other value become "D", so the save sends a
                // delete.
                if (datastat == "I")
                {
                    row.Delete();
                }
                else if (datastat == "D")
                {
                    // 이미 삭제 상태인 경우 상태 유지
                }
                else if (datastat == "U")
                {
                    row["tempstat"] = "D";
                }
                else if(datastat == "-")
                {
                    row["tempstat"] = "D";
                }
                else
                {
                    row["tempstat"] = "D";
                }

                // 하위메뉴 찾기
                if (this.ultraGrid5.DataSource.GetType().Name == "DataTable")
                {
                    // A single table holds every level, so children are searched in the whole
                    // table.
                    dataRows = UltraHelper.GetFindDataRowsFromDataTable((DataTable)this.ultraGrid5.DataSource, "upresccode", resccode);
                }
                else if (this.ultraGrid5.DataSource.GetType().Name == "DataSet")
                {
                    // With a DataSet, levl is used as the index of the table that holds the
                    // children. A row with levl "1" looks in Tables[1]. int.Parse throws if levl
                    // is not numeric.
                    int ilevel = int.Parse(levell);
                    int iTableCnt = ((DataSet)this.ultraGrid5.DataSource).Tables.Count;

                    // When no table exists for the next level there can be no children, so the
                    // recursion stops.
                    if(iTableCnt <= ilevel)
                        return;
                    dataRows = UltraHelper.GetFindDataRowsFromDataTable(((DataSet)this.ultraGrid5.DataSource).Tables[ilevel], "upresccode", resccode);
                }
                else
                {
                    return;
                }

                // Any other DataSource type has already returned above; here the method also stops
                // when no child matched.
                if (dataRows == null || dataRows.Length < 1)
                {
                    return;
                }

                // Each child is passed through the same status rules, so an "I" child is removed
                // and the others become "D".
                foreach (DataRow dr in dataRows)
                {
                    fnGrid5DelRow(dr);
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


        /// <summary>
        /// 롤별메뉴 Row 추가
        /// </summary>
        /// <param name="e"></param>
        private void button6_Click(object sender, EventArgs e) // right
        {
            // Adds the resource chosen in combo6 to ultraGrid5 as a new level-1 row for the
            // selected role. It needs a selected role that is not staged "D", a role check from
            // fGridNotSelectMessage and at least one row in ultraGrid4.
            DataRow row1 = null;
            DataRow row2 = null;

            try
            {
                row1 = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
                if (row1 == null)
                {
                    return;
                }

                // The "D" check runs before fGridNotSelectMessage, and a null row returns silently
                // before that method can show its message.
                if (row1["tempstat"].ToString() == "D")
                {
                    MessageBoxs.InformationBox("이미 삭제된 권한에 대해서는 추가할 수 없습니다.");
                    return;
                }

                //선택된 Row가 있는지 확인.
                int irowNum = fGridNotSelectMessage();
                if (irowNum < 0) return;

                string rolecode = row1["rolecode"].ToString();

                //등록할 메뉴가 존재하는지 확인. 
                if (UltraHelper.GetUltraGridRowsCount(this.ultraGrid4) < 1) return;

                // row2 is read here but none of the values below come from it; they come from
                // combo6 and the role row.
                row2 = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid4);

                string asgnResourceCode = UltraHelper.GetControlValue(combo6);
                string asgnResourceName = combo6.Text;

                #region 하위메뉴 등록 체크
                // Existing rows are compared by characters 4 to 11 of asgnresccode. Both codes
                // must be at least 12 characters long or Substring throws.
                var dt = ConvertHelper.ConvertUltraGridToDataTable(this.ultraGrid5);
                foreach (DataRow item in dt.Rows)
                {
                    string resccd = item["asgnresccode"].ToString();
                    // Example: a combo code "SVRCabcdefgh" and an existing "RESCabcdefgh01" share
                    // "abcdefgh", so the prefix of the existing code decides what happens.
                    if (resccd.Substring(4, 8) == asgnResourceCode.Substring(4, 8))
                    {
                        // An existing "SVRC" match ends the method without adding a row and
                        // without any message.
                        if (resccd.Substring(0, 4) == "SVRC")
                        {
                            // 하위메뉴가 등록되어 있지 않을 경우 상위메뉴만 등록되어 있으면 하위메뉴는 상위메뉴의 접근권한을 따라감. 
                            return;
                        }

                        // An existing "RESC" match only shows a notice; the break leaves the loop
                        // and the new row is still added below.
                        if (resccd.Substring(0, 4) == "RESC")
                        {
                            MessageBoxs.InformationBox(string.Format("[ {0} ] 하위 메뉴들이 이미 등록되어 있습니다.\n상위메뉴 등록시 등록되어 있지 않은 하위메뉴의\n접근권한은 상위메뉴에 설정된 값을 따라갑니다.", asgnResourceName));
                            break;
                        }
                    }
                }
                #endregion

                // The row is added through band 0, so it always starts at level "1" with no
                // parent, whatever level the resource has elsewhere.
                UltraGridRow uRow = this.ultraGrid5.DisplayLayout.Bands[0].AddNew();
                uRow.Cells["levl"].Value = "1";
                uRow.Cells["rolecode"].Value = rolecode;
                uRow.Cells["asgnrescname"].Value = asgnResourceName;
                uRow.Cells["asgnresccode"].Value = asgnResourceCode;
                uRow.Cells["asgnrescflag"].Value = "A";
                uRow.Cells["roleflag"].Value = "0";
                // "I" makes the save treat the row as an insert, and it lets fnGrid5DelRow remove
                // the row outright if it is deleted before saving.
                uRow.Cells["tempstat"].Value = "I";
                uRow.Cells["d"].Value = "false";
                uRow.Cells["r"].Value = "false";
                uRow.Cells["x"].Value = "false";

                // UpdateData commits the new cell values to the bound data source before the grid
                // is read again, for example when f_SaveResource converts it.
                this.ultraGrid5.UpdateData();
                this.ultraGrid5.ActiveRowScrollRegion.ScrollRowIntoView(uRow);

                fSetRoleInfoChange("roleresc", "Y");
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
        /// 사용자 추가(우측으로 사용자 이동)
        /// </summary>
        /// <param name="e"></param>
        private void button3_Click(object sender, EventArgs e)
        {
            // Copies the users selected in ultraGrid2 into ultraGrid3 as "I" rows for the selected
            // role. A user whose code already appears in ultraGrid3 or in ultraGrid7 is skipped,
            // so this path never places one user in both grids.
            DataRow rowG1 = null;

            List<DataRow> gridToButtonSelRows = null;
            DataTable dataTable = null;
            UltraGridRow rowAdd = null;
            int iIndex = 0;

            #region "local variables"

            string rolecode = string.Empty;
            string asgnusername = string.Empty;
            string asgnusercode = string.Empty;
            string asgnuserflag = string.Empty;
            string asgnuserdeptnm = string.Empty;
            string asgnuserdeptcd = string.Empty;
            string asgnuseroccukind = string.Empty;
            string rtnMessage = string.Empty;

            #endregion

            bool bInsFlag = false;

            try
            {
                rowG1 = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
                // The null check here only guards the "D" test; a missing selection falls through
                // to fGridNotSelectMessage, which shows the message.
                string rolestat = rowG1 == null ? string.Empty : rowG1["tempstat"].ToString(); 
                if (rolestat == "D")
                {
                    MessageBoxs.InformationBox("이미 삭제된 권한에 대해서는 추가할 수 없습니다.");
                    return;
                }

                //롤정보Grid 선택 체크
                int irowNum = fGridNotSelectMessage();
                // Only -1 is tested, and that is the only negative value fGridNotSelectMessage
                // returns.
                if (irowNum == -1) return;

                //추가 대상이 되는 사용자Grid가 존재하는지 확인
                if (this.ultraGrid2.DataSource == null)
                {
                    return;
                }

                // 추가 대상이 되는 사용자가 존재하는지 확인
                if (((DataTable)this.ultraGrid2.DataSource).Rows.Count < 1)
                {
                    return;
                }

                rolecode = rowG1["rolecode"].ToString();

                // Takes all rows selected in ultraGrid2, so several users can be added in one
                // click.
                gridToButtonSelRows = UltraHelper.GetListDataRowToUltraGrid(this.ultraGrid2);
                if (gridToButtonSelRows == null) return;

                foreach (DataRow row in gridToButtonSelRows)
                {
                    asgnusername = row["asgnname"].ToString();
                    asgnusercode = row["asgncode"].ToString();
                    asgnuserflag = row["asgnflag"].ToString();
                    asgnuserdeptnm = row["deptnm"].ToString();
                    asgnuserdeptcd = row["deptcd"].ToString();

                    // Insert Flag
                    bInsFlag = true;

                    #region 우측창 Row 체크
                    // A lookup that returns a table means the code was found. Example: if "u1" is
                    // already in ultraGrid7, bInsFlag becomes false and no row for "u1" is added
                    // to ultraGrid3.
                    dataTable = UltraHelper.GetFindDataRowFromUltraGrid(this.ultraGrid7, "asgnusercode", asgnusercode);
                    if (dataTable != null)
                    {
                        bInsFlag = false;
                    }
                    dataTable = UltraHelper.GetFindDataRowFromUltraGrid(this.ultraGrid3, "asgnusercode", asgnusercode);
                    if (dataTable != null)
                    {
                        bInsFlag = false;
                    }

                    #endregion

                    // iIndex counts only the rows actually added, and rowAdd keeps the last one.
                    if (bInsFlag == true)
                    {
                        rowAdd = this.ultraGrid3.DisplayLayout.Bands[0].AddNew();

                        rowAdd.Cells["rolecode"].Value = rolecode;
                        rowAdd.Cells["asgnusername"].Value = asgnusername;
                        rowAdd.Cells["asgnusercode"].Value = asgnusercode;
                        rowAdd.Cells["asgnuserflag"].Value = asgnuserflag;
                        rowAdd.Cells["asgnuserdeptnm"].Value = asgnuserdeptnm;
                        rowAdd.Cells["asgnuserdeptcd"].Value = asgnuserdeptcd;
                        rowAdd.Cells["tempstat"].Value = "I";

                        iIndex++;
                    }
                }

                // The grid scrolls and "roleuser" is flagged only when at least one row was added;
                // if every user was skipped, nothing is marked as changed.
                if (iIndex > 0)
                {
                    this.ultraGrid3.ActiveRowScrollRegion.ScrollRowIntoView(rowAdd);
                    fSetRoleInfoChange("roleuser", "Y");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The references are cleared in finally, so this runs on every exit, including the
                // early returns.
                rowG1 = null;
                gridToButtonSelRows = null;
                dataTable = null;
                rowAdd = null;
            }
        }

        /// <summary>
        /// 신규모듈사용자추가
        /// </summary>
        /// <param name="e"></param>
        private void button11_Click(object sender, EventArgs e)
        {
            // Works like button3_Click, with the same checks and the same duplicate test against
            // both user grids, but adds the new "I" rows to ultraGrid7 and records the change
            // under "delroleuser".
            DataRow rowG1 = null;

            List<DataRow> gridToButtonSelRows = null;
            DataTable dataTable = null;
            UltraGridRow rowAdd = null;
            int iIndex = 0;

            #region "local variables"

            string rolecode = string.Empty;
            string asgnusername = string.Empty;
            string asgnusercode = string.Empty;
            string asgnuserflag = string.Empty;
            string asgnuserdeptnm = string.Empty;
            string asgnuserdeptcd = string.Empty;
            string asgnuseroccukind = string.Empty;
            string rtnMessage = string.Empty;

            #endregion

            bool bInsFlag = false;

            try
            {
                rowG1 = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
                string rolestat = rowG1 == null ? string.Empty : rowG1["tempstat"].ToString();
                if (rolestat == "D")
                {
                    MessageBoxs.InformationBox("이미 삭제된 권한에 대해서는 추가할 수 없습니다.");
                    return;
                }

                //롤정보Grid 선택 체크
                int irowNum = fGridNotSelectMessage();
                if (irowNum == -1) return;

                //추가 대상이 되는 사용자Grid가 존재하는지 확인
                if (this.ultraGrid2.DataSource == null)
                {
                    return;
                }

                // 추가 대상이 되는 사용자가 존재하는지 확인
                if (((DataTable)this.ultraGrid2.DataSource).Rows.Count < 1)
                {
                    return;
                }

                rolecode = rowG1["rolecode"].ToString();

                gridToButtonSelRows = UltraHelper.GetListDataRowToUltraGrid(this.ultraGrid2);
                if (gridToButtonSelRows == null) return;

                foreach (DataRow row in gridToButtonSelRows)
                {
                    asgnusername = row["asgnname"].ToString();
                    asgnusercode = row["asgncode"].ToString();
                    asgnuserflag = row["asgnflag"].ToString();
                    asgnuserdeptnm = row["deptnm"].ToString();
                    asgnuserdeptcd = row["deptcd"].ToString();

                    // Insert Flag
                    bInsFlag = true;

                    #region 우측창 Row 체크
                    dataTable = UltraHelper.GetFindDataRowFromUltraGrid(this.ultraGrid7, "asgnusercode", asgnusercode);
                    if (dataTable != null)
                    {
                        bInsFlag = false;
                    }
                    dataTable = UltraHelper.GetFindDataRowFromUltraGrid(this.ultraGrid3, "asgnusercode", asgnusercode);
                    if (dataTable != null)
                    {
                        bInsFlag = false;
                    }

                    #endregion

                    if (bInsFlag == true)
                    {
                        // The target is ultraGrid7, while the duplicate test above still looks in
                        // ultraGrid3 as well.
                        rowAdd = this.ultraGrid7.DisplayLayout.Bands[0].AddNew();

                        rowAdd.Cells["rolecode"].Value = rolecode;
                        rowAdd.Cells["asgnusername"].Value = asgnusername;
                        rowAdd.Cells["asgnusercode"].Value = asgnusercode;
                        rowAdd.Cells["asgnuserflag"].Value = asgnuserflag;
                        rowAdd.Cells["asgnuserdeptnm"].Value = asgnuserdeptnm;
                        rowAdd.Cells["asgnuserdeptcd"].Value = asgnuserdeptcd;
                        rowAdd.Cells["tempstat"].Value = "I";

                        iIndex++;
                    }
                }

                if (iIndex > 0)
                {
                    this.ultraGrid7.ActiveRowScrollRegion.ScrollRowIntoView(rowAdd);
                    // This grid's changes are tracked under the "delroleuser" key, which
                    // f_SaveResource resets after a successful save.
                    fSetRoleInfoChange("delroleuser", "Y");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                rowG1 = null;
                gridToButtonSelRows = null;
                dataTable = null;
                rowAdd = null;
            }
        }
        
        /// <summary>
        /// 신규모듈에서 사용자삭제
        /// </summary>
        /// <param name="e"></param>
        private void button10_Click(object sender, EventArgs e)
        {
            // Moves the rows selected in ultraGrid3 into ultraGrid7. Each source row stays in
            // place marked "D", and an "I" copy with the same values is added to ultraGrid7, so a
            // save sends a delete for one grid and an insert for the other.
            List<DataRow> GridToButtonSelRows = null;
            UltraGridRow rowAdd = null;
            int iIndex = 0;

            #region "local variables"

            string rolecode = string.Empty;
            string asgnusername = string.Empty;
            string asgnusercode = string.Empty;
            string asgnuserflag = string.Empty;
            string asgnuserdeptnm = string.Empty;
            string asgnuserdeptcd = string.Empty;
            string asgnuseroccukind = string.Empty;
            string rtnMessage = string.Empty;

            #endregion Local

            try
            {
                // 선택 체크
                GridToButtonSelRows = UltraHelper.GetListDataRowToUltraGrid(this.ultraGrid3);
                if (GridToButtonSelRows == null) return;

                foreach (DataRow row in GridToButtonSelRows)
                {
                    rolecode = row["rolecode"].ToString();

                    asgnusername = row["asgnusername"].ToString();
                    asgnusercode = row["asgnusercode"].ToString();
                    asgnuserflag = row["asgnuserflag"].ToString();
                    asgnuserdeptnm = row["asgnuserdeptnm"].ToString();
                    asgnuserdeptcd = row["asgnuserdeptcd"].ToString();

                    // The row is marked, not removed, because GetChangedRowData2 reads "tempstat"
                    // to find the rows to delete.
                    row["tempstat"] = "D";

                    // No duplicate lookup is made here before the row is added to ultraGrid7.
                    rowAdd = this.ultraGrid7.DisplayLayout.Bands[0].AddNew();
                    rowAdd.Cells["rolecode"].Value = rolecode;
                    rowAdd.Cells["asgnusername"].Value = asgnusername;
                    rowAdd.Cells["asgnusercode"].Value = asgnusercode;
                    rowAdd.Cells["asgnuserflag"].Value = asgnuserflag;
                    rowAdd.Cells["asgnuserdeptnm"].Value = asgnuserdeptnm;
                    rowAdd.Cells["asgnuserdeptcd"].Value = asgnuserdeptcd;
                    rowAdd.Cells["tempstat"].Value = "I";

                    iIndex++;
                }

                if (iIndex > 0)
                {
                    this.ultraGrid7.ActiveRowScrollRegion.ScrollRowIntoView(rowAdd);
                    // Only the target grid's key "delroleuser" is set here.
                    fSetRoleInfoChange("delroleuser", "Y");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                GridToButtonSelRows = null;
                rowAdd = null;
            }
        }

        /// <summary>
        /// 사용자 철회(좌측으로 사용자 이동)
        /// </summary>
        /// <param name="e"></param>
        private void button9_Click(object sender, EventArgs e)
        {
            // The reverse of button10_Click: rows selected in ultraGrid7 are marked "D" and copied
            // into ultraGrid3 as "I" rows.
            List<DataRow> GridToButtonSelRows = null;
            UltraGridRow rowAdd = null;
            int iIndex = 0;

            #region "local variables"

            string rolecode = string.Empty;
            string asgnusername = string.Empty;
            string asgnusercode = string.Empty;
            string asgnuserflag = string.Empty;
            string asgnuserdeptnm = string.Empty;
            string asgnuserdeptcd = string.Empty;
            string asgnuseroccukind = string.Empty;
            string rtnMessage = string.Empty;

            #endregion Local

            try
            {
                // 선택 체크
                GridToButtonSelRows = UltraHelper.GetListDataRowToUltraGrid(this.ultraGrid7);
                if (GridToButtonSelRows == null) return;

                foreach (DataRow row in GridToButtonSelRows)
                {
                    rolecode = row["rolecode"].ToString();

                    asgnusername = row["asgnusername"].ToString();
                    asgnusercode = row["asgnusercode"].ToString();
                    asgnuserflag = row["asgnuserflag"].ToString();
                    asgnuserdeptnm = row["asgnuserdeptnm"].ToString();
                    asgnuserdeptcd= row["asgnuserdeptcd"].ToString();

                    row["tempstat"] = "D";

                    rowAdd = this.ultraGrid3.DisplayLayout.Bands[0].AddNew();
                    rowAdd.Cells["rolecode"].Value = rolecode;
                    rowAdd.Cells["asgnusername"].Value = asgnusername;
                    rowAdd.Cells["asgnusercode"].Value = asgnusercode;
                    rowAdd.Cells["asgnuserflag"].Value = asgnuserflag;
                    rowAdd.Cells["asgnuserdeptnm"].Value = asgnuserdeptnm;
                    rowAdd.Cells["asgnuserdeptcd"].Value = asgnuserdeptcd;
                    rowAdd.Cells["tempstat"].Value = "I";

                    iIndex++;
                }

                if (iIndex > 0)
                {
                    this.ultraGrid3.ActiveRowScrollRegion.ScrollRowIntoView(rowAdd);
                    // Only the target grid's key "roleuser" is set here.
                    fSetRoleInfoChange("roleuser", "Y");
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

        /// <summary>
        /// 닫기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button8_Click(object sender, EventArgs e)
        {
            // Closes the form directly; nothing here checks the change flags set through
            // fSetRoleInfoChange.
            this.Close();
        }

    }
}
