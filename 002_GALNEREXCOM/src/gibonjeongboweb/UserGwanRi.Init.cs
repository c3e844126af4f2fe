/*
 * Builds the user management screen: it creates the controls, applies form and screen settings,
 * fills the code combos, lays out the search result grid (ultraGrid1) and the history grid
 * (ultraGrid2), and wires their events. The order of steps matters. Init reads the role mode
 * before InitControls runs, because InitControls finishes by applying it. InitControls loads the
 * code table before InitGrid runs, because InitGrid builds its grid dropdowns from that table.
 * After setup, the search button fills ultraGrid1 from the server query. Activating a row in
 * ultraGrid2 copies that row into the input panel lpForm.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.Commonedit;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.Enum;

namespace GALNEREX.COM.gibonjeongboweb
{
    public partial class UserGwanRi : baseForm
    {
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar sbMessage;
        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel pnlTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.Misc.UltraPanel pnlMainForm;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdDeptHistory;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.Misc.UltraButton btnCleanPW;
        private Infragistics.Win.Misc.UltraButton btnNew;
        private Infragistics.Win.Misc.UltraLabel lblNotice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraPanel pnlBottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel pnlForm;
        private System.Windows.Forms.TableLayoutPanel lpForm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo21;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor textarea1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo input9;
        private Infragistics.Win.Misc.UltraButton button11;
        private Infragistics.Win.Misc.UltraButton button12;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraButton button4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraButton button10;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraPanel pnlSearchArea;
        private Infragistics.Win.Misc.UltraGroupBox grpSearchArea;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkNoTermCheck;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor output2;
        private Infragistics.Win.Misc.UltraButton btnSearchDept;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor output1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet radio1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo5;
        private Infragistics.Win.Misc.UltraButton btnSearch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo input11;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo input13;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;

        string mv_sStatus = "";
        string mv_deptnm = "";
        /// <summary>
        /// Holds the "rolemode" screen parameter read in Init. f_setRoleMode compares it with
        /// "LIMIT" in any letter case.
        /// </summary>
        string g_RoleMode = "";

        /// <summary>
        /// Compared with the session user's department code in Init. Only an exact string match
        /// makes the password reset button visible.
        /// </summary>
        string g_DEPTMGRCD = "000010";

        private System.ComponentModel.IContainer components = null;

        //=================================================================================================
        #region 생성자
        public UserGwanRi()
        {
            InitializeComponent();
            this.Init(null);
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, but passes the supplied form info row
        /// into Init.
        /// </summary>
        public UserGwanRi(System.Data.DataRow drFormInfo)
        {
            InitializeComponent();
            this.Init(drFormInfo);
        }
        #endregion
        //=================================================================================================
        #region 공용함수
        private void Init(System.Data.DataRow drFormInfo)
        {
            // Runs first, before the session check and parameter reads below. When the
            // parameterless constructor was used, drFormInfo is null here.
            this.InitHisInfoParameter(drFormInfo);

            // 부서가 전산실인 경우
            if (Taldavia.Fx.CORE.LIB.Global.TaldaviaInfo.session.userdeptcd == g_DEPTMGRCD)
            {
                // This is the only place in this code that shows the button. There is no else
                // branch, so other departments keep the button's designer visibility.
                btnCleanPW.Visible = true;
            }

            // Must be read before InitControls, because f_setRoleMode at the end of InitControls
            // depends on g_RoleMode.
            this.g_RoleMode = base.TFGetScrParameterKey("rolemode");

            // Clears the key right after reading it. The role mode is consumed once, and a later
            // read of "rolemode" returns the empty string.
            base.TFSetScrParameterKey("rolemode", "");

            // InitControls fills base.dtCodeFlagAll, and InitGrid reads it. Swapping these two
            // calls would build the grid dropdowns from an unloaded table.
            this.InitControls();
            this.InitGrid();
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitControls()
        {
            // Form Title Setting
            this.Text = base.TFGetFormInfo("rescnamekor");
            // The same form info value sets both the window caption and the title label.
            this.lblTitle.Text = base.TFGetFormInfo("rescnamekor");

            // An empty "width" or "height" falls back to the background panel's current size.
            // Otherwise the text goes through int.Parse, which throws on non-numeric text.
            // Example: "1200" gives a minimum scroll width of 1200, so the panel scrolls
            // horizontally whenever it is narrower.
            int convWidth = base.TFGetFormInfo("width") == "" ? this.pnlBackground.Width : int.Parse(base.TFGetFormInfo("width"));
            int convHeight = base.TFGetFormInfo("height") == "" ? this.pnlBackground.Height : int.Parse(base.TFGetFormInfo("height"));

            // With AutoScrollMinSize set, the background panel shows scrollbars instead of
            // squeezing its content below the configured size.
            this.pnlBackground.AutoScrollMinSize = new System.Drawing.Size(convWidth, convHeight);

            // Attaches a hover hint to the password reset button through the form's tooltip
            // manager.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTip2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolTip2.ToolTipText = "생성 당시 사번으로 초기화 됩니다.";
            ultraToolTipManager1.SetUltraToolTip(this.btnCleanPW, toolTip2);

            //event handler
            this.radio1.ValueChanged += new EventHandler(this.rdoSearchOption_ValueChanged);
            // Handlers are attached with +=. Because InitControls runs once from the constructor,
            // each handler fires once per event; calling InitControls again would attach
            // duplicates.
            this.btnSearchDept.Click += new EventHandler(this.btnSearchDept_Click);
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCleanPW.Click += new EventHandler(this.btnCleanPW_Click);
            this.btnNew.Click += new EventHandler(this.btnNew_Click);

            // grid event
            this.ultraGrid1.DoubleClickRow += new DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            // ultraGrid1 reacts to double-clicks and mouse presses. ultraGrid2 reacts to row
            // activation and row initialization; its activation handler is defined below.
            this.ultraGrid1.MouseDown += new MouseEventHandler(this.ultraGrid1_MouseDown);
            this.ultraGrid2.AfterRowActivate += new EventHandler(this.ultraGrid2_AfterRowActivate);
            this.ultraGrid2.InitializeRow += new InitializeRowEventHandler(this.ultraGrid2_InitializeRow);

            this.button10.Click += new EventHandler(this.button10_Click);
            this.button4.Click += new EventHandler(this.button4_Click);

            // These fire on the editor buttons of input1 and input2. f_setRoleMode can deactivate
            // those same buttons through ButtonsRight[0].
            this.input1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.input1_EditorButtonClick);
            this.input2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.input2_EditorButtonClick);

            this.button11.Click += new EventHandler(this.button11_Click);
            this.button12.Click += new EventHandler(this.button12_Click);

            // Reacts to changes in combo18, which is filled from code group "2003" below.
            this.combo18.ValueChanged += new EventHandler(this.combo18_ValueChanged);

            // Control Initialize
            base.strCodeFlag = "2003,2044,0022,BITAUTH,BITPRT";
            // Loads every listed code group in a single call into one shared table. Later calls
            // pick out one group by its key, such as "2003" or "BITAUTH". A group key missing from
            // this list would leave its combo without data.
            base.dtCodeFlagAll = CmmnCombo_Biz.GetInitData(base.strCodeFlag);

            // Called with the "fInitialize" mode and false before the combos are bound and the
            // search defaults are set.
            this.fSetControlEnabled("fInitialize", false);

            // Each combo gets one code group, with bascode as value and bascdnm as display text.
            // The last argument adds a "-" entry with the caption shown for "none chosen".
            CmmnCombo_Biz.SetCommonCombo(combo18, base.dtCodeFlagAll, "2003", "bascode,bascdnm", "-,선택");
            CmmnCombo_Biz.SetCommonCombo(combo21, base.dtCodeFlagAll, "2044", "bascode,bascdnm", "-,해당사항없음");
            CmmnCombo_Biz.SetCommonCombo(combo16, base.dtCodeFlagAll, "0022", "bascode,bascdnm", "-,해당사항없음");
            CmmnCombo_Biz.SetCommonCombo(combo19, base.dtCodeFlagAll, "BITPRT", "bascode,bascdnm", "-,해당사항없음");
            CmmnCombo_Biz.SetCommonCombo(combo20, base.dtCodeFlagAll, "BITAUTH", "bascode,bascdnm", "-,해당사항없음");

            // Starts with an empty status bar message.
            UltraHelper.SetControlValue(this.sbMessage, "");

            //조회조건영역
            this.radio1.Value = "사용자검색";
            this.combo5.Value = "userid";
            this.input7.Value = "";
            this.output1.Value = "";
            this.output2.Value = "";

            this.lblNotice.Text = "";

            // Matches the radio default set above, so the visible search controls agree with the
            // selected mode.
            this.fnToggle("사용자검색");
            this.input7.Focus();
            // Runs last, so a LIMIT role overrides the enabled state set earlier in this method.
            f_setRoleMode();
        }


        /// <summary>
        /// Only a role mode of "LIMIT", in any case, changes anything. Any other value leaves the
        /// editors and buttons as initialization left them. In LIMIT mode the listed editors, their
        /// right-side buttons and button10 are deactivated, and button10 and button4 are also
        /// disabled.
        /// </summary>
        private void f_setRoleMode()
        {
            if (g_RoleMode.ToUpper() == "LIMIT")
            {
                UltraHelper.InitActive(this.button10, false);
                UltraHelper.InitActive(this.btnNew, false);
                UltraHelper.InitActive(this.input1, false);
                // Indexing ButtonsRight[0] requires input1, input2 and input4 to each have at
                // least one right-side editor button; otherwise the index throws.
                UltraHelper.InitActive(this.input1.ButtonsRight[0], false);
                UltraHelper.InitActive(this.input6, false);
                UltraHelper.InitActive(this.input9, false);
                UltraHelper.InitActive(this.input2, false);
                UltraHelper.InitActive(this.input2.ButtonsRight[0], false);
                UltraHelper.InitActive(this.input5, false);
                UltraHelper.InitActive(this.combo18, false);
                UltraHelper.InitActive(this.combo21, false);
                UltraHelper.InitActive(this.combo16, false);
                UltraHelper.InitActive(this.combo17, false);
                UltraHelper.InitActive(this.input3, false);
                UltraHelper.InitActive(this.input4, false);
                UltraHelper.InitActive(this.input4.ButtonsRight[0], false);
                UltraHelper.InitActive(this.input8, false);
                UltraHelper.InitActive(this.input10, false);
                UltraHelper.InitActive(this.textarea1, false);
                UltraHelper.InitEnable(this.button10, false);
                UltraHelper.InitEnable(this.button4, false);
            }
        }


        /// <summary>
        /// 그리드 초기화
        /// </summary>
        private void InitGrid()
        {
            // Configures both grids through the BaseUltraGrid.UltraGrid_Bind_Data settings, which
            // are reached through the type and not through the instance. Each grid's settings must
            // therefore be fully set and applied by Gv_InitGridView before the next grid's
            // settings replace them.
            BaseUltraGrid objGrid = null;
            Hashtable htCommonItem = null;

            try
            {
                UltraGridHelper.SetGridFormat(ultraGrid1, UltraGridType.DISPLAYLAYOUT, Scrollbars.Both, false);
                objGrid = new BaseUltraGrid();
                // ColumnKey, HDCaption, Width, ColumnStyle and CellHAlignment are parallel lists,
                // comma- or caret-separated, each holding ColCount entries. For example, the
                // twelfth entry of every list describes useyn, which gets width 0.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 22;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "userid,username,usersubname,deptcd,deptnm,occukind,doctkind,apptordyn,inetyn,fromdd,todd,useyn,seqno,bitauth,bitprtauth,lastupdtdt,lastupdtid,licensecd,remark,emplsbject,fingeryn,insauseryn";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "아이디^사용자명^보조명칭^부서코드^부서명^직종^의사직위구분^선택진료여부^인터넷예약가능^적용시작일자^적용종료일자^유효아이디여부^히스토리순서^광파일사용권한^광파일출력권한^최종수정일시^최종수정자^자격면허번호^비고^전공분야^지문인증^인사사용자연동여부";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "68,84,58,60,120,72,88,60,60,80,80,0,0,80,80,0,0,60,72,76,36,0";
                // The seven "cbo" positions (occukind, doctkind, apptordyn, inetyn, bitauth,
                // bitprtauth, fingeryn) match exactly the seven dictionary entries added below. A
                // new dropdown column needs both a "cbo" entry and a dicColumnItems entry under
                // the same key.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,cbo,cbo,cbo,cbo,,,,,cbo,cbo,,,,,,cbo,";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,left,left,center,left,center,center,center,center,center,center,,,center,center,,,left,left,left,center,";

                htCommonItem = new Hashtable();
                // A fresh dictionary per grid means the second grid does not inherit the first
                // grid's lookups, such as fingeryn.
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new System.Collections.Generic.Dictionary<string, Hashtable>();
                // The grid lookups reuse the same code groups and "-" captions as the input
                // combos, so grid cells and combos show the same text for a code.
                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "2003", "bascode,bascdnm", "-,선택");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("occukind", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "2044", "bascode,bascdnm", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("doctkind", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "0022", "bascode,bascdnm", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("apptordyn", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "BITPRT", "bascode,bascdnm", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("bitprtauth", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "BITAUTH", "bascode,bascdnm", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("bitauth", htCommonItem);

                // fingeryn takes its values from a literal "Y,N" list, not from the code table,
                // and its captions are also "Y,N".
                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo("Y,N", "Y,N", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("fingeryn", htCommonItem);

                // inetyn stores Y or N but displays the matching booking caption.
                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo("Y,N", "예약가능,예약불가능", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("inetyn", htCommonItem);

                // Applies the settings above to ultraGrid1's first band. This must happen before
                // the settings are reused for ultraGrid2.
                objGrid.Gv_InitGridView(ultraGrid1.DisplayLayout.Bands[0]);


                UltraGridHelper.SetGridFormat(this.ultraGrid2, UltraGridType.DISPLAYLAYOUT, Scrollbars.Both, false);
                objGrid = new BaseUltraGrid();
                // The history grid has 23 columns in a different order from ultraGrid1. It adds
                // lastupdtnm and insertgubun and gives userid, useyn, seqno and insertgubun width
                // 0.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 23;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "userid,username,usersubname,deptcd,deptnm,doctkind,apptordyn,inetyn,fromdd,todd,bitprtauth,bitauth,licensecd,occukind,useyn,seqno,remark,fingeryn,lastupdtdt,lastupdtid,lastupdtnm,emplsbject,insertgubun";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "사용자아이디^사용자명^보조명칭^부서코드^부서명^의사직위구분^선택진료여부^인터넷예약여부^적용시작일자^적용종료일자^광파일출력권한^광파일사용권한^자격면허번호^직종^유효아이디여부^히스토리순서^비고^지문인증^수정일자^수정자아이디^수정자이름^전공분야^구분";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "0,60,58,55,120,88,56,60,80,80,64,64,60,72,0,0,80,36,88,48,68,100,0";
                // Six "cbo" columns (doctkind, apptordyn, inetyn, bitprtauth, bitauth, occukind)
                // match the six lookups below. fingeryn is not a dropdown in this grid.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,cbo,cbo,cbo,,,cbo,cbo,,cbo,,,,,,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = ",left,left,center,left,center,center,center,center,center,center,center,left,center,center,right,left,center,center,center,left,center,center";

                htCommonItem = new Hashtable();
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new System.Collections.Generic.Dictionary<string, Hashtable>();
                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "2003", "bascode,bascdnm", "-,선택");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("occukind", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "2044", "bascode,bascdnm", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("doctkind", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "0022", "bascode,bascdnm", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("apptordyn", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "BITPRT", "bascode,bascdnm", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("bitprtauth", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo(base.dtCodeFlagAll, "BITAUTH", "bascode,bascdnm", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("bitauth", htCommonItem);

                htCommonItem = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo("Y,N", "예약가능,예약불가능", "-,해당사항없음");
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("inetyn", htCommonItem);

                // Applies the history grid settings to ultraGrid2's first band.
                objGrid.Gv_InitGridView(this.ultraGrid2.DisplayLayout.Bands[0]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objGrid = null;
            }
        }

        /// <summary>
        /// 조회창 컨트롤 토글
        /// 사용자검색
        /// 부서검색
        /// </summary>
        /// <param name="strGubun"></param>
        private void fnToggle(string strGubun)
        {
            // The cases match radio1's values. Any other string leaves visibility and focus
            // unchanged. User search shows the column picker and text box; department search shows
            // the two department fields and the department lookup button. Focus moves to the first
            // visible input.
            switch (strGubun)
            {
                case "사용자검색":
                    combo5.Visible = true;
                    input7.Visible = true;
                    output1.Visible = false;
                    output2.Visible = false;
                    this.btnSearchDept.Visible = false;
                    input7.Focus();
                    break;
                case "부서검색":
                    combo5.Visible = false;
                    input7.Visible = false;

                    output1.Visible = true;
                    output2.Visible = true;
                    this.btnSearchDept.Visible = true;
                    output1.Focus();
                    break;
            }
        }
        #endregion
        //=================================================================================================
        #region 사용자 검색
        /// <summary>
        /// 회원 검색/조회버튼 클릭시
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // Builds the query parameters from the selected search mode, runs the list query, and
            // binds the first result table to ultraGrid1.
            Hashtable ht = null;

            try
            {
                string strCond = "";
                string strCond1 = "";
                string strSearchOption = UltraHelper.GetControlValue(this.radio1);

                if (strSearchOption == "사용자검색")
                {
                    // In user mode the column key comes from combo5 (defaulting to "userid") and
                    // the text comes from input7.
                    strCond = UltraHelper.GetControlValue(combo5);
                    strCond1 = UltraHelper.GetControlValue(input7);
                }
                else if (strSearchOption == "부서검색")
                {
                    // In department mode the column is always "deptcd", and the value is the code
                    // held in output1. If radio1 matches neither mode, both cond and searchTxt are
                    // sent as empty strings.
                    strCond = "deptcd";
                    strCond1 = UltraHelper.GetControlValue(this.output1);
                }

                // The checkbox value is passed to the query as noTermCheck.
                string strNoTermCheck = UltraHelper.GetControlValue(this.chkNoTermCheck);

                ht = new Hashtable();
                // The command id is set both in the parameter table and on the request object; the
                // two must stay identical.
                ht.Add("commandId", "TALDAVIACommonMap.getUserListNewStmt");
                ht.Add("Mode", "reqGetUserListNew");
                ht.Add("cond", strCond);
                ht.Add("searchTxt", strCond1);
                ht.Add("noTermCheck", strNoTermCheck);

                // dsReq and dsRes are fields of the form. This method replaces both on every
                // search.
                dsReq = new Taldavia.Fx.Base.DsRequest(ClassName);
                dsReq.callType = Taldavia.Fx.Enum.CallType.ListSelect;
                dsReq.commandId = "TALDAVIACommonMap.getUserListNewStmt";
                dsReq.htParam = ht;

                dsRes = Taldavia.Common.Biz.baseExtension.SelectCommand(dsReq);

                // Only a positive row count binds data. With zero rows the grid is reset, so
                // results from an earlier search are not left on screen.
                if (dsRes.dtRowCount > 0)
                {
                    ultraGrid1.DataSource = dsRes.DtFirstResult;
                }
                else
                {
                    Taldavia.Fx.CORE.LIB.UltraGridHelper.InitGridControl(this.ultraGrid1);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                ht = null;
            }
        }

        /// <summary>
        /// 히스토리 행 선택시 입력영역 세팅
        /// </summary>
        private void ultraGrid2_AfterRowActivate(object sender, System.EventArgs e)
        {
            try
            {
                // Returns when there is no active row or when the active row is the grid's
                // empty-message placeholder row, which carries no data.
                if (!(this.ultraGrid2.ActiveRow != null && this.ultraGrid2.ActiveRow.GetType().Name != "UltraGridEmptyMessageRow")) return;

                DataRow drSelect = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);

                // A null DataRow also returns early, leaving the input panel as it was.
                if (drSelect == null) return;

                // Copies the selected history row's values into the lpForm input panel, replacing
                // whatever it was showing.
                UltraHelper.SetDataRowToPanel(this.lpForm, drSelect);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }
        #endregion
    }
}
