/*
 * Edits the member list of one user group in a popup. Current and removed members for the group
 * code in output2 are loaded into ultraGrid3 and ultraGrid2. Groups, users or departments found by
 * a search into ultraGrid1 can be moved into ultraGrid3, moved from ultraGrid3 to ultraGrid2 by a
 * right-click delete, and moved back by restore. Each row's status letter records the pending
 * action, and saving sends the changes from both member grids in one bulk call. Initialisation
 * must store the caller's values before Init runs, because Init attaches handlers, applies the
 * caller's search hashtable and then loads members. The outcome goes to the caller as an "rtnflag"
 * entry in clsLib.clsCommonPopUp._objParam.
 */
using Taldavia.Fx.Base;
using Taldavia.Fx.CORE.LIB;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// dsReq, dsRes, ClassName, IsReturnKey, TFGetFormInfo and InitHisInfoParameter are not
    /// declared in this class and come from baseForm. dsReq and dsRes are shared by every service
    /// call on the form, so each call replaces the previous request and response.
    /// </summary>
    public class COM_UserGrpListDeungRok : Taldavia.Fx.CORE.baseForm
    {
        #region ▶ Member Variables

        private string m_strEventType;
        private string m_strPopId;
        /// <summary>
        /// Names the columns that ControlDataBinding copies from the chosen DataRow into _txtCode
        /// and _txtName. A null name leaves the matching editor untouched.
        /// </summary>
        private string m_strCodeColumnName;
        private string m_strTextColumnName;
        /// <summary>
        /// Editors owned by the caller. ControlDataBinding writes into them, so the popup hands its
        /// choice back through the caller's own controls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor m_txtCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor m_txtName;
        private int m_ipopWidth;
        private int m_ipopHeight;
        /// <summary>
        /// When set, InitParam reads the keys "sUgrpm_ugrpname" and "sUgrpm_ugrpcode" from this
        /// table. When null, the group name and code fields stay empty.
        /// </summary>
        private System.Collections.Hashtable m_htObjEtcSearch = null;
        /// <summary>
        /// Base value that gets the "rtnflag" entry added through AddHashtableItem when the form
        /// closes or a save succeeds. The result is published in clsLib.clsCommonPopUp._objParam.
        /// </summary>
        private object m_objParam = null;
        #endregion

        #region ▶ Member properties

        public string strEventType
        {
            get { return m_strEventType; }
            set { m_strEventType = value; }
        }

        public string _strPopId
        {
            get { return m_strPopId; }
            set { m_strPopId = value; }
        }

        public string _strCodeColumnName
        {
            get { return m_strCodeColumnName; }
            set { m_strCodeColumnName = value; }
        }

        public string _strTextColumnName
        {
            get { return m_strTextColumnName; }
            set { m_strTextColumnName = value; }
        }

        public Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode
        {
            get { return m_txtCode; }
            set { m_txtCode = value; }
        }

        public Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName
        {
            get { return m_txtName; }
            set { m_txtName = value; }
        }

        public int _ipopWidth
        {
            get { return m_ipopWidth; }
            set { m_ipopWidth = value; }
        }

        public int _ipopHeight
        {
            get { return m_ipopHeight; }
            set { m_ipopHeight = value; }
        }

        public System.Collections.Hashtable _htObjEtcSearch
        {
            get { return m_htObjEtcSearch; }
            set { m_htObjEtcSearch = value; }
        }

        public object _objParam
        {
            get { return m_objParam; }
            set { m_objParam = value; }
        }

        #endregion

        #region ▶ Constructors

        /// <summary>
        /// Only builds the controls. No handler is attached and nothing is loaded until
        /// InitCOM_UserGrpListDeungRok is called.
        /// </summary>
        public COM_UserGrpListDeungRok()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the form info from the row first, so that TFGetFormInfo has data when the title is
        /// read during InitCOM_UserGrpListDeungRok.
        /// </summary>
        public COM_UserGrpListDeungRok(DataRow drFormInfo)
        {
            InitializeComponent();
            InitForm(drFormInfo);
        }

        /// <summary>
        /// The order matters: form info first, then init with defaults, then grid layouts.
        /// InitGridView also replaces the title that init read from the form info.
        /// </summary>
        private void InitForm(DataRow drFormInfo)
        {
            InitHisInfoParameter(drFormInfo);

            // Passes a null hashtable, so InitParam returns at once. The member load then runs
            // with the empty group code that InitControl wrote into output2.
            InitCOM_UserGrpListDeungRok(null, "COM_UserGrpListDeungRok", 0, 0, "", null, null, null, null, null, null);
            InitGridView();
        }

        /// <summary>
        /// Unlike the DataRow path, this constructor does not call InitGridView. So
        /// radio1_ValueChanged's column toggling returns early while ultraGrid1 has no columns.
        /// </summary>
        public COM_UserGrpListDeungRok(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch, object objParam)
        {
            InitializeComponent();

            try
            {
                InitCOM_UserGrpListDeungRok(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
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
        /// Public entry that stores the caller's values and then runs Init. Init's InitParam reads
        /// _htObjEtcSearch, so the assignments must stay before the Init call. Each call runs
        /// InitControl again.
        /// </summary>
        public void InitCOM_UserGrpListDeungRok(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch, object objParam)
        {
            try
            {
                this.Text = base.TFGetFormInfo("rescnamekor");
                lblTitle.Text = base.TFGetFormInfo("rescnamekor");

                // Sets the form size directly. _ipopWidth and _ipopHeight are not updated here.
                this.Width = _width;
                this.Height = _Height;

                this.strEventType = _strEventType;
                this._txtCode = _txtCode;
                this._txtName = _txtName;
                this._strCodeColumnName = strCodeColumnName;
                this._strTextColumnName = strTextColumnName;
                this._strPopId = _PopId;
                this._htObjEtcSearch = htObjEtcSearch;

                this._objParam = objParam;

                Init();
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
        /// InitControl resets the filters and attaches the handlers. InitParam then overwrites the
        /// filters from the caller's hashtable. The member load comes last because it reads the
        /// group code that InitParam put into output2.
        /// </summary>
        private void Init()
        {
            InitControl();
            InitParam();

            fSelect_getUserGrpList("");
        }

        #endregion
        /// <summary>
        /// Loads the members of the group whose code is in output2. Current members are bound to
        /// ultraGrid3 and removed ones to ultraGrid2. A grid with no matching rows is reset through
        /// InitGridControl.
        /// </summary>
        private void fSelect_getUserGrpList(string strParam)
        {
            Hashtable htSearch = null;
            string strUgrpName = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(output1);
            string strUgrpCode = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(output2);
            string strRdGubun = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(radio1);
            string strCboGubun = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(combo1);
            string strKeyword = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(input1);
            try
            {
               
                htSearch = new Hashtable();
                // cond1 is the group code and cond2 is always "-". The other control values read
                // above are not sent.
                htSearch.Add("cond1", strUgrpCode);
                htSearch.Add("cond2", "-");
                dsReq = new DsRequest("getUserGrpList");
                dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:getUserGrpList";
                dsReq.htParam = htSearch;
                dsRes = new DsResponse();
                dsRes = Taldavia.Common.Biz.baseExtension.SelectCommand(dsReq);

                // dtRowCount decides whether "Cur_UserGrpList" is bound.
                if (dsRes.dtRowCount > 0) ultraGrid3.DataSource = dsRes.DsResult.Tables["Cur_UserGrpList"];
                else Taldavia.Fx.CORE.LIB.UltraGridHelper.InitGridControl(ultraGrid3);

                // Because of short-circuit evaluation, "Del_UserGrpList" is looked up only when
                // exactly two tables came back. With one table, ultraGrid2 is reset and the
                // missing name is never touched.
                if ((dsRes.DsResult.Tables.Count == 2) && (dsRes.DsResult.Tables["Del_UserGrpList"].Rows.Count > 0)) ultraGrid2.DataSource = dsRes.DsResult.Tables["Del_UserGrpList"];
                else Taldavia.Fx.CORE.LIB.UltraGridHelper.InitGridControl(ultraGrid2);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                htSearch = null;
            }
        }

        /// <summary>
        /// Runs the search from the left-hand filters and binds the hits to ultraGrid1, or resets
        /// it when there are none. Rows is read directly, so GetSearchData must return a table, not
        /// null.
        /// </summary>
        private void Search()
        {
            DataTable dt = null;

            dt = GetSearchData();

            if (dt.Rows.Count > 0)
            {
                ultraGrid1.DataSource = dt;
            }
            else
            {
                Taldavia.Fx.CORE.LIB.UltraGridHelper.InitGridControl(ultraGrid1);
            }
        }

        /// <summary>
        /// Defines the columns of all three grids. The settings go through the static
        /// BaseUltraGrid.UltraGrid_Bind_Data, which Gv_InitGridView reads for the band passed to
        /// it. So each block must fill every setting it relies on before its own Gv_InitGridView
        /// call.
        /// </summary>
        public void InitGridView()
        {
            DataTable dt = null;
            BaseUltraGrid clBaseGridView = null;
            Hashtable htCombo = null;
            string strPopId = _strPopId;

            try
            {
                clBaseGridView = new BaseUltraGrid();

                #region StdName_검색창그리드

                // Replaces the title read from the form info in InitCOM_UserGrpListDeungRok with
                // fixed text.
                this.Text = "사용자 그룹 리스트 등록";
                lblTitle.Text = "사용자 그룹 리스트 등록";
                Taldavia.Fx.CORE.LIB.UltraGridHelper.SetGridFormat(ultraGrid1, UltraGridType.OnlyViewer, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);

                //그리드 속성
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 6;
                // fnAddMoveGridRow reads "asgnname", "asgncode" and "asgnflag" from these rows,
                // and radio1_ValueChanged toggles Columns[0] to Columns[5] by position. Renaming
                // or reordering these keys has to follow both.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "asgnname,asgncode,occukindnm,deptnm,deptcd,asgnflag";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,";
                // Visibility by position: only name and ID are shown. This matches what
                // radio1_ValueChanged sets for the default "G" mode.
                BaseUltraGrid.UltraGrid_Bind_Data.Hidden = "false,false,true,true,true,true";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "명^ID^직종^부서명^부서코드^ASGNFLAG";
                // The flag column gets width 0 and stays hidden in every radio mode, but its value
                // is still carried into ultraGrid3.
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "150,100,60,140,100,0";                 
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center,center,center,center";
                clBaseGridView.Gv_InitGridView(this.ultraGrid1.DisplayLayout.Bands[0]);
                
                #endregion

                #region StdName_검색창그리드
                

                Taldavia.Fx.CORE.LIB.UltraGridHelper.SetGridFormat(ultraGrid2, UltraGridType.OnlyViewer, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                clBaseGridView = new BaseUltraGrid();

                //그리드 속성
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 7;
                // Same keys as ultraGrid3, so rows can be copied cell by cell between the two
                // member grids. ColumnStyle is not assigned here, so the value left by the block
                // above is still in the shared settings (Hidden is reset after each grid).
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "ugrph_asgnname,ugrph_asgncode,ugrph_asgnflag,ugrph_ugrpcode,ugrph_ugrpseq,ugrph_status,status";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "명^ID^플래그^코드^순번^STATUS^상태";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "150,100,0,0,0,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center,center,center,center,center";
                clBaseGridView.Gv_InitGridView(this.ultraGrid2.DisplayLayout.Bands[0]);

                #endregion
                
                #region StdName_검색창그리드


                Taldavia.Fx.CORE.LIB.UltraGridHelper.SetGridFormat(ultraGrid3, UltraGridType.OnlyViewer, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                clBaseGridView = new BaseUltraGrid();

                //그리드 속성
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 7;
                // Same keys as ultraGrid2 above. Only the name column's width differs, 210 here
                // against 150 there.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "ugrph_asgnname,ugrph_asgncode,ugrph_asgnflag,ugrph_ugrpcode,ugrph_ugrpseq,ugrph_status,status";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "명^ID^플래그^코드^순번^STATUS^상태";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "210,100,0,0,0,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center,center,center,center,center";
                clBaseGridView.Gv_InitGridView(this.ultraGrid3.DisplayLayout.Bands[0]);

                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                dt = null;
                clBaseGridView = null;
                htCombo = null;
            }
        }

        /// <summary>
        /// 컨트롤에 사용할 데이터 조회
        /// </summary>
        /// <returns></returns>
        public DataTable GetSearchData()
        {
            Hashtable htSearch = null;
            string strUgrpName = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(output1);
            string strUgrpCode = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(output2);
            string strRdGubun = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(radio1);
            string strCboGubun = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(combo1);
            string strKeyword = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(input1);

            try 
            {
                htSearch = new Hashtable();

                // cond1 is the radio mode ("G", "U" or "D"), cond2 the selected combo value and
                // cond3 the free-text keyword.
                htSearch.Add("cond1", strRdGubun);
                htSearch.Add("cond2", strCboGubun);
                htSearch.Add("cond3", strKeyword);

                // Addressed by commandId, unlike the member load and the save, which set ApiId.
                dsReq = new DsRequest("getUserGrpJoHoiStmt");
                dsReq.commandId = "AuthMap.getUserGrpJoHoiStmt";
                dsReq.htParam = htSearch;
                dsRes = new DsResponse();

                dsRes = Taldavia.Common.Biz.baseExtension.SelectCommand(dsReq);

                return dsRes.DtFirstResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htSearch = null;
            }
        }

        /// <summary>
        /// Sets the filter defaults before the handlers are attached. So writing "G" into radio1
        /// here cannot yet run radio1_ValueChanged.
        /// </summary>
        private void InitControl()
        {
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(output1, "");
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(output2, "");
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(radio1, "G");
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(combo1, "01");
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(input1, "");

            // Handlers are added with +=. Each further run of Init adds another copy, and one
            // click then runs the handler once per copy.
            ultraGrid3.MouseDown += new MouseEventHandler(ultraGrid3_MouseDown);
            radio1.ValueChanged += new EventHandler(radio1_ValueChanged);
            input1.KeyDown += new KeyEventHandler(input1_KeyDown);
            btnSearch.Click += new EventHandler(btnSearch_Click);
            button4.Click += new EventHandler(button4_Click);
            button3.Click += new EventHandler(button3_Click);
            button6.Click += new EventHandler(button6_Click);
            button5.Click += new EventHandler(button5_Click);
            button1.Click += new EventHandler(button1_Click);
            btnConfirm.Click += new EventHandler(btnConfirm_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
        }

        /// <summary>
        /// Copies the group name and code from the caller's hashtable into the read-only fields,
        /// and resets the filters to group mode.
        /// </summary>
        private void InitParam()
        {
            if (_htObjEtcSearch == null) return;

            // Both keys must be present. A Hashtable returns null for a missing key, and ToString
            // on it throws.
            string pUgrpm_ugrpname = _htObjEtcSearch["sUgrpm_ugrpname"].ToString();
            string pUgrpm_ugrpcode = _htObjEtcSearch["sUgrpm_ugrpcode"].ToString();
            string prdGubun = "G";
            string pcboGubun = "01";
            string pcboSearch = "";

            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(output1, pUgrpm_ugrpname);
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(output2, pUgrpm_ugrpcode);
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(radio1, prdGubun);
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(combo1, pcboGubun);
            Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(input1, pcboSearch);

            // radio1 already held "G" from InitControl, so this direct call is what rebuilds
            // combo1's list and the column visibility for group mode. It also replaces the
            // department entries that the designer put into combo1.
            radio1_ValueChanged(null, null);
            btnSearch.Focus();
        }

        #region ▶ method

        /// <summary>
        /// Runs the same save as button1. The form closes only if the save succeeds and the
        /// follow-up question is answered No.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                button1_Click(null, null);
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
        /// Reports "N" through the shared popup parameter before closing, so the caller can tell
        /// that nothing was confirmed.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                clsLib.clsCommonPopUp._objParam = Taldavia.Fx.CORE.LIB.UltraHelper.AddHashtableItem(_objParam, "rtnflag", "N");
                this.Close();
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
        /// Hands a row back to the caller. A given row is copied into the caller's editors at once
        /// and the form stays open. With null, the current row of ultraGrid1 is used and the form
        /// closes.
        /// </summary>
        public void ControlDataBinding(DataRow dr)
        {
            if (dr != null)
            {
                // This branch checks only the column names, so a null editor with a non-null name
                // is dereferenced.
                if (_strCodeColumnName != null)
                    _txtCode.Value = dr[_strCodeColumnName].ToString();

                if (_strTextColumnName != null)
                    _txtName.Value = dr[_strTextColumnName].ToString();

                clsLib.clsCommonPopUp._objItem = dr;
            }
            else
            {
                // Falls back to the row that the helper picks from the search grid. When it finds
                // none, a message is shown and the form stays open.
                dr = Taldavia.Fx.CORE.LIB.UltraHelper.GetDataRowToUltraGrid(ultraGrid1);

                if (dr != null)
                {
                    if (_txtCode != null && _strCodeColumnName != null)
                        _txtCode.Value = dr[_strCodeColumnName].ToString();

                    if (_txtName != null && _strTextColumnName != null)
                        _txtName.Value = dr[_strTextColumnName].ToString();

                    clsLib.clsCommonPopUp._objItem = dr;

                    this.Close();
                }
                else
                {
                    Taldavia.Fx.COMMON.MessageBoxs.InformationBox("선택된 열이 존재하지 않습니다.");
                }
            }
        }
        #endregion

        #region ▶ event

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                Search();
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
        /// Pressing Enter in the keyword box runs the same search as the button.
        /// </summary>
        private void input1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (IsReturnKey(e))
                    btnSearch_Click(null, null);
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
        /// Switches the search mode. It rebuilds combo1 with the mode's two field choices, selects
        /// "01", and shows the columns of ultraGrid1 that fit the mode.
        /// </summary>
        private void radio1_ValueChanged(object sender, EventArgs e)
        {
            Hashtable htCombo = null;
            Infragistics.Win.UltraWinGrid.UltraGridBand PopupGridBand = ultraGrid1.DisplayLayout.Bands[0];
            try 
            {
                string rdGbn = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(radio1);

                switch (rdGbn)
                {
                    case "G":
                        combo1.Items.Clear();

                        htCombo = new Hashtable();
                        // The value list and captions are parallel comma lists passed to
                        // GetCommonCombo. The resulting table is turned into combo1's ValueList.
                        htCombo = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo("02,01", "그룹코드,그룹명", "");
                        combo1.ValueList = Taldavia.Fx.CORE.LIB.ConvertHelper.ConvertHashtableToValueList(htCombo);
                        Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(combo1, "01");

                        // ultraGrid1 has no columns until InitGridView has run. In that case the
                        // method returns before any index is used, and the focus does not move.
                        if (PopupGridBand.Columns.Count == 0) return;
                        // Group mode shows only the name and ID columns.
                        PopupGridBand.Columns[0].Hidden = false;
                        PopupGridBand.Columns[1].Hidden = false;
                        PopupGridBand.Columns[2].Hidden = true;
                        PopupGridBand.Columns[3].Hidden = true;
                        PopupGridBand.Columns[4].Hidden = true;
                        PopupGridBand.Columns[5].Hidden = true;
                        input1.Focus();
                        break;
                    case "U":
                        combo1.Items.Clear();
                        htCombo = new Hashtable();
                        htCombo = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo("02,01", "사용자ID,사용자명", "");
                        combo1.ValueList = Taldavia.Fx.CORE.LIB.ConvertHelper.ConvertHashtableToValueList(htCombo);
                        Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(combo1, "01");

                        if (PopupGridBand.Columns.Count == 0) return;
                        // User mode shows the first five columns. Column 5, the flag, stays
                        // hidden. The department case below uses the same layout.
                        PopupGridBand.Columns[0].Hidden = false;
                        PopupGridBand.Columns[1].Hidden = false;
                        PopupGridBand.Columns[2].Hidden = false;
                        PopupGridBand.Columns[3].Hidden = false;
                        PopupGridBand.Columns[4].Hidden = false;
                        PopupGridBand.Columns[5].Hidden = true;
                        input1.Focus();
                        break;
                    case "D":
                        combo1.Items.Clear();
                        htCombo = new Hashtable();
                        htCombo = Taldavia.Common.Biz.CmmnCombo_Biz.GetCommonCombo("02,01", "부서코드,부서명", "");
                        combo1.ValueList = Taldavia.Fx.CORE.LIB.ConvertHelper.ConvertHashtableToValueList(htCombo);
                        Taldavia.Fx.CORE.LIB.UltraHelper.SetControlValue(combo1, "01");

                        if (PopupGridBand.Columns.Count == 0) return;
                        PopupGridBand.Columns[0].Hidden = false;
                        PopupGridBand.Columns[1].Hidden = false;
                        PopupGridBand.Columns[2].Hidden = false;
                        PopupGridBand.Columns[3].Hidden = false;
                        PopupGridBand.Columns[4].Hidden = false;
                        PopupGridBand.Columns[5].Hidden = true;
                        input1.Focus();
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
        //전체,복원,추가

        #region ▶ 추가버튼

        private void button3_Click(object sender, EventArgs e)
        {
            List<DataRow> lstDataRow = null;
          
            try 
            {
                // Takes the rows the helper returns for ultraGrid1 and adds them to the member
                // grid.
                lstDataRow = Taldavia.Fx.CORE.LIB.UltraHelper.GetListDataRowToUltraGrid(ultraGrid1);
                fnAddMoveGridRow(lstDataRow);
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
        /// Copies search hits into ultraGrid3 as new members. Each new row gets ugrph_status "C",
        /// status "I" and the group code from output2. ugrph_ugrpseq is left empty.
        /// </summary>
        private void fnAddMoveGridRow(List<DataRow> lstDataRow)
        {
            string asgnname = "";
            string asgncode = "";
            string asgnflag = "";
            string ugrpcode = "";
            string ugrpseq = "";
            bool isAdd = false;
            Infragistics.Win.UltraWinGrid.UltraGridRow row = null;

            try 
            {
                // A null list does nothing.
                if (lstDataRow == null) return;

                foreach (DataRow dataRow in lstDataRow)
                {
                    asgnname = dataRow["asgnname"].ToString();
                    asgncode = dataRow["asgncode"].ToString();
                    asgnflag = dataRow["asgnflag"].ToString();

                    isAdd = true;

                    // Skips any hit whose code is already a member. Rows added earlier in this
                    // same loop are in ultraGrid3 too, so a code that appears twice in the list is
                    // added once.
                    if ((Taldavia.Fx.CORE.LIB.UltraHelper.GetFindDataRowFromUltraGrid(ultraGrid3, "ugrph_asgncode", asgncode)) != null)
                    {
                        isAdd = false;
                        continue;
                    }

                    if (isAdd)
                    {
                        row = ultraGrid3.DisplayLayout.Bands[0].AddNew();
                        row.Cells["ugrph_asgnname"].Value = asgnname;
                        row.Cells["ugrph_asgncode"].Value = asgncode;
                        row.Cells["ugrph_asgnflag"].Value = asgnflag;
                        row.Cells["ugrph_status"].Value = "C";
                        row.Cells["ugrph_ugrpcode"].Value = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(output2);
                        row.Cells["status"].Value = "I";
                    }
                }

                // Scrolls to the last row added. If every hit was a duplicate, row stays null and
                // nothing scrolls.
                if (row != null) ultraGrid3.ActiveRowScrollRegion.ScrollRowIntoView(row);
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
        #region ▶ 전체버튼

        /// <summary>
        /// Same as the add button but with every row of ultraGrid1, so the duplicate check keeps
        /// existing members from being added twice.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            List<DataRow> lstDataRow = null;

            try
            {
                lstDataRow = Taldavia.Fx.CORE.LIB.ConvertHelper.ConvertUltraGridToListDataRow(ultraGrid1);
                fnAddMoveGridRow(lstDataRow);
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

        #region ▶ 복원버튼

        /// <summary>
        /// Moves the rows the helper returns for ultraGrid2 back into the member grid.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            List<DataRow> lstDataRow = null;

            try
            {
                lstDataRow = Taldavia.Fx.CORE.LIB.UltraHelper.GetListDataRowToUltraGrid(ultraGrid2);
                fnRecoveryMoveGridRow(lstDataRow);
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
        /// Moves removed members back into ultraGrid3 and deletes each moved row from ultraGrid2.
        /// The group code comes from output2, and ugrph_ugrpseq is kept from the source row.
        /// </summary>
        private void fnRecoveryMoveGridRow(List<DataRow> lstDataRow)
        {
            string asgnname = "";
            string asgncode = "";
            string asgnflag = "";
            string ugrpcode = "";
            string ugrpseq = "";
            string status = "";
            bool isAdd = false;
            Infragistics.Win.UltraWinGrid.UltraGridRow row = null;

            try
            {
                if (lstDataRow == null) return;

                foreach (DataRow dataRow in lstDataRow)
                {
                    asgnname = dataRow["ugrph_asgnname"].ToString();
                    asgncode = dataRow["ugrph_asgncode"].ToString();
                    asgnflag = dataRow["ugrph_asgnflag"].ToString();
                    ugrpseq = dataRow["ugrph_ugrpseq"].ToString();
                    status = dataRow["status"].ToString();
                    isAdd = true;

                    // The continue also skips the Delete below, so a row whose code is already a
                    // member stays in ultraGrid2.
                    if ((Taldavia.Fx.CORE.LIB.UltraHelper.GetFindDataRowFromUltraGrid(ultraGrid3, "ugrph_asgncode", asgncode)) != null)
                    {
                        isAdd = false;
                        continue;
                    }

                    if (isAdd)
                    {
                        row = ultraGrid3.DisplayLayout.Bands[0].AddNew();
                        row.Cells["ugrph_status"].Value = "C";
                        row.Cells["ugrph_asgnname"].Value = asgnname;
                        row.Cells["ugrph_asgncode"].Value = asgncode;
                        row.Cells["ugrph_asgnflag"].Value = asgnflag;
                        row.Cells["ugrph_ugrpcode"].Value = Taldavia.Fx.CORE.LIB.UltraHelper.GetControlValue(output2);
                        row.Cells["ugrph_ugrpseq"].Value = ugrpseq;

                        // Undoes the letter that DeleteSelectedRow set. A member loaded with "-"
                        // and deleted becomes "D" in ultraGrid2, and restoring it gives "-" again,
                        // so no change is sent. A removed row loaded with "-" is restored as "U",
                        // and deleting that "U" gives "-" in ultraGrid2 again.
                        if (status == "-")
                            row.Cells["status"].Value = "U";
                        else
                            row.Cells["status"].Value = "-";
                    }

                    // Marks the source row deleted. The two UpdateData calls then commit the edits
                    // of both grids on each pass.
                    dataRow.Delete();

                    ultraGrid2.UpdateData();
                    ultraGrid3.UpdateData();
                }

                if (row != null) ultraGrid3.ActiveRowScrollRegion.ScrollRowIntoView(row);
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

        /// <summary>
        /// Same as the restore button but with every row of ultraGrid2.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            List<DataRow> lstDataRow = null;

            try
            {
                lstDataRow = Taldavia.Fx.CORE.LIB.ConvertHelper.ConvertUltraGridToListDataRow(ultraGrid2);
                fnRecoveryMoveGridRow(lstDataRow);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        #region ▶ 팝업메뉴관련 (우클릭)

        /// <summary>
        /// A right-click on a member row opens a menu with one delete entry. Nothing happens when
        /// the grid is empty or the pointer is not on a row.
        /// </summary>
        private void ultraGrid3_MouseDown(object sender, MouseEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = null;
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    if (ultraGrid3.Rows.Count < 1) return;

                    row = Taldavia.Fx.CORE.LIB.UltraHelper.GetActiveRow(ultraGrid3, e.X, e.Y);

                    if (row == null) return;

                    // Activates first, so that the row under the pointer is the active row when
                    // the menu entry runs.
                    row.Activate();

                    System.Windows.Forms.ContextMenu cMenu = new System.Windows.Forms.ContextMenu();
                    cMenu.MenuItems.Add("삭제", new System.EventHandler(DeleteSelectedRow));

                    cMenu.Show(ultraGrid3, new System.Drawing.Point(e.X, e.Y));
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
        /// Removes the active member from ultraGrid3. Rows with status "-" or "U" are copied to
        /// ultraGrid2 with ugrph_status "D". Rows with "I" were only added in this session and are
        /// simply dropped.
        /// </summary>
        private void DeleteSelectedRow(object sender, EventArgs e)
        {
            DataRow dataRow = null;
            Infragistics.Win.UltraWinGrid.UltraGridRow row = null;
            int iSelectedRowIndex;

            try
            {
                // Captured before the delete, so that a row near the same position can be selected
                // afterwards.
                iSelectedRowIndex = Taldavia.Fx.CORE.LIB.UltraHelper.GetActiveRowIndex(ultraGrid3);
                dataRow = Taldavia.Fx.CORE.LIB.UltraHelper.GetDataRowToUltraGrid(ultraGrid3);
                    
                if (dataRow == null)
                {
                    return;
                }

                string asgnname = dataRow["ugrph_asgnname"].ToString();
                string asgncode = dataRow["ugrph_asgncode"].ToString();
                string asgnflag = dataRow["ugrph_asgnflag"].ToString();
               string ugrpseq = dataRow["ugrph_ugrpseq"].ToString();
                string ugrpcode = dataRow["ugrph_ugrpcode"].ToString();
                string status = dataRow["status"].ToString();

                // Only "-" or "U" rows are copied. A "U" row becomes "-" and a "-" row becomes
                // "D". Any other status, such as "I", is dropped without a trace, so the save
                // sends nothing for it.
                if (status == "-" || status == "U")
                {
                    row = ultraGrid2.DisplayLayout.Bands[0].AddNew();
                    row.Cells["ugrph_status"].Value = "D";
                    row.Cells["ugrph_asgnname"].Value = asgnname;
                    row.Cells["ugrph_asgncode"].Value = asgncode;
                    row.Cells["ugrph_asgnflag"].Value = asgnflag;
                    row.Cells["ugrph_ugrpcode"].Value = ugrpcode;
                    row.Cells["ugrph_ugrpseq"].Value = ugrpseq;

                    if (status == "U")
                        row.Cells["status"].Value = "-";
                    else
                        row.Cells["status"].Value = "D";

                    ultraGrid2.ActiveRowScrollRegion.ScrollRowIntoView(row);
                }

                dataRow.Delete();

                ultraGrid2.UpdateData();
                ultraGrid3.UpdateData();

                // Clamps the old index to the new last row. Deleting index 4 of 5 rows leaves 4
                // rows, so index 3 is selected. Deleting the only row gives -1, and nothing is
                // selected.
                if (ultraGrid3.Rows.Count - 1 < iSelectedRowIndex) iSelectedRowIndex = ultraGrid3.Rows.Count - 1;
                
                if (iSelectedRowIndex >= 0) ultraGrid3.Rows[iSelectedRowIndex].Selected = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                dataRow = null;
            }
        }
        #endregion

        #region ▶ 저장버튼

        /// <summary>
        /// Saves the pending member changes of both grids in one bulk call, after the user
        /// confirms.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            List<Hashtable> ChengHashtable = null;
            List<Hashtable> ChengHashtable1 = null;
            List<Hashtable> ChengHashtable2 = null;

            Hashtable commands = null;

            try
            {
                commands = new Hashtable();
                // The keys I, U and D are the letters this form writes into the status column. "U"
                // and "D" share one statement, and rows marked "-" have no entry in this map.
                commands.Add("I", "AuthMap.insUserGrpListStmt");
                commands.Add("U", "AuthMap.setUserGrpListStmt");
                commands.Add("D", "AuthMap.setUserGrpListStmt");

                // Commits any cell still being edited, so that its change is counted by
                // GetChangedRowData2.
                ultraGrid2.UpdateData();
                ultraGrid3.UpdateData();

                // Changes are gathered from the removed grid and the member grid separately and
                // then merged. A null merge result means there is nothing to save.
                ChengHashtable = Taldavia.Fx.CORE.LIB.UltraGridHelper.GetChangedRowData2((DataTable)ultraGrid2.DataSource, commands, null, null);
                ChengHashtable1 = Taldavia.Fx.CORE.LIB.UltraGridHelper.GetChangedRowData2((DataTable)ultraGrid3.DataSource, commands, null, null);
                
                ChengHashtable2 = Taldavia.Fx.CORE.LIB.ConvertHelper.MergeListHashtable(ChengHashtable, ChengHashtable1);

                if (ChengHashtable2 == null)
                {
                    Taldavia.Fx.COMMON.MessageBoxs.InformationBox("저장할 자료가 존재하지 않습니다.");
                    return;
                }

                DialogResult drRtn = Taldavia.Fx.COMMON.MessageBoxs.QuestionBox("변경된 자료가 존재합니다.\n\n저장할까요?", MessageBoxButtons.YesNo);

                if (drRtn == DialogResult.No)
                {
                    return;
                }

                // The merged list goes as lhtParam with the ByV bulk type, so all rows travel in
                // one request.
                dsReq = new DsRequest(ClassName);
                dsReq.ApiId = "com.auth.service.IAuthJeongBoGwanRiService:saveUserGrpList";
                dsReq.commandBulkType = Taldavia.Fx.Enum.CommandBulkType.ByV;
                dsReq.lhtParam = ChengHashtable2;

                dsRes = Taldavia.Common.Biz.baseExtension.ModifyCommand(dsReq);

                // Result code "0" means success, and only then is "Y" reported. It is recorded
                // before the follow-up question, so answering Yes keeps the form open with "Y"
                // already set and the member grids reloaded.
                if (dsRes.strResultCode == "0")
                {
                    clsLib.clsCommonPopUp._objParam = Taldavia.Fx.CORE.LIB.UltraHelper.AddHashtableItem(_objParam, "rtnflag", "Y");

                    DialogResult drRtn2 = Taldavia.Fx.COMMON.MessageBoxs.QuestionBox("변경된 자료를 저장했습니다. 추가 작업이 남았습니까?", MessageBoxButtons.YesNo);

                    if (drRtn2 == DialogResult.No)
                    {
                        this.Close();
                        return;
                    }

                    fSelect_getUserGrpList("");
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
        #endregion

        #endregion

        #region Designer 코드 부분

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container and then the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ▶ Windows Form Designer generated code

        /// <summary>
        /// Builds the layout. A title bar sits on top, then a search strip with the read-only group
        /// name and code and the save button. On the left are ultraGrid1 with its filters and its
        /// add and add-all buttons, and below it ultraGrid2 with its restore and restore-all
        /// buttons. ultraGrid3 fills the right side, and confirm and close sit at the bottom.
        /// radio1 gets the values "G", "U" and "D", with "G" checked.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COM_UserGrpListDeungRok));
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel17 = new Infragistics.Win.Misc.UltraPanel();
            ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraPanel14 = new Infragistics.Win.Misc.UltraPanel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel15 = new Infragistics.Win.Misc.UltraPanel();
            ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraPanel12 = new Infragistics.Win.Misc.UltraPanel();
            ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            radio1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            input1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            btnSearch = new Infragistics.Win.Misc.UltraButton();
            combo1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            button4 = new Infragistics.Win.Misc.UltraButton();
            button3 = new Infragistics.Win.Misc.UltraButton();
            ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel16 = new Infragistics.Win.Misc.UltraPanel();
            ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraPanel13 = new Infragistics.Win.Misc.UltraPanel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            button6 = new Infragistics.Win.Misc.UltraButton();
            button5 = new Infragistics.Win.Misc.UltraButton();
            pnlSearchArea = new Infragistics.Win.Misc.UltraPanel();
            grpSearchArea = new Infragistics.Win.Misc.UltraGroupBox();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            output2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            button1 = new Infragistics.Win.Misc.UltraButton();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            output1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            pnlBottom = new Infragistics.Win.Misc.UltraPanel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            btnConfirm = new Infragistics.Win.Misc.UltraButton();
            btnClose = new Infragistics.Win.Misc.UltraButton();
            pnlTitle = new Infragistics.Win.Misc.UltraPanel();
            lblTitle = new Infragistics.Win.Misc.UltraLabel();
            pnlBackground.ClientArea.SuspendLayout();
            pnlBackground.SuspendLayout();
            ultraPanel4.ClientArea.SuspendLayout();
            ultraPanel4.SuspendLayout();
            ultraPanel17.ClientArea.SuspendLayout();
            ultraPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox4).BeginInit();
            ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraGrid3).BeginInit();
            ultraPanel14.ClientArea.SuspendLayout();
            ultraPanel14.SuspendLayout();
            ultraPanel2.ClientArea.SuspendLayout();
            ultraPanel2.SuspendLayout();
            ultraPanel6.ClientArea.SuspendLayout();
            ultraPanel6.SuspendLayout();
            ultraPanel9.ClientArea.SuspendLayout();
            ultraPanel9.SuspendLayout();
            ultraPanel15.ClientArea.SuspendLayout();
            ultraPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox2).BeginInit();
            ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraGrid1).BeginInit();
            ultraPanel12.ClientArea.SuspendLayout();
            ultraPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox1).BeginInit();
            ultraGroupBox1.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radio1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)input1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)combo1).BeginInit();
            ultraPanel11.ClientArea.SuspendLayout();
            ultraPanel11.SuspendLayout();
            ultraPanel7.ClientArea.SuspendLayout();
            ultraPanel7.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            ultraPanel5.ClientArea.SuspendLayout();
            ultraPanel5.SuspendLayout();
            ultraPanel10.ClientArea.SuspendLayout();
            ultraPanel10.SuspendLayout();
            ultraPanel16.ClientArea.SuspendLayout();
            ultraPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox3).BeginInit();
            ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ultraGrid2).BeginInit();
            ultraPanel13.ClientArea.SuspendLayout();
            ultraPanel13.SuspendLayout();
            ultraPanel8.ClientArea.SuspendLayout();
            ultraPanel8.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            pnlSearchArea.ClientArea.SuspendLayout();
            pnlSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpSearchArea).BeginInit();
            grpSearchArea.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)output2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)output1).BeginInit();
            ultraPanel3.SuspendLayout();
            ultraPanel1.SuspendLayout();
            pnlBottom.ClientArea.SuspendLayout();
            pnlBottom.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            pnlTitle.ClientArea.SuspendLayout();
            pnlTitle.SuspendLayout();
            SuspendLayout();
            // 
            // pnlBackground
            // 
            // 
            // pnlBackground.ClientArea
            // 
            pnlBackground.ClientArea.Controls.Add(ultraPanel4);
            pnlBackground.ClientArea.Controls.Add(ultraPanel2);
            pnlBackground.ClientArea.Controls.Add(pnlSearchArea);
            pnlBackground.ClientArea.Controls.Add(ultraPanel3);
            pnlBackground.ClientArea.Controls.Add(ultraPanel1);
            pnlBackground.ClientArea.Controls.Add(pnlBottom);
            pnlBackground.ClientArea.Controls.Add(pnlTitle);
            pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlBackground.Location = new System.Drawing.Point(0, 0);
            pnlBackground.Name = "pnlBackground";
            pnlBackground.Size = new System.Drawing.Size(782, 753);
            pnlBackground.TabIndex = 0;
            // 
            // ultraPanel4
            // 
            // 
            // ultraPanel4.ClientArea
            // 
            ultraPanel4.ClientArea.Controls.Add(ultraPanel17);
            ultraPanel4.ClientArea.Controls.Add(ultraPanel14);
            ultraPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel4.Location = new System.Drawing.Point(455, 77);
            ultraPanel4.Name = "ultraPanel4";
            ultraPanel4.Size = new System.Drawing.Size(317, 639);
            ultraPanel4.TabIndex = 26;
            // 
            // ultraPanel17
            // 
            // 
            // ultraPanel17.ClientArea
            // 
            ultraPanel17.ClientArea.Controls.Add(ultraGroupBox4);
            ultraPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel17.Location = new System.Drawing.Point(0, 42);
            ultraPanel17.Name = "ultraPanel17";
            ultraPanel17.Size = new System.Drawing.Size(317, 597);
            ultraPanel17.TabIndex = 18;
            // 
            // ultraGroupBox4
            // 
            ultraGroupBox4.ContentPadding.Bottom = 5;
            ultraGroupBox4.ContentPadding.Left = 5;
            ultraGroupBox4.ContentPadding.Right = 5;
            ultraGroupBox4.ContentPadding.Top = 5;
            ultraGroupBox4.Controls.Add(ultraGrid3);
            ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraGroupBox4.Location = new System.Drawing.Point(0, 0);
            ultraGroupBox4.Name = "ultraGroupBox4";
            ultraGroupBox4.Size = new System.Drawing.Size(317, 597);
            ultraGroupBox4.TabIndex = 15;
            // 
            // ultraGrid3
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            ultraGrid3.DisplayLayout.Appearance = appearance1;
            ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            ultraGrid3.DisplayLayout.Override.CellAppearance = appearance8;
            ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance10;
            ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            ultraGrid3.DisplayLayout.Override.RowAppearance = appearance11;
            ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ultraGrid3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraGrid3.Location = new System.Drawing.Point(8, 8);
            ultraGrid3.Name = "ultraGrid3";
            ultraGrid3.Size = new System.Drawing.Size(301, 581);
            ultraGrid3.TabIndex = 7;
            ultraGrid3.Text = "ultraGrid3";
            // 
            // ultraPanel14
            // 
            // 
            // ultraPanel14.ClientArea
            // 
            ultraPanel14.ClientArea.Controls.Add(ultraLabel3);
            ultraPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            ultraPanel14.Location = new System.Drawing.Point(0, 0);
            ultraPanel14.Name = "ultraPanel14";
            ultraPanel14.Size = new System.Drawing.Size(317, 42);
            ultraPanel14.TabIndex = 14;
            // 
            // ultraLabel3
            // 
            appearance13.Image = Properties.Resources.con_03_tit_10x10;
            appearance13.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance13;
            ultraLabel3.Font = new System.Drawing.Font("나눔고딕", 9F);
            ultraLabel3.ImageSize = new System.Drawing.Size(10, 10);
            ultraLabel3.Location = new System.Drawing.Point(18, 6);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Padding = new System.Drawing.Size(10, 0);
            ultraLabel3.Size = new System.Drawing.Size(212, 30);
            ultraLabel3.TabIndex = 4;
            ultraLabel3.Text = "사용자 및 사용자그룹 검색";
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            ultraPanel2.ClientArea.Controls.Add(ultraPanel6);
            ultraPanel2.ClientArea.Controls.Add(ultraPanel5);
            ultraPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            ultraPanel2.Location = new System.Drawing.Point(10, 77);
            ultraPanel2.Name = "ultraPanel2";
            ultraPanel2.Size = new System.Drawing.Size(445, 639);
            ultraPanel2.TabIndex = 24;
            // 
            // ultraPanel6
            // 
            // 
            // ultraPanel6.ClientArea
            // 
            ultraPanel6.ClientArea.Controls.Add(ultraPanel9);
            ultraPanel6.ClientArea.Controls.Add(ultraPanel7);
            ultraPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel6.Location = new System.Drawing.Point(0, 0);
            ultraPanel6.Name = "ultraPanel6";
            ultraPanel6.Size = new System.Drawing.Size(445, 354);
            ultraPanel6.TabIndex = 27;
            // 
            // ultraPanel9
            // 
            // 
            // ultraPanel9.ClientArea
            // 
            ultraPanel9.ClientArea.Controls.Add(ultraPanel15);
            ultraPanel9.ClientArea.Controls.Add(ultraPanel12);
            ultraPanel9.ClientArea.Controls.Add(ultraPanel11);
            ultraPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel9.Location = new System.Drawing.Point(0, 0);
            ultraPanel9.Name = "ultraPanel9";
            ultraPanel9.Size = new System.Drawing.Size(351, 354);
            ultraPanel9.TabIndex = 27;
            // 
            // ultraPanel15
            // 
            // 
            // ultraPanel15.ClientArea
            // 
            ultraPanel15.ClientArea.Controls.Add(ultraGroupBox2);
            ultraPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel15.Location = new System.Drawing.Point(0, 118);
            ultraPanel15.Name = "ultraPanel15";
            ultraPanel15.Size = new System.Drawing.Size(351, 236);
            ultraPanel15.TabIndex = 17;
            // 
            // ultraGroupBox2
            // 
            ultraGroupBox2.ContentPadding.Bottom = 5;
            ultraGroupBox2.ContentPadding.Left = 5;
            ultraGroupBox2.ContentPadding.Right = 5;
            ultraGroupBox2.ContentPadding.Top = 5;
            ultraGroupBox2.Controls.Add(ultraGrid1);
            ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            ultraGroupBox2.Name = "ultraGroupBox2";
            ultraGroupBox2.Size = new System.Drawing.Size(351, 236);
            ultraGroupBox2.TabIndex = 14;
            // 
            // ultraGrid1
            // 
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            ultraGrid1.DisplayLayout.Appearance = appearance14;
            ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            ultraGrid1.DisplayLayout.Override.CellAppearance = appearance21;
            ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance23;
            ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            ultraGrid1.DisplayLayout.Override.RowAppearance = appearance24;
            ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraGrid1.Location = new System.Drawing.Point(8, 8);
            ultraGrid1.Name = "ultraGrid1";
            ultraGrid1.Size = new System.Drawing.Size(335, 220);
            ultraGrid1.TabIndex = 7;
            ultraGrid1.Text = "ultraGrid1";
            // 
            // ultraPanel12
            // 
            // 
            // ultraPanel12.ClientArea
            // 
            ultraPanel12.ClientArea.Controls.Add(ultraGroupBox1);
            ultraPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            ultraPanel12.Location = new System.Drawing.Point(0, 42);
            ultraPanel12.Name = "ultraPanel12";
            ultraPanel12.Size = new System.Drawing.Size(351, 76);
            ultraPanel12.TabIndex = 16;
            // 
            // ultraGroupBox1
            // 
            ultraGroupBox1.ContentPadding.Bottom = 3;
            ultraGroupBox1.ContentPadding.Left = 3;
            ultraGroupBox1.ContentPadding.Right = 3;
            ultraGroupBox1.ContentPadding.Top = 3;
            ultraGroupBox1.Controls.Add(tableLayoutPanel3);
            ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            ultraGroupBox1.Name = "ultraGroupBox1";
            ultraGroupBox1.Size = new System.Drawing.Size(351, 76);
            ultraGroupBox1.TabIndex = 11;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel3.ColumnCount = 3;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.Controls.Add(radio1, 0, 0);
            tableLayoutPanel3.Controls.Add(input1, 1, 1);
            tableLayoutPanel3.Controls.Add(btnSearch, 2, 1);
            tableLayoutPanel3.Controls.Add(combo1, 0, 1);
            tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel3.Location = new System.Drawing.Point(6, 6);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel3.Size = new System.Drawing.Size(339, 64);
            tableLayoutPanel3.TabIndex = 41;
            // 
            // radio1
            // 
            appearance26.TextVAlignAsString = "Middle";
            radio1.Appearance = appearance26;
            radio1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            tableLayoutPanel3.SetColumnSpan(radio1, 3);
            radio1.Dock = System.Windows.Forms.DockStyle.Fill;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "G";
            valueListItem1.DisplayText = "사용자그룹";
            valueListItem2.DataValue = "U";
            valueListItem2.DisplayText = "사용자";
            valueListItem3.DataValue = "D";
            valueListItem3.DisplayText = "부서";
            radio1.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2, valueListItem3 });
            radio1.Location = new System.Drawing.Point(3, 3);
            radio1.Name = "radio1";
            radio1.Size = new System.Drawing.Size(333, 24);
            radio1.TabIndex = 23;
            radio1.Tag = "cond1";
            radio1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // input1
            // 
            appearance27.TextVAlignAsString = "Bottom";
            input1.Appearance = appearance27;
            input1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            input1.Location = new System.Drawing.Point(103, 33);
            input1.Name = "input1";
            input1.Size = new System.Drawing.Size(129, 24);
            input1.TabIndex = 19;
            input1.Tag = "cond2";
            // 
            // btnSearch
            // 
            appearance29.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance29.BorderColor = System.Drawing.Color.White;
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.Image = resources.GetObject("appearance28.Image");
            appearance29.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            btnSearch.Appearance = appearance29;
            btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            btnSearch.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance30.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance30.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            btnSearch.HotTrackAppearance = appearance30;
            btnSearch.Location = new System.Drawing.Point(242, 33);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new System.Drawing.Size(94, 28);
            btnSearch.TabIndex = 11;
            btnSearch.Text = "검색";
            btnSearch.UseAppStyling = false;
            // 
            // combo1
            // 
            combo1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "부서명";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "부서코드";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "약어명";
            combo1.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem4, valueListItem5, valueListItem6 });
            combo1.Location = new System.Drawing.Point(3, 33);
            combo1.Name = "combo1";
            combo1.Size = new System.Drawing.Size(94, 24);
            combo1.TabIndex = 18;
            combo1.Tag = "cond1";
            // 
            // ultraPanel11
            // 
            // 
            // ultraPanel11.ClientArea
            // 
            ultraPanel11.ClientArea.Controls.Add(ultraLabel10);
            ultraPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            ultraPanel11.Location = new System.Drawing.Point(0, 0);
            ultraPanel11.Name = "ultraPanel11";
            ultraPanel11.Size = new System.Drawing.Size(351, 42);
            ultraPanel11.TabIndex = 13;
            // 
            // ultraLabel10
            // 
            appearance31.Image = Properties.Resources.con_03_tit_10x10;
            appearance31.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance31;
            ultraLabel10.Font = new System.Drawing.Font("나눔고딕", 9F);
            ultraLabel10.ImageSize = new System.Drawing.Size(10, 10);
            ultraLabel10.Location = new System.Drawing.Point(18, 6);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Padding = new System.Drawing.Size(10, 0);
            ultraLabel10.Size = new System.Drawing.Size(212, 30);
            ultraLabel10.TabIndex = 4;
            ultraLabel10.Text = "사용자 및 사용자그룹 검색";
            // 
            // ultraPanel7
            // 
            // 
            // ultraPanel7.ClientArea
            // 
            ultraPanel7.ClientArea.Controls.Add(tableLayoutPanel4);
            ultraPanel7.Dock = System.Windows.Forms.DockStyle.Right;
            ultraPanel7.Location = new System.Drawing.Point(351, 0);
            ultraPanel7.Name = "ultraPanel7";
            ultraPanel7.Size = new System.Drawing.Size(94, 354);
            ultraPanel7.TabIndex = 26;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel4.ColumnCount = 3;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            tableLayoutPanel4.Controls.Add(button4, 1, 3);
            tableLayoutPanel4.Controls.Add(button3, 1, 1);
            tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 5;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.Size = new System.Drawing.Size(94, 354);
            tableLayoutPanel4.TabIndex = 45;
            // 
            // button4
            // 
            appearance32.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            appearance32.BorderColor = System.Drawing.Color.White;
            appearance32.ForeColor = System.Drawing.Color.White;
            appearance32.Image = Properties.Resources.btn_07_icon_16x16;
            appearance32.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button4.Appearance = appearance32;
            button4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button4.Dock = System.Windows.Forms.DockStyle.Fill;
            button4.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance33.BackColor = System.Drawing.Color.FromArgb(23, 23, 23);
            appearance33.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button4.HotTrackAppearance = appearance33;
            button4.Location = new System.Drawing.Point(8, 190);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(78, 34);
            button4.TabIndex = 22;
            button4.Text = "전체";
            button4.UseAppStyling = false;
            // 
            // button3
            // 
            appearance34.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            appearance34.BorderColor = System.Drawing.Color.White;
            appearance34.ForeColor = System.Drawing.Color.White;
            appearance34.Image = Properties.Resources.btn_06_icon_16x16;
            appearance34.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button3.Appearance = appearance34;
            button3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button3.Dock = System.Windows.Forms.DockStyle.Fill;
            button3.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance35.BackColor = System.Drawing.Color.FromArgb(23, 23, 23);
            appearance35.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button3.HotTrackAppearance = appearance35;
            button3.Location = new System.Drawing.Point(8, 130);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(78, 34);
            button3.TabIndex = 21;
            button3.Text = "추가";
            button3.UseAppStyling = false;
            // 
            // ultraPanel5
            // 
            // 
            // ultraPanel5.ClientArea
            // 
            ultraPanel5.ClientArea.Controls.Add(ultraPanel10);
            ultraPanel5.ClientArea.Controls.Add(ultraPanel8);
            ultraPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            ultraPanel5.Location = new System.Drawing.Point(0, 354);
            ultraPanel5.Name = "ultraPanel5";
            ultraPanel5.Size = new System.Drawing.Size(445, 285);
            ultraPanel5.TabIndex = 26;
            // 
            // ultraPanel10
            // 
            // 
            // ultraPanel10.ClientArea
            // 
            ultraPanel10.ClientArea.Controls.Add(ultraPanel16);
            ultraPanel10.ClientArea.Controls.Add(ultraPanel13);
            ultraPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel10.Location = new System.Drawing.Point(0, 0);
            ultraPanel10.Name = "ultraPanel10";
            ultraPanel10.Size = new System.Drawing.Size(351, 285);
            ultraPanel10.TabIndex = 28;
            // 
            // ultraPanel16
            // 
            // 
            // ultraPanel16.ClientArea
            // 
            ultraPanel16.ClientArea.Controls.Add(ultraGroupBox3);
            ultraPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel16.Location = new System.Drawing.Point(0, 42);
            ultraPanel16.Name = "ultraPanel16";
            ultraPanel16.Size = new System.Drawing.Size(351, 243);
            ultraPanel16.TabIndex = 18;
            // 
            // ultraGroupBox3
            // 
            ultraGroupBox3.ContentPadding.Bottom = 5;
            ultraGroupBox3.ContentPadding.Left = 5;
            ultraGroupBox3.ContentPadding.Right = 5;
            ultraGroupBox3.ContentPadding.Top = 5;
            ultraGroupBox3.Controls.Add(ultraGrid2);
            ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            ultraGroupBox3.Name = "ultraGroupBox3";
            ultraGroupBox3.Size = new System.Drawing.Size(351, 243);
            ultraGroupBox3.TabIndex = 15;
            // 
            // ultraGrid2
            // 
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            ultraGrid2.DisplayLayout.Appearance = appearance36;
            ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance37;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
            ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance39;
            ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.ForeColor = System.Drawing.SystemColors.ControlText;
            ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance40;
            appearance41.BackColor = System.Drawing.SystemColors.Highlight;
            appearance41.ForeColor = System.Drawing.SystemColors.HighlightText;
            ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance41;
            ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance42;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            ultraGrid2.DisplayLayout.Override.CellAppearance = appearance43;
            ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance44;
            appearance45.TextHAlignAsString = "Left";
            ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance45;
            ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            ultraGrid2.DisplayLayout.Override.RowAppearance = appearance46;
            ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLight;
            ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance47;
            ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraGrid2.Location = new System.Drawing.Point(8, 8);
            ultraGrid2.Name = "ultraGrid2";
            ultraGrid2.Size = new System.Drawing.Size(335, 227);
            ultraGrid2.TabIndex = 7;
            ultraGrid2.Text = "ultraGrid2";
            // 
            // ultraPanel13
            // 
            // 
            // ultraPanel13.ClientArea
            // 
            ultraPanel13.ClientArea.Controls.Add(ultraLabel2);
            ultraPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            ultraPanel13.Location = new System.Drawing.Point(0, 0);
            ultraPanel13.Name = "ultraPanel13";
            ultraPanel13.Size = new System.Drawing.Size(351, 42);
            ultraPanel13.TabIndex = 14;
            // 
            // ultraLabel2
            // 
            appearance48.Image = Properties.Resources.con_03_tit_10x10;
            appearance48.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance48;
            ultraLabel2.Font = new System.Drawing.Font("나눔고딕", 9F);
            ultraLabel2.ImageSize = new System.Drawing.Size(10, 10);
            ultraLabel2.Location = new System.Drawing.Point(18, 6);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Padding = new System.Drawing.Size(10, 0);
            ultraLabel2.Size = new System.Drawing.Size(212, 30);
            ultraLabel2.TabIndex = 4;
            ultraLabel2.Text = "사용자 및 사용자그룹 검색";
            // 
            // ultraPanel8
            // 
            // 
            // ultraPanel8.ClientArea
            // 
            ultraPanel8.ClientArea.Controls.Add(tableLayoutPanel5);
            ultraPanel8.Dock = System.Windows.Forms.DockStyle.Right;
            ultraPanel8.Location = new System.Drawing.Point(351, 0);
            ultraPanel8.Name = "ultraPanel8";
            ultraPanel8.Size = new System.Drawing.Size(94, 285);
            ultraPanel8.TabIndex = 27;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel5.ColumnCount = 3;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            tableLayoutPanel5.Controls.Add(button6, 1, 3);
            tableLayoutPanel5.Controls.Add(button5, 1, 1);
            tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 5;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel5.Size = new System.Drawing.Size(94, 285);
            tableLayoutPanel5.TabIndex = 46;
            // 
            // button6
            // 
            appearance49.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            appearance49.BorderColor = System.Drawing.Color.White;
            appearance49.ForeColor = System.Drawing.Color.White;
            appearance49.Image = Properties.Resources.btn_07_icon_16x16;
            appearance49.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button6.Appearance = appearance49;
            button6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button6.Dock = System.Windows.Forms.DockStyle.Fill;
            button6.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance50.BackColor = System.Drawing.Color.FromArgb(23, 23, 23);
            appearance50.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button6.HotTrackAppearance = appearance50;
            button6.Location = new System.Drawing.Point(8, 155);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(78, 34);
            button6.TabIndex = 22;
            button6.Text = "전체";
            button6.UseAppStyling = false;
            // 
            // button5
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            appearance51.BorderColor = System.Drawing.Color.White;
            appearance51.ForeColor = System.Drawing.Color.White;
            appearance51.Image = Properties.Resources.btn_06_icon_16x16;
            appearance51.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button5.Appearance = appearance51;
            button5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button5.Dock = System.Windows.Forms.DockStyle.Fill;
            button5.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance52.BackColor = System.Drawing.Color.FromArgb(23, 23, 23);
            appearance52.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button5.HotTrackAppearance = appearance52;
            button5.Location = new System.Drawing.Point(8, 95);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(78, 34);
            button5.TabIndex = 21;
            button5.Text = "복원";
            button5.UseAppStyling = false;
            // 
            // pnlSearchArea
            // 
            // 
            // pnlSearchArea.ClientArea
            // 
            pnlSearchArea.ClientArea.Controls.Add(grpSearchArea);
            pnlSearchArea.Dock = System.Windows.Forms.DockStyle.Top;
            pnlSearchArea.Location = new System.Drawing.Point(10, 30);
            pnlSearchArea.Name = "pnlSearchArea";
            pnlSearchArea.Size = new System.Drawing.Size(762, 47);
            pnlSearchArea.TabIndex = 23;
            // 
            // grpSearchArea
            // 
            grpSearchArea.ContentPadding.Bottom = 3;
            grpSearchArea.ContentPadding.Left = 3;
            grpSearchArea.ContentPadding.Right = 3;
            grpSearchArea.ContentPadding.Top = 3;
            grpSearchArea.Controls.Add(tableLayoutPanel2);
            grpSearchArea.Dock = System.Windows.Forms.DockStyle.Fill;
            grpSearchArea.Location = new System.Drawing.Point(0, 0);
            grpSearchArea.Name = "grpSearchArea";
            grpSearchArea.Size = new System.Drawing.Size(762, 47);
            grpSearchArea.TabIndex = 11;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel2.ColumnCount = 5;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel2.Controls.Add(output2, 2, 0);
            tableLayoutPanel2.Controls.Add(button1, 4, 0);
            tableLayoutPanel2.Controls.Add(ultraLabel1, 0, 0);
            tableLayoutPanel2.Controls.Add(output1, 1, 0);
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(6, 6);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel2.Size = new System.Drawing.Size(750, 35);
            tableLayoutPanel2.TabIndex = 40;
            // 
            // output2
            // 
            appearance54.TextVAlignAsString = "Bottom";
            output2.Appearance = appearance54;
            output2.Dock = System.Windows.Forms.DockStyle.Fill;
            output2.Location = new System.Drawing.Point(283, 3);
            output2.Name = "output2";
            output2.ReadOnly = true;
            output2.Size = new System.Drawing.Size(154, 24);
            output2.TabIndex = 42;
            output2.Tag = "";
            // 
            // button1
            // 
            appearance55.BackColor = System.Drawing.Color.FromArgb(18, 62, 111);
            appearance55.BorderColor = System.Drawing.Color.White;
            appearance55.ForeColor = System.Drawing.Color.White;
            appearance55.Image = Properties.Resources.btn_02_icon_16x16;
            appearance55.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button1.Appearance = appearance55;
            button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button1.Dock = System.Windows.Forms.DockStyle.Fill;
            button1.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance56.BackColor = System.Drawing.Color.FromArgb(8, 29, 61);
            appearance56.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            button1.HotTrackAppearance = appearance56;
            button1.Location = new System.Drawing.Point(653, 3);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(94, 29);
            button1.TabIndex = 19;
            button1.Text = "저장";
            button1.UseAppStyling = false;
            // 
            // ultraLabel1
            // 
            appearance53.Image = Properties.Resources.essntl;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance53;
            ultraLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraLabel1.ImageSize = new System.Drawing.Size(8, 8);
            ultraLabel1.Location = new System.Drawing.Point(3, 3);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(114, 29);
            ultraLabel1.TabIndex = 41;
            ultraLabel1.Text = "사용자그룹명";
            // 
            // output1
            // 
            appearance57.TextVAlignAsString = "Bottom";
            output1.Appearance = appearance57;
            output1.Dock = System.Windows.Forms.DockStyle.Fill;
            output1.Location = new System.Drawing.Point(123, 3);
            output1.Name = "output1";
            output1.ReadOnly = true;
            output1.Size = new System.Drawing.Size(154, 24);
            output1.TabIndex = 23;
            output1.Tag = "";
            // 
            // ultraPanel3
            // 
            ultraPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            ultraPanel3.Location = new System.Drawing.Point(772, 30);
            ultraPanel3.Name = "ultraPanel3";
            ultraPanel3.Size = new System.Drawing.Size(10, 686);
            ultraPanel3.TabIndex = 22;
            // 
            // ultraPanel1
            // 
            ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            ultraPanel1.Location = new System.Drawing.Point(0, 30);
            ultraPanel1.Name = "ultraPanel1";
            ultraPanel1.Size = new System.Drawing.Size(10, 686);
            ultraPanel1.TabIndex = 21;
            // 
            // pnlBottom
            // 
            // 
            // pnlBottom.ClientArea
            // 
            pnlBottom.ClientArea.Controls.Add(tableLayoutPanel1);
            pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlBottom.Location = new System.Drawing.Point(0, 716);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new System.Drawing.Size(782, 37);
            pnlBottom.TabIndex = 17;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(btnConfirm, 1, 0);
            tableLayoutPanel1.Controls.Add(btnClose, 3, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(782, 37);
            tableLayoutPanel1.TabIndex = 25;
            // 
            // btnConfirm
            // 
            appearance58.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance58.BorderColor = System.Drawing.Color.White;
            appearance58.ForeColor = System.Drawing.Color.White;
            appearance58.Image = resources.GetObject("appearance57.Image");
            appearance58.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            btnConfirm.Appearance = appearance58;
            btnConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnConfirm.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance59.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance59.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            btnConfirm.HotTrackAppearance = appearance59;
            btnConfirm.Location = new System.Drawing.Point(289, 3);
            btnConfirm.Name = "btnConfirm";
            btnConfirm.Size = new System.Drawing.Size(94, 30);
            btnConfirm.TabIndex = 23;
            btnConfirm.Text = "확인 (&A)";
            btnConfirm.UseAppStyling = false;
            // 
            // btnClose
            // 
            appearance60.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance60.BorderColor = System.Drawing.Color.White;
            appearance60.ForeColor = System.Drawing.Color.White;
            appearance60.Image = resources.GetObject("appearance59.Image");
            appearance60.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            btnClose.Appearance = appearance60;
            btnClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnClose.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance61.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance61.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            btnClose.HotTrackAppearance = appearance61;
            btnClose.Location = new System.Drawing.Point(399, 3);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(94, 30);
            btnClose.TabIndex = 24;
            btnClose.Text = "닫기 (&C)";
            btnClose.UseAppStyling = false;
            // 
            // pnlTitle
            // 
            // 
            // pnlTitle.ClientArea
            // 
            pnlTitle.ClientArea.Controls.Add(lblTitle);
            pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            pnlTitle.Location = new System.Drawing.Point(0, 0);
            pnlTitle.Name = "pnlTitle";
            pnlTitle.Size = new System.Drawing.Size(782, 30);
            pnlTitle.TabIndex = 14;
            // 
            // lblTitle
            // 
            appearance62.Image = resources.GetObject("appearance61.Image");
            appearance62.TextVAlignAsString = "Middle";
            lblTitle.Appearance = appearance62;
            lblTitle.Font = new System.Drawing.Font("나눔고딕", 9F);
            lblTitle.Location = new System.Drawing.Point(6, 3);
            lblTitle.Name = "lblTitle";
            lblTitle.Padding = new System.Drawing.Size(10, 0);
            lblTitle.Size = new System.Drawing.Size(391, 24);
            lblTitle.TabIndex = 1;
            lblTitle.Text = "사용자 그룹 리스트 등록";
            // 
            // COM_UserGrpListDeungRok
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(782, 753);
            Controls.Add(pnlBackground);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "COM_UserGrpListDeungRok";
            Text = "사용자 그룹 리스트 등록";
            pnlBackground.ClientArea.ResumeLayout(false);
            pnlBackground.ResumeLayout(false);
            ultraPanel4.ClientArea.ResumeLayout(false);
            ultraPanel4.ResumeLayout(false);
            ultraPanel17.ClientArea.ResumeLayout(false);
            ultraPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox4).EndInit();
            ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraGrid3).EndInit();
            ultraPanel14.ClientArea.ResumeLayout(false);
            ultraPanel14.ResumeLayout(false);
            ultraPanel2.ClientArea.ResumeLayout(false);
            ultraPanel2.ResumeLayout(false);
            ultraPanel6.ClientArea.ResumeLayout(false);
            ultraPanel6.ResumeLayout(false);
            ultraPanel9.ClientArea.ResumeLayout(false);
            ultraPanel9.ResumeLayout(false);
            ultraPanel15.ClientArea.ResumeLayout(false);
            ultraPanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox2).EndInit();
            ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraGrid1).EndInit();
            ultraPanel12.ClientArea.ResumeLayout(false);
            ultraPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox1).EndInit();
            ultraGroupBox1.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)radio1).EndInit();
            ((System.ComponentModel.ISupportInitialize)input1).EndInit();
            ((System.ComponentModel.ISupportInitialize)combo1).EndInit();
            ultraPanel11.ClientArea.ResumeLayout(false);
            ultraPanel11.ResumeLayout(false);
            ultraPanel7.ClientArea.ResumeLayout(false);
            ultraPanel7.ResumeLayout(false);
            tableLayoutPanel4.ResumeLayout(false);
            ultraPanel5.ClientArea.ResumeLayout(false);
            ultraPanel5.ResumeLayout(false);
            ultraPanel10.ClientArea.ResumeLayout(false);
            ultraPanel10.ResumeLayout(false);
            ultraPanel16.ClientArea.ResumeLayout(false);
            ultraPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraGroupBox3).EndInit();
            ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ultraGrid2).EndInit();
            ultraPanel13.ClientArea.ResumeLayout(false);
            ultraPanel13.ResumeLayout(false);
            ultraPanel8.ClientArea.ResumeLayout(false);
            ultraPanel8.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            pnlSearchArea.ClientArea.ResumeLayout(false);
            pnlSearchArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grpSearchArea).EndInit();
            grpSearchArea.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)output2).EndInit();
            ((System.ComponentModel.ISupportInitialize)output1).EndInit();
            ultraPanel3.ResumeLayout(false);
            ultraPanel1.ResumeLayout(false);
            pnlBottom.ClientArea.ResumeLayout(false);
            pnlBottom.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            pnlTitle.ClientArea.ResumeLayout(false);
            pnlTitle.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion


        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;

        private Infragistics.Win.Misc.UltraPanel pnlBottom;

        private Infragistics.Win.Misc.UltraButton btnClose;
        private Infragistics.Win.Misc.UltraButton btnConfirm;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraPanel pnlSearchArea;
        private Infragistics.Win.Misc.UltraGroupBox grpSearchArea;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Read-only field filled with the group name by InitParam.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor output1;
        /// <summary>
        /// Read-only field holding the group code. It keys the member load and is stamped on every
        /// row added or restored into ultraGrid3.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor output2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel15;
        private Infragistics.Win.Misc.UltraPanel ultraPanel12;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel10;
        private Infragistics.Win.Misc.UltraPanel ultraPanel16;
        private Infragistics.Win.Misc.UltraPanel ultraPanel13;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel17;
        private Infragistics.Win.Misc.UltraPanel ultraPanel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Search mode whose value ("G", "U" or "D") goes to the search as cond1 and drives
        /// radio1_ValueChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet radio1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input1;
        private Infragistics.Win.Misc.UltraButton btnSearch;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Infragistics.Win.Misc.UltraButton button4;
        private Infragistics.Win.Misc.UltraButton button3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Infragistics.Win.Misc.UltraButton button6;
        private Infragistics.Win.Misc.UltraButton button5;
        /// <summary>
        /// Current members of the group, plus pending additions ("I") and restorations ("-" or
        /// "U").
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        /// <summary>
        /// Search hits, which are the source for the add and add-all buttons.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Removed members, loaded from the server or moved here by the right-click delete.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Save button. btnConfirm runs the same handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton button1;
    }
}
