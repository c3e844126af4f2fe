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
    /// 공통 조회 팝업. 팝업 ID와 같은 이름의 문장(TALDAVIACommonMap.팝업ID)으로 검색어(keyword)와
    /// htObjEtcSearch 의 값을 넘겨 조회하고, 선택한 행의 코드/명을 호출화면의 컨트롤에 넣은 뒤
    /// clsCommonPopUp._objItem 으로 행을 넘긴다.
    /// 같은 틀의 팝업(부서코드, 사용자그룹, 리소스, 우편번호)은 이 폼을 상속해 조회 문장, 조회 조건,
    /// 그리드 컬럼, 검색 콤보처럼 다른 것만 재정의한다.
    /// </summary>
    public partial class CommonPopUp : baseForm
    {
        #region  매개변수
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
        public object _objParam
        {
            get { return this.objParam; }
            set { this.objParam = value; }
        }
        private string popId;
        private string codeColumnName;
        private string textColumnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor codeEditor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor nameEditor;
        private string searchKeyword;
        private Hashtable etcSearch;
        private object objParam;
        #endregion

        // InitGridView 를 거치지 않고 열린 경우(호출측이 부르지 않는 팝업 ID) Load 에서 조회한다
        private bool mv_bInitGrid = false;

        // 마지막 GetSearchData 의 검색어와 결과 : 디스패처가 팝업 전에 조회한 검색어 그대로 InitGridView 가 불리면
        // 다시 조회하지 않고 그 결과를 보여준다
        private string mv_strSearchedKeyword = null;
        private DataTable mv_dtSearched = null;

        // 조회 문장 (null 이면 팝업 ID 문장 TALDAVIACommonMap.팝업ID)
        protected string mv_strCommandId = null;

        // 목록 팝업 : 조회 오류는 경고창으로 알리고, 자료가 없으면 늘 상태줄에 알린다
        protected bool mv_bWarnError = false;

        // objParam 을 받는 팝업 : 확인은 _objParam 에 rtnflag "Y", 닫기는 rtnflag "N" 을 넣어 clsCommonPopUp._objParam 으로 넘긴다
        private bool mv_bRtnFlag = false;

        /// <summary>
        /// Constructors
        /// </summary>
        /// <param name="_strEventType">"always" : 단건 자동입력 없이 항상 팝업</param>
        /// <param name="_PopId">팝업 ID (조회 문장 이름)</param>
        /// <param name="_width">Form의 Width</param>
        /// <param name="_Height">Form의 Height</param>
        /// <param name="strCodeColumnName">Code Colums 명</param>
        /// <param name="strTextColumnName">Text Colums 명</param>
        /// <param name="strSearchKeyword">Keyword명</param>
        /// <param name="_txtCode">Code 입력할 Control 명</param>
        /// <param name="_txtName">Name 입력할 Control 명</param>
        public CommonPopUp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            InitializeComponent();

            try
            {
                this.InitCommonPopUp(_strEventType, _PopId, _width, _Height, strCodeColumnName,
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
        /// objParam 을 받는 팝업 (rtnflag 를 돌려준다)
        /// </summary>
        protected CommonPopUp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam)
            : this(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch)
        {
            this._objParam = objParam;
            this.mv_bRtnFlag = true;
        }

        /// <summary>
        /// 팝업 호출 전 세팅할 것.
        /// </summary>
        public void InitCommonPopUp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName,
            string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            try
            {
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
                this._txtCode = _txtCode;
                this._txtName = _txtName;
                this._strCodeColumnName = strCodeColumnName;
                this._strTextColumnName = strTextColumnName;
                this._strPopId = _PopId;
                this._htObjEtcSearch = htObjEtcSearch;

                this._strSearchKeyword = CMFunction.NullToString(strSearchKeyword);
                UltraHelper.SetControlValue(this.input1, this._strSearchKeyword);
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
        /// 검색어 세팅 ("" 이면 전체 조회)
        /// </summary>
        public virtual void InitSearchKeyword(string strSearchKeyword)
        {
            this._strSearchKeyword = CMFunction.NullToString(strSearchKeyword);
            UltraHelper.SetControlValue(this.input1, this._strSearchKeyword);
        }

        /// <summary>
        /// 조회 조건 : htObjEtcSearch 값과 검색어(keyword)
        /// </summary>
        protected virtual Hashtable fGetSearchParam()
        {
            Hashtable htSearch = new Hashtable();
            if (this._htObjEtcSearch != null)
            {
                foreach (DictionaryEntry de in this._htObjEtcSearch)
                {
                    htSearch[de.Key] = de.Value;
                }
            }
            htSearch["keyword"] = UltraHelper.GetControlValue(this.input1);
            return htSearch;
        }

        /// <summary>
        /// 데이타 조회 : 조회 문장에 조회 조건을 넘긴다. 실패하면 null
        /// </summary>
        public virtual DataTable GetSearchData()
        {
            Hashtable htSearch = null;

            try
            {
                htSearch = this.fGetSearchParam();

                this.dsReq = new DsRequest(this.ClassName);
                this.dsReq.commandId = this.mv_strCommandId ?? "TALDAVIACommonMap." + this._strPopId;
                this.dsReq.htParam = htSearch;
                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                this.mv_strSearchedKeyword = UltraHelper.GetControlValue(this.input1);
                this.mv_dtSearched = null;

                if (this.dsRes.strResultCode != "0")
                {
                    if (this.mv_bWarnError) MessageBoxs.WarningBox(this.dsRes.strMessage);
                    else UltraHelper.SetControlValue(this.sbMessage, this.dsRes.strMessage);
                    return null;
                }

                this.mv_dtSearched = this.dsRes.DtFirstResult;
                return this.mv_dtSearched;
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

        /// <summary>
        /// 그리드 초기화 후 조회 (팝업 전에 같은 검색어로 조회했으면 그 결과)
        /// </summary>
        public virtual void InitGridView()
        {
            try
            {
                mv_bInitGrid = true;
                UltraGridHelper.SetGridFormat(this.ultraGrid1, UltraGridType.OnlyViewer, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                this.fInitGridColumns();

                if (this.mv_strSearchedKeyword != null && this.mv_strSearchedKeyword == UltraHelper.GetControlValue(this.input1))
                {
                    this.fBindSearchData(this.mv_dtSearched);
                }
                else
                {
                    this.Search();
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
        /// 그리드 컬럼 (기본 : 조회 결과의 컬럼 그대로)
        /// </summary>
        protected virtual void fInitGridColumns()
        {
        }

        protected virtual void Search()
        {
            this.fBindSearchData(this.GetSearchData());
        }

        /// <summary>
        /// 조회 결과를 그리드에 보이고 건수를 알린다 (null : 조회 실패)
        /// </summary>
        private void fBindSearchData(DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                this.ultraGrid1.DataSource = dt;
                UltraHelper.SetControlValue(this.sbMessage, dt.Rows.Count + "건이 조회되었습니다.");
            }
            else
            {
                UltraGridHelper.InitGridControl(this.ultraGrid1);
                if (dt != null || this.mv_bWarnError) UltraHelper.SetControlValue(this.sbMessage, "요청하신 자료가 존재하지 않습니다.");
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
                this.fSetReturnValue(dr);

                this.Close();
            }
            else
            {
                MessageBoxs.InformationBox("선택된 열이 존재하지 않습니다.");
            }
        }

        /// <summary>
        /// 선택 행의 코드/명을 호출화면의 컨트롤에 넣고 clsCommonPopUp._objItem 으로 행을 넘긴다.
        /// </summary>
        protected virtual void fSetReturnValue(DataRow dr)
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
            if (this.mv_bRtnFlag) clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(this._objParam, "rtnflag", "Y");
        }
        #endregion

        #region Events
        protected virtual void CommonPopUp_Load(object sender, EventArgs e)
        {
            if (!mv_bInitGrid) this.InitGridView();
        }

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
            try
            {
                if (this.mv_bRtnFlag) clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(this._objParam, "rtnflag", "N");
                this.Close();
            }
            catch (System.Exception ex)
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
