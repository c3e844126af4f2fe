using System;
using System.Data;
using System.Windows.Forms;

using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 롤정보등록 팝업: 롤명을 입력받는다. 호출화면의 htObjEtcSearch 에 sStatus(I 신규/U 수정)와 rolename 이 온다.
    /// 확인하면 clsCommonPopUp._objItem 에 행(sStatus, rolename)을, _objParam 에 rtnflag "Y" 를 넘기고,
    /// 닫기는 rtnflag "N" 을 넘긴다 (등록 팝업 틀 COM_DeungRokPopUp).
    /// </summary>
    public partial class COM_RoleJeongBoDeungRok : COM_DeungRokPopUp
    {
        #region ▶ Constructors

        public COM_RoleJeongBoDeungRok(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch, object objParam)
            : base(htObjEtcSearch, objParam)
        {
            InitializeComponent();

            try
            {
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;

                // 수정(U)이면 기존 롤명을 보여준다
                UltraHelper.SetControlValue(input1, fGetEtcValue("rolename"));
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

        #region ▶ Functions

        /// <summary>
        /// 롤명이 없으면 알리고 null, 있으면 행(sStatus, rolename)
        /// </summary>
        protected override DataRow fGetInputRow()
        {
            string strRoleName = UltraHelper.GetControlValue(input1).Trim();

            if (strRoleName == "")
            {
                MessageBoxs.WarningBox(string.Format(Messages.textInput, "롤명"));
                input1.Focus();
                return null;
            }

            DataTable dt = new DataTable("RoleInfo");
            dt.Columns.Add("sStatus");
            dt.Columns.Add("rolename");
            return dt.Rows.Add(fGetEtcValue("sStatus"), strRoleName);
        }

        #endregion

        #region ▶ event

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
