namespace GALNEREX.Common.clsLib
{
    /// <summary>
    /// 팝업 종료 후 호출화면에 선택값 전달 (clsCommonPopUp._objItem, clsCommonPopUp._objParam)
    /// </summary>
    public delegate void CommonPopUp_Callback(object objItem, object objParam);

    /// <summary>
    /// 우편번호 팝업 종료 후 호출화면에 선택값 전달 (clsZipCodePopUp._objItem, clsZipCodePopUp._objParam)
    /// </summary>
    public delegate void ZipCodePopUp_Callback(object objItem, object objParam);
}
