/*
 * Runs a Windows Forms screen that shows users, groups, a user's roles, services and per-resource
 * permissions in five Infragistics grids, and lets the user take roles away from a user.
 * Construction runs Init, which reads the screen's form info, wires the event handlers, loads the
 * code table and then lays out the five grids. The grid layouts are passed through the shared
 * static BaseUltraGrid.UltraGrid_Bind_Data, one grid at a time. Removing roles collects the
 * checked rows of ultraGrid3, sends them to the auth service in one request and then reloads the
 * grids. Popups put department and group codes into input3 and input4, and htAttribute holds four
 * named role values that are set, read and cleared through one set of helpers.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.Base;
using Taldavia.Fx.BIZCOMMON;
using Taldavia.Fx.USERCONTROL;
using Taldavia.Common.Biz;
using Infragistics.Win.UltraWinGrid;

using GALNEREX.Common;
using GALNEREX.Common.clsLib;

namespace GALNEREX.COM.authweb
{
    /// <summary>
    /// COM_GROUP_AUTH(SCRIN)	GALNEREX	MBP	인증	그룹별 메뉴 권한
    /// </summary>
    public partial class COM_UserAuthGwanRi : Taldavia.Fx.CORE.baseForm
    {
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar sbMessage;
        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private Infragistics.Win.Misc.UltraPanel ultraPanel12;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel pnlSearchArea;
        private Infragistics.Win.Misc.UltraGroupBox grpSearchArea;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton button1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input3;
        private Infragistics.Win.Misc.UltraButton button4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input4;
        private Infragistics.Win.Misc.UltraButton button5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input8;
        private Infragistics.Win.Misc.UltraPanel ultraPanel14;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel17;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel10;
        private Infragistics.Win.Misc.UltraPanel ultraPanel16;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel18;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input7;
        private Infragistics.Win.Misc.UltraButton button7;
        private Infragistics.Win.Misc.UltraPanel ultraPanel15;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Misc.UltraButton button8;
        private Infragistics.Win.Misc.UltraPanel ultraPanel20;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel21;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;

        /// <summary>
        /// Created on first use by whichever attribute helper runs first, so the helpers never need
        /// a separate setup step. Its keys are the four role names with the "COM_UserAuthGwanRi."
        /// prefix added.
        /// </summary>
        private Hashtable htAttribute = null;
        private System.ComponentModel.IContainer components = null;
   
        #region 생성자 및 초기화 Object
        /// <summary>
        /// 컨트롤 초기화
        /// </summary> 
        public COM_UserAuthGwanRi()
        {
            InitializeComponent();
            // A null DataRow is passed on to InitHisInfoParameter, so the values read later
            // through TFGetFormInfo come from whatever that base method sets up without form info.
            Init(null);
        }

        public COM_UserAuthGwanRi(DataRow drFormInfo)
        {
            InitializeComponent();
            Init(drFormInfo);
        }

        /// <summary>
        /// The order matters: InitControls calls fCOM_GetInitData, which fills base.dtCodeFlagAll,
        /// and InitGrid then reads that table to build the occukind combo of ultraGrid1.
        /// </summary>
        private void Init(DataRow drFormInfo)
        {
            // xml 파일의 공통 속성 초기화 :: 
            InitHisInfoParameter(drFormInfo);

            // form 설정 초기화 
            InitControls();

            // grid 설정 초기화 
            InitGrid();
        }

        /// <summary>
        /// Control 초기화 :: 
        /// </summary>
        private void InitControls()
        {
            // 공통.........
            this.Text = TFGetFormInfo("rescnamekor");
            lblTitle.Text = TFGetFormInfo("rescnamekor");
            // An empty "width" or "height" falls back to the panel's current size, while any other
            // text goes through int.Parse, so a non-numeric value throws a FormatException during
            // construction. For example, "" gives pnlBackground.Width and "1200" gives 1200.
            int cWidth = (TFGetFormInfo("width") == "" ? pnlBackground.Width : int.Parse(TFGetFormInfo("width")));
            int cHeight = (TFGetFormInfo("height") == "" ? pnlBackground.Height : int.Parse(TFGetFormInfo("height")));
            // Setting AutoScrollMinSize to that size makes the background panel scroll once the
            // form is smaller than it.
            pnlBackground.AutoScrollMinSize = new System.Drawing.Size(cWidth, cHeight);

            // 자체.......
            button1.Click += new EventHandler(button1_Click);
            button8.Click += new EventHandler(button8_Click);
            button7.Click += new EventHandler(button7_Click);
            button4.Click += new EventHandler(button4_Click);
            button5.Click += new EventHandler(button5_Click);

            // Handlers are attached here rather than in the designer code, so each one is wired
            // once, at construction.
            ultraGrid1.AfterCellUpdate += new CellEventHandler(ultraGrid1_AfterCellUpdate);
            ultraGrid2.MouseDown += new MouseEventHandler(ultraGrid2_MouseDown);
            ultraGrid3.MouseDown += new MouseEventHandler(ultraGrid3_MouseDown);

            // Must run before InitGrid, because the occukind combo in ultraGrid1 is built from the
            // dtCodeFlagAll table that this call fills.
            fCOM_GetInitData();
            // The search combo and the tab control, through fToggle, are both set to the same
            // "USERNM" value, so the screen opens with the selected search kind and the shown tab
            // in step.
            UltraHelper.SetControlValue(combo1, "USERNM");

            fToggle("USERNM");
            input1.Focus();
        }

        /// <summary>
        /// Selects a tab of ultraTabControl1 by passing the given value to
        /// UltraHelper.SetControlValue.
        /// </summary>
        private void fToggle(string value)
        {
            UltraHelper.SetControlValue(ultraTabControl1, value);
        }

        /// <summary>
        /// 클래스별 필요한 전체 코드 조회
        /// </summary>
        private void fCOM_GetInitData()
        {
            // The code group "2003" set here is the same group InitGrid asks for when it builds
            // the occukind combo, so both places must change together.
            base.strCodeFlag = "2003";
            base.strUseYn = "Y";
            base.strSortTab = "1A";
            // Loads every code of the chosen group, using the use flag and sort order above, into
            // the base class table that later combo builders read from.
            base.dtCodeFlagAll = CmmnCombo_Biz.GetInitData(strCodeFlag, strUseYn, strSortTab);
        }

        #endregion
        /// <summary>
        /// 권한 삭제 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button7_Click(object sender, EventArgs e)
        {

            DataRow dr = null;
            string sResult = "";
            int nFlag = 0;
            List<Hashtable> lhtParam = null;
            Hashtable htParam = null;
            string strSelectYn = "";
            string strAdminCode = "";
            // "D" is the same code that the status combo of ultraGrid3 lists, and "U" below is the
            // user entry of the asgnuserflag combo.
            string Delete   = "D";

            string strAsgnUserFlag = "U";
            try
            {
                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid3);

                DataTable dtCopyForm = new DataTable();
                // The checked state is read from a DataTable copy of ultraGrid3 rather than from
                // the grid rows themselves.
                dtCopyForm = ConvertHelper.ConvertUltraGridToDataTable(ultraGrid3);

                foreach (DataRow drCopy in dtCopyForm.Rows)
                {
                    // The check-box value is compared as lower-case text, so both "True" and
                    // "true" count as selected; any other value, DBNull included, is skipped.
                    if (drCopy["isselect"].ToString().ToLower() == "true")
                    {
                        // The list is only created when the first checked row appears, so a null
                        // list later means that no row was checked.
                        if (lhtParam == null) lhtParam = new List<Hashtable>();

                        htParam = new Hashtable();

                        // Every entry carries the user ID currently in input9, so all the selected
                        // roles are removed from that one user.
                        htParam.Add("userid", UltraHelper.GetControlValue(this.input9));
                        htParam.Add("rolecode", drCopy["rolecode"].ToString());
                        htParam.Add("status", Delete);
                        htParam.Add("asgnuserflag", strAsgnUserFlag);
                        lhtParam.Add(htParam);

                    }
                }

                // Nothing is sent to the service when no row was checked; the user is told and the
                // method returns.
                if (lhtParam == null)
                {
                    MessageBoxs.InformationBox("삭제할 권한이 선택되지 않았습니다.");
                    return;
                }

                dsReq = new DsRequest(ClassName);
                // Every collected row goes to setUserFromRoleList in a single ModifyCommand
                // request, rather than one request per role.
                dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:setUserFromRoleList";
                dsReq.lhtParam = lhtParam;
                dsRes = dsReq.ModifyCommand();

                DataTable dt = dsRes.DtFirstResult;


                // A result code of "0" counts as success. Any other code only puts a generic error
                // message in the status bar and leaves the grids as they are.
                if (dsRes.strResultCode == "0")
                {
                    UltraHelper.SetControlValue(sbMessage, dsRes.strMessage);
                    //권한 재조회
                    ultraGrid1_MouseDoubleClick(null, null);

                    // Runs after the reload, so it checks the refreshed grids: if both the group
                    // grid and the role grid are now empty, the status bar message is replaced
                    // with a no-data notice.
                    if (ultraGrid2.Rows.Count() == 0 && ultraGrid3.Rows.Count() == 0)
                    {
                        UltraHelper.SetControlValue(sbMessage, "요청하신 자료가 존재하지 않습니다.");
                        return;
                    }
                }
                else
                {
                    UltraHelper.SetControlValue(sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        #region "롤 Global 함수"

        /// <summary>
        /// Stores a value under one of four allowed keys: roleuser, roleresc, rolecode or
        /// delroleuser, each saved in htAttribute with the class-name prefix. Any other key only
        /// shows a message box and stores nothing.
        /// </summary>
        private void fSetRoleInfoChange(string Key, object Value)
        {
            try
            {
                if (htAttribute == null)
                    htAttribute = new Hashtable();

                object oValue = "";

                // 사용자 추가/삭제 롤...
                if (Key == "roleuser")
                {
                    setAttribute("COM_UserAuthGwanRi.roleuser", Value);
                }
                // 리소스 추가/삭제 롤...
                else if (Key == "roleresc")
                {
                    setAttribute("COM_UserAuthGwanRi.roleresc", Value);
                }
                //코드 조회..
                else if (Key == "rolecode")
                {
                    setAttribute("COM_UserAuthGwanRi.rolecode", Value);
                }
                else if (Key == "delroleuser")
                {
                    setAttribute("COM_UserAuthGwanRi.delroleuser", Value);
                }

                else
                {
                    // Unknown keys do not throw an error, so a misspelled key only shows up as
                    // this message at run time.
                    MessageBoxs.InformationBox("사용할 수 없는 전역변수입니다.");
                }

            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads back a value stored by fSetRoleInfoChange. A key that was never set returns null
        /// from getAttribute, an unknown key returns "" after the message, and after
        /// fClearRoleInfoChange each known key returns "".
        /// </summary>
        private object fGetRoleInfoChange(string Key)
        {
            try
            {
                if (htAttribute == null)
                    htAttribute = new Hashtable();

                // The default "" is what an unknown key returns, which is different from the null
                // returned for a known key that has no value yet.
                object oValue = "";

                // 사용자 추가/삭제 롤...
                if (Key == "roleuser")
                {
                    oValue = getAttribute("COM_UserAuthGwanRi.roleuser");
                }
                // 리소스 추가/삭제 롤...
                else if (Key == "roleresc")
                {
                    oValue = getAttribute("COM_UserAuthGwanRi.roleresc");
                }
                //코드 조회..
                else if (Key == "rolecode")
                {
                    oValue = getAttribute("COM_UserAuthGwanRi.rolecode");
                }
                else if (Key == "delroleuser")
                {
                    oValue = getAttribute("COM_UserAuthGwanRi.delroleuser");
                }
                else
                {
                    MessageBoxs.InformationBox("사용할 수 없는 전역변수입니다.");
                }

                return oValue;
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Resets all four role keys to "" instead of removing them, so later reads return ""
        /// rather than null.
        /// </summary>
        private void fClearRoleInfoChange()
        {
            try
            {
                if (htAttribute == null)
                    htAttribute = new Hashtable();

                setAttribute("COM_UserAuthGwanRi.roleuser", "");
                setAttribute("COM_UserAuthGwanRi.roleresc", "");
                setAttribute("COM_UserAuthGwanRi.rolecode", "");
                setAttribute("COM_UserAuthGwanRi.delroleuser", "");
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Replaces the value of an existing key or adds a new entry, so calling it twice with the
        /// same key never throws a duplicate-key error.
        /// </summary>
        private void setAttribute(string Key, object Value)
        {
            try
            {
                if (htAttribute == null)
                    htAttribute = new Hashtable();

                if (htAttribute.ContainsKey(Key))
                {
                    htAttribute[Key] = Value;
                }
                else
                {
                    htAttribute.Add(Key, Value);
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null for any key that is not present, so callers cannot tell a missing key apart
        /// from a key that was stored with a null value.
        /// </summary>
        private object getAttribute(string Key)
        {
            try
            {
                if (htAttribute == null)
                    htAttribute = new Hashtable();
                if (htAttribute.ContainsKey(Key))
                {
                    return htAttribute[Key];
                }

                return null;
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        #endregion

        private void fEnableControl()
        {
        }

        private void fDisableControl()
        {
        }
        #region "리소스 : 서비스 조회"

        /// <summary>
        /// 서비스 조회
        /// </summary>
        /// <returns></returns>
        private DataTable fnGetSvrcList()
        {
            // Loads the service list through the mapped statement AuthMap.getSvrcListStmt, with a
            // single parameter cond1 set to "-", and returns only the first result table of the
            // response.
            Hashtable parameter = null;
            try
            {
                parameter = new Hashtable();
                parameter.Add("cond1", "-");
                dsReq = new DsRequest(ClassName);
                dsReq.commandId = "AuthMap.getSvrcListStmt";
                dsReq.htParam = parameter;
                // Stores the request and the response in the form's dsReq and dsRes fields, which
                // replaces the objects from any earlier request.
                dsRes = dsReq.SelectCommand();

                return dsRes.DtFirstResult;
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }
        #endregion

        #region "그리드 초기화 : InitGrid"

        /// <summary>
        /// 그리드 초기화
        /// </summary>
        private void InitGrid()
        {
            // Each grid block below follows the same order: format the grid, create a
            // BaseUltraGrid, fill the static UltraGrid_Bind_Data, and then call Gv_InitGridView on
            // band 0. Because the settings are shared and static, a block must finish all of its
            // assignments before its own Gv_InitGridView call.
            BaseUltraGrid grid = null;
            Hashtable hs = null;
            try
            {
                //-----------------
                // 권한그룹...
                //-----------------
                UltraGridHelper.SetGridFormat(ultraGrid1, UltraGridType.ReadOnly, Scrollbars.Both, false);
                grid = new BaseUltraGrid();

                // ColCount, ColumnKey, HDCaption, ColumnStyle, Width and CellHAlignment are
                // matched by position. Keys and alignments are comma-separated and captions are
                // split by "^", so the fifth entry of each list describes occukind.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 6;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey  = "username,userid,deptcd,deptnm,occukind,isselect";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "사용자명^아이디^부서코드^부서명^직종^구분";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,cbo,";
                // deptcd and isselect are given a width of 0, while their keys stay in the band.
                BaseUltraGrid.UltraGrid_Bind_Data.Width       = "100,88,0,144,68,0";

                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,center,center,center,center";

                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();
                // Builds the occukind combo from codes of group "2003", using bascode as the value
                // and bascdnm as the text, taken from the table loaded by fCOM_GetInitData.
                hs = CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "2003", "bascode,bascdnm", "");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("occukind", hs);

                grid.Gv_InitGridView(ultraGrid1.DisplayLayout.Bands[0]);

                //-----------------
                // 롤그룹...
                //-----------------
                UltraGridHelper.SetGridFormat(ultraGrid2, UltraGridType.Editable, Scrollbars.Both, false);
                grid = new BaseUltraGrid();

                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 8;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "levl,ugrpname,ownyn,ugrpcode,ugrpseq,isselect,code,uppercode";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "레벨^그룹명^소속그룹유무^그룹코드^그룹구성요소 순서^구분^code^uppercode";
                // "chk" makes isselect a check-box column, and it is the only column set as
                // editable, so a user can only tick rows.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,chk,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,148,0,124,0,32,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false,false,false,true,false,false";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,left,center,center,center,center,center,center";
                grid.Gv_InitGridView(ultraGrid2.DisplayLayout.Bands[0]);

                //-----------------
                // 사용자롤 관계
                //-----------------
                UltraGridHelper.SetGridFormat(ultraGrid3, UltraGridType.Editable, Scrollbars.Both, false);
                grid = new BaseUltraGrid();

                // isselect in this grid is the column that button7_Click reads to decide which
                // roles to send for removal.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 6;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey  = "isselect,rolename,rolecode,asgnuserflag,asgnusername,status";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "구분^권한명^권한코드^권한구분^권한구분명^상태";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle    = "chk,,,cbo,,cbo";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "36,120,0,68,128,84";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "true,false,false,false,false,false,false,true";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,left,center,center,center,center,center,center";

                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();

                // The combo values and labels are paired by position: D is department, U is user
                // and G is group. For example, asgnuserflag "U" is shown as the user label.
                hs = CmmnCombo_Biz.GetCommonCombo("D,U,G", "부서,사용자,그룹", "");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("asgnuserflag", hs);

                 // C is shown as usable and D as restricted; D is the status code that
                 // button7_Click sends.
                 hs = CmmnCombo_Biz.GetCommonCombo("C,D", "사용가능,사용제한", "");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("status", hs);

                grid.Gv_InitGridView(ultraGrid3.DisplayLayout.Bands[0]);

                //-----------------
                // 리소스(메뉴/서비스) 
                //-----------------
                UltraGridHelper.SetGridFormat(ultraGrid4, UltraGridType.ReadOnly, Scrollbars.Both, false);
                grid = new BaseUltraGrid();

                BaseUltraGrid.UltraGrid_Bind_Data.ColCount   = 3;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey  = "svrcname,svrccode,resctype";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption  = "서비스명^서비스코드^형태";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,cbo";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "120,100,60";

                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center";

                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();
                
                // SVRC is shown as the whole service and RESC as part of it.
                hs = CmmnCombo_Biz.GetCommonCombo("SVRC,RESC", "전체,일부", "");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("resctype", hs);

                grid.Gv_InitGridView(ultraGrid4.DisplayLayout.Bands[0]);

                //-----------------
                // 리소스별 권한 
                //-----------------
                UltraGridHelper.SetGridFormat(ultraGrid5, UltraGridType.Editable, Scrollbars.Both, false);
                grid = new BaseUltraGrid();

                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 7;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey  = "levl,roleflag,rescname,resccode,d,r,x";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "레벨^리소스권한^리소스명^리소스코드^거부^읽기^실행";
                // d, r and x are check-box columns, with the captions deny, read and execute.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,chk,chk,chk";

                BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,0,224,108,32,32,32";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false,false,true,true,true,true";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,left,center,left,center,center";

                grid.Gv_InitGridView(ultraGrid5.DisplayLayout.Bands[0]);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Only the local references are cleared here; the settings in the static
                // UltraGrid_Bind_Data stay as the last block left them.
                grid = null;
                hs = null;
            }
        }

        #endregion

        private void button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies each department row into a new six-column table, marking it as a department
        /// assignment. For example, deptnm "Sales" with deptcd "100" becomes ("Sales", "100", "D",
        /// "100", "Sales", "-"). An input table with no rows returns an empty table that still has
        /// all the columns.
        /// </summary>
        private DataTable fnConvertDataTable(DataTable comcdeptm)
        {
            DataTable returnValue = new DataTable();

            returnValue.Columns.Add("deptnm", typeof(string));
            returnValue.Columns.Add("deptcd", typeof(string));
            returnValue.Columns.Add("asgnflag", typeof(string));
            returnValue.Columns.Add("asgncode", typeof(string));
            returnValue.Columns.Add("asgnname", typeof(string));
            returnValue.Columns.Add("occukindnm", typeof(string));

            string strDeptNm = string.Empty;
            string strDeptCd = string.Empty;

            foreach (DataRow drComcdeptm in comcdeptm.Rows)
            {
                strDeptNm = drComcdeptm["deptnm"].ToString();
                // The source table must have deptnm and deptcd columns, because the DataRow
                // indexer throws an error for a column name it cannot find.
                strDeptCd = drComcdeptm["deptcd"].ToString();

                // Values are added in column order, so asgncode and asgnname repeat the department
                // code and name, and "D" matches the department entry of the asgnuserflag combo.
                returnValue.Rows.Add(strDeptNm, strDeptCd, "D", strDeptCd, strDeptNm, "-");
              
            }

            return returnValue;
        }



        /// <summary>
        /// 규칙굧록 선택시 수행할 Routine
        /// </summary>
        /// <returns></returns>
        private int fGridNotSelectMessage()
        {
            // Returns the active row index of ultraGrid1, or -1 when there is nothing to use.
            // There are three such cases: no data source, which gives no message, an empty table,
            // or no selected row, and the last two each show a message.
            DataRow dr;
            int index;

            if (ultraGrid1.DataSource == null) return -1;

            // The data source is cast to DataTable, so any other kind of data source throws an
            // InvalidCastException here.
            if (((DataTable)ultraGrid1.DataSource).Rows.Count < 1)
            {
                MessageBoxs.InformationBox("롤정보가 존재하지 않습니다.");
                return -1;
            }

            dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);

            if (dr == null)
            {
                MessageBoxs.InformationBox("롤코드를 선택해 주세요.");
                return -1;
            }

            // This is reached only after a selected row was found, so the index returned here is
            // the only result that is not negative.
            index = UltraHelper.GetActiveRowIndex(ultraGrid1);

            return index;
        }

        private void f_SaveResource()
        {
        }
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {   
                // Opens the department code popup at 618 by 680 with an empty search keyword; the
                // chosen deptcd is written into input3. No name box and no callback are given, so
                // only the code is filled in.
                clsCommonPopUp.OpenPopUp(
                     strEventType: null, _PopId: "DeptCodeListJoHoi"
                   , _width: 618                                         // width
                   , _Height: 680                                        // height
                   , strCodeColumnName: "deptcd"                    // parameter code value
                   , strTextColumnName: null                                     // 화면 캡션
                   , strSearchKeyword: ""
                   , _txtCode: this.input3                        // 코드
                   , _txtName: null                                    // 이름
                   , htObjEtcSearch: null
                   , objParam: null
                   , callback: null
                    );
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }
        private void button4_Callback(object objItem, object objParam)
        {
            try
            {
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // The positional arguments follow the same order as the named ones in button4_Click: a
            // 500 by 500 popup, asgncode as the code column, asgnname as the text column, and the
            // current input4 text as the search keyword. With no name box given, only input4
            // receives the code.
            try
            {
                // 그룹 조회 팝업 : 선택한 그룹코드를 input4 에 표시
                clsCommonPopUp.OpenPopUp(null, "COM_UserGrpHelp", 500, 500, "asgncode", "asgnname", UltraHelper.GetControlValue(this.input4), this.input4, null, null, null, null);
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        /// <summary>
        /// GridView 행 삭제
        /// </summary>
        private void fGridDeleteRow(string pMode)
        {
            // Undoes or marks the active row of ultraGrid5 based on its tempstat value. An active
            // row must exist, because the returned row is read without a null check.
            int index = 0;
            DataRow dr = null;

            try
            {
                // A grid with no data source at all returns early with a message, before any row
                // is looked at.
                if (ultraGrid5.DataSource == null)
                {
                    MessageBoxs.InformationBox("삭제할 데이터가 없습니다.");
                    return;
                }

                index = UltraHelper.GetActiveRowIndex(ultraGrid5);

                dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid5);

                string recordState = dr["tempstat"].ToString();

                // A row that was added on screen and never saved ("I") is removed from the
                // DataTable outright, so nothing is left behind to send.
                if (recordState == "I")
                {
                    ((DataTable)ultraGrid5.DataSource).Rows.Remove(dr);
                }
                else if (recordState == "D" || recordState == "U")
                {
                    // Rows that are already marked "D" or "U" have their pending edits reverted by
                    // RejectChanges, so a second delete undoes the first mark rather than deleting
                    // again.
                    dr.RejectChanges();
                }
                else
                {
                    // Any other state, such as an unchanged row, is marked for deletion by setting
                    // its status column to "D" instead of removing it from the grid.
                    UltraHelper.SetControlValue(ultraGrid5,"status", "D");
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
            }
        }
    }
}
