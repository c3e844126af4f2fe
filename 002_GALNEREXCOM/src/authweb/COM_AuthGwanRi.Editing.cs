/*
 * Edits the role master screen. ultraGrid1 holds roles, ultraGrid4 a menu tree, ultraGrid5 the
 * resources given to a role, and ultraGrid3 and ultraGrid7 the role's users and members. Each row
 * carries a pending mark in its tempstat column: "I" for new, "U" for edited, "D" for marked for
 * deletion and "-" for reset. The delete and edit handlers change these marks and report the
 * changed section through fSetRoleInfoChange. The menu copy flow starts in button5_Click, which
 * collects the chosen menu's ancestors and subtree from ultraGrid4. SetAddDataRow then inserts the
 * missing ones into ultraGrid5, using the form fields code and uppercode, which keep their values
 * between calls.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;
using GALNEREX.Common.clsLib;

#endregion

namespace GALNEREX.COM.authweb
{
    /// <summary>
    ///     권한 마스터 관리 화면
    ///     권한별 사용자, 자원(메뉴) 관리
    /// </summary>
    public partial class COM_AuthGwanRi : baseForm
    {
        /// <summary>
        ///     플로우 1 : 
        ///        메뉴 목록중 하나를 선택하여 해당 메뉴와 하위 메뉴 정보까지 해당 권한의 메뉴,하위메뉴들을 그리드 표시. 중간 중간 없는 메뉴들은 유사 메뉴를 선택하여 가능여부 선택 가능
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button5_Click(object sender, EventArgs e)
        {
            DataRow dWorkRow = null;
            DataRow dr_MenuRow = null;

            List<DataRow> lstDataRow;
            DataTable dt;

            UltraGridRow r;

            int rowIndex;

            string rolecode;
            string levl;
            string menu_rescname;
            string menu_resccode;
            string menu_uprescname;
            string menu_upresccode;
            string resc_rescid;
            string menu_svrccode;
            string vlevl;
            string vstatus;
            string viewstat;
            bool isRowExist;

            try
            {
                // Adding resources works on the active role in ultraGrid1. A role already marked
                // "D" is refused. A null row yields "", which lets this check pass.
                dWorkRow = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
                string rollstatus = dWorkRow == null ? "" : dWorkRow["tempstat"].ToString();
                if (rollstatus == "D")
                {
                    MessageBoxs.InformationBox("이미 삭제된 권한에 대해서는 추가할 수 없습니다.");
                    return;
                }

                // fGridNotSelectMessage returning -1 ends the flow before any row is read.
                rowIndex = fGridNotSelectMessage();
                if (rowIndex == -1)
                {
                    return;
                }
                // The menu grid must be bound and hold at least one row, or there is nothing to
                // copy.
                if (this.ultraGrid4.DataSource == null)
                {
                    return;
                }
                if (UltraHelper.GetUltraGridRowsCount(this.ultraGrid4) < 1)
                {
                    return;
                }

                rolecode = dWorkRow["rolecode"].ToString();

                // The active menu row in ultraGrid4 is the starting point for both the ancestor
                // walk and the subtree walk.
                dr_MenuRow = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid4);

                lstDataRow = new List<DataRow>();

                // The list ends up root-first. For a selected menu C under B under root A, the
                // ancestor walk adds A then B, and the subtree walk adds C and then C's
                // descendants in depth-first order.
                GetParentDataRow(dr_MenuRow, ref lstDataRow);
                GetChildDataRow(dr_MenuRow, ref lstDataRow);

                if (lstDataRow == null)
                    return;

                // Parents come before their children in this list, so a parent's new row exists
                // before its children look it up.
                SetAddDataRow(lstDataRow);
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
        /// Copies each collected menu row into ultraGrid5 as a resource row of the active role,
        /// unless its resource code is already there. It links each new row to a parent through
        /// generated codes.
        /// </summary>
        private void SetAddDataRow(List<DataRow> lstSource)
        {
            DataTable dtchk = null;
            DataTable dtchk1 = null;
            UltraGridRow row = null;
            DataRow drWork = null;

            try
            {
                if (lstSource == null)
                    return;

                // Every inserted row takes its rolecode from the active role row.
                drWork = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);

                foreach (DataRow dr in lstSource)
                {
                    // levl must parse as an integer, or int.Parse throws a FormatException. It
                    // also picks the grid band the row goes into.
                    int levl = int.Parse(dr["levl"].ToString());
                    string wrolecode = drWork["rolecode"].ToString();
                    string wresc_rescname = dr["menu_rescname"].ToString();
                    string wresc_resccode = dr["menu_resccode"].ToString();
                    string wresc_uprescname = dr["menu_uprescname"].ToString();
                    string wresc_upresccode = dr["menu_upresccode"].ToString();
                    string wresc_rescid = dr["resc_rescid"].ToString();
                    string wmenu_svrccode = dr["menu_svrccode"].ToString();
                    string wlevl = dr["levl"].ToString();
                    string wstatus = dr["status"].ToString();
                    string wviewstat = dr["viewstat"].ToString();

                    //추가하는 권한명이 이미 그리드에서 존재하는지 체크하기 위해;

                    dtchk = UltraHelper.GetFindDataRowFromUltraGrid(this.ultraGrid5, "asgnresccode", wresc_resccode);
                    // Rows.Count is never below zero, so this branch runs exactly when the lookup
                    // returns null. A resource whose lookup returns a table is skipped as already
                    // present.
                    if (!(dtchk != null && dtchk.Rows.Count >= -1))
                    {
                        // Looks in ultraGrid5 for the parent resource by the menu's upper code.
                        dtchk1 = UltraHelper.GetFindDataRowFromUltraGrid(this.ultraGrid5, "asgnresccode", wresc_upresccode);
                        if (!(dtchk1 != null && dtchk1.Rows.Count >= -1))
                        {
                            // No parent in the grid. Level 0 and level 1 rows become roots with
                            // upper code "*". Deeper rows keep whatever uppercode was carried from
                            // the previous iteration, which may come from an earlier call.
                            code = GenCodeValue(code);
                            if (levl == 0 || levl == 1)
                            {
                                uppercode = "*";
                            }
                        }
                        else
                        {
                            // The parent is already in the grid, so the new row is linked to that
                            // parent's generated code.
                            code = GenCodeValue(code);
                            uppercode = dtchk1.Rows[0]["code"].ToString();
                            // 하위 밴드의 AddNew는 활성 행 아래에 추가하므로 이미 있는 상위 행(1, 2레벨)을 활성화한다.
                            foreach (UltraGridRow p in this.ultraGrid5.Rows)
                            {
                                // Only band-0 rows and the rows of their direct child bands are
                                // searched, so only first- and second-level parents can be
                                // activated here.
                                if (p.Cells["code"].Value.ToString() == uppercode) p.Activate();
                                foreach (UltraGridChildBand cb in p.ChildBands)
                                    foreach (UltraGridRow c in cb.Rows)
                                        if (c.Cells["code"].Value.ToString() == uppercode) c.Activate();
                            }
                        }

                        // Bands are zero-based while levl starts at 1. A level 1 menu goes into
                        // band 0, and a level 3 menu goes into band 2.
                        row = this.ultraGrid5.DisplayLayout.Bands[levl - 1].AddNew();
                        row.Cells["levl"].Value = wlevl;
                        row.Cells["rolecode"].Value = wrolecode;
                        row.Cells["asgnrescname"].Value = wresc_rescname;
                        row.Cells["asgnresccode"].Value = wresc_resccode;
                        // New resource rows are flagged "R" with roleflag "0", marked "I" as
                        // pending inserts, and have the d, r and x cells set to the string
                        // "false".
                        row.Cells["asgnrescflag"].Value = "R";
                        row.Cells["roleflag"].Value = "0";
                        row.Cells["tempstat"].Value = "I";
                        row.Cells["d"].Value = "false";
                        row.Cells["r"].Value = "false";
                        row.Cells["x"].Value = "false";
                        row.Cells["code"].Value = code;
                        row.Cells["uppercode"].Value = uppercode;

                        // Carries this row's code forward. If code was "A000004", this row got
                        // "A000005". The next row whose parent lookup returns null and whose level
                        // is above 1 is then linked under "A000005".
                        uppercode = code;

                    }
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
        /// Produces the next code in the "A" plus six digits sequence. A null or empty input starts
        /// the sequence at "A000000" rather than "A000001".
        /// </summary>
        private string GenCodeValue(string strCode)
        {
            int result = 0;
            if (string.IsNullOrEmpty(strCode))
            {
                result = 0;
            }
            else
            {
                // Skips the first character and parses the next six, so "A000041" gives 42. A
                // string shorter than seven characters throws, and non-digits throw a
                // FormatException.
                result = int.Parse(strCode.Substring(1, 6)) + 1;
            }

            // PadLeft pads but never truncates. So 999999 becomes "A1000000", and the next call
            // parses only "100000" and returns "A100001".
            return "A" + result.ToString().PadLeft(6, '0');
        }

        /// <summary>
        ///     해당 row와 하위 행을 찾아서 모든 row를 List에 추가한다.
        /// </summary>
        private void GetChildDataRow(DataRow row, ref List<DataRow> lstSource)
        {
            DataTable dt;

            try
            {
                // Parsing levl here makes a row with a non-integer level throw before it is added.
                int levl = int.Parse(row["levl"].ToString());
                string menu_rescname = row["menu_rescname"].ToString();
                string menu_resccode = row["menu_resccode"].ToString();
                string menu_uprescname = row["menu_uprescname"].ToString();
                string menu_upresccode = row["menu_upresccode"].ToString();
                string resc_rescid = row["resc_rescid"].ToString();
                string menu_svrccode = row["menu_svrccode"].ToString();
                string vlevl = row["levl"].ToString();
                string vstatus = row["status"].ToString();
                string viewstat = row["viewstat"].ToString();

                // Because the list is passed by ref, a list created here for a null argument
                // reaches the caller.
                if (lstSource == null)
                    lstSource = new List<DataRow>();

                // The row is added before its children, giving pre-order: parent, then each
                // child's whole subtree in turn.
                lstSource.Add(row);

                // Children are the ultraGrid4 rows whose upper code equals this row's code. None
                // found ends this branch.
                dt = UltraHelper.GetFindDataRowFromUltraGrid(this.ultraGrid4, "menu_upresccode", menu_resccode);
                if (dt == null || dt.Rows.Count < 1)
                {
                    return;
                }

                foreach (DataRow r in dt.Rows)
                {
                    // Recurses depth-first. For A with children B and C, where B has child D, the
                    // order is A, B, D, C.
                    GetChildDataRow(r, ref lstSource);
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

        //상위 코드row(DataRow) 를 찾아서 반환한다.
        private DataRow GetParentDataRow(DataRow row, ref List<DataRow> lstSource)
        {
            DataTable dt;
            DataRow r;

            try
            {
                int levl = int.Parse(row["levl"].ToString());
                string menu_rescname = row["menu_rescname"].ToString();
                string menu_resccode = row["menu_resccode"].ToString();
                string menu_uprescname = row["menu_uprescname"].ToString();
                string menu_upresccode = row["menu_upresccode"].ToString();
                string resc_rescid = row["resc_rescid"].ToString();
                string menu_svrccode = row["menu_svrccode"].ToString();
                string vlevl = row["levl"].ToString();
                string vstatus = row["status"].ToString();
                string viewstat = row["viewstat"].ToString();

                // Looks up the parent, which is the ultraGrid4 row whose own code equals this
                // row's upper code.
                dt = UltraHelper.GetFindDataRowFromUltraGrid(this.ultraGrid4, "menu_resccode", menu_upresccode);
                if (dt == null || dt.Rows.Count < 1)
                {
                    // No parent means this row is the root. Nothing is added for it, so selecting
                    // a root menu adds no ancestors.
                    return null;
                }

                // Every return path in this method yields null, so r is always null and each level
                // falls into the add branch below.
                r = GetParentDataRow(dt.Rows[0], ref lstSource);

                //최상위 코드 이면 리턴,
                if (r == null)
                {
                    if (lstSource == null)
                    {
                        lstSource = new List<DataRow>();
                    }

                    // The parent is added only after the recursion returns, so higher ancestors
                    // land first. For C under B under A, A is added, then B.
                    lstSource.Add(dt.Rows[0]);
                    return null;
                }
                else
                {
                    return r;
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
        ///     [조회] 버튼클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // The search button and the Enter key in input7 both run the same search.
                this.fSelect_getList();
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
        ///     [조회]
        /// </summary>
        private void fSelect_getList()
        {
            Hashtable htData = null;
            try
            {
                htData = new Hashtable();
                // cond1 comes from combo1 and cond2 from input7, while cond3 is always "-".
                htData.Add("cond1", this.combo1.GetControlValue());
                htData.Add("cond2", this.input7.GetControlValue());
                htData.Add("cond3", "-");
                this.dsReq = new DsRequest(this.ClassName);
                // The statement id tells DsRequest which query to run. The result comes back in
                // dsRes.
                this.dsReq.commandId = "AuthMap.getRoleCodeListStmt";
                this.dsReq.htParam = htData;
                this.dsRes = this.dsReq.SelectCommand();
                // With at least one row, the result is bound to ultraGrid1 and the controls are
                // enabled. Otherwise the grid is reset and the controls are disabled.
                if (this.dsRes.dtRowCount > 0)
                {
                    this.ultraGrid1.DataSource = this.dsRes.DtFirstResult;
                    fEnableControl();
                }
                else
                {
                    UltraGridHelper.InitGridControl(this.ultraGrid1);
                    fDisableControl();
                }

                // Whatever table ends up bound is registered as the baseline for saving.
                TFSetInitDataForSave((DataTable) ultraGrid1.DataSource);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
            }
        }

        private void TFSetInitDataForSave(DataTable dt)
        {
            try
            {
                // A null or empty table registers nothing.
                if (!(dt != null && dt.Rows.Count >= 1))
                {
                    return;
                }

                string ckey = this.ClassName;

                // The table is registered under the form's ClassName as key.
                this.TFSetChkParameterKey(ckey, dt);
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
        ///     [권한 마스터: 그리드]셀수정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // EndEdit commits the pending edit to the DataRow so that RowState reflects it before
            // the check below.
            DataRow dr = ((this.ultraGrid1.ActiveRow.ListObject as DataRowView).Row);
            dr.EndEdit();
            DataRowState dRowState = dr.RowState;
            // Rows added on this screen stay in the Added state after edits, so new roles keep
            // "I". Only rows that were loaded and have since changed turn "U".
            if (dRowState == DataRowState.Modified)
            {
                // An edit to tempstat itself is not overwritten with "U".
                if (e.Cell.Column.Key != "tempstat")
                {
                    this.ultraGrid1.SetControlValue("tempstat", "U");
                }
            }
        }


        /// <summary>
        ///     [권한마스터: 그리드]행 수정 후
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
        }

        /// <summary>
        ///     [권한 사용자(회원): 그리드]마우스_다운 메뉴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid3_MouseDown(object sender, MouseEventArgs e)
        {
            UltraGridRow activerow = null;
            try
            {
                // Only a right click opens the menu. It is ignored when the grid has no rows or
                // when no row lies under the pointer.
                if (e.Button == MouseButtons.Right)
                {
                    if (ultraGrid3.Rows.Count < 1)
                        return;

                    activerow = UltraHelper.GetActiveRow(this.ultraGrid3, e.X, e.Y);
                    if (activerow == null)
                        return;

                    // Activating the clicked row matters because ultraGrid3_Delete reads the
                    // active row, not the row under the pointer.
                    activerow.Activate();

                    ContextMenu cm = new ContextMenu();

                    // The menu offers one item, which deletes the user row.
                    cm.MenuItems.Add("삭제", new EventHandler(ultraGrid3_Delete));
                    cm.Show(this.ultraGrid3, new System.Drawing.Point(e.X, e.Y));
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
        ///     [권한 사용자(회원) : 마우스_다운 메뉴 ]삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid3_Delete(object sender, EventArgs e)
        {
            DataRow dr = null;
            DataRow dr_Role = null;



            try
            {
                // Changes to a role's users are refused once the role itself is marked "D".
                dr_Role = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);

                if ((dr_Role["tempstat"].ToString() == "D"))
                {
                    MessageBoxs.InformationBox("이미 해당 권한이 삭제되었습니다.");
                    return;
                }

                // The active row is the one the context menu activated.
                dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid3);
                if (dr == null)
                {
                    return;
                }

                string msg = string.Format("선택하신 정보가 영구히 삭제됩니다.\n\n계속하시겠습니까?");

                // The answer is kept in the form field dig. No ends the handler without changes.
                this.dig = MessageBoxs.QuestionBox(msg, MessageBoxButtons.YesNo);

                if (this.dig == DialogResult.No)
                {
                    return;
                }

                // What "delete" does depends on the row's pending mark.
                string tmpstat = dr["tempstat"].ToString();
                switch (tmpstat)
                {
                    case "U":
                    case "D":
                        // RejectChanges restores the last accepted values. On an edited row this
                        // undoes the edits. On a row marked "D" it withdraws the mark.
                        dr.RejectChanges();
                        break;
                    case "I":
                        // The row was never accepted, so Delete takes it out of the table
                        // completely.
                        dr.Delete();
                        break;
                    case "-":
                        // A loaded, unchanged row is only marked "D". Actual removal waits for the
                        // save.
                        this.ultraGrid3.SetControlValue("tempstat", "D");
                        break;
                    default:
                        dr.RejectChanges();
                        break;
                }

                // Flags the user section as changed.
                fSetRoleInfoChange("roleuser", "Y");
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
        ///     [권한 회원: 그리드]마우스_다운 메뉴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid7_MouseDown(object sender, MouseEventArgs e)
        {
            UltraGridRow activerow = null;
            try
            {
                // Same right-click rules as the user grid, applied to ultraGrid7.
                if (e.Button == MouseButtons.Right)
                {
                    if (ultraGrid7.Rows.Count < 1)
                        return;

                    activerow = UltraHelper.GetActiveRow(this.ultraGrid7, e.X, e.Y);
                    if (activerow == null)
                        return;

                    // Activation lets ultraGrid7_Delete find the clicked row as the active row.
                    activerow.Activate();

                    ContextMenu cm = new ContextMenu();

                    cm.MenuItems.Add("삭제", new EventHandler(ultraGrid7_Delete));
                    cm.Show(this.ultraGrid7, new System.Drawing.Point(e.X, e.Y));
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
        ///     [권한 회원 : 마우스_다운 메뉴 ]삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid7_Delete(object sender, EventArgs e)
        {
            DataRow dr = null;
            DataRow dr_Role = null;



            try
            {
                dr_Role = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);

                // A member cannot be changed while the role is marked "D".
                if ((dr_Role["tempstat"].ToString() == "D"))
                {
                    MessageBoxs.InformationBox("이미 해당 권한이 삭제되었습니다.");
                    return;
                }

                dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid7);
                if (dr == null)
                {
                    return;
                }

                string msg = string.Format("선택하신 정보가 영구히 삭제됩니다.\n\n계속하시겠습니까?");

                this.dig = MessageBoxs.QuestionBox(msg, MessageBoxButtons.YesNo);

                if (this.dig == DialogResult.No)
                {
                    return;
                }

                // The marks are handled as in the user grid: "U" and "D" are reverted, "I" is
                // dropped, and "-" becomes "D".
                string tmpstat = dr["tempstat"].ToString();
                switch (tmpstat)
                {
                    case "U":
                    case "D":
                        dr.RejectChanges();
                        break;
                    case "I":
                        dr.Delete();
                        break;
                    case "-":
                        this.ultraGrid7.SetControlValue("tempstat", "D");
                        break;
                    default:
                        dr.RejectChanges();
                        break;

                }

                // The member section reports its change under the key "delroleuser".
                fSetRoleInfoChange("delroleuser", "Y");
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
        ///     [권한 자원: 그리드]마우스_다운 메뉴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid5_MouseDown(object sender, MouseEventArgs e)
        {
            UltraGridRow activerow = null;
            try
            {
                // Opens the delete menu for ultraGrid5 on a right click over an existing row.
                if (e.Button == MouseButtons.Right)
                {
                    if (ultraGrid5.Rows.Count < 1)
                        return;

                    activerow = UltraHelper.GetActiveRow(this.ultraGrid5, e.X, e.Y);
                    if (activerow == null)
                        return;

                    // The row under the pointer becomes the active row that ultraGrid5_Delete acts
                    // on.
                    activerow.Activate();

                    ContextMenu cm = new ContextMenu();

                    cm.MenuItems.Add("삭제", new EventHandler(ultraGrid5_Delete));
                    cm.Show(this.ultraGrid5, new System.Drawing.Point(e.X, e.Y));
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
        ///     [권한 자원 : 마우스_다운 메뉴 ]삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid5_Delete(object sender, EventArgs e)
        {
            DataRow dr = null;
            DataRow dr_Role = null;



            try
            {
                dr_Role = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);

                // Resources of a role marked "D" cannot be removed.
                if ((dr_Role["tempstat"].ToString() == "D"))
                {
                    MessageBoxs.InformationBox("이미 해당 권한이 삭제되었습니다.");
                    return;
                }

                dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid5);
                if (dr == null)
                {
                    return;
                }

                string msg = string.Format("선택하신 정보가 영구히 삭제됩니다.\n\n계속하시겠습니까?");

                this.dig = MessageBoxs.QuestionBox(msg, MessageBoxButtons.YesNo);

                if (this.dig == DialogResult.No)
                {
                    return;
                }

                // The same mark handling applies to resource rows, including those that
                // SetAddDataRow inserted with "I".
                string tmpstat = dr["tempstat"].ToString();
                switch (tmpstat)
                {
                    case "U":
                    case "D":
                        dr.RejectChanges();
                        break;
                    case "I":
                        dr.Delete();
                        break;
                    case "-":
                        this.ultraGrid5.SetControlValue("tempstat", "D");
                        break;
                    default:
                        dr.RejectChanges();
                        break;
                }

                // The resource section reports its change under the key "roleresc".
                fSetRoleInfoChange("roleresc", "Y");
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
        ///     [권한 마스터:그리드]마우스_다운 메뉴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_MouseDown(object sender, MouseEventArgs e)
        {
            UltraGridRow activerow = null;
            try
            {
                // The role grid menu offers add, edit and delete, all acting on the row activated
                // here.
                if (e.Button == MouseButtons.Right)
                {
                    if (ultraGrid1.Rows.Count < 1)
                        return;

                    activerow = UltraHelper.GetActiveRow(this.ultraGrid1, e.X, e.Y);
                    if (activerow == null)
                        return;

                    // The insert, update and delete handlers all read the active row, so it must
                    // be set before the menu shows.
                    activerow.Activate();

                    ContextMenu cm = new ContextMenu();

                    cm.MenuItems.Add("추가", new EventHandler(ultraGrid1_Insert));
                    cm.MenuItems.Add("수정", new EventHandler(ultraGrid1_Update));
                    cm.MenuItems.Add("삭제", new EventHandler(ultraGrid1_Delete));
                    cm.Show(this.ultraGrid1, new System.Drawing.Point(e.X, e.Y));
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
        ///     [권한 마스터 : 마우스_다운 메뉴 ]삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_Delete(object sender, EventArgs e)
        {
            DataRow dr = null;



            try
            {
                // Unlike the child-grid deletes, this one does not check the role's own mark,
                // since the row is the role itself.
                dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
                if (dr == null)
                {
                    return;
                }

                string msg = string.Format("선택하신 권한 정보 및 해당 권한과 관련된 모든 정보가 영구히 삭제됩니다.\n\n계속하시겠습니까?");

                this.dig = MessageBoxs.QuestionBox(msg, MessageBoxButtons.YesNo);

                if (this.dig == DialogResult.No)
                {
                    return;
                }

                // Marks are handled as in the other grids, except that a new role is removed from
                // the table directly.
                string tmpstat = dr["tempstat"].ToString();
                switch (tmpstat)
                {
                    case "U":
                    case "D":
                        dr.RejectChanges();
                        break;
                    case "I":
                        ((DataTable)this.ultraGrid1.DataSource).Rows.Remove(dr);
                        break;
                    case "-":
                        this.ultraGrid1.SetControlValue("tempstat", "D");
                        break;
                    default:
                        dr.RejectChanges();
                        break;
                }

                // After a change to the role itself, the user, resource and member grids are reset
                // to "-". Their own pending marks do not stay alongside the role change. A new role
                // removed outright leaves no role change behind, so the mark follows the grid.
                fSetRoleInfoChange("rolecode", UltraHelper.fCOM_GridSetCheck(this.ultraGrid1, "tempstat"));

                // Only the tempstat marks in the three child grids return to "-". Their values and
                // row states are left as they are.
                fnGridInit(ultraGrid3);
                fnGridInit(ultraGrid5);
                fnGridInit(ultraGrid7);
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
        /// Resets the tempstat mark of every row bound to a grid to "-".
        /// </summary>
        private void fnGridInit(UltraGrid grid)
        {
            DataTable mdt = null;
            DataSet mds = null;

            string str = "";



            // An unbound grid is left alone.
            if (grid.DataSource == null)
                return;

            // Matching is by exact runtime type name, so only a plain DataTable or DataSet is
            // reset. Other sources fall to default and are left unchanged.
            string type = grid.DataSource.GetType().Name;
            switch (type)
            {
                case "DataTable":
                    // UpdateData commits any cell still being edited, so that edit is written
                    // before the marks are overwritten.
                    grid.UpdateData();
                    mdt = (DataTable)grid.DataSource;
                    foreach (DataRow r in mdt.Rows)
                    {
                        r["tempstat"] = "-";
                    }
                    break;
                case "DataSet":
                    grid.UpdateData();
                    mds = (DataSet)grid.DataSource;
                    foreach (DataTable dt in mds.Tables)
                    {
                        foreach (DataRow r in dt.Rows)
                        {
                            r["tempstat"] = "-";
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Withdraws a row's pending change. It decides from the original value of the key column,
        /// not the current one.
        /// </summary>
        private void SetDeleteDataRow(string key, DataRow dr, UltraGrid grid)
        {
            try
            {
                string stat = "";


                // Only rows that were accepted at least once have an Original version. A row added
                // since then has none and is removed outright.
                if (dr.HasVersion(DataRowVersion.Original))
                {
                    // The original value shows how the row stood when it was last accepted.
                    stat = dr[key, DataRowVersion.Original].ToString();
                }
                else
                {
                    ((DataTable)grid.DataSource).Rows.Remove(dr);
                    return;
                }
                // The key column is read for the decision, but the reset is always written to
                // tempstat.
                switch (stat)
                {
                    case "I":
                        ((DataTable)grid.DataSource).Rows.Remove(dr);
                        break;
                    case "U":
                        // Restores the accepted values, then forces the mark to "-".
                        dr.RejectChanges();
                        dr["tempstat"] = "-";
                        break;
                    case "D":
                        dr.RejectChanges();
                        dr["tempstat"] = "-";
                        break;
                    default:
                        // Any other original mark only has tempstat set to "-".
                        dr["tempstat"] = "-";
                        break;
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
        ///     [권한 마스터 : 마우스_다운 메뉴 ]수정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_Update(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                // Editing works on the active role row. None active means nothing to do.
                dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);

                if (dr == null)
                {
                    return;
                }

                string rName = dr["rolename"].ToString();
                string tmpstat = dr["tempstat"].ToString();

                // Only roles still marked "I" can be renamed. Any other role sends focus to
                // button2 instead.
                if (tmpstat != "I")
                {

                    MessageBoxs.InformationBox("신규만 수정할 수 있습니다.");
                    this.button2.Focus();
                    return;
                }

                Hashtable ht = null;
                ht = new Hashtable();
                ht.Add("sStatus", "U");
                ht.Add("rolename", rName);

                Hashtable htParam = null;
                htParam = new Hashtable();
                htParam.Add("rtnflag", "N");

                Dictionary<string, object> dReturn = null;

                // Opens the role entry popup in "U" mode, prefilled with the current name.
                object o = clsCommonPopUp.OpenPopUp(null, "COM_RoleJeongBoDeungRok", 400, 120, null, null, "", null, null, ht, htParam, null);

                dReturn = (Dictionary<string, object>)o;
                // rtnflag starts as "N". If it still reads "N" afterwards, the popup is treated as
                // cancelled and nothing changes.
                string s = ((Hashtable)dReturn["objParam"])["rtnflag"].ToString();

                if (s == "N")
                {
                    this.button1.Focus();
                    return;
                }


                // The popup's returned row supplies the new name. The row stays marked "I".
                tmpstat = ((DataRow)(dReturn["objItem"]))["sStatus"].ToString();
                rName = ((DataRow)(dReturn["objItem"]))["rolename"].ToString();


                dr["tempstat"] = "I";
                dr["rolename"] = rName;



                // Reports a role-level change.
                fSetRoleInfoChange("rolecode", "Y");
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
        ///     [권한 마스터 : 마우스_다운 메뉴 ]추가
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_Insert(object sender, EventArgs e)
        {
            try
            {
                // The "grid1" argument does not reach the popup step, since fGridAddRow passes
                // null on.
                fGridAddRow("grid1");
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
        ///     신규row를 추가한다.
        /// </summary>
        private void fGridAddRow(string pMode)
        {
            // pMode is ignored here and null is passed on, so the new row is always moved below
            // the active row.
            fGridAddPopUp(null);
        }

        private void fGridAddPopUp(string pMode)
        {
            try
            {
                // The active row's position is taken before the popup opens, so the new row can be
                // placed just after it.
                int rowIndex = UltraHelper.GetActiveRowIndex(this.ultraGrid1);

                Hashtable ht = null;
                ht = new Hashtable();
                // Opens the same entry popup as editing, but in "I" mode with an empty name.
                ht.Add("sStatus", "I");
                ht.Add("rolename", "");

                Hashtable htParam = null;
                htParam = new Hashtable();
                htParam.Add("rtnflag", "N");

                Dictionary<string, object> dReturn = (Dictionary<string, object>)clsCommonPopUp.OpenPopUp(null,
                    "COM_RoleJeongBoDeungRok", 400, 120, null, null, "", null, null, ht, htParam, null);

                // A popup left with rtnflag "N" counts as cancelled, and no row is added.
                string s = ((Hashtable)dReturn["objParam"])["rtnflag"].ToString();
                if (s == "N")
                {
                    this.button1.Focus();
                    return;
                }

                // The role change is reported before the row is actually added.
                this.fSetRoleInfoChange("rolecode", "Y");

                // New roles go into band 0, the only role level.
                UltraGridRow row = this.ultraGrid1.DisplayLayout.Bands[0].AddNew();


                string tmpstat = ((DataRow)(dReturn["objItem"]))["sStatus"].ToString();
                string rName = ((DataRow)(dReturn["objItem"]))["rolename"].ToString();

                row.Cells["rolename"].Value = rName;
                row.Cells["tempstat"].Value = "I";

                // UpdateData commits the cell values to the bound table before the row is moved.
                this.ultraGrid1.UpdateData();

                // null is never "last", so with the active row at index 2 the new row moves to
                // index 3 and is scrolled into view. An index of -1 would place it first.
                if (pMode != "last")
                {
                    this.ultraGrid1.Rows.Move(row, rowIndex + 1);
                    this.ultraGrid1.ActiveRowScrollRegion.ScrollRowIntoView(row);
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
        ///     [권한 메뉴 : 셀 에디트] 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cellEdit_OnClick(object sender, EventArgs e)
        {
        }


        /// <summary>
        ///     엔터키 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void input7_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter in the search text box runs the same search as the search button.
                if (base.IsReturnKey(e))
                {
                    this.fSelect_getList();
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
    }
}
