using System;
using System.Collections;
using System.Data;

using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 등록 팝업의 공통 틀 (롤정보등록 COM_RoleJeongBoDeungRok, 업무등록 COM_RescGrpGwanRiHelp1): 입력 칸과 확인/닫기.
    /// 호출화면의 htObjEtcSearch 에 sStatus(I 신규/U 수정)와 기존 값이 온다. 확인하면 fGetInputRow 가 만든 행을
    /// clsCommonPopUp._objItem 에, _objParam 에 rtnflag "Y" 를 넘기고, 닫기는 rtnflag "N" 을 넘긴다.
    /// </summary>
    public partial class COM_DeungRokPopUp : Taldavia.Fx.CORE.baseForm
    {
        #region ▶ Member Variables

        protected Hashtable mv_htObjEtcSearch = null;
        private object mv_objParam = null;

        #endregion

        #region ▶ Constructors

        /// <summary>
        /// 호출측 크기(_width, _Height)는 상속한 폼이 자기 디자이너(ClientSize)를 적용한 뒤에 넣는다.
        /// </summary>
        protected COM_DeungRokPopUp(Hashtable htObjEtcSearch, object objParam)
        {
            InitializeComponent();

            this.mv_htObjEtcSearch = htObjEtcSearch;
            this.mv_objParam = objParam;
        }

        #endregion

        #region ▶ Functions

        /// <summary>
        /// 입력값을 확인해 호출화면에 넘길 행을 만든다. 입력이 모자라면 알리고 null (팝업은 열린 채로 둔다).
        /// </summary>
        protected virtual DataRow fGetInputRow()
        {
            return null;
        }

        /// <summary>
        /// htObjEtcSearch 의 값 ("" : 없음)
        /// </summary>
        protected string fGetEtcValue(string strKey)
        {
            return CMFunction.NullToString(UltraHelper.GetHashtableValue(mv_htObjEtcSearch, strKey));
        }

        #endregion

        #region ▶ event

        protected void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = fGetInputRow();
                if (dr == null) return;

                clsLib.clsCommonPopUp._objItem = dr;
                clsLib.clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(mv_objParam, "rtnflag", "Y");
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
                clsLib.clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(mv_objParam, "rtnflag", "N");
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
