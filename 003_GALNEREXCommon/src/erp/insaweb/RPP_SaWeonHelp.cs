/*
 * Gives the employee lookup popup its own type by subclassing CommonPopUp, with no added members
 * or behaviour.
 */
using System.Collections;

using Infragistics.Win.UltraWinEditors;

using GALNEREX.Common.com.gibonjeongboweb;

namespace GALNEREX.Common.erp.insaweb
{
    /// <summary>
    /// 사원 조회 팝업 : 공통 조회 팝업(CommonPopUp)으로 팝업 ID 문장(TALDAVIACommonMap.RPP_SaWeonHelp)을 조회한다.
    /// </summary>
    public class RPP_SaWeonHelp : CommonPopUp
    {
        /// <summary>
        /// Every argument, including both text editors and the extra search Hashtable, is forwarded
        /// unchanged and in the same order to the CommonPopUp constructor.
        /// </summary>
        public RPP_SaWeonHelp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch)
            : base(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch)
        {
        }
    }
}
