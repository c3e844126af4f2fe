/*
 * Looks up a zip code and address for a set of editor controls and reports the outcome through a
 * callback. A search that returns exactly one row differing from the current values is bound
 * straight into the editors without opening the dialog; otherwise the dialog is shown. Results
 * reach the callback only through two static fields, so concurrent or nested calls share them.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Collections;
using GALNEREX.Common.com.gibonjeongboweb;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.clsLib
{
    public class clsZipCodePopUp
    {
        /// <summary>
        /// Static and shared by every call; handed to the callback afterwards, and only _objItem is
        /// cleared on each call.
        /// </summary>
        public static object _objItem = null;
        public static object _objParam = null;

        public static void OpenPopUp(string strEventType, String _PopId, int _width, int _Height, string strSearchKeyword, UltraTextEditor _txtZipCode, UltraTextEditor _txtAddr, UltraTextEditor _txtAddr_s, UltraButton _btnPop, Hashtable htObjEtcSearch, ZipCodePopUp_Callback callback)
        {
            DataTable dtRslt = null;
            bool bDisplay = true;

            try
            {
                _objItem = null; //닫기(미선택)일 때 이전 선택값이 callback 으로 넘어가지 않게
                ZipCodePopUp fZip = new ZipCodePopUp(strEventType, _PopId, _width, _Height, strSearchKeyword, _txtZipCode, _txtAddr, _txtAddr_s, _btnPop, htObjEtcSearch);

                #region 주소변환 팝업 실행시, 파라매터의 우편번호, 주소가 존재하는 경우 하나의 데이터가 존재시 팝업 과정없이 바로 주소 변환!!
                // Only "always" (in any case) forces the dialog; null or any other value tries the
                // direct lookup first.
                if (CMFunction.NullToString(strEventType).ToLower() != "always")
                {
                    dtRslt = fZip.GetSearchData();

                    // Zero or several rows fall through to the dialog.
                    if (dtRslt != null && dtRslt.Rows.Count == 1)
                    {
                        DataRow row = dtRslt.Rows[0];
                        if (row.IsColumn("ZipCode") && row.IsColumn("Addr") //컬럼검색
                            && (_txtZipCode.Text != row["ZipCode"].ToString() || _txtAddr.Text != row["Addr"].ToString())) //현재 값과 비교
                        {
                            // Binding the row and clearing bDisplay skips the dialog, but the
                            // callback still runs.
                            fZip.ControlDataBinding(dtRslt.Rows[0]);
                            bDisplay = false;
                        }
                        else
                        {
                            fZip.InitSearchKeyword(""); //홈 화면으로 돌아가게한다.(Select 화면으로)
                        }
                    }
                }
                #endregion

                if (bDisplay)
                {
                    //팝업띄우기
                    fZip.ShowDialog();
                }

                // The callback runs whether or not the dialog was shown.
                if (callback != null)
                {
                    callback(_objItem, _objParam);                    
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                dtRslt = null;
                _PopId = null;
            }
        }


    }
}
