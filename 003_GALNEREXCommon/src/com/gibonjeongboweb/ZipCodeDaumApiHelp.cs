using System.Collections;

using Infragistics.Win.UltraWinEditors;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    /// <summary>
    /// 주소(우편번호) 조회 팝업 : 공통 조회 팝업(CommonPopUp)으로 팝업 ID 문장(TALDAVIACommonMap.ZipCodeDaumApiHelp)을 조회한다.
    /// 코드/명 컨트롤 없이 열리므로 선택 행은 clsCommonPopUp._objItem 으로만 돌아간다.
    /// </summary>
    public class ZipCodeDaumApiHelp : CommonPopUp
    {
        public ZipCodeDaumApiHelp(string _strEventType, string _PopId, int _width, int _Height, string strSearchKeyword, Hashtable htObjEtcSearch)
            : base(_strEventType, _PopId, _width, _Height, null, null, strSearchKeyword, null, null, htObjEtcSearch)
        {
        }
    }
}
