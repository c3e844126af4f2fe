/*
 * Builds a WinForms screen for mapping roles to resources and users, made of six Infragistics
 * grids and a group of input controls. Each constructor calls InitializeComponent and then Init,
 * which runs InitHisInfoParameter, then InitGrid, then InitControls, in that order. InitControls
 * wires the button and grid events, fills the service combo from a server query, sets default
 * values, and disables the working controls until fEnableControl turns them back on. Selections
 * are passed between handlers through htAttribute, a per-form table read and written only through
 * the fSet/fGet/fClear helpers under four fixed keys.
 */
#region Using...
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.CORE;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.Base;
using Taldavia.Common.Biz;
using System.Collections.Generic;

#endregion

namespace GALNEREX.COM.authweb
{
    /// <summary>
    /// 클래스명 : 권한-리소스 매핑
    /// 업무 개요 : 권한-리소스 매핑
    /// </summary>

    public partial class COM_AuthGwanRi : baseForm
    {
        /// <summary>
        /// Per-instance store for the selection values shared between handlers. Every helper
        /// creates it on first use if it is still null, so it needs no setup in the constructor.
        /// Its keys are always the short names prefixed with "COM_AuthGwanRi.".
        /// </summary>
        private Hashtable htAttribute = null;
        string code = "";
        string uppercode = "*";

        #region 생성자 - COM_AuthGwanRi()

        /// <summary>
        /// 생성자
        /// </summary>
        public COM_AuthGwanRi()
        {
            // InitializeComponent must run before Init, because Init reads and configures the
            // designer-created controls and grids.
            InitializeComponent();

            Init(null);
        }

        /// <summary>
        /// Takes the form-information row, which Init passes straight to InitHisInfoParameter. The
        /// parameterless constructor passes null instead.
        /// </summary>
        public COM_AuthGwanRi(DataRow drFormInfo)
        {
            InitializeComponent();

            Init(drFormInfo);
        }

        #endregion

        #region 이벤트 - 폼이벤트(Init(),InitControls())

        /// <summary>
        /// The order of calls matters. InitHisInfoParameter runs first, before InitControls reads
        /// form values through TFGetFormInfo. InitGrid lays out the grid columns before
        /// InitControls attaches events to those grids.
        /// </summary>
        private void Init(DataRow drFormInfo)
        {
            InitHisInfoParameter(drFormInfo);

            // Grid 초기화
            InitGrid();

            // Control 초기화
            InitControls();
        }

