/*
 * Drives the user-authority lookup screen as a chain of grids, with each selection loading the
 * next level. A search-type combo chooses which search box is active. Double-clicking a user in
 * ultraGrid1 fetches that user's groups (ultraGrid2) and roles (ultraGrid3). Double-clicking a
 * role fetches its services into ultraGrid4. Activating a service row fetches the role's resources
 * for that service into ultraGrid5. Every service call reuses the form's shared dsReq and dsRes
 * fields, so each call overwrites the previous request and response. Multi-row results are turned
 * into a leveled DataSet, and each child band is then configured through the static
 * BaseUltraGrid.UltraGrid_Bind_Data settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms; 
using System.Collections;

using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;

using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Common.Biz;

namespace GALNEREX.COM.authweb
{
    public partial class COM_UserAuthGwanRi : Taldavia.Fx.CORE.baseForm
    {
        #region Local Method
        /// <summary>
        /// Compares two cell values, treating two DBNull values as equal and one DBNull against a
        /// real value as unequal. Otherwise it uses the runtime type's Equals, so string comparison
        /// is case-sensitive ("A" differs from "a") and a boxed int 1 is not equal to a boxed long
        /// 1. A plain null in A, as opposed to DBNull, would make the final Equals call throw.
        /// </summary>
        private  bool ColumnEqual(object A, object B)
        {
            // 주의!! DBNull 의 처리와 문자열 대소문자 구분에 유의해야 합니다.
            if (A == System.DBNull.Value && B == System.DBNull.Value) return true; // both are DBNull.Value
            if (A == System.DBNull.Value || B == System.DBNull.Value) return false; // only one is DBNull.Value
            return (A.Equals(B));  // value type standard comparison
        }

        /// <summary>
        /// Shows a menu-resource result as a hierarchy in ultraGrid4. It builds a leveled DataSet
        /// from the first result table, binds it, and then styles each child band by name.
        /// </summary>
        private void fGridTreeSetting(Taldavia.Fx.Base.DsResponse dsRes)
        {
            string strRelName;
            DataSet ds;

            try
            {
                strRelName = "relHierarchy";
                // The literal passed here must match strRelName, because the bands looked up below
                // are named from strRelName, not from the returned DataSet.
                ds = fnMakeRelHierarchy("relHierarchy", dsRes.DtFirstResult);

                ultraGrid4.DataSource = ds;
                // The loop stops at Tables.Count - 1 and uses i + 1 in the band name, so the root
                // band keeps its default layout. With 3 tables, only bands "relHierarchy1" and
                // "relHierarchy2" are configured.
                for (int nTablecnt = ds.Tables.Count, i = 0; i < nTablecnt - 1; i++)
                {
                    InitRelHierarchyGridBand(ultraGrid4.DisplayLayout.Bands[strRelName + (i + 1).ToString()]);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Wraps ConvertHelper.ConvertDataTableToHierarchyDataSet2 with the option tables for the
        /// menu-resource data. Rows are linked child to parent through menu_resccode and
        /// menu_upresccode, and ordered by menu_resccode.
        /// </summary>
        private DataSet fnMakeRelHierarchy(string strRelHierarchyName, DataTable dt)
        {
            DataSet ds = null;
            Hashtable htReleationOption = null;
            Hashtable htTableSortOption = null;
            Hashtable htChildrenTableNameRules = null;

            try
            {
                // An empty or null name falls back to "relHierarchy", which is the prefix the
                // callers use when looking up bands.
                if (string.IsNullOrEmpty(strRelHierarchyName))
                {
                    strRelHierarchyName = "relHierarchy";
                }

                htReleationOption = new Hashtable();
                // The level is read from the "levl" column, and depth is capped at 3. MaxDepth is
                // passed as the string "3", not as a number.
                htReleationOption.Add("LevelColumn", "levl");
                htReleationOption.Add("MaxDepth", "3");

                htTableSortOption = new Hashtable();
                htTableSortOption.Add("OrderByExpression", "menu_resccode");

                htChildrenTableNameRules = new Hashtable();
                htChildrenTableNameRules.Add("KeyColumnName", "menu_resccode");
                htChildrenTableNameRules.Add("UpKeyColumnName", "menu_upresccode");

                ds = ConvertHelper.ConvertDataTableToHierarchyDataSet2(
                    strRelHierarchyName
                  , dt
                  , htReleationOption
                  , htTableSortOption
                  , htChildrenTableNameRules
                );

                return ds;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lays out one band of the menu-resource hierarchy. UltraGrid_Bind_Data is static, so all
        /// of its fields must be assigned before Gv_InitGridView reads them, and each call replaces
        /// the settings of the previous one.
        /// </summary>
        private void InitRelHierarchyGridBand(UltraGridBand ultraBand)
        {
            Hashtable ht = null;

            BaseUltraGrid colClass;

            try
            {
                colClass = new BaseUltraGrid();

                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 9;

                // ColumnKey, HDCaption, ColumnStyle, Width, CellEditable and CellHAlignment are
                // parallel lists matched by position. Keys and other settings are separated by
                // commas, while captions use '^'. Each list here holds 9 entries to match
                // ColCount.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "menu_rescname,menu_resccode,menu_uprescname,menu_upresccode,resc_rescid,menu_svrccode,levl,tempstat,viewstat";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "명^코드^상위리소스이름^상위리소스코드^리소스아이디^서비스코드^레벨^tempstat^viewstat";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,,,,";
                // Only the name and code columns get a nonzero width (164 and 140). The other
                // seven columns are bound with width 0.
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "164,140,0,0,0,0,0,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,true,true,true,true,true,true,true";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center,center,center,center,center,center,center";

                colClass.Gv_InitGridView(ultraBand);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                colClass = null;
            }
        }

        #endregion

        #region Event handling
        /// <summary>
        /// Switching the search type first clears every search box, so a value typed for one
        /// criterion cannot carry over into another. It then calls fToggle with the selected code
        /// and focuses that code's input (USERNM to input1, USERID to input2, DEPTCD to input3,
        /// USRGRP to input4). Any other value only clears the boxes.
        /// </summary>
        private void combo1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string strSelValue = UltraHelper.GetControlValue(combo1);

                //우선 조회 조건 텍스트 클리어
                fClearSearchTxt();

                switch (strSelValue)
                {
                    case "USERNM":
                        fToggle("USERNM");
                        input1.Focus();
                        break;
                    case "USERID":
                        fToggle("USERID");
                        input2.Focus();
                        break;
                    case "DEPTCD":
                        fToggle("DEPTCD");
                        input3.Focus();
                        break;
                    case "USRGRP":
                        fToggle("USRGRP");
                        input4.Focus();
                        break;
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
        /// Sets all four search inputs to an empty string.
        /// </summary>
        private void fClearSearchTxt()
        {
            UltraHelper.SetControlValue(input1, "");
            UltraHelper.SetControlValue(input2, "");
            UltraHelper.SetControlValue(input3, "");
            UltraHelper.SetControlValue(input4, "");
        }

        /// <summary>
        /// Loads the selected user's groups and roles. If no row is selected, the method returns
        /// before changing anything.
        /// </summary>
        private void ultraGrid1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Hashtable ht;
            DataRow drSelect;
            DataTable dt;

            try
            {
                ht = null;
                drSelect = null;
                dt = null;

                try
                {
                    drSelect = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);

                    if (drSelect == null) return;

                    // Copies the user's department name, department code and user id into the
                    // detail inputs.
                    UltraHelper.SetControlValue(input5, drSelect["deptnm"].ToString());
                    UltraHelper.SetControlValue(input6, drSelect["deptcd"].ToString());

                    //htUserParam
                    UltraHelper.SetControlValue(input9, drSelect["userid"].ToString());
                    // Clears the role code and role name inputs that ultraGrid3's double-click
                    // fills, so they no longer show a role from the previously selected user.
                    UltraHelper.SetControlValue(input8, "");
                    UltraHelper.SetControlValue(input7, "");

                    //hTable 바인딩
                    ht = new Hashtable();

                    //htUserParam
                    ht.Add("userid", drSelect["userid"].ToString());

                    //조회조건 셋팅
                    dsReq = new DsRequest(ClassName);
                    dsReq.htParam = ht;
                    // The request is routed by ApiId, and its only parameter is the user id. One
                    // call returns both the UserGroupList and UserRoleList tables.
                    dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:getUserRoleNGroupList";

                    dsRes = Taldavia.Common.Biz.baseExtension.SelectCommand(dsReq);
                    // A result code other than "0" is treated as failure: the server message is
                    // shown and every grid keeps its current content.
                    if (dsRes.strResultCode != "0")
                    {
                        MessageBoxs.WarningBox(dsRes.strMessage); return;
                    }

                    //1. 사용자그룹 데이타있음
                    if (dsRes.DsResult.Tables["UserGroupList"].Rows.Count > 0)
                    {
                        // A single group row is bound as a flat table. Two or more rows go through
                        // fGrid2TreeSetting and are shown as a leveled hierarchy.
                        if (dsRes.DsResult.Tables["UserGroupList"].Rows.Count == 1)
                        {
                            //그리드 그룹
                            ultraGrid2.DataSource = dsRes.DsResult.Tables["UserGroupList"];
                        }
                        else
                        {
                            //트리로 표현
                            fGrid2TreeSetting(dsRes);
                        }
                    }
                    else
                    {
                        // With no group rows, ultraGrid2 is reset instead of being bound to an
                        // empty table.
                        UltraGridHelper.InitGridControl(ultraGrid2);    //그리드초기화
                    }

                    //2. 사용자역할 데이타있음
                    if (dsRes.DsResult.Tables["UserRoleList"].Rows.Count > 0)
                    {
                        ultraGrid3.DataSource = dsRes.DsResult.Tables["UserRoleList"];
                    }
                    else
                    {
                        UltraGridHelper.InitGridControl(ultraGrid3);    //그리드초기화
                    }

                    // The service grid and resource grid depend on a role selection, so they are
                    // reset whenever a new user is loaded.
                    UltraGridHelper.InitGridControl(ultraGrid4);
                    UltraGridHelper.InitGridControl(ultraGrid5);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                }
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }

        /// <summary>
        /// Same pattern as fGridTreeSetting, but it reads the UserGroupList table from the
        /// response, binds the result to ultraGrid2, and uses the group band layout.
        /// </summary>
        private void fGrid2TreeSetting(Taldavia.Fx.Base.DsResponse dsRes)
        {
            string strRelName;
            DataSet ds;

            try
            {
                strRelName = "relHierarchy";
                ds = fnGrid2MakeRelHierarchy("relHierarchy", dsRes.DsResult.Tables["UserGroupList"]);

                ultraGrid2.DataSource = ds;
                for (int nTablecnt = ds.Tables.Count, i = 0; i < nTablecnt - 1; i++)
                {
                    InitGrid2RelHierarchyGridBand(ultraGrid2.DisplayLayout.Bands[strRelName + (i + 1).ToString()]);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds the group hierarchy by linking rows through the code and uppercode columns,
        /// sorting by code, with the same "levl" column and depth limit of 3 as the menu version.
        /// </summary>
        private DataSet fnGrid2MakeRelHierarchy(string strRelHierarchyName, DataTable dt)
        {
            DataSet ds = null;
            Hashtable htReleationOption = null;
            Hashtable htTableSortOption = null;
            Hashtable htChildrenTableNameRules = null;
            Hashtable htTableName = null;

            try
            {
                if (string.IsNullOrEmpty(strRelHierarchyName))
                {
                    strRelHierarchyName = "relHierarchy";
                }

                htReleationOption = new Hashtable();
                htReleationOption.Add("LevelColumn", "levl");
                htReleationOption.Add("MaxDepth", "3");

                htTableSortOption = new Hashtable();
                htTableSortOption.Add("OrderByExpression", "code");

                htChildrenTableNameRules = new Hashtable();
                htChildrenTableNameRules.Add("KeyColumnName", "code");
                htChildrenTableNameRules.Add("UpKeyColumnName", "uppercode");

                ds = ConvertHelper.ConvertDataTableToHierarchyDataSet2(
                    strRelHierarchyName
                  , dt
                  , htReleationOption
                  , htTableSortOption
                  , htChildrenTableNameRules
                );

                return ds;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Configures one group band with 8 columns. Of these, only ugrpname (148), ugrpcode (124)
        /// and the isselect checkbox (32) get a nonzero width, and isselect is the only editable
        /// column.
        /// </summary>
        private void InitGrid2RelHierarchyGridBand(UltraGridBand ultraBand)
        {
            Hashtable ht = null;

            BaseUltraGrid colClass;

            try
            {
                colClass = new BaseUltraGrid();

                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 8;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "levl,ugrpname,ownyn,ugrpcode,ugrpseq,isselect,code,uppercode";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "레벨^그룹명^소속그룹유무^그룹코드^그룹구성요소 순서^구분^code^uppercode";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,chk,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,148,0,124,0,32,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false,false,false,true,false,false";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,center,center,center,center,center,center";

                colClass.Gv_InitGridView(ultraBand);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                colClass = null;
            }
        }
        #endregion

        /// <summary>
        /// Activating a group row currently runs no logic. Any exception is rethrown to the caller.
        /// </summary>
        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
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
        /// Loads the services linked to the double-clicked role into ultraGrid4, after copying the
        /// role code and name into input7 and input8.
        /// </summary>
        private void ultraGrid3_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Hashtable ht;
            DataRow drSelect;
            DataTable dt;

            try
            {
                ht = null;
                drSelect = null;
                dt = null;

                try
                {
                    drSelect = UltraHelper.GetDataRowToUltraGrid(ultraGrid3);

                    if (drSelect == null) return;

                    UltraHelper.SetControlValue(input7, drSelect["rolecode"].ToString());
                    UltraHelper.SetControlValue(input8, drSelect["rolename"].ToString());

                    //hTable 바인딩
                    ht = new Hashtable();

                    //htUserParam
                    ht.Add("rolecode", drSelect["rolecode"].ToString());

                    //조회조건 셋팅
                    dsReq = new DsRequest(ClassName);
                    dsReq.htParam = ht;
                    // This request is identified by commandId rather than by the ApiId used in the
                    // other lookups, and its only parameter is rolecode.
                    dsReq.commandId = "AuthMap.getUserSvrcByRoleListStmt";

                    dsRes = Taldavia.Common.Biz.baseExtension.SelectCommand(dsReq);
                    if (dsRes.strResultCode != "0")
                    {
                        MessageBoxs.WarningBox(dsRes.strMessage); return;
                    }

                    // A nonzero row count binds the first result table directly. Otherwise the
                    // grid is reset. Unlike the group and resource grids, no tree is built here.
                    if (dsRes.dtRowCount > 0)
                    {
                        ultraGrid4.DataSource = dsRes.DtFirstResult;
                    }
                    else
                    {
                        UltraGridHelper.InitGridControl(ultraGrid4);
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
            catch (Exception e1)
            {
                throw e1;
            }
        }

        /// <summary>
        /// Loads the resources of the chosen role for the activated service. The role code comes
        /// from ultraGrid3's current row, so this relies on ultraGrid3 still having the role row
        /// that filled ultraGrid4.
        /// </summary>
        private void ultraGrid4_AfterRowActivate(object sender, EventArgs e)
        {
            Hashtable ht;
            DataRow drSelect, drSvrc;
            DataTable dt;
            string rolecode;
            string svrccode;

            try
            {
                ht = null;
                drSelect = null;
                dt = null;
                drSvrc = null;

                try
                {
                    drSvrc = UltraHelper.GetDataRowToUltraGrid(ultraGrid3);
                    drSelect = UltraHelper.GetDataRowToUltraGrid(ultraGrid4);

                    // Only the ultraGrid4 row is checked for null before its values are read.
                    if (drSelect == null) return;


                    rolecode = drSvrc["rolecode"].ToString();
                    svrccode = drSelect["svrccode"].ToString();

                    //hTable 바인딩
                    ht = new Hashtable();

                    //htUserParam
                    ht.Add("rolecode", rolecode);
                    // The resource lookup needs both keys. For example, a rolecode taken from
                    // ultraGrid3 and a svrccode taken from ultraGrid4 together select that role's
                    // resources within that one service.
                    ht.Add("svrccode", svrccode);

                    //조회조건 셋팅
                    dsReq = new DsRequest(ClassName);
                    dsReq.htParam = ht;
                    dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:getUserRescList";

                    dsRes = Taldavia.Common.Biz.baseExtension.SelectCommand(dsReq);
                    if (dsRes.strResultCode != "0")
                    {
                        MessageBoxs.WarningBox(dsRes.strMessage); return;
                    }

                    if (dsRes.dtRowCount > 0)
                    {
                        // As with groups, exactly one row is bound flat, and more than one row is
                        // shown as a hierarchy through fGrid5TreeSetting.
                        if (dsRes.dtRowCount == 1)
                        {
                            ultraGrid5.DataSource = dsRes.DtFirstResult;
                        }
                        else
                        {
                            fGrid5TreeSetting(dsRes);
                        }
                    }
                    else
                    {
                        UltraGridHelper.InitGridControl(ultraGrid5);    //그리드초기화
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
            catch (Exception e1)
            {
                throw e1;
            }
        }

        /// <summary>
        /// Turns the resource result into a leveled DataSet for ultraGrid5. It styles child bands
        /// "relHierarchy1" onward, leaving the last table index unused, as in the other tree
        /// setters.
        /// </summary>
        private void fGrid5TreeSetting(Taldavia.Fx.Base.DsResponse dsRes)
        {
            string strRelName;
            DataSet ds;

            try
            {
                strRelName = "relHierarchy";
                ds = fnGrid5MakeRelHierarchy("relHierarchy", dsRes.DtFirstResult);

                ultraGrid5.DataSource = ds;
                for (int nTablecnt = ds.Tables.Count, i = 0; i < nTablecnt - 1; i++)
                {
                    InitGrid5RelHierarchyGridBand(ultraGrid5.DisplayLayout.Bands[strRelName + (i + 1).ToString()]);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses the same code/uppercode linking, code ordering and "levl" depth rule as the group
        /// hierarchy, applied to the first result table.
        /// </summary>
        private DataSet fnGrid5MakeRelHierarchy(string strRelHierarchyName, DataTable dt)
        {
            DataSet ds = null;
            Hashtable htReleationOption = null;
            Hashtable htTableSortOption = null;
            Hashtable htChildrenTableNameRules = null;
            Hashtable htTableName = null;

            try
            {
                if (string.IsNullOrEmpty(strRelHierarchyName))
                {
                    strRelHierarchyName = "relHierarchy";
                }

                htReleationOption = new Hashtable();
                htReleationOption.Add("LevelColumn", "levl");
                htReleationOption.Add("MaxDepth", "3");

                htTableSortOption = new Hashtable();
                htTableSortOption.Add("OrderByExpression", "code");

                htChildrenTableNameRules = new Hashtable();
                htChildrenTableNameRules.Add("KeyColumnName", "code");
                htChildrenTableNameRules.Add("UpKeyColumnName", "uppercode");

                ds = ConvertHelper.ConvertDataTableToHierarchyDataSet2(
                    strRelHierarchyName
                  , dt
                  , htReleationOption
                  , htTableSortOption
                  , htChildrenTableNameRules
                );

                return ds;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Configures a resource band with 7 columns: level, resource permission, name and code,
        /// followed by three checkbox columns for deny, read and execute (d, r, x).
        /// </summary>
        private void InitGrid5RelHierarchyGridBand(UltraGridBand ultraBand)
        {
            Hashtable ht = null;

            BaseUltraGrid colClass;

            try
            {
                colClass = new BaseUltraGrid();

                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 7;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "levl,roleflag,rescname,resccode,d,r,x";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "레벨^리소스권한^리소스명^리소스코드^거부^읽기^실행";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,chk,chk,chk";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,0,224,108,32,32,32";
                // CellEditable lists 8 values against a ColCount of 7. The first four columns are
                // read-only and the three checkbox columns are editable.
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false,false,true,true,true,true";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,left,center,left,center,center";

                colClass.Gv_InitGridView(ultraBand);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                colClass = null;
            }
        }

        /// <summary>
        /// Colors each group row as it is initialized, based on ownyn. "Y" turns the row green. "N"
        /// turns it red and locks its isselect checkbox. Any other value keeps the default look.
        /// </summary>
        private void ultraGrid2_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            Appearance aptBlue;
            Appearance aptGreen;
            Appearance aptGray;
            Appearance aptRed;
            DataRow dr;

            try
            {
                aptBlue = new Appearance();
                aptBlue.ForeColor = Color.FromArgb(61, 121, 193);
                aptGreen = new Appearance();
                aptGreen.ForeColor = Color.Green;
                aptGray = new Appearance();
                aptGray.ForeColor = Color.Gray;
                aptRed = new Appearance();
                aptRed.ForeColor = Color.Red;

                // Reads the bound DataRow through the row's DataRowView, which assumes the grid is
                // bound to a DataTable or DataSet.
                dr = (e.Row.ListObject as DataRowView).Row;

                string ownyn = dr["ownyn"].ToString();

                switch (ownyn)
                {
                    case "Y":
                        UltraHelper.SetUltraGridRowAppearance(e, aptGreen);
                        break;
                    case "N":
                        UltraHelper.SetUltraGridRowAppearance(e, aptRed);
                        e.Row.Cells["isselect"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                        break;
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
        /// Colors each role row, checking status before the assignment flag.
        /// </summary>
        private void ultraGrid3_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            Appearance aptBlue;
            Appearance aptGreen;
            Appearance aptGray;
            Appearance aptRed;
            Appearance aptSilver;
            DataRow dr;

            try
            {
                aptBlue = new Appearance();
                aptBlue.ForeColor = Color.FromArgb(61, 121, 193);
                aptGreen = new Appearance();
                aptGreen.ForeColor = Color.Green;
                aptGray = new Appearance();
                aptGray.ForeColor = Color.Gray;
                aptRed = new Appearance();
                aptRed.ForeColor = Color.Red;
                aptSilver = new Appearance();
                aptSilver.ForeColor = Color.Silver;

                dr = (e.Row.ListObject as DataRowView).Row;

                //data
                string asgnuserflag = dr["asgnuserflag"].ToString();
                //item
                string status = dr["status"].ToString();

                // A status of "D" turns the row silver, whatever its asgnuserflag value. For every
                // other status, a flag of "U" turns the row green.
                switch (status)
                {
                    case "D":
                        UltraHelper.SetUltraGridRowAppearance(e, aptSilver);
                        break;

                    default:
                        switch (asgnuserflag)
                        {
                            case "U":
                                UltraHelper.SetUltraGridRowAppearance(e, aptGreen);
                                break;

                            // The cases "D", "G" and default share one branch, so any flag other
                            // than "U" turns the row red and makes isselect read-only. For
                            // example, "G" and an empty flag are treated the same way.
                            case "D": case "G":
                            default:
                                UltraHelper.SetUltraGridRowAppearance(e, aptRed);
                                e.Row.Cells["isselect"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                                break;
                        }
                        break;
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
        /// Pressing Enter in input1 runs the search as if button1 had been clicked. button1_Click
        /// is called with null sender and null event args, so it must not depend on either.
        /// </summary>
        private void input1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (this.IsReturnKey(e))
                {
                    button1_Click(null, null);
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
        /// Same Enter-to-search shortcut as input1, applied to input2. It also passes null
        /// arguments to button1_Click.
        /// </summary>
        private void input2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (this.IsReturnKey(e))
                {
                    button1_Click(null, null);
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
        /// Standard form disposal: when disposing is true, it releases the designer component
        /// container if one was created, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
