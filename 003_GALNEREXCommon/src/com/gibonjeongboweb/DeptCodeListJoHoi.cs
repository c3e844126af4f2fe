using System;
using System.Collections;
using System.Data;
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
    /// 부서코드 리스트 조회 팝업. 현재 유효한 부서를 부서명/부서코드/약어명으로 찾아(TALDAVIACommonMap.getDeptCodeList)
    /// 고른 부서의 코드/명을 호출화면의 컨트롤에 넣고 clsCommonPopUp._objItem 으로 행(deptcd, deptnm)을 넘긴다.
    /// </summary>
    public partial class DeptCodeListJoHoi : baseForm
    {
        #region  매개변수
        public string strEventType
        {
            get { return this.eventType; }
            set { this.eventType = value; }
        }
        public string _strPopId
        {
            get { return this.popId; }
            set { this.popId = value; }
        }
        public string _strCodeColumnName
        {
            get { return this.codeColumnName; }
            set { this.codeColumnName = value; }
        }
        public string _strTextColumnName
        {
            get { return this.textColumnName; }
            set { this.textColumnName = value; }
        }
        public Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode
        {
            get { return this.codeEditor; }
            set { this.codeEditor = value; }
        }
        public Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName
        {
            get { return this.nameEditor; }
            set { this.nameEditor = value; }
        }
        public string _strSearchKeyword
        {
            get { return this.searchKeyword; }
            set { this.searchKeyword = value; }
        }
        public Hashtable _htObjEtcSearch
        {
            get { return this.etcSearch; }
            set { this.etcSearch = value; }
        }
        private string eventType;
        private string popId;
        private string codeColumnName;
        private string textColumnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor codeEditor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor nameEditor;
        private string searchKeyword;
        private Hashtable etcSearch;
        #endregion

        public DeptCodeListJoHoi(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            InitializeComponent();

            try
            {
                this.InitDeptCodeListJoHoi(_strEventType, _PopId, _width, _Height, strCodeColumnName,
                    strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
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
        /// 팝업 호출 전 세팅할 것. 숫자로만 된 검색어는 부서코드, 그 밖에는 부서명으로 찾는다.
        /// </summary>
        public void InitDeptCodeListJoHoi(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName,
            string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            try
            {
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
                this.strEventType = _strEventType;
                this._txtCode = _txtCode;
                this._txtName = _txtName;
                this._strCodeColumnName = strCodeColumnName;
                this._strTextColumnName = strTextColumnName;
                this._strPopId = _PopId;
                this._htObjEtcSearch = htObjEtcSearch;
                this._strSearchKeyword = CMFunction.NullToString(strSearchKeyword);

                string strKeyword = this._strSearchKeyword.Trim();
                bool isCode = strKeyword != "";
                foreach (char c in strKeyword)
                {
                    if (!char.IsDigit(c)) isCode = false;
                }
                UltraHelper.SetControlValue(this.combo1, isCode ? "1" : "2");
                UltraHelper.SetControlValue(this.input1, strKeyword);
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
        /// <summary>
        /// 그리드 초기화 후 조회
        /// </summary>
        public void InitGridView()
        {
            BaseUltraGrid clBaseGridView = null;

            try
            {
                UltraGridHelper.SetGridFormat(this.ultraGrid1, UltraGridType.OnlyViewer, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                clBaseGridView = new BaseUltraGrid();

                //그리드 속성
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 3;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "deptcd,deptnm,deptabbr";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "부서코드^부서명^약어명";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "120,260,120";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,left,left";
                clBaseGridView.Gv_InitGridView(this.ultraGrid1.DisplayLayout.Bands[0]);

                this.Search();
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
        /// 데이타 조회 : cond1 검색구분(1 부서코드, 2 부서명, 3 약어명), cond2 검색어
        /// </summary>
        public DataTable GetSearchData()
        {
            Hashtable htSearch = null;

            try
            {
                htSearch = new Hashtable();
                htSearch.Add("cond1", UltraHelper.GetControlValue(this.combo1));
                htSearch.Add("cond2", UltraHelper.GetControlValue(this.input1));
                htSearch.Add("cond3", "");
                htSearch.Add("cond4", "");
                htSearch.Add("cond5", "");
                htSearch.Add("cond6", "");

                this.dsReq = new DsRequest(this.ClassName);
                this.dsReq.commandId = "TALDAVIACommonMap.getDeptCodeList";
                this.dsReq.htParam = htSearch;
                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                if (this.dsRes.strResultCode != "0")
                {
                    MessageBoxs.WarningBox(this.dsRes.strMessage);
                    return null;
                }
                return this.dsRes.DtFirstResult;
            }
            catch (System.Exception ex)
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
            DataTable dt = this.GetSearchData();

            if (dt != null && dt.Rows.Count > 0)
            {
                this.ultraGrid1.DataSource = dt;
                UltraHelper.SetControlValue(this.sbMessage, dt.Rows.Count + "건이 조회되었습니다.");
            }
            else
            {
                UltraGridHelper.InitGridControl(this.ultraGrid1);
                UltraHelper.SetControlValue(this.sbMessage, "요청하신 자료가 존재하지 않습니다.");
            }
        }

        /// <summary>
        /// 행을 넘기면 그 행을, null 이면 그리드의 선택 행을 호출화면에 넘기고 닫는다.
        /// </summary>
        public void ControlDataBinding(DataRow dr)
        {
            if (dr == null)
            {
                dr = UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1);
            }

            if (dr != null)
            {
                if (this._txtCode != null && CMFunction.NullToString(this._strCodeColumnName) != "")
                {
                    this._txtCode.Value = dr[this._strCodeColumnName].ToString();
                }
                if (this._txtName != null && CMFunction.NullToString(this._strTextColumnName) != "")
                {
                    this._txtName.Value = dr[this._strTextColumnName].ToString();
                }

                clsCommonPopUp._objItem = dr;

                this.Close();
            }
            else
            {
                MessageBoxs.InformationBox("선택된 열이 존재하지 않습니다.");
            }
        }
        #endregion

        #region Events
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.Search();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        private void input1_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.IsReturnKey(e)) this.btnSearch_Click(null, null);
        }

        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.ultraGrid1.ActiveRow = e.Row;
            this.ControlDataBinding(null);
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                this.ControlDataBinding(null);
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
