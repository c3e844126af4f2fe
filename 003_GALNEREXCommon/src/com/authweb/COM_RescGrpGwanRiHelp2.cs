using System;
using System.Collections;

using Infragistics.Win.UltraWinEditors;

using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE.LIB;

using GALNEREX.Common.com.gibonjeongboweb;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 리소스 선택 팝업: 메뉴에 연결할 리소스(화면)를 리소스 목록에서 고른다. htObjEtcSearch 에 업무와 메뉴
    /// (sSvrc_svrcname, sSvrc_svrccode, sMenu_uprescname, sMenu_upresccode, sMenu_rescname, sMenu_resccode)가 온다.
    /// 확인하면 clsCommonPopUp._objItem 에 리소스 행(rescname, rescid, rescflag ...)을, _objParam 에 rtnflag "Y"
    /// 를 넘기고, 닫기는 rtnflag "N" 을 넘긴다. 공통 조회 팝업(CommonPopUp)에 업무/메뉴 표시줄을 더한 것.
    /// </summary>
    public partial class COM_RescGrpGwanRiHelp2 : CommonPopUp
    {
        #region ▶ Constructors

        /// <summary>
        /// 호출화면의 컨트롤에는 넣지 않는다 (행은 clsCommonPopUp._objItem 으로만 넘긴다).
        /// </summary>
        public COM_RescGrpGwanRiHelp2(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam)
            : base(_strEventType, _PopId, _width, _Height, null, null, strSearchKeyword, null, null, htObjEtcSearch, objParam)
        {
            InitializeComponent();

            try
            {
                this.mv_strCommandId = "AuthMap.getRescListStmt";
                this.mv_bWarnError = true;

                UltraHelper.SetControlValue(output1, CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "sSvrc_svrcname")));
                UltraHelper.SetControlValue(output2, CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "sMenu_rescname")));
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

        protected override void fInitGridColumns()
        {
            //그리드 속성
            BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 7;
            BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "rescname,rescid,rescflag,rescnameeng,rescurl,rescpos,rescsize";
            BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,,";
            BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "리소스명^리소스ID^구분^클래스명^어셈블리^위치^크기";
            BaseUltraGrid.UltraGrid_Bind_Data.Width = "150,130,50,220,110,50,70";
            BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,left,center,left,left,center,center";
            new BaseUltraGrid().Gv_InitGridView(this.ultraGrid1.DisplayLayout.Bands[0]);
        }

        /// <summary>
        /// 리소스 조회 : cond1 리소스명/ID 검색어
        /// </summary>
        protected override Hashtable fGetSearchParam()
        {
            Hashtable htSearch = new Hashtable();
            htSearch.Add("cond1", UltraHelper.GetControlValue(input1));
            return htSearch;
        }
    }
}
