/*
 * Shows a user's 발령 history and records a department move or an expiry against one chosen row. The
 * constructor stores the caller's row and result object, then calls Init. Init fills the read-only
 * user fields and the department combo and sets defaults, then InitGridView defines the columns
 * and fSelectHistory loads and selects a row. fSave validates the selection, the date and the
 * type, and sends one modify command. On success it writes rtnCode and isManRyo into the result
 * object and into clsCommonPopUp._objParam, then closes. dsReq and dsRes are overwritten by every
 * query, so each result is read right after its call.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;

using GALNEREX.Common.clsLib;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    /// <summary>
    /// 발령사항 팝업: 사용자의 이력(발령) 목록을 보여주고, 선택한 이력에 부서이동 또는 만료를 발령한다.
    /// htObjEtcSearch 는 호출화면의 사용자 행(userid, username, deptnm ...)이다. 저장하면 _objParam 에
    /// rtnCode "Y" 와 isManRyo(만료되어 더는 유효하지 않으면 "Y")를 넘긴다. 닫기는 rtnCode 를 그대로 둔다.
    /// </summary>
    public partial class COM_BalRyeongSaHang : baseForm
    {
        #region  매개변수
        public Hashtable _htObjEtcSearch
        {
            get { return this.etcSearch; }
            set { this.etcSearch = value; }
        }
        /// <summary>
        /// Result object from the caller; fSave replaces it through UltraHelper.AddHashtableItem,
        /// and only after a successful save.
        /// </summary>
        public object _objParam
        {
            get { return this.objParam; }
            set { this.objParam = value; }
        }
        private Hashtable etcSearch;
        private object objParam;
        #endregion

        public COM_BalRyeongSaHang(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam)
        {
            InitializeComponent();

            try
            {
                // A width or height of zero or less keeps the designer size. Both hashtables are
                // stored before Init, because Init reads the user fields from _htObjEtcSearch.
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
                this._htObjEtcSearch = htObjEtcSearch;
                this._objParam = objParam;

                this.Init();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        #region Functions
        private void Init()
        {
            Hashtable htSearch = new Hashtable();

            // output1 must be set before the grid loads, because fSelectHistory takes the userid
            // from this control and not from the hashtable.
            UltraHelper.SetControlValue(this.output1, UltraHelper.GetHashtableValue(this._htObjEtcSearch, "userid"));
            UltraHelper.SetControlValue(this.output2, UltraHelper.GetHashtableValue(this._htObjEtcSearch, "username"));
            UltraHelper.SetControlValue(this.output3, UltraHelper.GetHashtableValue(this._htObjEtcSearch, "deptnm"));

            // 발령부서 : 현재 유효한 부서
            htSearch.Add("cond1", "2");
            // The department query always receives all six conditions, and only cond1 carries a
            // value.
            htSearch.Add("cond2", "");
            htSearch.Add("cond3", "");
            htSearch.Add("cond4", "");
            htSearch.Add("cond5", "");
            htSearch.Add("cond6", "");
            this.dsReq = new DsRequest(this.ClassName);
            this.dsReq.commandId = "TALDAVIACommonMap.getDeptCodeList";
            this.dsReq.htParam = htSearch;
            this.dsRes = baseExtension.SelectCommand(this.dsReq);
            // A leading "-" item captioned 선택 is placed ahead of the deptcd/deptnm rows; fSave
            // treats "-" or an empty value as no department chosen.
            CmmnCombo_Biz.SetCommonCombo(this.combo2, this.dsRes.DtFirstResult, null, "deptcd,deptnm", "-,선택");

            UltraHelper.SetControlValue(this.combo2, "-");
            UltraHelper.SetControlValue(this.cal1, DateTime.Now.ToString("yyyyMMdd"));
            // Type "1" (department move) is the default, which is the type that needs combo2.
            UltraHelper.SetControlValue(this.combo1, "1");

            this.InitGridView();
        }

        public void InitGridView()
        {
            BaseUltraGrid clBaseGridView = null;

            try
            {
                UltraGridHelper.SetGridFormat(this.ultraGrid1, UltraGridType.OnlyViewer, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                clBaseGridView = new BaseUltraGrid();

                //그리드 속성
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 9;
                // Key, style, hidden flag, caption (split on ^), width and alignment are parallel
                // lists of nine entries that must match ColCount and each other's order. They are
                // set on the static UltraGrid_Bind_Data, so they must be set right before
                // Gv_InitGridView reads them.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "seqno,fromdd,todd,deptcd,deptnm,occukind,useyn,lastupdtdt,lastupdtnm";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Hidden = "false,false,false,false,false,false,false,false,false";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "순번^적용시작일자^적용종료일자^부서코드^부서명^직종^사용^최종수정일시^최종수정자";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "60,110,110,100,180,60,60,150,100";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,center,center,left,center,center,center,center";
                clBaseGridView.Gv_InitGridView(this.ultraGrid1.DisplayLayout.Bands[0]);

                this.fSelectHistory();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                clBaseGridView = null;
            }
        }

        /// <summary>
        /// 사용자 이력 조회 후, 오늘 유효한 이력(없으면 첫 행)을 발령 대상으로 선택한다.
        /// </summary>
        private void fSelectHistory()
        {
            Hashtable htSearch = new Hashtable();
            htSearch.Add("userid", UltraHelper.GetControlValue(this.output1));

            this.dsReq = new DsRequest(this.ClassName);
            this.dsReq.callType = Taldavia.Fx.Enum.CallType.SELECT_DATASET;
            this.dsReq.commandId = "TALDAVIACommonMap.getUserHistoryNewStmt";
            this.dsReq.htParam = htSearch;
            this.dsRes = baseExtension.SelectCommand(this.dsReq);

            // With no history the grid is cleared and left without an active row.
            if (this.dsRes.dtRowCount < 1)
            {
                UltraGridHelper.InitGridControl(this.ultraGrid1);
                UltraHelper.SetControlValue(this.sbMessage, "요청하신 자료가 존재하지 않습니다.");
                return;
            }

            this.ultraGrid1.DataSource = this.dsRes.DtFirstResult;

            // Dates are fixed-width yyyyMMdd strings, so ordinal string comparison orders them the
            // same way as the dates themselves.
            string strToday = DateTime.Now.ToString("yyyyMMdd");
            int iActive = 0;
            for (int i = 0; i < this.dsRes.DtFirstResult.Rows.Count; i++)
            {
                DataRow dr = this.dsRes.DtFirstResult.Rows[i];
                // fromdd and todd are both inclusive, and the first matching row wins.
                if (dr["useyn"].ToString() == "Y" && string.CompareOrdinal(dr["fromdd"].ToString(), strToday) <= 0 && string.CompareOrdinal(dr["todd"].ToString(), strToday) >= 0)
                {
                    iActive = i;
                    break;
                }
            }
            // The DataTable index is used as the grid row index, which assumes the grid shows rows
            // in table order.
            this.ultraGrid1.Rows[iActive].Activate();
            UltraHelper.SetControlValue(this.sbMessage, this.dsRes.dtRowCount + "건이 조회되었습니다.");
        }

        /// <summary>
        /// 선택한 이력에 발령 저장. 부서이동(1)은 발령일자 전날로 이력을 끝내고 발령일자부터 새 부서의 이력을 만들고,
        /// 만료(2)는 발령일자 전날로 이력을 끝낸다.
        /// </summary>
        private void fSave()
        {
            Hashtable htSave = null;
            DataRow dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
            string strGubun = UltraHelper.GetControlValue(this.combo1);
            string strBalDd = UltraHelper.GetControlValue(this.cal1);
            string strDeptCd = UltraHelper.GetControlValue(this.combo2);
            DateTime dtBalDd;

            // Checks run in this order: a selected row, a parseable date, the date range, then a
            // target department for a move. Any failure shows a message and saves nothing.
            if (dr == null)
            {
                MessageBoxs.InformationBox("발령할 이력을 선택해 주세요.");
                return;
            }
            if (!DateTime.TryParseExact(strBalDd, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtBalDd))
            {
                MessageBoxs.WarningBox(string.Format(Messages.textInput, "발령일자"));
                return;
            }
            // The 발령일자 must be after fromdd and no later than todd. The earliest allowed date,
            // fromdd plus one day, ends the old row on fromdd itself, so it keeps one day. A date
            // equal to fromdd would end the row before it begins.
            if (string.CompareOrdinal(strBalDd, dr["fromdd"].ToString()) <= 0 || string.CompareOrdinal(strBalDd, dr["todd"].ToString()) > 0)
            {
                MessageBoxs.WarningBox("발령일자는 선택한 이력의 적용시작일자 다음날부터 적용종료일자 사이여야 합니다.", "확인");
                return;
            }
            // For a move, the placeholder, an empty value or the row's current department is
            // rejected, so a move always changes department.
            if (strGubun == "1" && (strDeptCd == "" || strDeptCd == "-" || strDeptCd == dr["deptcd"].ToString()))
            {
                MessageBoxs.WarningBox("이동할 발령부서를 선택해 주세요.", "확인");
                return;
            }

            if (MessageBoxs.QuestionBox("발령사항을 저장할까요?", MessageBoxButtons.YesNo) == DialogResult.No) return;

            htSave = new Hashtable();
            htSave.Add("userid", dr["userid"].ToString());
            htSave.Add("seqno", dr["seqno"].ToString());
            htSave.Add("balgubun", strGubun);
            htSave.Add("fromdd", strBalDd);
            // todd comes from the parsed DateTime, so month and year boundaries roll over; a 발령일자
            // on the first of a month gives the last day of the previous month.
            htSave.Add("todd", dtBalDd.AddDays(-1).ToString("yyyyMMdd"));
            // An expiry keeps the row's own department, so combo2 is ignored even if it still
            // holds a value.
            htSave.Add("deptcd", strGubun == "1" ? strDeptCd : dr["deptcd"].ToString());
            htSave.Add("lastupdtid", this.TFGetSessionInfo("userid"));

            this.dsReq = new DsRequest(this.ClassName);
            this.dsReq.commandId = "TALDAVIACommonMap.setBalRyeongSaHangStmt";
            this.dsReq.htParam = htSave;
            this.dsRes = baseExtension.ModifyCommand(this.dsReq);

            // Any result code other than "0" stops here with the server message; _objParam stays
            // untouched and the popup stays open.
            if (this.dsRes.strResultCode != "0")
            {
                MessageBoxs.WarningBox(this.dsRes.strMessage);
                return;
            }

            // 만료일자(발령일자 전날)가 오늘 이전이면 이미 만료된 사용자
            string strIsManRyo = (strGubun == "2" && string.CompareOrdinal(strBalDd, DateTime.Now.ToString("yyyyMMdd")) <= 0) ? "Y" : "N";
            // A move always gives "N". For an expiry dated tomorrow, the row ends today and is
            // still valid, so the result is also "N".
            this._objParam = UltraHelper.AddHashtableItem(this._objParam, "rtnCode", "Y");
            this._objParam = UltraHelper.AddHashtableItem(this._objParam, "isManRyo", strIsManRyo);
            // The same object is also stored in the static clsCommonPopUp._objParam.
            clsCommonPopUp._objParam = this._objParam;

            this.Close();
        }
        #endregion

        #region Events
        /// <summary>
        /// Switching to type "2" does not clear combo2's value; fSave disregards it for that type.
        /// </summary>
        private void combo1_ValueChanged(object sender, EventArgs e)
        {
            // 만료는 부서를 받지 않는다
            UltraHelper.InitActive(this.combo2, UltraHelper.GetControlValue(this.combo1) == "1");
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                this.fSave();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
