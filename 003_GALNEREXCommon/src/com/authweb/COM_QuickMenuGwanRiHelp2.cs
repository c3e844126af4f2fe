using System.Collections;

using Infragistics.Win.UltraWinEditors;

using GALNEREX.Common.com.gibonjeongboweb;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 퀵메뉴 등록 메뉴 조회 팝업 : 공통 조회 팝업(CommonPopUp)으로 팝업 ID 문장(TALDAVIACommonMap.COM_QuickMenuGwanRiHelp2)을 조회한다.
    /// objParam 은 clsCommonPopUp._objParam 으로 그대로 호출화면에 돌아간다.
    /// </summary>
    public class COM_QuickMenuGwanRiHelp2 : CommonPopUp
    {
        public COM_QuickMenuGwanRiHelp2(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam)
            : base(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch)
        {
        }
    }
}