        /// <summary>
        /// Wires every event handler with +=, so it must run only once per form; a second call
        /// would attach each handler twice, and every click would then fire its handler two times.
        /// </summary>
        private void InitControls()
        {
            // The same form-information value is used as both the window caption and the title
            // label, so the two always match.
            this.Text = TFGetFormInfo("rescnamekor");
            lblTitle.Text = TFGetFormInfo("rescnamekor");

            // An empty width falls back to the panel's current width. Otherwise the text is
            // parsed, so "1024" gives W = 1024, and non-numeric text makes int.Parse throw a
            // FormatException. Height follows the same rule.
            int W = TFGetFormInfo("width") == "" ? pnlBackground.Width : int.Parse(TFGetFormInfo("width"));
            int H = TFGetFormInfo("height") == "" ? pnlBackground.Height : int.Parse(TFGetFormInfo("height"));
            // Sets the minimum scrollable area, so the background panel shows scroll bars once its
            // visible area is smaller than W by H.
            pnlBackground.AutoScrollMinSize = new System.Drawing.Size(W, H);

            // 입력
            input7.KeyDown += new KeyEventHandler(input7_KeyDown);
            // Eleven buttons are wired here, from button1 through button11 except button7's place
            // in the sequence. input7 is also hooked, so Enter-style key handling can start a
            // search from it.
            button1.Click += new EventHandler(button1_Click);
            button2.Click += new EventHandler(button2_Click);
            button8.Click += new EventHandler(button8_Click);
            button7.Click += new EventHandler(button7_Click);
            button3.Click += new EventHandler(button3_Click);
            button11.Click += new EventHandler(button11_Click);
            button5.Click += new EventHandler(button5_Click);
            button6.Click += new EventHandler(button6_Click);
            button10.Click += new EventHandler(button10_Click);
            button9.Click += new EventHandler(button9_Click);
            button4.Click += new EventHandler(button4_Click);

            // AfterCellUpdate is hooked only on ultraGrid1. MouseDown is hooked on ultraGrid1,
            // ultraGrid3 and ultraGrid7. ultraGrid2, ultraGrid4 and ultraGrid5 get no handlers
            // here.
            ultraGrid1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(ultraGrid1_AfterCellUpdate);
            ultraGrid1.MouseDown += new MouseEventHandler(ultraGrid1_MouseDown);
            ultraGrid3.MouseDown += new MouseEventHandler(ultraGrid3_MouseDown);
            ultraGrid7.MouseDown += new MouseEventHandler(ultraGrid7_MouseDown);
            // Binds combo6 to the service list returned by fnGetSvrcList, using svrc_svrccode as
            // the value and svrc_svrcname as the text. It also adds a leading "-" entry whose text
            // asks the user to select a service.
            CmmnCombo_Biz.SetCommonCombo(combo6, fnGetSvrcList(), null, "svrc_svrccode,svrc_svrcname", "-,업무를 선택해 주세요");

            // combo1 and input7 are left enabled by fDisableControl, so these defaults set up the
            // only search inputs the user can use at first.
            UltraHelper.SetControlValue(combo1, "01");
            UltraHelper.SetControlValue(input7, "");

            // These defaults are set while radio1, combo2 and input1 are still enabled; the
            // fDisableControl call below disables them afterwards.
            UltraHelper.SetControlValue(radio1, "G");
            UltraHelper.SetControlValue(combo2, "01");
            UltraHelper.SetControlValue(input1, "");

            // Selects the "-" placeholder entry that was added when combo6 was bound.
            UltraHelper.SetControlValue(combo6, "-");
            // Disables the 14 working controls; fEnableControl must be called later to make them
            // usable again.
            fDisableControl();

            /////사용하던 값제거하기
            fClearRoleInfoChange();

            // Puts the cursor in input7, the search box that was left enabled.
            input7.Focus();
        }


        #endregion

        #region 함수 - Function()

