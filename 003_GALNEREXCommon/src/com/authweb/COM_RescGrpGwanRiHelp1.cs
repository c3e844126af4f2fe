using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 업무(서비스) 등록 팝업: 업무명과 담당부서를 입력받는다. htObjEtcSearch 에 sStatus(I/U), svrc_svrcname,
    /// svrc_deptnm, svrc_deptcd 가 온다. 확인하면 clsCommonPopUp._objItem 에 같은 컬럼의 행을, _objParam 에
    /// rtnflag "Y" 를 넘기고, 닫기는 rtnflag "N" 을 넘긴다.
    /// </summary>
    public partial class COM_RescGrpGwanRiHelp1 : Taldavia.Fx.CORE.baseForm
    {
        #region ▶ Member Variables

        private string m_strPopId;
        private System.Collections.Hashtable m_htObjEtcSearch = null;
        private object m_objParam = null;

        #endregion

        #region ▶ Member properties

        public string _strPopId
        {
            get { return m_strPopId; }
            set { m_strPopId = value; }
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

        public COM_RescGrpGwanRiHelp1(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch, object objParam)
        {
            InitializeComponent();

            try
            {
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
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
        /// 담당부서 목록(현재 유효한 부서)을 읽고, 수정(U)이면 기존 업무명/부서를 보여준다.
        /// </summary>
        private void Init()
        {
            Hashtable htSearch = new Hashtable();
            htSearch.Add("cond1", "2");
            htSearch.Add("cond2", "");
            htSearch.Add("cond3", "");
            htSearch.Add("cond4", "");
            htSearch.Add("cond5", "");
            htSearch.Add("cond6", "");

            dsReq = new DsRequest(ClassName);
            dsReq.commandId = "TALDAVIACommonMap.getDeptCodeList";
            dsReq.htParam = htSearch;
            dsRes = baseExtension.SelectCommand(dsReq);

            CmmnCombo_Biz.SetCommonCombo(combo1, dsRes.DtFirstResult, null, "deptcd,deptnm", "-,선택");

            string strDeptCd = CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "svrc_deptcd"));
            UltraHelper.SetControlValue(input1, CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "svrc_svrcname")));
            UltraHelper.SetControlValue(combo1, strDeptCd == "" ? "-" : strDeptCd);
        }

        #endregion

        #region ▶ event

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            DataTable dt = null;
            try
            {
                string strSvrcName = UltraHelper.GetControlValue(input1).Trim();
                string strDeptCd = UltraHelper.GetControlValue(combo1);

                if (strSvrcName == "")
                {
                    MessageBoxs.WarningBox(string.Format(Messages.textInput, "업무명"));
                    input1.Focus();
                    return;
                }
                if (strDeptCd == "" || strDeptCd == "-")
                {
                    MessageBoxs.WarningBox("담당부서를 선택해 주세요.");
                    combo1.Focus();
                    return;
                }

                dt = new DataTable("SvrcInfo");
                dt.Columns.Add("sStatus");
                dt.Columns.Add("svrc_svrcname");
                dt.Columns.Add("svrc_deptnm");
                dt.Columns.Add("svrc_deptcd");
                dt.Rows.Add(CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "sStatus")), strSvrcName, combo1.Text, strDeptCd);

                clsLib.clsCommonPopUp._objItem = dt.Rows[0];
                clsLib.clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(_objParam, "rtnflag", "Y");
                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                dt = null;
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
