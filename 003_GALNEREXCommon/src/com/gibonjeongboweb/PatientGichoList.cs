/*
 * Opens the patient list as a common lookup popup, with all search and return behaviour coming
 * from CommonPopUp.
 */
using System.Collections;

using Infragistics.Win.UltraWinEditors;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    /// <summary>
    /// 환자 기초정보 목록 팝업 : 공통 조회 팝업(CommonPopUp)으로 팝업 ID 문장(TALDAVIACommonMap.PatientGichoList)을 조회한다.
    /// </summary>
    public class PatientGichoList : CommonPopUp
    {
        /// <summary>
        /// All ten arguments pass to the base constructor unchanged and in the same order, and the
        /// class keeps no state of its own.
        /// </summary>
        public PatientGichoList(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch)
            : base(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch)
        {
        }
    }
}
