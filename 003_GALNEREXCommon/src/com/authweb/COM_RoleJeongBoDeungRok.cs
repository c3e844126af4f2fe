using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 롤정보등록 팝업: 롤명을 입력받는다. 호출화면의 htObjEtcSearch 에 sStatus(I 신규/U 수정)와 rolename 이 온다.
    /// 확인하면 clsCommonPopUp._objItem 에 행(sStatus, rolename)을, _objParam 에 rtnflag "Y" 를 넘기고,
    /// 닫기는 rtnflag "N" 을 넘긴다.
    /// </summary>
    public partial class COM_RoleJeongBoDeungRok : Taldavia.Fx.CORE.baseForm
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

        public COM_RoleJeongBoDeungRok(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch, object objParam)
        {
            InitializeComponent();

            try
            {
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
                this._strPopId = _PopId;
                this._htObjEtcSearch = htObjEtcSearch;
                this._objParam = objParam;

                // 수정(U)이면 기존 롤명을 보여준다
                UltraHelper.SetControlValue(input1, CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "rolename")));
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

        #region ▶ event

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            DataTable dt = null;
            try
            {
                string strRoleName = UltraHelper.GetControlValue(input1).Trim();

                if (strRoleName == "")
                {
                    MessageBoxs.WarningBox(string.Format(Messages.textInput, "롤명"));
                    input1.Focus();
                    return;
                }

                dt = new DataTable("RoleInfo");
                dt.Columns.Add("sStatus");
                dt.Columns.Add("rolename");
                dt.Rows.Add(CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "sStatus")), strRoleName);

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

        /// <summary>
        /// 롤명 입력 후 Enter 는 확인과 같다.
        /// </summary>
        private void input1_KeyDown(object sender, KeyEventArgs e)
        {
            if (IsReturnKey(e))
                btnConfirm_Click(null, null);
        }

        #endregion
    }
}
