/*
 * Edits, on one form, a list of svrc rows in ultraGrid1 and, for the activated one, a menu tree of
 * up to three levels with attached resources in ultraGrid2. Init formats both grids and loads
 * ultraGrid1; activating a row fetches its menus and binds them either as one flat DataTable (a
 * single row) or as a DataSet with one table per level. Context-menu and button handlers change
 * only the bound DataRows and record intent in status columns: "-" loaded, "I" new, "U" changed,
 * "D" deleted. viewstat, menustat and rescstat are further marks that deletes and resource edits
 * set separately. button2_Click and button3_Click send the changed rows in bulk and then reload.
 * Shared fields tie the handlers together: the stored default row and g_counter for the default
 * screen, and the copy buffer with its level range for copy and paste.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.AppLib;
using GALNEREX.Common.clsLib;
using GALNEREX.Common;
using Taldavia.Fx.Enum;
using UltraWinEditors = Infragistics.Win.UltraWinEditors; //UltraTextEditor 사용을 위한선언.
using Taldavia.Common.Biz;

namespace GALNEREX.COM.authweb
{
    public partial class COM_RescGrpGwanRi : baseForm
    {
        #region 기본형식

        #region 최초 생성자
        /// <summary>
        /// Builds the designer controls first, because Init wires events to them and formats grids
        /// that must already exist, then runs Init with no form-info row.
        /// </summary>
        public COM_RescGrpGwanRi()
        {
            InitializeComponent();
            this.Init(null);
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, but passes the form-info row so the
        /// title and panel size can be read from it.
        /// </summary>
        public COM_RescGrpGwanRi(DataRow drFormInfo)
        {
            InitializeComponent();
            this.Init(drFormInfo);
        }
        #endregion

        #region Init 작업
        /// <summary>
        /// Order matters: the form info is stored before InitControls reads it, events are wired
        /// before any data is bound, and grid layouts are applied before the first load.
        /// button1_Click is then called directly, with null sender and args, so ultraGrid1 is
        /// filled as soon as the form is built.
        /// </summary>
        private void Init(DataRow drFormInfo)
        {
            this.InitHisInfoParameter(drFormInfo);
            this.InitControls();
            this.InitGrid();
            this.button1_Click(null, null);
        }
        #endregion

        #region 컨트롤 초기화작업
        /// <summary>
        /// 컨트롤에 각종 속성 및 이벤트를 추가하는 작업을 한다.
        /// </summary>
        private void InitControls()
        {
            try
            {
                //형식 정보를 이용해서 Text를 구성한다.
                this.Text = TFGetFormInfo("rescnamekor");
                lblTitle.Text = TFGetFormInfo("rescnamekor");
                // An empty width or height keeps the designer size of pnlBackground (1422 by 781).
                // Otherwise the text is parsed, so "1600" gives a scroll minimum of 1600 pixels,
                // and a non-numeric value throws a FormatException that the catch passes on out of
                // the constructor.
                int pnlWidth = TFGetFormInfo("width") == "" ? pnlBackground.Width : Int32.Parse(TFGetFormInfo("width"));
                int pnlHeight = TFGetFormInfo("height") == "" ? pnlBackground.Height : Int32.Parse(TFGetFormInfo("height"));
                pnlBackground.AutoScrollMinSize = new System.Drawing.Size(pnlWidth, pnlHeight);

                // Button clicks are wired here in code; among the grid handlers, only ultraGrid2's
                // MouseDown is wired by the designer.
                button1.Click += new EventHandler(this.button1_Click);//조회
                button2.Click += new System.EventHandler(this.button2_Click);//저장
                button3.Click += new System.EventHandler(this.button3_Click);//업무저장
                button10.Click += new System.EventHandler(this.button10_Click);//최상위메뉴추가

                // Activating an ultraGrid1 row reloads ultraGrid2, and right-clicks on either grid
                // open the row menus. AfterCellUpdate on ultraGrid2 turns user edits into status
                // marks.
                ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
                ultraGrid1.MouseDown += new MouseEventHandler(this.ultraGrid1_MouseDown);
                ultraGrid2.AfterCellUpdate += new CellEventHandler(this.ultraGrid2_AfterCellUpdate);

                // Replaces the "-" text the designer put in the status bar.
                UltraHelper.SetControlValue(sbMessage, string.Empty);
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Marks an untouched ("-") menu row as updated after the user edits one of its data cells,
        /// so that the save in button3_Click picks it up.
        /// </summary>
        private void ultraGrid2_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // The DataRow comes from the active row, so the edited cell is expected to sit on that
            // row.
            DataRow dr = ((DataRowView)ultraGrid2.ActiveRow.ListObject).Row;

            // EndEdit commits the grid's pending value into the DataRow so that RowState can be
            // tested next.
            dr.EndEdit();

            // Rows that are not Modified stop here. This includes Added rows from the insert and
            // paste handlers, which already carry "I".
            if (dr.RowState != DataRowState.Modified)
                return;

            // Changes to the four mark columns end here, so they never feed back into the marking
            // below.
            if (e.Cell.Column.Key == "status" || e.Cell.Column.Key == "viewstat" || e.Cell.Column.Key == "menustat" || e.Cell.Column.Key == "rescstat")
                return;

            string rowmodi_gubn = e.Cell.Row.Cells["status"].Value.ToString();
            string viewst_status = e.Cell.Row.Cells["viewstat"].Value.ToString();

            // A viewstat that differs from status means the row was marked by a cascade from its
            // parent, because GridDelRow writes viewstat but not status. Such rows are not
            // re-marked.
            if (viewst_status == rowmodi_gubn)
            {
                // Column.Index is the position in the band's column collection. If the bound
                // columns follow the ColumnKey order of InitGrid, 2, 3, 7 and 8 are menu_rescname,
                // menu_baseflag, menu_dlmflag and menu_sortno, and 13 and 14 are resc_rescid and
                // resc_rescparam. That set covers the columns marked editable.
                switch (e.Cell.Column.Index)
                {
                    case 2:
                    case 3:
                    case 7:
                    case 8:
                        {
                            // Only untouched rows move to "U"; rows already marked "I", "U" or "D"
                            // keep their mark. The menu group sets menustat here, while the
                            // resource group below sets rescstat instead.
                            if (rowmodi_gubn == "-")
                            {
                                dr["status"] = "U";
                                dr["viewstat"] = "U";
                                dr["menustat"] = "U";
                            }
                        }
                        break;
                    case 13:
                    case 14:
                        {
                            if (rowmodi_gubn == "-")
                            {
                                dr["status"] = "U";
                                dr["viewstat"] = "U";
                                dr["rescstat"] = "U";
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The ultraGrid2 row currently treated as the default screen. fGridTreeSetting sets it
        /// from the loaded flags, and the set and cancel handlers move it.
        /// </summary>
        private DataRow COM_RescGrpGwanRi_baseMenuRow;
        /// <summary>
        /// Rows copied with the copy menu, with the same columns as ultraGrid2's flattened data. It
        /// stays null until the first level-3 copy, then keeps its rows across reloads, so each
        /// later copy adds to it.
        /// </summary>
        private DataTable copyrescmnlist;
        /// <summary>
        /// Shallowest and deepest levl among the copied rows. fPasteMenu uses their difference as
        /// the depth a paste adds below the target row.
        /// </summary>
        private int COM_RescGrpGwanRi_copyMenu_topLevel;
        private int COM_RescGrpGwanRi_copyMenu_bottomLevel;
        string notice = string.Empty;
        /// <summary>
        /// Counts default-screen assignments made since the menu was last loaded; each load resets it.
        /// </summary>
        int g_counter = 0;

        /// <summary>
        /// Loads the menus of the activated ultraGrid1 row into ultraGrid2 and shows its code and
        /// name in output1 and output2. button3_Click also calls it directly, with null arguments,
        /// to reload after a save.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            Hashtable htParam = null;
            DataRow dr = null;
            DataTable dt = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);
                UltraHelper.SetControlValue(output1, dr["svrc_svrccode"].ToString());
                UltraHelper.SetControlValue(output2, dr["svrc_svrcname"].ToString());

                htParam = new Hashtable();
                // cond2 carries the svrc code of the activated row; cond1 is the same "-" that
                // button1_Click sends.
                htParam.Add("cond1", "-");
                htParam.Add("cond2", dr["svrc_svrccode"].ToString());

                dsReq = new DsRequest(ClassName);
                dsReq.htParam = htParam;
                dsReq.commandId = "AuthMap.getRescMNListStmt";
                dsRes = dsReq.SelectCommand();

                // A non-zero result code shows the server message and leaves ultraGrid2 and
                // g_counter as they were.
                if (dsRes.strResultCode != "0")
                {
                    MessageBoxs.WarningBox(dsRes.strMessage);
                    return;
                }

                // Reset before binding, so that setBaseResc treats its next assignment as the
                // first one since this load.
                g_counter = 0;
                if (dsRes.dtRowCount > 0)
                {
                    // A single row is bound as a flat DataTable with no hierarchy, which is why
                    // later code checks DataSource.GetType().Name for "DataTable" to choose band
                    // 0. Two or more rows go through the per-level DataSet, the only path that
                    // refreshes COM_RescGrpGwanRi_baseMenuRow.
                    if (dsRes.dtRowCount == 1)
                    {
                        ultraGrid2.DataSource = dsRes.DtFirstResult;
                    }
                    else
                    {
                        this.fGridTreeSetting(dsRes);
                    }
                }
                else
                {
                    // With no rows, UltraGridHelper resets ultraGrid2 and the status bar shows a
                    // not-found message.
                    UltraGridHelper.InitGridControl(ultraGrid2);
                    UltraHelper.SetControlValue(sbMessage, "요청하신 자료가 존재하지 않습니다.");
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Binds ultraGrid2 to a DataSet with one table per menu level, formats each child band,
        /// and records which row is flagged as the default.
        /// </summary>
        private void fGridTreeSetting(DsResponse dsRes)
        {
            try
            {
                string relHierarchyName = "relHierarchy";
                DataSet tempDs = fnMakeRelHierarchy(relHierarchyName, dsRes.DtFirstResult);
                ultraGrid2.DataSource = tempDs;

                int i = 0;
                int levlCnt = 0;
                // There is one table per level. With tables for levels 1 to 3, the loop runs for i
                // = 0 and 1 and formats bands relHierarchy1 and relHierarchy2; band 0 was already
                // formatted by InitGrid.
                levlCnt = tempDs.Tables.Count;

                while (i < (levlCnt - 1))
                {
                    this.InitRelHierarchyGridBand(ultraGrid2.DisplayLayout.Bands[relHierarchyName + Convert.ToString(i + 1)]);
                    i++;
                }

                if (ultraGrid2.Rows.Count > 0 && ultraGrid2.Rows[0] != null)
                {
                    // The default may sit at any level, so every table is searched.
                    DataRow[] dr = ((DataSet)ultraGrid2.DataSource).Tables.Cast<DataTable>().SelectMany(t => t.Select(" menu_baseflag = 'Y' ")).ToArray();
                    // Only the first match becomes the stored default row; any further rows
                    // flagged 'Y' are not recorded.
                    if (dr.Length > 0)
                    {
                        int ind = ((DataSet)ultraGrid2.DataSource).Tables[1].Rows.IndexOf(dr[0]);
                        COM_RescGrpGwanRi_baseMenuRow = dr[0];
                    }
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Wraps ConvertHelper's hierarchy conversion with this screen's settings. levl picks each
        /// row's level (at most 3), rows are ordered by menu_resccode, and menu_upresccode links a
        /// row to the parent whose menu_resccode matches.
        /// </summary>
        private DataSet fnMakeRelHierarchy(string strRelHierarchyName, DataTable dt)
        {
            DataSet rv = null;
            Hashtable htConfigParam = null;
            Hashtable htSortExpressions = null;
            Hashtable htKeyColumns = null;

            try
            {
                // An empty name falls back to "relHierarchy", the prefix that fGridTreeSetting and
                // the add handlers use when looking up bands by name.
                if (string.IsNullOrEmpty(strRelHierarchyName))
                {
                    strRelHierarchyName = "relHierarchy";
                }

                htConfigParam = new Hashtable();
                htConfigParam.Add("LevelColumn", "levl");
                htConfigParam.Add("MaxDepth", "3");

                htSortExpressions = new Hashtable();
                htSortExpressions.Add("OrderByExpression", "menu_resccode");

                htKeyColumns = new Hashtable();
                htKeyColumns.Add("KeyColumnName", "menu_resccode");
                htKeyColumns.Add("UpKeyColumnName", "menu_upresccode");

                rv = ConvertHelper.ConvertDataTableToHierarchyDataSet2(strRelHierarchyName, dt, htConfigParam, htSortExpressions, htKeyColumns);
                return rv;
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Gives a child band the same 18-column layout that InitGrid gives band 0, so every level
        /// shows the same columns and combo lists.
        /// </summary>
        private void InitRelHierarchyGridBand(UltraGridBand ultraBand)
        {
            Hashtable htDetailTable = null;
            BaseUltraGrid bug = null;

            try
            {
                bug = new BaseUltraGrid();
                // UltraGrid_Bind_Data is static and shared by every BaseUltraGrid, so all its
                // settings are reassigned right before Gv_InitGridView reads them. Each comma list
                // and the ^-separated captions hold 18 entries in ColumnKey order.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 18;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "status,viewstat,menu_rescname,menu_baseflag,menu_resccode,menu_uprescname,menu_upresccode,menu_dlmflag,menu_sortno,menu_svrccode,menu_status,menustat,resc_rescname,resc_rescid,resc_rescparam,resc_rescflag,rescstat,level";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "STATUS^상태^업무명^기본화면설정^업무코드^상위업무명^상위업무코드^업무구분^조회순서^MENU_SVRCCODE^MENU_STATUS^MENUSTAT^리소스명^리소스ID^화면파라메터^RESC_RESCFLAG^rescstat^LEVEL";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,30,320,100,90,0,90,88,55,0,0,0,190,90,270,0,0,0"; ;
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,true,false,false,false,false,true,true,false,false,false,false,false,true,false,false,false";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,left,center,center,center,center,center,,,,,,left,left,left,,";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = "cbo,cbo,,,,,,cbo,,,,,,,,,,";

                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();
                // Each combo column gets its own value list: the codes "I", "U" and "D" shown as
                // new, modified and deleted, and for menu_dlmflag the single code "Y".
                htDetailTable = CmmnCombo_Biz.GetCommonCombo("I,U,D", "신규,수정,삭제", "-,-");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("status", htDetailTable);

                htDetailTable = CmmnCombo_Biz.GetCommonCombo("I,U,D", "신규,수정,삭제", "-,-");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("viewstat", htDetailTable);

                htDetailTable = CmmnCombo_Biz.GetCommonCombo("Y", "구분자포함", "-,-");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("menu_dlmflag", htDetailTable);

                bug.Gv_InitGridView(ultraBand);
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
                bug = null;
            }
        }

        /// <summary>
        /// A right-click on an ultraGrid1 row activates the row under the pointer first, so the
        /// Insert, Update and Delete handlers, which read the active row, act on it. When this
        /// changes the active row, AfterRowActivate also reloads ultraGrid2.
        /// </summary>
        private void ultraGrid1_MouseDown(object sender, MouseEventArgs e)
        {
            UltraGridRow row = null;
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // An empty grid, or a click outside any row, opens no menu.
                    if (ultraGrid1.Rows.Count < 1)
                        return;

                    row = UltraHelper.GetActiveRow(ultraGrid1, e.X, e.Y);

                    if (row == null)
                        return;

                    row.Activate();

                    ContextMenu newMenu = new ContextMenu();
                    newMenu.MenuItems.Add("추가", new EventHandler(this.ultraGrid1_Insert));
                    newMenu.MenuItems.Add("수정", new EventHandler(this.ultraGrid1_Update));
                    newMenu.MenuItems.Add("삭제", new EventHandler(this.ultraGrid1_Delete));
                    newMenu.Show(ultraGrid1, new Point(e.X, e.Y));
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
                row = null;
            }
        }

        /// <summary>
        /// Removes, marks or reverts the active ultraGrid1 row according to its status; nothing is
        /// sent to the server until button2_Click.
        /// </summary>
        private void ultraGrid1_Delete(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);
                if (dr == null)
                {
                    return;
                }
                string status = dr["status"].ToString();
                switch (status)
                {
                    // A row added in this session ("I") is removed from the bound table, so it is
                    // never sent.
                    case "I":
                        {
                            ((DataTable)ultraGrid1.DataSource).Rows.Remove(dr);
                        }
                        break;
                    // A loaded row is only marked "D" in status and svrc_status; button2_Click
                    // later sends it through the statement mapped to "D".
                    case "-":
                        {
                            UltraHelper.SetControlValue(ultraGrid1, "status", "D");
                            UltraHelper.SetControlValue(ultraGrid1, "svrc_status", "D");
                        }
                        break;
                    // Deleting a row already marked "U" or "D", or carrying any other value,
                    // reverts it to its loaded values, and that also restores its status.
                    case "U":
                    case "D":
                    default:
                        dr.RejectChanges();
                        break;
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Edits the name and department fields of the active ultraGrid1 row through the
        /// COM_RescGrpGwanRiHelp1 popup.
        /// </summary>
        private void ultraGrid1_Update(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);
                if (dr == null)
                {
                    return;
                }

                string pSvrcName = dr["svrc_svrcname"].ToString();
                string pSvrcDeptNm = dr["svrc_deptnm"].ToString();
                string pSvrcDeptCd = dr["svrc_deptcd"].ToString();
                string status = dr["status"].ToString();

                // A row marked for deletion cannot be edited; focus moves to the save button
                // instead.
                if (status == "D")
                {
                    MessageBoxs.InformationBox("삭제할 자료를 수정할 수 없습니다.");
                    button2.Focus();
                    return;
                }


                Hashtable pParam = null;
                pParam = new Hashtable();
                // The popup is told whether it is editing a new row ("I") or an existing one
                // ("U").
                pParam.Add("sStatus", status == "I" ? "I" : "U");
                pParam.Add("svrc_svrcname", pSvrcName);
                pParam.Add("svrc_deptnm", pSvrcDeptNm);
                pParam.Add("svrc_deptcd", pSvrcDeptCd);

                Hashtable pRtnParam = null;
                pRtnParam = new Hashtable();
                // rtnflag starts as "N"; if it still reads "N" after the popup closes, the edit is
                // dropped.
                pRtnParam.Add("rtnflag", "N");

                Dictionary<string, object> rtnpopDic = null;
                object popresult;
                // OpenPopUp returns a dictionary. Its "objParam" entry holds the return Hashtable
                // and its "objItem" entry holds the edited DataRow, and both are read below.
                popresult = clsCommonPopUp.OpenPopUp(null, "COM_RescGrpGwanRiHelp1", 400, 160, null, null, "", null, null, pParam, pRtnParam, null);
                rtnpopDic = (Dictionary<string, object>)popresult;

                string flag = ((Hashtable)rtnpopDic["objParam"])["rtnflag"].ToString();
                if (flag == "N")
                {
                    button1.Focus();
                    return;
                }

                // The status comes from the popup, which was passed "U", or "I" for a new row that stays new.
                status = ((DataRow)rtnpopDic["objItem"])["sStatus"].ToString();
                pSvrcName = ((DataRow)rtnpopDic["objItem"])["svrc_svrcname"].ToString();
                pSvrcDeptNm = ((DataRow)rtnpopDic["objItem"])["svrc_deptnm"].ToString();
                pSvrcDeptCd = ((DataRow)rtnpopDic["objItem"])["svrc_deptcd"].ToString();

                // Values are written straight into the bound DataRow, and the status written back
                // makes the row count as a change for button2_Click.
                dr["status"] = status;
                dr["svrc_svrcname"] = pSvrcName;
                dr["svrc_deptnm"] = pSvrcDeptNm;
                dr["svrc_deptcd"] = pSvrcDeptCd;
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Adds a new ultraGrid1 row through the same popup that Update uses.
        /// </summary>
        private void ultraGrid1_Insert(object sender, EventArgs e)
        {
            try
            {
                this.fGridAddRow("grid1");
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }
        /// <summary>
        /// pMode is ignored and null is passed on, so the row-moving branch in fGridAddPopUp is not
        /// taken from here.
        /// </summary>
        private void fGridAddRow(string pMode)
        {
            this.fGridAddPopUp(null);
        }

        /// <summary>
        /// Collects a new row's name and department from the popup and appends the row to
        /// ultraGrid1 marked "I".
        /// </summary>
        private void fGridAddPopUp(string pMode)
        {
            int currentrowindex = UltraHelper.GetActiveRowIndex(ultraGrid1);

            Hashtable pParam = null;
            pParam = new Hashtable();
            pParam.Add("sStatus", "I");
            pParam.Add("svrc_svrcname", "");
            pParam.Add("svrc_deptnm", "");
            pParam.Add("svrc_deptcd", "");

            Hashtable pRtnParam = null;
            pRtnParam = new Hashtable();
            pRtnParam.Add("rtnflag", "N");

            Dictionary<string, object> rtnpopDic = null;
            object popresult;
            popresult = clsCommonPopUp.OpenPopUp(null, "COM_RescGrpGwanRiHelp1", 400, 160, null, null, "", null, null, pParam, pRtnParam, null);
            rtnpopDic = (Dictionary<string, object>)popresult;

            string flag = ((Hashtable)rtnpopDic["objParam"])["rtnflag"].ToString();
            if (flag == "N")
            {
                button1.Focus();
                return;
            }

            // The row is added only after the popup confirms, so a cancel leaves the grid
            // unchanged.
            UltraGridRow ret = ultraGrid1.DisplayLayout.Bands[0].AddNew();

            string status = ((DataRow)rtnpopDic["objItem"])["sStatus"].ToString();
            string pSvrcName = ((DataRow)rtnpopDic["objItem"])["svrc_svrcname"].ToString();
            string pSvrcDeptNm = ((DataRow)rtnpopDic["objItem"])["svrc_deptnm"].ToString();
            string pSvrcDeptCd = ((DataRow)rtnpopDic["objItem"])["svrc_deptcd"].ToString();

            ret.Cells["svrc_svrcname"].Value = pSvrcName;
            ret.Cells["svrc_deptnm"].Value = pSvrcDeptNm;
            ret.Cells["svrc_deptcd"].Value = pSvrcDeptCd;
            // svrc_status "C" and status "I" mark the new row; button2_Click maps "I" to
            // AuthMap.insSvrcListStmt.
            ret.Cells["svrc_status"].Value = "C";
            ret.Cells["status"].Value = "I";
            ultraGrid1.UpdateData(); //그리드변경사항을 데이터소스에 반영한다.
            // Only pMode "last" moves the new row below the previously active row and scrolls it
            // into view.
            if (pMode == "last")
            {
                ultraGrid1.Rows.Move(ret, currentrowindex + 1);
                ultraGrid1.ActiveRowScrollRegion.ScrollRowIntoView(ret);
            }
        }

        /// <summary>
        /// Adds a child menu row under the active ultraGrid2 row; pMode is not passed on.
        /// </summary>
        private void fGridAddRow2(string pMode)
        {
            this.fGridAddPopUp2(null);
        }

        /// <summary>
        /// Checks the active ultraGrid2 row as a parent, then adds an empty child one level below
        /// it, marked "I" in status, viewstat and menustat.
        /// </summary>
        private void fGridAddPopUp2(string pMode)
        {
            int newlevl = 1;
            int currentrowindex = UltraHelper.GetActiveRowIndex(ultraGrid2);

            // The menus must belong to a saved ultraGrid1 row; an empty svrc_svrccode means that
            // row was added but not yet saved.
            DataRow activated_dr_ultraGrid1 = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);
            string svrc_svrccode = activated_dr_ultraGrid1["svrc_svrccode"].ToString();

            if (svrc_svrccode == "")
            {
                MessageBoxs.InformationBox("서비스정보를 먼저 저장해 주세요.");
                return;
            }

            DataRow activated_dr_ultraGrid2 = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
            string levlid = activated_dr_ultraGrid2["levl"].ToString();
            string rescid = activated_dr_ultraGrid2["resc_rescid"].ToString();
            string resccode = activated_dr_ultraGrid2["menu_resccode"].ToString();
            string viewstate = activated_dr_ultraGrid2["viewstat"].ToString();

            // An empty menu_resccode means the parent itself is still unsaved, so no child can
            // point to it yet.
            if (resccode == "")
            {
                MessageBoxs.InformationBox("먼저 저장해 주세요.");
                return;
            }
            else
            {
                // Levels stop at 3, matching MaxDepth in fnMakeRelHierarchy. A level-3 parent is
                // refused, and a level-2 parent gives newlevl 3.
                if (levlid == "3")
                {
                    MessageBoxs.InformationBox("하위 레벨을 만들 수 없습니다.");
                    return;
                }

                newlevl = Int32.Parse(levlid) + 1;

                // A row with a resource cannot also have children; fRescDeungRok applies the
                // reverse rule.
                if (rescid != "")
                {
                    MessageBoxs.InformationBox("리소스가 등록되어 추가할 수 없습니다.");
                    return;
                }

                if (viewstate == "D")
                {
                    MessageBoxs.InformationBox("삭제 상태에선 추가할 수 없습니다.");
                    return;
                }

                // The child band for a level-n parent is "relHierarchy" + n. For example, a
                // level-1 parent adds into relHierarchy1 with levl 2; a flat single menu, into band 0.
                UltraGridRow ret = ultraGrid2.DataSource.GetType().Name == "DataTable" ? ultraGrid2.DisplayLayout.Bands[0].AddNew() : ultraGrid2.DisplayLayout.Bands["relHierarchy" + levlid].AddNew();
                // The child is linked to its parent through menu_upresccode; its own menu_resccode
                // is not set here.
                ret.Cells["menu_svrccode"].Value = svrc_svrccode;
                ret.Cells["levl"].Value = newlevl.ToString();
                ret.Cells["menu_upresccode"].Value = resccode;
                ret.Cells["menu_status"].Value = "C";
                ret.Cells["status"].Value = "I";
                ret.Cells["viewstat"].Value = "I";
                ret.Cells["menustat"].Value = "I";

                // Only pMode "last" moves the row, and the shown caller passes null.
                if (pMode == "last")
                {
                    ultraGrid2.Rows.Move(ret, currentrowindex + 1);
                    ultraGrid2.ActiveRowScrollRegion.ScrollRowIntoView(ret);
                }
            }
        }



        /// <summary>
        /// 그리드에 각종 속성을 설정하는 작업을 진행한다.
        /// </summary>
        private void InitGrid()
        {
            // Sets the column layout of ultraGrid1 and of band 0 of ultraGrid2 before any data is
            // bound. The child bands of ultraGrid2 get the same layout later, from
            // InitRelHierarchyGridBand.
            BaseUltraGrid bug = null;
            Hashtable htBug = null;
            UltraWinEditors.EditorButton eb = null;
            try
            {
                //[그리드형식정의]
                UltraGridHelper.SetGridFormat(ultraGrid1, UltraGridType.CHECK_VERTICAL, Scrollbars.Both, false);

                //********************************
                //grid1
                bug = new BaseUltraGrid();
                // ultraGrid1 shows five columns, with status as an I/U/D combo; svrc_svrccode and
                // svrc_status have width 0.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 5;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "status,svrc_svrcname,svrc_svrccode,svrc_deptnm,svrc_status";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = "cbo,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "상태^명^코드^사용부서^SVRC_STATUS";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "30,136,0,164,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,left,center,center,left";

                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();
                htBug = CmmnCombo_Biz.GetCommonCombo("I,U,D", "신규,수정,삭제", "-,-");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("status", htBug);
                bug.Gv_InitGridView(ultraGrid1.DisplayLayout.Bands[0]);


                //********************************
                //grid2
                UltraGridHelper.SetGridFormat(ultraGrid2, UltraGridType.HIERARCHY_VERTICAL, Scrollbars.Both, false);
                //********************************
                //grid2
                bug = new BaseUltraGrid();
                // This 18-column set must match InitRelHierarchyGridBand so that band 0 and the
                // child bands stay aligned; a change to one list needs the same change in the
                // other.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 18;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "status,viewstat,menu_rescname,menu_baseflag,menu_resccode,menu_uprescname,menu_upresccode,menu_dlmflag,menu_sortno,menu_svrccode,menu_status,menustat,resc_rescname,resc_rescid,resc_rescparam,resc_rescflag,rescstat,level";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "STATUS^상태^업무명^기본화면설정^업무코드^상위업무명^상위업무코드^업무구분^조회순서^MENU_SVRCCODE^MENU_STATUS^MENUSTAT^리소스명^리소스ID^화면파라메터^RESC_RESCFLAG^rescstat^LEVEL";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,30,320,100,90,0,90,88,55,0,0,0,190,90,270,0,0,0"; ;
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,true,false,false,false,false,true,true,false,false,false,false,false,true,false,false,false";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,left,center,center,center,center,center,,,,,,left,left,left,,";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = "cbo,cbo,,,,,,cbo,,,,,,,,,,";

                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();
                htBug = CmmnCombo_Biz.GetCommonCombo("I,U,D", "신규,수정,삭제", "-,-");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("status", htBug);

                htBug = CmmnCombo_Biz.GetCommonCombo("I,U,D", "신규,수정,삭제", "-,-");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("viewstat", htBug);

                htBug = CmmnCombo_Biz.GetCommonCombo("Y", "구분자포함", "-,-");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("menu_dlmflag", htBug);

                bug.Gv_InitGridView(ultraGrid2.DisplayLayout.Bands[0]);
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
                bug = null;
            }
        }
        #endregion

        #region 이벤트 처리 함수

        /// <summary>
        /// 조회버튼이 눌려지면 호출되는 이벤트 처리 함수
        /// </summary> 
        private void button1_Click(object sender, EventArgs e)
        {
            // Loads the svrc list into ultraGrid1 with cond1 "-". It is also called from Init and
            // after a successful button2_Click.
            Hashtable htParam = null;
            try
            {
                htParam = new Hashtable();
                htParam.Add("cond1", "-");       

                dsReq = new DsRequest(ClassName);
                dsReq.commandId = "AuthMap.getSvrcListStmt";
                dsReq.htParam = htParam;

                dsRes = dsReq.SelectCommand();

                // With rows, ultraGrid1 is rebound to fresh data, which drops any unsaved marks;
                // with none, the grid is reset.
                if (dsRes.dtRowCount > 0)
                {
                    ultraGrid1.DataSource = dsRes.DtFirstResult;
                    UltraHelper.SetControlValue(sbMessage, dsRes.strMessage);
                }
                else
                {
                    UltraGridHelper.InitGridControl(ultraGrid1);
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Sends every changed ultraGrid1 row in one bulk request and reloads the list on success.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            List<Hashtable> lhtData = null;
            Hashtable htTblNm = null;
            Hashtable htTblUptChkPk = null;

            try
            {
                lhtData = new List<Hashtable>();
                htTblNm = new Hashtable();

                // The map gives GetChangedRowData2 a statement id per status: "I" inserts, while
                // "U" and "D" share AuthMap.setSvrcListStmt, with svrc_status carrying the "D"
                // that ultraGrid1_Delete set.
                htTblNm.Add("I", "AuthMap.insSvrcListStmt");
                htTblNm.Add("U", "AuthMap.setSvrcListStmt");
                htTblNm.Add("D", "AuthMap.setSvrcListStmt");

                lhtData = UltraGridHelper.GetChangedRowData2((DataTable)ultraGrid1.DataSource, htTblNm, null, null);

                dsReq = new DsRequest(ClassName);
                dsReq.commandBulkType = CommandBulkType.ByHashtableList;
                dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:saveSvrcList";
                dsReq.commandId = "saveSvrcList";
                dsReq.lhtParam = lhtData;

                // On result code "0" the list is reloaded, which clears the marks. Otherwise a
                // general save-error warning appears and the edits stay in the grid.
                dsRes = dsReq.ModifyCommand();

                if (dsRes.strResultCode == "0")
                {
                    button1_Click(null, null);
                }
                else
                {
                    MessageBoxs.WarningBox("저장 중 오류가 발생하였습니다.");
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Saves the changed menu rows of ultraGrid2 in one bulk request, after a required-field
        /// check and a Yes/No prompt, and then reloads the tree.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            DataRow drCurr = null;
            Dictionary<string, object> rtnpopDic = null;
            Hashtable pMenuParam = null;
            Hashtable pRtnParam = null;
            List<Hashtable> lhtData = null;
            Hashtable htTblNm = null;
            DataTable dtCommon = null;

            try
            {
                drCurr = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);

                //[그리드null체크]
                string strReqFieldListForSearch = "status,menu_rescname";
                // A result of "N" from the check of status and menu_rescname stops the save.
                string chIntg = UltraHelper.TFGridNotNullCheck(ultraGrid2, "status", strReqFieldListForSearch);

                if (chIntg == "N")
                {
                    return;
                }

                lhtData = new List<Hashtable>();
                htTblNm = new Hashtable();

                htTblNm.Add("I", "AuthMap.insRescMNListStmt");
                htTblNm.Add("U", "AuthMap.setRescMNListStmt");
                // Deletions go through their own statement, AuthMap.setRescMNDListStmt, while "U"
                // uses AuthMap.setRescMNListStmt.
                htTblNm.Add("D", "AuthMap.setRescMNDListStmt");

                // ConvertUltraGridToDataTable turns the grid, which may be bound to a DataSet of
                // several levels, into one DataTable for GetChangedRowData2.
                dtCommon = ConvertHelper.ConvertUltraGridToDataTable(ultraGrid2);
                lhtData = UltraGridHelper.GetChangedRowData2(dtCommon, htTblNm, null, null);

                // When nothing has changed, only an information message is shown and no request is
                // made.
                if (lhtData == null || lhtData.Count == 0)
                {
                    MessageBoxs.InformationBox("저장할 자료가 존재하지 않습니다.");
                    return;
                }

                string popup_msg = string.Format("변경된 자료가 존재합니다.\n\n저장할까요?");
                dig = MessageBoxs.QuestionBox(popup_msg, System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dig == DialogResult.No)
                {
                    return;
                }

                dsReq = new DsRequest(ClassName);
                dsReq.commandBulkType = CommandBulkType.ByHashtableList;
                dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:saveRescMNList";
                dsReq.commandId = "reqSaveRescMNList";
                dsReq.lhtParam = lhtData;

                dsRes = dsReq.ModifyCommand();

                if (dsRes.strResultCode == "0")
                {
                    // Reloading through ultraGrid1_AfterRowActivate rebinds the tree, resets
                    // g_counter and reads the default row again from the saved data.
                    ultraGrid1_AfterRowActivate(null, null);
                    UltraHelper.SetControlValue(sbMessage, dsRes.strMessage);
                }
                else
                {
                    MessageBoxs.WarningBox("저장 중 오류가 발생하였습니다.");
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Follows the same right-click pattern as ultraGrid1, activating the row under the pointer
        /// so that every menu handler works on it. Entries whose text is "-" become separators.
        /// </summary>
        private void ultraGrid2_MouseDown(object sender, MouseEventArgs e)
        {
            UltraGridRow row = null;
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    if (ultraGrid2.Rows.Count < 1)
                        return;

                    row = UltraHelper.GetActiveRow(ultraGrid2, e.X, e.Y);

                    if (row == null)
                        return;

                    row.Activate();

                    ContextMenu newMenu = new ContextMenu();
                    newMenu.MenuItems.Add("업무추가", new EventHandler(this.ultraGrid2_insert));
                    newMenu.MenuItems.Add("업무삭제", new EventHandler(this.ultraGrid2_delete));
                    newMenu.MenuItems.Add("-");
                    
                        newMenu.MenuItems.Add("리소스추가", new EventHandler(this.ultraGrid2_insertResource));
                        newMenu.MenuItems.Add("리소스삭제", new EventHandler(this.ultraGrid2_deleteResource));
                       
                        newMenu.MenuItems.Add("-");
                        newMenu.MenuItems.Add("기본업무설정", new EventHandler(this.ultraGrid2_setBaseResc));
                        newMenu.MenuItems.Add("기본업무취소", new EventHandler(this.ultraGrid2_setBaseCancel));
                        newMenu.MenuItems.Add("-");
                        newMenu.MenuItems.Add("메뉴복사", new EventHandler(this.ultraGrid2_copy));
                        newMenu.MenuItems.Add("메뉴붙이기", new EventHandler(this.ultraGrid2_paste));
                    
                        newMenu.MenuItems.Add("-");
                        newMenu.MenuItems.Add("구분자추가", new EventHandler(this.ultraGrid2_insertDelim));
                        newMenu.MenuItems.Add("구분자삭제", new EventHandler(this.ultraGrid2_deleteDelim));

                    newMenu.Show(ultraGrid2, new Point(e.X, e.Y));
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
                row = null;
            }
        }

        private void ultraGrid2_deleteDelim(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                if (dr == null)
                {
                    MessageBoxs.InformationBox("삭제할 대상을 선택해야 합니다.");
                    return;
                }

                // Level-1 rows are refused with the same message as an empty selection.
                if (dr["levl"].ToString() == "1")
                {
                    MessageBoxs.InformationBox("삭제할 대상을 선택해야 합니다.");
                    return;
                }

                this.fDeleteDelim();
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Turns a separator row back into a normal menu row by setting menu_dlmflag to "-", and
        /// flags it for saving.
        /// </summary>
        private void fDeleteDelim()
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);

                string currmenu_dlmflag = dr["menu_dlmflag"].ToString();
                // Only a row whose menu_dlmflag is "Y" can lose it; any other value is refused
                // with a message.
                if (currmenu_dlmflag != "Y")
                {
                    MessageBoxs.InformationBox("해당 메뉴는 구분자가 아니기 때문에 삭제할 수 없습니다.");
                    return;
                }

                dr["menu_dlmflag"] = "-";
                // A new row keeps its "I" marks, so it is still inserted.
                string stat = dr["status"].ToString() == "I" ? "I" : "U";
                dr["status"] = stat;
                dr["viewstat"] = stat;
                dr["menustat"] = stat;
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        private void ultraGrid2_insertDelim(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                if (dr == null)
                    return;

                if (dr["levl"].ToString() == "1")
                {
                    MessageBoxs.InformationBox("최상위 메뉴에는 구분자를 추가할 수 없습니다.");
                    return;
                }

                fInsertDelim();
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Makes the active row a separator (menu_dlmflag "Y") and flags it for saving.
        /// </summary>
        private void fInsertDelim()
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                string menu_rescname = dr["menu_rescname"].ToString();
                string levl = dr["levl"].ToString();
                string viewstat = dr["viewstat"].ToString();

                // Rows whose viewstat is "D", including children marked by a parent's delete,
                // cannot be changed.
                if (viewstat == "D")
                {
                    MessageBoxs.InformationBox("삭제상태에서는 추가할 수 없습니다.");
                    return;
                }

                // Repeats the level-1 check of ultraGrid2_insertDelim, here only for rows without
                // a menu name.
                if (string.IsNullOrEmpty(menu_rescname))
                {
                    if (levl == "1")
                    {
                        MessageBoxs.InformationBox("최상위 메뉴에는 구분자를 추가할 수 없습니다.");
                        return;
                    }
                }

                dr["menu_dlmflag"] = "Y";
                // A new row keeps its "I" marks, so it is still inserted.
                string stat = dr["status"].ToString() == "I" ? "I" : "U";
                dr["status"] = stat;
                dr["viewstat"] = stat;
                dr["menustat"] = stat;
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Pastes the copy buffer: into an empty grid at level 1 with no parent, otherwise one
        /// level below the active row.
        /// </summary>
        private void ultraGrid2_paste(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                if (copyrescmnlist == null)
                {
                    MessageBoxs.InformationBox("복사된 메뉴구조가 없습니다.");
                    return;
                }

                if (ultraGrid2.Rows.Count < 1)
                {
                    this.fPasteMenu(1, null);
                }
                else
                {
                    dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                    // levl is parsed as an integer, so a level-2 row gives a destination level of
                    // 3.
                    int destRowLevel = Int32.Parse(dr["levl"].ToString()) + 1;
                    this.fPasteMenu(destRowLevel, dr);
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Adds one new row per buffered row under the given parent at destRowLevel, after checking
        /// depth, resource and save-state rules like those of fGridAddPopUp2.
        /// </summary>
        private void fPasteMenu(int destRowLevel, DataRow row)
        {
            DataRow drCmnList = null;
            int iRowCount = ultraGrid2.Rows.Count();

            try
            {
                if (copyrescmnlist.Rows.Count < 1)
                {
                    MessageBoxs.InformationBox("복사된 메뉴구조가 없습니다.");
                    return;
                }

                drCmnList = copyrescmnlist.Rows[0];
                // Example: the buffer holds level-3 rows, so top and bottom are both 3 and
                // scrLevel is 0. Pasting below a level-2 row gives 3 + 0 = 3 and passes, while
                // below a level-3 row 4 + 0 exceeds 3 and is refused.
                int scrLevel = COM_RescGrpGwanRi_copyMenu_bottomLevel - COM_RescGrpGwanRi_copyMenu_topLevel;
                if (destRowLevel + scrLevel > 3)
                {
                    MessageBoxs.InformationBox("복사된 메뉴의 Depth가 너무 깊어\n\n현재 메뉴아래에 붙여넣기 할 수  없습니다.");
                    return;
                }

                // With no parent row, both values are empty and the check passes.
                string rescid = row == null ? "" : row["resc_rescid"].ToString();
                string rescname = row == null ? "" : row["resc_rescname"].ToString();
                // As in fGridAddPopUp2, a row holding a resource cannot take children; here both
                // the id and the name must be set for the paste to be refused.
                if (rescid != "" && rescname != "")
                {
                    MessageBoxs.InformationBox("현재 선택한 메뉴에 이미 리소스가 존재하므로 하위메뉴를 추가할 수 없습니다.");
                    return;
                }

                int iCountable = 0;
                if (destRowLevel != 1)
                {
                    foreach (DataRow dr in copyrescmnlist.Rows)
                    {
                        if (destRowLevel != 1)
                        {
                            iCountable = UltraHelper.GetActiveRowIndex(ultraGrid2);
                        }
                    }
                }

                // 복사된 메뉴를 선택한 행 아래에 신규 행으로 추가한다. fGridAddPopUp2와 같이 상위메뉴는
                // 저장되어 있어야 하고 삭제 상태가 아니어야 한다.
                string svrc_svrccode = UltraHelper.GetControlValue(output1);
                // A null parent means a top-level paste, which uses "*" as menu_upresccode like
                // button10_Click. svrc_svrccode comes from output1, which
                // ultraGrid1_AfterRowActivate filled.
                string upresccode = row == null ? "*" : row["menu_resccode"].ToString();
                if (svrc_svrccode == "" || upresccode == "")
                {
                    MessageBoxs.InformationBox("먼저 저장해 주세요.");
                    return;
                }
                if (row != null && row["viewstat"].ToString() == "D")
                {
                    MessageBoxs.InformationBox("삭제 상태에선 추가할 수 없습니다.");
                    return;
                }

                // Every buffered row becomes a sibling under the same parent at destRowLevel, and
                // the levels and parent codes stored in the buffer are not used. The buffer is
                // kept, so the same rows can be pasted again.
                foreach (DataRow drCopy in copyrescmnlist.Rows)
                {
                    // A level-n row is added through band 0 for level 1 or a flat single menu, else through "relHierarchy" + (n - 1).
                    UltraGridRow ret = destRowLevel == 1 || ultraGrid2.DataSource.GetType().Name == "DataTable" ? ultraGrid2.DisplayLayout.Bands[0].AddNew() : ultraGrid2.DisplayLayout.Bands["relHierarchy" + (destRowLevel - 1)].AddNew();
                    // Only these content columns are copied. menu_resccode is not, so each pasted
                    // row starts without a code, like any other new row.
                    foreach (string col in new string[] { "menu_rescname", "menu_baseflag", "menu_dlmflag", "menu_sortno", "resc_rescname", "resc_rescid", "resc_rescflag", "resc_rescparam" })
                    {
                        ret.Cells[col].Value = drCopy[col];
                    }
                    ret.Cells["menu_svrccode"].Value = svrc_svrccode;
                    ret.Cells["levl"].Value = destRowLevel.ToString();
                    ret.Cells["menu_upresccode"].Value = upresccode;
                    ret.Cells["menu_status"].Value = "C";
                    ret.Cells["status"].Value = "I";
                    ret.Cells["viewstat"].Value = "I";
                    ret.Cells["menustat"].Value = "I";
                    // rescstat "I" is set only for rows that bring a resource id; other rows leave
                    // it empty.
                    ret.Cells["rescstat"].Value = drCopy["resc_rescid"].ToString() == "" ? "" : "I";
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }
        

        /// <summary>
        /// Starts a copy at the active row. Both level markers are set to its levl, and only a
        /// level-3 row is imported into the buffer.
        /// </summary>
        private void ultraGrid2_copy(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                if (dr == null)
                    return;

                int levlid = Int32.Parse(dr["levl"].ToString());

                this.COM_RescGrpGwanRi_copyMenu_topLevel = levlid;
                this.COM_RescGrpGwanRi_copyMenu_bottomLevel = levlid;

                if (levlid == 3)
                {
                    if (copyrescmnlist == null)
                    {
                        // Clone takes only the column schema of the flattened grid, which gives an
                        // empty table with matching columns.
                        copyrescmnlist = ConvertHelper.ConvertUltraGridToDataTable(ultraGrid2).Clone();
                    }
                    this.fCopyMenuElements(dr);
                }
                else if (levlid == 2)
                {
                    int autolevl3 = ConvertHelper.ConvertUltraGridToDataTable(ultraGrid2).Rows.Count;
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Imports the source row into the copy buffer and clears the default flag and sort order on
        /// the copy. The live grid row is left as it is.
        /// </summary>
        private void fCopyMenuElements(DataRow srcRow)
        {
            try
            {
                if (copyrescmnlist == null)
                    copyrescmnlist = ConvertHelper.ConvertUltraGridToDataTable(ultraGrid2).Clone();
                copyrescmnlist.ImportRow(srcRow);
                // ImportRow appends, so the row just imported is the last one in the buffer.
                DataRow sourceData = copyrescmnlist.Rows[copyrescmnlist.Rows.Count - 1];
                sourceData["menu_baseflag"] = "-";
                sourceData["menu_sortno"] = "";

                //현재 선택된 row의 레벨이 copyMenu_bottomLevel보다 큰 경우 copyMenu_bottomLevel 변수를 업데이트한다.
                if (Int32.Parse(srcRow["levl"].ToString()) - this.COM_RescGrpGwanRi_copyMenu_bottomLevel > 0)
                {
                    this.COM_RescGrpGwanRi_copyMenu_bottomLevel = Int32.Parse(srcRow["levl"].ToString());
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Clears the default flag on the active row and flags it "U" (a new row keeps "I") so that
        /// the change is saved. When a previous default exists, it is flagged the same way.
        /// </summary>
        private void ultraGrid2_setBaseCancel(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                if (dr == null)
                {
                    MessageBoxs.InformationBox("기본설정화면으로 설정할 업무를 선택해 주세요.");
                    return;
                }

                DataRow old_dr = COM_RescGrpGwanRi_baseMenuRow;
                string newData = dr["resc_rescname"].ToString();
                string rescid = dr["resc_rescid"].ToString();

                // Only rows that hold a resource can take or lose the default flag.
                if (newData == "" || rescid == "")
                {
                    MessageBoxs.InformationBox("리소스가 등록되어 있지 않아 기본화면으로 설정할 수 없습니다.");
                    return;
                }

                string stat = dr["status"].ToString() == "I" ? "I" : "U";
                // Both branches leave dr as COM_RescGrpGwanRi_baseMenuRow with its flag "-", and
                // the else branch also clears the previously stored row, which may be dr itself.
                // g_counter is not changed here.
                if (old_dr == null)
                {
                    dr["menu_baseflag"] = "-";
                    dr["status"] = stat;
                    dr["viewstat"] = stat;
                    dr["menustat"] = stat;

                    COM_RescGrpGwanRi_baseMenuRow = dr;
                }
                else
                {
                    dr["menu_baseflag"] = "-";
                    dr["status"] = stat;
                    dr["viewstat"] = stat;
                    dr["menustat"] = stat;

                    string oldStat = old_dr["status"].ToString() == "I" ? "I" : "U";
                    old_dr["menu_baseflag"] = "-";
                    old_dr["status"] = oldStat;
                    old_dr["viewstat"] = oldStat;
                    old_dr["menustat"] = oldStat;

                    COM_RescGrpGwanRi_baseMenuRow = dr;
                }

                // The message says the change takes effect at the next login; nothing is sent
                // until button3_Click.
                MessageBoxs.InformationBox("변경된 사항은 다음 로그인부터 적용됩니다.");
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Makes the active row the default screen (menu_baseflag "Y"), clears the flag on the row
        /// that held it before, and flags both rows for saving.
        /// </summary>
        private void ultraGrid2_setBaseResc(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                if (dr == null)
                {
                    MessageBoxs.InformationBox("기본화면으로 설정할 업무를 선택해 주세요.");
                    return;
                }

                DataRow old_dr = COM_RescGrpGwanRi_baseMenuRow;

                string currmenu_dlmflag = dr["menu_baseflag"].ToString();

                // A repeat request on the stored default is refused only while its flag is not
                // "-", so after a cancel the same row can be set again.
                if (dr == old_dr && currmenu_dlmflag != "-")
                {
                    MessageBoxs.InformationBox("현재 화면은 이미 기본화면으로 설정되어 있습니다.");
                    return;
                }

                string newData = dr["resc_rescname"].ToString();
                string rescid = dr["resc_rescid"].ToString();

                // A row without a resource name and id cannot become the default.
                if (newData == "" || rescid == "")
                {
                    MessageBoxs.InformationBox("리소스가 등록되어 있지 않아 기본화면으로 설정할 수 없습니다.");
                    return;
                }

                // After the first assignment since the load, the earlier row is flagged "U" as
                // well, as it may hold a stored "Y" or other pending edits; a new row keeps "I".
                // This relies on old_dr not being null once g_counter is above zero.
                if (g_counter > 0)
                {
                    string oldStat = old_dr["status"].ToString() == "I" ? "I" : "U";
                    old_dr["menu_baseflag"] = "-";
                    old_dr["status"] = oldStat;
                    old_dr["viewstat"] = oldStat;
                    old_dr["menustat"] = oldStat;
                    COM_RescGrpGwanRi_baseMenuRow = dr;
                }

                // A new row keeps its "I" marks, so it is still inserted.
                string stat = dr["status"].ToString() == "I" ? "I" : "U";
                // Example: row A loads with "Y", so the stored row is A and g_counter is 0.
                // Setting B skips the block above, marks B "Y", raises g_counter to 1 and, since A
                // differs from B, clears A. Setting C then finds g_counter 1, clears B above,
                // marks C, and g_counter becomes 2.
                if (old_dr == null)
                {
                    dr["menu_baseflag"] = "Y";
                    dr["status"] = stat;
                    dr["viewstat"] = stat;
                    dr["menustat"] = stat;
                    COM_RescGrpGwanRi_baseMenuRow = dr;

                    g_counter++;
                }
                else
                {
                    dr["menu_baseflag"] = "Y";
                    dr["status"] = stat;
                    dr["viewstat"] = stat;
                    dr["menustat"] = stat;

                    COM_RescGrpGwanRi_baseMenuRow = dr;

                    g_counter++;
                    // Only the first move marks the row loaded with the default as "U", so the
                    // server clears its stored flag. A default cancelled and set again on the same
                    // row keeps its new "Y".
                    if (this.g_counter == 1 && old_dr != dr)
                    {
                        string oldStat = old_dr["status"].ToString() == "I" ? "I" : "U";
                        old_dr["menu_baseflag"] = "-";
                        old_dr["status"] = oldStat;
                        old_dr["viewstat"] = oldStat;
                        old_dr["menustat"] = oldStat;

                        COM_RescGrpGwanRi_baseMenuRow = dr;
                    }
                }

                MessageBoxs.InformationBox("변경된 사항은 다음 로그인부터 적용됩니다.");
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        private void ultraGrid2_deleteResource(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                if (dr == null)
                {
                    MessageBoxs.InformationBox("삭제할 대상을 선택해야 합니다.");
                    return;
                }

                // The active row is read again inside fRescDelete, so the null check here is what
                // guards it.
                this.fRescDelete();
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Detaches the resource from the active row. The name and id are cleared and rescstat
        /// becomes "D", while menustat and resc_rescflag are left as they are.
        /// </summary>
        private void fRescDelete()
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                string resc_rescname = dr["resc_rescname"].ToString();
                string resc_rescid = dr["resc_rescid"].ToString();
                string resc_rescparam = dr["resc_rescparam"].ToString();

                if (resc_rescname == "" || resc_rescid == "")
                {
                    MessageBoxs.InformationBox("리소스가 등록되어 있지 않아 삭제할 수 없습니다.");
                    return;
                }

                // A screen parameter makes the removal ask first. Answering No cancels the whole
                // removal; Yes clears the parameter as well.
                if (resc_rescparam != "" && resc_rescparam != null)
                {
                    dig = MessageBoxs.QuestionBox("화면파라메터가 등록되어 있습니다.\n화면파라메터도 같이 삭제하시겠습니까?", System.Windows.Forms.MessageBoxButtons.YesNo);
                    if (dig == DialogResult.Yes)
                    {
                        dr["resc_rescparam"] = "";
                    }
                    else
                    {
                        return;
                    }
                }

                dr["resc_rescname"] = "";
                dr["resc_rescid"] = "";

                // A new row keeps its "I" marks, so it is still inserted.
                string stat = dr["status"].ToString() == "I" ? "I" : "U";
                dr["status"] = stat;
                dr["viewstat"] = stat;
                dr["rescstat"] = "D";

            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
                dr = null;
            }
        }

        private void ultraGrid2_insertResource(object sender, EventArgs e)
        {
            DataRow dr = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                if (dr == null)
                {
                    MessageBoxs.InformationBox("리소스를 추가할 대상을 선택해야 합니다.");
                    return;
                }

                this.fRescDeungRok();
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Attaches a resource chosen in the COM_RescGrpGwanRiHelp2 popup to the active ultraGrid2
        /// row and sets its status and rescstat marks.
        /// </summary>
        private void fRescDeungRok()
        {
            DataRow drSvrc = null;
            DataRow drMenu = null;
            Dictionary<string, object> svrcresult = null;
            Hashtable svrcParam = null;
            Hashtable htNullParam = null;

            try
            {
                drSvrc = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);
                if (drSvrc == null)
                {
                    MessageBoxs.InformationBox("서비스정보를 선택해 주세요.");
                    return;
                }

                string svrc_svrcname = drSvrc["svrc_svrcname"].ToString();
                string svrc_svrccode = drSvrc["svrc_svrccode"].ToString();

                drMenu = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                if (drMenu == null)
                {
                    MessageBoxs.InformationBox("추가할 업무를 선택해 주세요.");
                    return;
                }

                string menu_uprescname = drMenu["menu_uprescname"].ToString();
                string menu_upresccode = drMenu["menu_upresccode"].ToString();
                string menu_rescname = drMenu["menu_rescname"].ToString();
                string menu_resccode = drMenu["menu_resccode"].ToString();
                string menu_svrccode = drMenu["menu_svrccode"].ToString();
                string resc_rescid = drMenu["resc_rescid"].ToString();
                string levl = drMenu["levl"].ToString();
                string viewstate = drMenu["viewstat"].ToString();

                // Rows at level 1 or 2 may have children, and any row whose menu_upresccode equals
                // this row's menu_resccode blocks the resource. Level-3 rows skip this scan.
                if (levl == "1" || levl == "2")
                {
                    if (ultraGrid2.DataSource.GetType().Name == "DataTable")
                    {
                        DataTable dtMenu = (DataTable)ultraGrid2.DataSource;
                        foreach (DataRow row in dtMenu.Rows)
                        {
                            if (menu_resccode == row["menu_upresccode"].ToString())
                            {
                                MessageBoxs.InformationBox("메뉴가 존재하여 리소스를 등록할 수 없습니다.");
                                return;
                            }
                        }
                    }
                    else if (ultraGrid2.DataSource.GetType().Name == "DataSet")
                    {
                        // On the DataSet path, every level table is scanned.
                        foreach (DataTable dtMenu in ((DataSet)ultraGrid2.DataSource).Tables)
                        {
                            foreach (DataRow row in dtMenu.Rows)
                            {
                                if (menu_resccode == row["menu_upresccode"].ToString())
                                {
                                    MessageBoxs.InformationBox("메뉴가 존재하여 리소스를 등록할 수 없습니다.");
                                    return;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Any other DataSource type ends the method without a message.
                        return;
                    }
                }

                if (viewstate == "D")
                {
                    MessageBoxs.InformationBox("삭제 상태에선 리소스를 등록할 수 없습니다.");
                    return;
                }

                svrcresult = new Dictionary<string, object>();
                svrcParam = new Hashtable();
                svrcParam.Add("sSvrc_svrcname", svrc_svrcname);
                svrcParam.Add("sSvrc_svrccode", svrc_svrccode);
                svrcParam.Add("sMenu_uprescname", menu_uprescname);
                svrcParam.Add("sMenu_upresccode", menu_upresccode);
                svrcParam.Add("sMenu_rescname", menu_rescname);
                svrcParam.Add("sMenu_resccode", menu_resccode);

                htNullParam = new Hashtable();
                htNullParam.Add("rtnflag", "N");

                object result;
                // The popup receives the svrc and menu names and codes. As with Help1, an rtnflag
                // still "N" afterwards means cancel.
                result = clsCommonPopUp.OpenPopUp(null, "COM_RescGrpGwanRiHelp2", 800, 800, null, null, "", null, null, svrcParam, htNullParam, null);
                svrcresult = (Dictionary<string, object>)result;

                string flag = ((Hashtable)svrcresult["objParam"])["rtnflag"].ToString();
                if (flag == "N")
                {
                    return;
                }

                // The chosen resource row arrives in "objItem" and supplies the rescname, rescid
                // and rescflag values copied below.
                if (svrcresult["objItem"] != null)
                {
                    drSvrc = (DataRow)svrcresult["objItem"];
                }

                drMenu["resc_rescname"] = drSvrc["rescname"];
                drMenu["resc_rescid"] = drSvrc["rescid"];
                drMenu["resc_rescflag"] = drSvrc["rescflag"];

                // Only a loaded, untouched row is promoted to "U", and only when the resource id
                // actually changed; menustat is not touched.
                if (drMenu["status"].ToString() == "-" && resc_rescid != drSvrc["rescid"].ToString())
                {
                    drMenu["status"] = "U";
                    drMenu["viewstat"] = "U";
                }

                // cur_resc_rescid is read after the assignment above, so it holds the newly chosen
                // id. A row loaded with R1 and given R2 becomes "U" below, and one loaded empty
                // becomes "I".
                string cur_rescstat = drMenu["rescstat"].ToString();
                string cur_resc_rescid = drMenu["resc_rescid"].ToString();
                string old_resc_rescid = "";

                // A row added in this session has no Original version, so old_resc_rescid stays
                // empty and any chosen id yields "I".
                if (drMenu.HasVersion(DataRowVersion.Original))
                {
                    old_resc_rescid = drMenu["resc_rescid", DataRowVersion.Original].ToString();
                }

                // Set rescstat by comparing the loaded resource id with the current one. Empty to
                // some id gives "I", one id to another gives "U", and the same id leaves rescstat
                // as it is, unless its resource was removed ("D") before: attached again, it is "U".
                if (old_resc_rescid == "" && cur_resc_rescid != "")
                {
                    drMenu["rescstat"] = "I";
                }
                else if (old_resc_rescid != cur_resc_rescid)
                {
                    if (old_resc_rescid != "" && cur_resc_rescid != "")
                    {
                        drMenu["rescstat"] = "U";
                    }
                }
                else if (cur_rescstat == "D")
                {
                    drMenu["rescstat"] = "U";
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
                drSvrc = null;
                drMenu = null;
            }
        }
        #endregion

        #region[ultraGrid2컨텐츠메뉴(우클릭)]
        private void ultraGrid2_delete(object sender, EventArgs e)
        {
            try
            {
                // With no rows there is nothing to delete, and a message is shown.
                if (ultraGrid2.Rows.Count < 1)
                {
                    MessageBoxs.InformationBox("삭제할 대상을 선택해야 합니다");
                    return;
                }
                this.fGridDelRow();
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Deletes, reverts or marks the active menu row through fCOM_GridDelRow, then applies the
        /// result to its direct children.
        /// </summary>
        private void fGridDelRow()
        {
            DataRow dr;
            string delgubn = "";
            DataRow[] childrows = null;

            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);
                int delmenulevl = Int32.Parse(dr["levl"].ToString());
                string currviewstate = dr["viewstat"].ToString();
                string currstate = dr["status"].ToString();
                // A row whose viewstat differs from status was marked by its parent's delete,
                // because GridDelRow writes viewstat only, so it cannot be deleted on its own.
                if (currviewstate == currstate)
                {
                    delgubn = this.fCOM_GridDelRow(ultraGrid2, "Y", "status");
                }
                else
                {
                    MessageBoxs.InformationBox("상위메뉴가 삭제 상태입니다.");
                    return;
                }

                // "2" means the row had "U" or "D" and was reverted with RejectChanges. The flat
                // single-row case has no child tables, so it ends here.
                if (delgubn == "2")
                {
                    if (ultraGrid2.DataSource.GetType().Name == "DataTable")
                    {
                        return;
                    }

                    string delmenu_resccode = dr["menu_resccode"].ToString();
                    string delmenu_svrccode = dr["menu_svrccode"].ToString(); ;
                    string delresc_rescid = dr["resc_rescid"].ToString(); ;
                    string delorignal_menurescode = dr["menu_resccode", DataRowVersion.Original].ToString();

                    // Level-3 rows have no child table. For a level-1 row only Tables[1] is
                    // searched, so only its level-2 children are visited.
                    if (delmenulevl != 3)
                    {
                        DataTable dt = ((DataSet)ultraGrid2.DataSource).Tables[delmenulevl];
                        // Quotes are doubled so the codes are safe inside the Select filter
                        // string. Children of a level-n row sit in Tables[n].
                        childrows = dt.Select("menu_svrccode = '" + delmenu_svrccode.Replace("'", "''") + "' and menu_upresccode = '" + delmenu_resccode.Replace("'", "''") + "'");
                        foreach (DataRow drChild in childrows)
                        {
                            this.GridDelRow(drChild, "viewstat");
                        }
                    }
                }
                else if (delgubn == "3")
                {
                    string delmenu_resccode = dr["menu_resccode"].ToString();
                    string delmenu_svrccode = dr["menu_svrccode"].ToString(); ;
                    string delresc_rescid = dr["resc_rescid"].ToString(); ;
                    string delorignal_menurescode = dr["menu_resccode", DataRowVersion.Original].ToString();

                    dr["menu_status"] = "D";
                    dr["viewstat"] = "D";
                    dr["menustat"] = "D";

                    //DB저장여부는 원본데이터의 menu_resccode 컬럼으로 판별.
                    if (delorignal_menurescode == "" && delresc_rescid != "")
                    {
                        // A never-saved row has its resource fields emptied and rescstat set to
                        // "", while a saved row keeps them and gets rescstat "D".
                        dr["resc_rescname"] = "";
                        dr["resc_rescflag"] = "";
                        dr["resc_rescparam"] = "";
                        dr["rescstat"] = "";
                    }
                    else if (delorignal_menurescode != "" && delresc_rescid != "")
                    {
                        dr["rescstat"] = "D";
                    }

                    if (ultraGrid2.DataSource.GetType().Name == "DataTable")
                    {
                        // The flat single-row case has no child tables to visit.
                        return;
                    }

                    if (delmenulevl != 3)
                    {
                        DataTable dt = ((DataSet)ultraGrid2.DataSource).Tables[delmenulevl];
                        childrows = dt.Select("menu_svrccode = '" + delmenu_svrccode.Replace("'", "''") + "' and menu_upresccode = '" + delmenu_resccode.Replace("'", "''") + "'");
                        foreach (DataRow drChild in childrows)
                        {
                            this.GridDelRow(drChild, "viewstat");
                        }
                    }
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Applies a parent's delete to one child row, judged by pStatCell, which is viewstat from
        /// fGridDelRow. "I" rows are deleted, "U" and "D" rows are reverted, and "-" or any other
        /// value is marked deleted below.
        /// </summary>
        private void GridDelRow(DataRow dr, string pStatCell)
        {
            try
            {
                string rowstat = dr[pStatCell].ToString();
                switch (rowstat)
                {
                    case "-":
                        {
                        } break;

                    case "I":
                        {
                            dr.Delete();
                        } return;
                    case "U":
                    case "D":
                        {
                            dr.RejectChanges();
                        } return;
                }

                dr["menu_status"] = "D";
                dr["viewstat"] = "D";
                dr["menustat"] = "D";

                // The local named menu_resccode holds resc_rescid. The HasVersion check keeps rows
                // added in this session, which have no Original version, from being read for one.
                string menu_resccode = dr["resc_rescid"].ToString();
                string menu_oldresccode = string.Empty;
                if (dr.HasVersion(DataRowVersion.Original))
                {
                    menu_oldresccode = dr["menu_resccode", DataRowVersion.Original].ToString();
                }

                //DB저장여부는 원본데이터의 menu_resccode 컬럼으로 판별.
                if (menu_oldresccode == "" && menu_resccode != "")
                {
                    dr["resc_rescname"] = "";
                    dr["resc_rescflag"] = "";
                    dr["resc_rescparam"] = "";
                    dr["rescstat"] = "";
                }
                else if (menu_oldresccode != "" && menu_resccode != "")
                {
                    dr["rescstat"] = "D";
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 그리드의 행삭제
        /// </summary>
        /// <param name="ultraGrid"></param>
        private string fCOM_GridDelRow(Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid, String pGubn, String pStatCell)
        {
            // With pGubn "Y", the result is "1" after an "I" row is deleted, "2" after a "U" or
            // "D" row is reverted, and "3" after any other status is set to "D". With other pGubn
            // values the row is deleted and "1" is returned.
            string rtnflag = "1";
            DataRow currpoint_dr_ultraGrid = UltraHelper.GetDataRowToUltraGrid(ultraGrid);
            int ActiveRowIndex = UltraHelper.GetActiveRowIndex(ultraGrid);
            if (currpoint_dr_ultraGrid == null)
            {
                MessageBoxs.InformationBox("삭제할 Row를 선택하세요.");
                rtnflag = "0";
            }
            // pGubn "Y" marks or reverts according to the status column, and any other value
            // deletes the row outright.
            if (pGubn == "Y")  //임시삭제 RowStat 삭제상태로 변경
            {
                string currstat = currpoint_dr_ultraGrid[pStatCell].ToString();
                if (currstat == "I")
                {
                    currpoint_dr_ultraGrid.Delete();
                }
                else if (currstat == "D" || currstat == "U")
                {
                    currpoint_dr_ultraGrid.RejectChanges();
                    rtnflag = "2";
                }
                else
                {
                    currpoint_dr_ultraGrid[pStatCell] = "D";
                    rtnflag = "3";
                }
            }
            else  //완전삭제
            {
                currpoint_dr_ultraGrid.Delete();
            }
            return rtnflag;
        }

        /// <summary>
        /// Both branches call fGridAddRow2, which ignores pMode, so the child row is added the same
        /// way in either case.
        /// </summary>
        private void ultraGrid2_insert(object sender, EventArgs e)
        {
            try
            {
                if (ultraGrid2.Rows.Count < 1)
                {
                    this.fGridAddRow2(null);
                }
                else
                {
                    this.fGridAddRow2("after");
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }
        #endregion

        #region [툴바이벤트]
        /// <summary>
        /// [grpToolbar]에서 업무 추가버튼 클릭시 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button10_Click(object sender, EventArgs e)
        {
            try
            {
                // Adds a new top-level menu row (levl 1, menu_upresccode "*") to band 0 of
                // ultraGrid2, first requiring the active ultraGrid1 row to be saved.
                DataRow activated_dr_svrc = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);
                string svrc_svrccode = activated_dr_svrc["svrc_svrccode"].ToString();
                if (svrc_svrccode == "")
                {
                    MessageBoxs.InformationBox("서비스정보를 먼저 저장해 주세요.");
                    return;
                }
                int newlevl = 1;
                string currlevel = "1"; //최상위 메뉴는 항상 1로 정의한다.
                UltraGridRow ret = this.ultraGrid2.DisplayLayout.Bands[0].AddNew();
                // menu_svrccode comes from output1, which ultraGrid1_AfterRowActivate filled from
                // the activated ultraGrid1 row.
                ret.Cells["menu_svrccode"].Value = UltraHelper.GetControlValue(output1);
                ret.Cells["levl"].Value = newlevl.ToString();
                ret.Cells["menu_upresccode"].Value = "*";
                ret.Cells["menu_status"].Value = "C";
                // All three marks start as "I", so button3_Click sends the row with the insert
                // statement.
                ret.Cells["status"].Value = "I";
                ret.Cells["viewstat"].Value = "I";
                ret.Cells["menustat"].Value = "I";
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
            finally
            {
            }
        }
        #endregion
        #endregion
    }
}
