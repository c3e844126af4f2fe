/*
 * Shows one user's details on a read-only popup that is filled while it is being built. The
 * constructor applies the size, stores the keyword and hashtable, then calls fSelectUserInfo
 * before returning. That method chooses the user id, runs one select, and copies the first result
 * row into tableLayoutPanel2. The only control action is closing the form.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.emr.girokweb
{
    /// <summary>
    /// 사용자정보 조회 팝업(읽기 전용). htObjEtcSearch 의 "MRD_GRJoHoiHelp.parm"(없으면 검색어)인 사용자의
    /// 현재 정보를 TALDAVIACommonMap.MRD_GRJoHoiHelp 로 읽어 보여준다. 호출화면에 넘기는 값은 없다.
    /// </summary>
    public partial class MRD_GRJoHoiHelp : baseForm
    {
        #region  매개변수
        /// <summary>
        /// This property and _htObjEtcSearch just wrap the private fields that fSelectUserInfo
        /// reads.
        /// </summary>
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
        private string searchKeyword;
        private Hashtable etcSearch;
        #endregion

        public MRD_GRJoHoiHelp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            InitializeComponent();

            try
            {
                // A width or height of zero or less keeps the designer size.
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
                this._strSearchKeyword = strSearchKeyword;
                this._htObjEtcSearch = htObjEtcSearch;

                // Because the query runs inside the constructor, a failure surfaces to the code
                // creating the popup, and the panel is filled before the form is shown.
                this.fSelectUserInfo();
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
        private void fSelectUserInfo()
        {
            Hashtable htSearch = null;

            try
            {
                // A non-empty parm entry takes precedence, and a missing or empty entry falls back
                // to the search keyword.
                string strUserId = UltraHelper.GetHashtableValue(this._htObjEtcSearch, "MRD_GRJoHoiHelp.parm");
                if (CMFunction.NullToString(strUserId) == "") strUserId = CMFunction.NullToString(this._strSearchKeyword);

                htSearch = new Hashtable();
                htSearch.Add("userid", strUserId);

                this.dsReq = new DsRequest(this.ClassName);
                this.dsReq.commandId = "TALDAVIACommonMap.MRD_GRJoHoiHelp";
                this.dsReq.htParam = htSearch;
                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                // A non-"0" result code shows the message returned with the result, and the panel
                // stays empty.
                if (this.dsRes.strResultCode != "0")
                {
                    MessageBoxs.WarningBox(this.dsRes.strMessage);
                }
                else if (this.dsRes.dtRowCount > 0)
                {
                    // Only the first row is shown, even if the select returns several.
                    UltraHelper.SetDataRowToPanel(this.tableLayoutPanel2, this.dsRes.DtFirstResult.Rows[0]);
                }
                else
                {
                    MessageBoxs.InformationBox("요청하신 자료가 존재하지 않습니다.");
                }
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
        #endregion

        #region Events
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
