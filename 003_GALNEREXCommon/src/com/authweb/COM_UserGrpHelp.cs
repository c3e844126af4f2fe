using System;
using System.Collections;

using Infragistics.Win.UltraWinEditors;

using Taldavia.Fx.CORE.LIB;

using GALNEREX.Common.com.gibonjeongboweb;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 사용자그룹 조회 팝업: 그룹명/그룹코드로 사용자그룹을 찾아(AuthMap.getUserGrpJoHoiStmt, cond1 "G") 고른 그룹의
    /// 코드/명을 호출화면의 컨트롤에 넣고, clsCommonPopUp._objItem 에 행(asgnname 그룹명, asgncode 그룹코드)을,
    /// _objParam 에 rtnflag "Y" 를 넘긴다. 닫기는 rtnflag "N" 을 넘긴다. 공통 조회 팝업(CommonPopUp)에 검색구분 콤보를 더한 것.
    /// </summary>
    public partial class COM_UserGrpHelp : CommonPopUp
    {
        #region ▶ Constructors

        /// <summary>
        /// 디스패처가 InitGridView 를 부르지 않으므로 생성 때 그리드를 만들고 조회한다.
        /// </summary>
        public COM_UserGrpHelp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam)
            : base(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam)
        {
            InitializeComponent();

            try
            {
                this.mv_strCommandId = "AuthMap.getUserGrpJoHoiStmt";
                this.mv_bWarnError = true;

                UltraHelper.SetControlValue(combo1, "01");

                InitGridView();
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
            BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 6;
            BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "asgnname,asgncode,occukindnm,deptnm,deptcd,asgnflag";
            BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,";
            BaseUltraGrid.UltraGrid_Bind_Data.Hidden = "false,false,true,true,true,true";
            BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "그룹명^그룹코드^직종^부서명^부서코드^ASGNFLAG";
            BaseUltraGrid.UltraGrid_Bind_Data.Width = "220,120,0,0,0,0";
            BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,center,center,center,center,center";
            new BaseUltraGrid().Gv_InitGridView(this.ultraGrid1.DisplayLayout.Bands[0]);
        }

        /// <summary>
        /// 그룹 조회 : cond1 "G", cond2 검색구분(01 그룹명, 02 그룹코드), cond3 검색어
        /// </summary>
        protected override Hashtable fGetSearchParam()
        {
            Hashtable htSearch = new Hashtable();
            htSearch.Add("cond1", "G");
            htSearch.Add("cond2", UltraHelper.GetControlValue(combo1));
            htSearch.Add("cond3", UltraHelper.GetControlValue(input1));
            return htSearch;
        }
    }
}