        /// <summary>
        /// 권한리스트 코드값에 따라 저장
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            // The only work here is f_SaveResource. Any exception it raises is passed on to the
            // caller rather than handled on this screen.
            try
            {
                f_SaveResource();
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
        /// 그리드 내용 변경시 폼 내에서 이벤트 호출하여 그리드 Insert//리소스 목록을 선택을 모르기 때문에 전역변수로 구현
        /// </summary>
        /// <param name="Key">전역변수 명</param>
        /// <param name="Value">전역변수 값</param>
        private void fSetRoleInfoChange(string Key, Object Value)
        {
            // Accepts only the short keys "roleuser", "roleresc", "rolecode" and "delroleuser",
            // and stores each under its prefixed name. For example, ("rolecode", "R01") sets
            // htAttribute["COM_AuthGwanRi.rolecode"] to "R01".
            try
            {
                // setAttribute creates the table by itself too, so this check only guarantees the
                // table exists before the key is tested.
                if (htAttribute == null) htAttribute = new Hashtable();

                //사용자에게 할당한 롤 리스트 선택 되었는지
                if (Key == "roleuser")
                {
                    setAttribute("COM_AuthGwanRi.roleuser", Value);
                }
                else//좌측 리소스 목록 선택 되었는지
                    if (Key == "roleresc")
                    {
                        setAttribute("COM_AuthGwanRi.roleresc", Value);
                    }
                    else//우측 롤 목록 선택 되었는지
                        if (Key == "rolecode")
                        {
                            setAttribute("COM_AuthGwanRi.rolecode", Value);
                        }
                        else//사용자-롤 매핑리스트 삭제할 목록  
                            if (Key == "delroleuser")
                            {
                                setAttribute("COM_AuthGwanRi.delroleuser", Value);
                            }
                            else
                            {
                                // An unknown key only shows an information box: nothing is stored
                                // and no exception is raised, so the caller carries on.
                                MessageBoxs.InformationBox("사용할 수 없는 전역변수입니다.");
                            }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 리소드권한 탭 그리드 내용을 변경으로 인한 이벤트 호출 하기 위해 이벤트 발생시키고 함수 호출하여 전역변수로 구현
        /// </summary>
        /// <param name="Key">전역변수 명</param>
        /// <returns>string Value 전역변수 여부</returns>
        private Object fGetRoleInfoChange(string Key)
        {
            // Reads back a value stored by fSetRoleInfoChange under the same four short keys.
            try
            {
                if (htAttribute == null) htAttribute = new Hashtable();

                //사용자에게 할당한 롤 리스트 선택 되었는지
                object rVal = "";

                // rVal starts as "", so an unknown key returns "" after the message box is shown.
                // A known key that was never stored returns null from getAttribute. After
                // fClearRoleInfoChange has run, each known key returns "" until it is set again.
                if (Key == "roleuser")
                {
                    rVal = getAttribute("COM_AuthGwanRi.roleuser");
                }
                else//좌측 리소스 목록 선택 되었는지
                    if (Key == "roleresc")
                    {
                        rVal = getAttribute("COM_AuthGwanRi.roleresc");
                    }
                    else//우측 롤 목록 선택 되었는지
                        if (Key == "rolecode")
                        {
                            rVal = getAttribute("COM_AuthGwanRi.rolecode");
                        }
                        else//사용자-롤 매핑리스트 삭제할 목록 
                            if (Key == "delroleuser")
                            {
                                rVal = getAttribute("COM_AuthGwanRi.delroleuser");
                            }
                            else
                            {
                                MessageBoxs.InformationBox("사용할 수 없는 전역변수입니다.");
                            }
                return rVal;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 폼 로딩시 사용자가 사용하는 전역변수 초기화 해주기, 할당화면에서 한번이라도 선택을 Y로 하면 전역변수로고 값이 승계받아 유지 되서 초기화 시켜 줌
        /// </summary>
        private void fClearRoleInfoChange()
        {
            // Called from InitControls, so all four keys exist and hold "" from the moment the
            // form finishes loading. The same values are cleared if this method is called again
            // later.
            try
            {
                if (htAttribute == null) htAttribute = new Hashtable();

                setAttribute("COM_AuthGwanRi.roleuser", "");
                setAttribute("COM_AuthGwanRi.roleresc", "");
                setAttribute("COM_AuthGwanRi.rolecode", "");
                setAttribute("COM_AuthGwanRi.delroleuser", "");
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 전역변수 값 저장 (없으면 추가, 있으면 변경)
        /// </summary>
        private void setAttribute(string Key, Object Value)
        {
            try
            {
                // The table is created here if needed, so both callers and direct uses work before
                // any other helper has run.
                if (htAttribute == null) htAttribute = new Hashtable();

                // Hashtable.Add throws an ArgumentException when the key is already present, so
                // existing keys are overwritten through the indexer and only new keys go through
                // Add.
                if (htAttribute.ContainsKey(Key))
                {
                    htAttribute[Key] = Value;
                }
                else
                {
                    htAttribute.Add(Key, Value);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 전역변수 값 조회 (없으면 null)
        /// </summary>
        private object getAttribute(string Key)
        {
            try
            {
                if (htAttribute == null) htAttribute = new Hashtable();

                // A missing key gives null rather than an exception. A key stored with a null
                // value also gives null, so the two cases cannot be told apart here.
                if (htAttribute.ContainsKey(Key))
                {
                    return htAttribute[Key];
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 콤보박스 데이터 로딩후 Enable화 해주기
        /// </summary>
        private void fEnableControl()
        {
            // Turns on the same 14 controls that fDisableControl turns off: radio1, combo2,
            // input1, combo6 and buttons 2 through 11 except button1. button1, combo1 and input7
            // are not in either list.
            try
            {
                UltraHelper.InitActive(radio1, true);
                UltraHelper.InitActive(combo2, true);
                UltraHelper.InitActive(input1, true);

                UltraHelper.InitActive(button2, true);
                UltraHelper.InitActive(button3, true);
                UltraHelper.InitActive(button11, true);
                UltraHelper.InitActive(button9, true);
                UltraHelper.InitActive(button10, true);
                UltraHelper.InitActive(button4, true);

                UltraHelper.InitActive(combo6, true);
                UltraHelper.InitActive(button8, true);
                UltraHelper.InitActive(button5, true);
                UltraHelper.InitActive(button6, true);
                UltraHelper.InitActive(button7, true);

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 콤보박스 데이터 로딩후 Disable화 해주기
        /// </summary>
        private void fDisableControl()
        {
            // Mirror of fEnableControl with false, touching the same 14 controls. Any control
            // added to one list must be added to the other, or it will stay in whichever state it
            // was left.
            try
            {
                UltraHelper.InitActive(radio1, false);
                UltraHelper.InitActive(combo2, false);
                UltraHelper.InitActive(input1, false);

                UltraHelper.InitActive(button2, false);
                UltraHelper.InitActive(button3, false);
                UltraHelper.InitActive(button11, false);
                UltraHelper.InitActive(button9, false);
                UltraHelper.InitActive(button10, false);
                UltraHelper.InitActive(button4, false);

                UltraHelper.InitActive(combo6, false);
                UltraHelper.InitActive(button8, false);
                UltraHelper.InitActive(button5, false);
                UltraHelper.InitActive(button6, false);
                UltraHelper.InitActive(button7, false);

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 업무 구분 Data Load
        /// </summary>
        private DataTable fnGetSvrcList()
        {
            // Runs the "AuthMap.getSvrcListStmt" query and returns its first result table.
            // InitControls uses that table as the data source for combo6.
            Hashtable htParam = null;

            try
            {
                htParam = new Hashtable();

                // The only parameter is cond1 set to "-"; no user input goes into this query.
                htParam.Add("cond1", "-");

                // Assigns the form's dsReq and dsRes fields instead of local variables, so this
                // request and its response replace any earlier ones kept on the form.
                dsReq = new DsRequest(this.ClassName);
                dsReq.commandId = "AuthMap.getSvrcListStmt";
                dsReq.htParam = htParam;

                dsRes = dsReq.SelectCommand();

                // Returns DtFirstResult as given, with no null or row-count check; the combo
                // binding receives whatever table comes back.
                return dsRes.DtFirstResult;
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
        /// Grid 생성
        /// </summary>
        private void InitGrid()
        {
            // Configures six grids in turn through the same pattern: format the grid, fill the
            // shared UltraGrid_Bind_Data settings, then call Gv_InitGridView on band 0.
            BaseUltraGrid baseUltrGrid = null;
            Hashtable htCombo_Col = null;

            try
            {
                #region 리소스지정 롤 목록
                UltraGridHelper.SetGridFormat(ultraGrid1, UltraGridType.SINGLE_COLOR, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                baseUltrGrid = new BaseUltraGrid();
                // UltraGrid_Bind_Data is reached through the class name, not through the new
                // instance, so all blocks share one set of settings. Each block must finish
                // assigning its settings before its Gv_InitGridView call, because the next block
                // overwrites them.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 3;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "tempstat,rolename,rolecode";
                // Captions are separated by '^', while the other lists use commas. Every list
                // carries ColCount entries: here three keys, three captions, three styles, three
                // widths, three editable flags and three alignments.
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "상태^명^코드";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = "cbo,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "30,192,112";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,left,center";
                // A fresh dictionary is created so combo items from an earlier block are not
                // carried over. "tempstat" is then given the "-", I, U and D choices, matching the
                // "cbo" style on that column.
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();

                htCombo_Col = new Hashtable();
                htCombo_Col.Add("-", "-");
                htCombo_Col.Add("I", "신규");
                htCombo_Col.Add("U", "수정");
                htCombo_Col.Add("D", "삭제");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("tempstat", htCombo_Col);

                baseUltrGrid.Gv_InitGridView(ultraGrid1.DisplayLayout.Bands[0]);
                #endregion 리소스지정 롤 목록

                #region 사용자할당카드
                UltraGridHelper.SetGridFormat(ultraGrid2, UltraGridType.SINGLE_COLOR, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                baseUltrGrid = new BaseUltraGrid();
                // This block assigns no dicColumnItems, so the dictionary left by the ultraGrid1
                // block is still assigned when Gv_InitGridView runs for ultraGrid2.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 6;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "asgnname,asgncode,occukindnm,deptnm,deptcd,asgnflag";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "명^코드^직종^부서명^부서코드^코드";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,";
                // Five columns have widths from 164 down to 100, and asgnflag gets width 0.
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "164,140,100,100,100,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false,false,false,true";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,center,center,center,";

                baseUltrGrid.Gv_InitGridView(ultraGrid2.DisplayLayout.Bands[0]);
                #endregion

                #region 사용자 롤 매핑
                UltraGridHelper.SetGridFormat(ultraGrid3, UltraGridType.SINGLE_COLOR, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                baseUltrGrid = new BaseUltraGrid();
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 8;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "tempstat,asgnusername,asgnusercode,asgnuserdeptnm,asgnuserdeptcd,roleseq,rolecode,asgnuserflag";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "상태^사용자명^ID^부서명^부서코드^순번^롤코드^할당사용자코드";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = "cbo,,,,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "30,100,96,96,80,0,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false,false,false,true,true,true";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,center,center,center,center,center,center";
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();

                htCombo_Col = new Hashtable();
                htCombo_Col.Add("-", "-");
                htCombo_Col.Add("I", "신규");
                htCombo_Col.Add("U", "수정");
                htCombo_Col.Add("D", "삭제");
                // Same column set as ultraGrid7, but the tempstat combo here has a fifth choice,
                // "M", and the last three columns are marked editable.
                htCombo_Col.Add("M", "제한");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("tempstat", htCombo_Col);

                baseUltrGrid.Gv_InitGridView(ultraGrid3.DisplayLayout.Bands[0]);
                #endregion

                #region 리소스권한 매핑
                UltraGridHelper.SetGridFormat(ultraGrid4, UltraGridType.SINGLE_COLOR, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                baseUltrGrid = new BaseUltraGrid();
                // The ultraGrid4 block also assigns no dicColumnItems, so it sees the dictionary
                // built in the ultraGrid3 block, including the "M" choice.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 9;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "menu_rescname,menu_resccode,menu_uprescname,menu_upresccode,resc_rescid,menu_svrccode,levl,tempstat,viewstat";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "명^코드^상위리소스이름^상위리소스코드^리소스아이디^서비스코드^레벨^tempstat^viewstat";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "164,140,0,0,0,0,0,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,true,true,true,true,true,true,true";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center,center,center,center,center,center,center";

                baseUltrGrid.Gv_InitGridView(ultraGrid4.DisplayLayout.Bands[0]);
                #endregion

                #region 롤리소스권한 부여
                UltraGridHelper.SetGridFormat(ultraGrid5, UltraGridType.SINGLE_COLOR, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                baseUltrGrid = new BaseUltraGrid();
                // Sixteen columns. Three "cbo" columns (tempstat, asgnrescflag, stat) each get a
                // dictionary below, and d, r and x use the "chk" style with width 32.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 16;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "levl,tempstat,rolecode,roleseq,asgnrescname,asgnresccode,upresccode,asgnrescflag,d,r,x,roleflag,roleflagcp,stat,asgnresccodeseq,upresccodeseq";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "레벨^상태^롤코드^롤시퀀스^리소스이름^리소스코드^상위리소스^리소스종류^거부^읽기^실행^roleflag^roleflagcp^tempstat^asgnresccodeseq^upresccodeseq";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",cbo,,,,,,cbo,chk,chk,chk,,,cbo,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,40,0,0,144,120,0,0,32,32,32,0,0,0,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "true,false,true,true,false,false,true,true,true,true,true,true,true,true,true,true";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,center,center,left,center,center,center,center,center,center,center,center,center,center,center";
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();

                htCombo_Col = new Hashtable();
                htCombo_Col.Add("-", "-");
                htCombo_Col.Add("I", "신규");
                htCombo_Col.Add("U", "수정");
                htCombo_Col.Add("D", "삭제");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("tempstat", htCombo_Col);

                htCombo_Col = new Hashtable();
                // GetCommonCombo pairs two comma lists by position: "R" goes with "리소스" and "A"
                // with "서비스". The new Hashtable assigned just before is replaced by the returned
                // table.
                htCombo_Col = CmmnCombo_Biz.GetCommonCombo("R,A", "리소스,서비스", "");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("asgnrescflag", htCombo_Col);

                htCombo_Col = new Hashtable();
                // Gives "stat" the same four choices that tempstat has, built through
                // GetCommonCombo instead of by hand.
                htCombo_Col = CmmnCombo_Biz.GetCommonCombo("-,I,U,D", "-,신규,수정,삭제", "");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("stat", htCombo_Col);

                baseUltrGrid.Gv_InitGridView(ultraGrid5.DisplayLayout.Bands[0]);
                #endregion

                #region 업무할당목록
                UltraGridHelper.SetGridFormat(ultraGrid7, UltraGridType.SINGLE_COLOR, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                baseUltrGrid = new BaseUltraGrid();
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 8;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "tempstat,asgnusername,asgnusercode,asgnuserdeptnm,asgnuserdeptcd,roleseq,rolecode,asgnuserflag";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "상태^사용자명^ID^부서명^부서코드^순번^롤코드^할당사용자코드";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = "cbo,,,,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "30,100,96,96,80,0,0,0";
                // Same column set as ultraGrid3, but with every column read-only and with no "M"
                // choice in the tempstat combo.
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false,false,false,false,false,false";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,center,center,center,center,center,center";
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();

                htCombo_Col = new Hashtable();
                htCombo_Col.Add("-", "-");
                htCombo_Col.Add("I", "신규");
                htCombo_Col.Add("U", "수정");
                htCombo_Col.Add("D", "삭제");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("tempstat", htCombo_Col);

                baseUltrGrid.Gv_InitGridView(ultraGrid7.DisplayLayout.Bands[0]);
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Clears the local references. The shared UltraGrid_Bind_Data still holds the
                // ultraGrid7 settings after this method returns.
                baseUltrGrid = null;
                htCombo_Col = null;
            }
        }

        #endregion

        #region 객체 - 직접 정의한 객체는 클래스 인스턴스 이름 뒤 숫자 붙이기
        /// <summary>
        /// Designer-style control fields. The grids declared here are ultraGrid1 through ultraGrid5
        /// and ultraGrid7; there is no field named ultraGrid6, and InitGrid configures exactly
        /// these six.
        /// </summary>
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar sbMessage;
        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel pnlSearchArea;
        private Infragistics.Win.Misc.UltraGroupBox grpSearchArea;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Infragistics.Win.Misc.UltraButton button1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton button7;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private Infragistics.Win.Misc.UltraPanel ultraPanel10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraPanel ultraPanel13;
        private Infragistics.Win.Misc.UltraPanel ultraPanel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel14;
        private Infragistics.Win.Misc.UltraPanel ultraPanel21;
        private Infragistics.Win.Misc.UltraPanel ultraPanel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel19;
        private Infragistics.Win.Misc.UltraPanel ultraPanel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel24;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Infragistics.Win.Misc.UltraButton button8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel26;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid7;
        private Infragistics.Win.Misc.UltraPanel ultraPanel27;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel18;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel17;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet radio1;
        private Infragistics.Win.Misc.UltraButton button2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraButton button3;
        private Infragistics.Win.Misc.UltraButton button11;
        private Infragistics.Win.Misc.UltraButton button5;
        private Infragistics.Win.Misc.UltraButton button6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel28;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel29;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Infragistics.Win.Misc.UltraButton button4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel25;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel30;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Infragistics.Win.Misc.UltraButton button9;
        private Infragistics.Win.Misc.UltraButton button10;

        /// <summary>
        /// Stays null unless it is assigned elsewhere.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        #endregion
    }
}
