using System;
using System.Collections;
using System.Data;

using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 업무(서비스) 등록 팝업: 업무명과 담당부서를 입력받는다. htObjEtcSearch 에 sStatus(I/U), svrc_svrcname,
    /// svrc_deptnm, svrc_deptcd 가 온다. 확인하면 clsCommonPopUp._objItem 에 같은 컬럼의 행을, _objParam 에
    /// rtnflag "Y" 를 넘기고, 닫기는 rtnflag "N" 을 넘긴다 (등록 팝업 틀 COM_DeungRokPopUp 에 담당부서 줄을 더한 것).
    /// </summary>
    public partial class COM_RescGrpGwanRiHelp1 : COM_DeungRokPopUp
    {
        #region ▶ Constructors

        public COM_RescGrpGwanRiHelp1(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch, object objParam)
            : base(htObjEtcSearch, objParam)
        {
            InitializeComponent();

            try
            {
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;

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

            string strDeptCd = fGetEtcValue("svrc_deptcd");
            UltraHelper.SetControlValue(input1, fGetEtcValue("svrc_svrcname"));
            UltraHelper.SetControlValue(combo1, strDeptCd == "" ? "-" : strDeptCd);
        }

        #endregion

        #region ▶ Functions

        /// <summary>
        /// 업무명과 담당부서가 없으면 알리고 null, 있으면 행(sStatus, svrc_svrcname, svrc_deptnm, svrc_deptcd)
        /// </summary>
        protected override DataRow fGetInputRow()
        {
            string strSvrcName = UltraHelper.GetControlValue(input1).Trim();
            string strDeptCd = UltraHelper.GetControlValue(combo1);

            if (strSvrcName == "")
            {
                MessageBoxs.WarningBox(string.Format(Messages.textInput, "업무명"));
                input1.Focus();
                return null;
            }
            if (strDeptCd == "" || strDeptCd == "-")
            {
                MessageBoxs.WarningBox("담당부서를 선택해 주세요.");
                combo1.Focus();
                return null;
            }

            DataTable dt = new DataTable("SvrcInfo");
            dt.Columns.Add("sStatus");
            dt.Columns.Add("svrc_svrcname");
            dt.Columns.Add("svrc_deptnm");
            dt.Columns.Add("svrc_deptcd");
            return dt.Rows.Add(fGetEtcValue("sStatus"), strSvrcName, combo1.Text, strDeptCd);
        }

        #endregion
    }
}
