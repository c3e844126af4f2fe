/*
 * Looks up departments through the common popup and puts a search-type combo in front of the
 * keyword box. The constructor sets the command ID and picks the search type from the keyword it
 * was given. The two overrides supply the grid layout and the query conditions that the base popup
 * uses with that command.
 */
using System.Collections;

using Infragistics.Win.UltraWinEditors;

using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    /// <summary>
    /// 부서코드 리스트 조회 팝업. 현재 유효한 부서를 부서명/부서코드/약어명으로 찾아(TALDAVIACommonMap.getDeptCodeList)
    /// 고른 부서의 코드/명을 호출화면의 컨트롤에 넣고 clsCommonPopUp._objItem 으로 행(deptcd, deptnm)을 넘긴다.
    /// 공통 조회 팝업(CommonPopUp)에 검색구분 콤보를 더한 것.
    /// </summary>
    public partial class DeptCodeListJoHoi : CommonPopUp
    {
        /// <summary>
        /// 숫자로만 된 검색어는 부서코드, 그 밖에는 부서명으로 찾는다.
        /// </summary>
        public DeptCodeListJoHoi(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch)
            : base(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch)
        {
            // This must run before the try block, because combo1 is created here and the keyword
            // code below writes into it.
            InitializeComponent();

            try
            {
                // The base popup runs this command with the conditions from fGetSearchParam.
                this.mv_strCommandId = "TALDAVIACommonMap.getDeptCodeList";
                this.mv_bWarnError = true;

                // The keyword is trimmed first, so surrounding spaces never decide the search
                // type.
                string strKeyword = this._strSearchKeyword.Trim();
                // An empty keyword starts false, because the loop below can only clear isCode and
                // never set it.
                bool isCode = strKeyword != "";
                foreach (char c in strKeyword)
                {
                    if (!char.IsDigit(c)) isCode = false;
                }
                // For example, "1234" keeps isCode true and selects type 1. "A12" or an empty
                // keyword selects type 2.
                UltraHelper.SetControlValue(this.combo1, isCode ? "1" : "2");
                UltraHelper.SetControlValue(this.input1, strKeyword);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        #region Functions
        protected override void fInitGridColumns()
        {
            //그리드 속성
            BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 3;
            // These keys must match the columns the query returns. Their order must also match the
            // captions, widths and alignments below.
            BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "deptcd,deptnm,deptabbr";
            BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,";
            BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "부서코드^부서명^약어명";
            BaseUltraGrid.UltraGrid_Bind_Data.Width = "120,260,120";
            BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,left,left";
            new BaseUltraGrid().Gv_InitGridView(this.ultraGrid1.DisplayLayout.Bands[0]);
        }

        /// <summary>
        /// 조회 조건 : cond1 검색구분(1 부서코드, 2 부서명, 3 약어명), cond2 검색어
        /// </summary>
        protected override Hashtable fGetSearchParam()
        {
            Hashtable htSearch = new Hashtable();
            htSearch.Add("cond1", UltraHelper.GetControlValue(this.combo1));
            htSearch.Add("cond2", UltraHelper.GetControlValue(this.input1));
            // cond3 to cond6 are always sent empty, so the parameter table always carries all six
            // keys.
            htSearch.Add("cond3", "");
            htSearch.Add("cond4", "");
            htSearch.Add("cond5", "");
            htSearch.Add("cond6", "");
            return htSearch;
        }
        #endregion
    }
}
