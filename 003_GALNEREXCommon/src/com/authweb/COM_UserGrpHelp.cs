using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 사용자그룹 조회 팝업: 그룹명/그룹코드로 사용자그룹을 찾아(AuthMap.getUserGrpJoHoiStmt, cond1 "G") 고른 그룹의
    /// 코드/명을 호출화면의 컨트롤에 넣고, clsCommonPopUp._objItem 에 행(asgnname 그룹명, asgncode 그룹코드)을,
    /// _objParam 에 rtnflag "Y" 를 넘긴다. 닫기는 rtnflag "N" 을 넘긴다.
    /// </summary>
    public partial class COM_UserGrpHelp : Taldavia.Fx.CORE.baseForm
    {
        #region ▶ Member Variables

        private string m_strPopId;
        private string m_strCodeColumnName;
        private string m_strTextColumnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor m_txtCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor m_txtName;
        private System.Collections.Hashtable m_htObjEtcSearch = null;
        private object m_objParam = null;

        #endregion

        #region ▶ Member properties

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
        /// 디스패처가 InitGridView 를 부르지 않으므로 생성 때 그리드를 만들고 조회한다.
        /// </summary>
        public COM_UserGrpHelp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch, object objParam)
        {
            InitializeComponent();

            try
            {
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
                this._strPopId = _PopId;
                this._strCodeColumnName = strCodeColumnName;
                this._strTextColumnName = strTextColumnName;
                this._txtCode = _txtCode;
                this._txtName = _txtName;
                this._htObjEtcSearch = htObjEtcSearch;
                this._objParam = objParam;

                UltraHelper.SetControlValue(combo1, "01");
                UltraHelper.SetControlValue(input1, CMFunction.NullToString(strSearchKeyword));

                InitGridView();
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

        public void InitGridView()
        {
            BaseUltraGrid clBaseGridView = null;

            try
            {
                UltraGridHelper.SetGridFormat(ultraGrid1, UltraGridType.OnlyViewer, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                clBaseGridView = new BaseUltraGrid();

                //그리드 속성
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 6;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "asgnname,asgncode,occukindnm,deptnm,deptcd,asgnflag";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.Hidden = "false,false,true,true,true,true";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "그룹명^그룹코드^직종^부서명^부서코드^ASGNFLAG";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "220,120,0,0,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center,center,center,center";
                clBaseGridView.Gv_InitGridView(this.ultraGrid1.DisplayLayout.Bands[0]);

                Search();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                clBaseGridView = null;
            }
        }

        /// <summary>
        /// 그룹 조회 : cond1 "G", cond2 검색구분(01 그룹명, 02 그룹코드), cond3 검색어
        /// </summary>
        public DataTable GetSearchData()
        {
            Hashtable htSearch = null;

            try
            {
                htSearch = new Hashtable();
                htSearch.Add("cond1", "G");
                htSearch.Add("cond2", UltraHelper.GetControlValue(combo1));
                htSearch.Add("cond3", UltraHelper.GetControlValue(input1));

                dsReq = new DsRequest("getUserGrpJoHoiStmt");
                dsReq.commandId = "AuthMap.getUserGrpJoHoiStmt";
                dsReq.htParam = htSearch;
                dsRes = Taldavia.Common.Biz.baseExtension.SelectCommand(dsReq);

                if (dsRes.strResultCode != "0")
                {
                    MessageBoxs.WarningBox(dsRes.strMessage);
                    return null;
                }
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

        private void Search()
        {
            DataTable dt = GetSearchData();

            if (dt != null && dt.Rows.Count > 0)
            {
                ultraGrid1.DataSource = dt;
                UltraHelper.SetControlValue(sbMessage, dt.Rows.Count + "건이 조회되었습니다.");
            }
            else
            {
                UltraGridHelper.InitGridControl(ultraGrid1);
                UltraHelper.SetControlValue(sbMessage, "요청하신 자료가 존재하지 않습니다.");
            }
        }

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

        private void input1_KeyDown(object sender, KeyEventArgs e)
        {
            if (IsReturnKey(e))
                btnSearch_Click(null, null);
        }

        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            ultraGrid1.ActiveRow = e.Row;
            btnConfirm_Click(null, null);
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);

                if (dr == null)
                {
                    MessageBoxs.InformationBox("선택된 열이 존재하지 않습니다.");
                    return;
                }

                if (_txtCode != null && CMFunction.NullToString(_strCodeColumnName) != "")
                    _txtCode.Value = dr[_strCodeColumnName].ToString();

                if (_txtName != null && CMFunction.NullToString(_strTextColumnName) != "")
                    _txtName.Value = dr[_strTextColumnName].ToString();

                clsLib.clsCommonPopUp._objItem = dr;
                clsLib.clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(_objParam, "rtnflag", "Y");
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

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                clsLib.clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(_objParam, "rtnflag", "N");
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

        #endregion
    }
}
