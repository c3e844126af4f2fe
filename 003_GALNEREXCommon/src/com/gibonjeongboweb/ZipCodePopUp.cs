using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using GALNEREX.Common.clsLib;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    /// <summary>
    /// 주소변환 팝업 (clsZipCodePopUp). 검색어로 도로명 주소를 찾아 우편번호(ZipCode), 도로명 주소(Addr),
    /// 지번 주소(Addr_s)를 호출화면의 세 컨트롤에 넣고 clsZipCodePopUp._objItem 으로 행을 넘긴다.
    /// 화면과 확인/닫기는 공통 조회 팝업(CommonPopUp)의 것을 쓴다.
    /// </summary>
    public partial class ZipCodePopUp : CommonPopUp
    {
        #region  매개변수
        public UltraTextEditor _txtZipCode { get; set; }
        public UltraTextEditor _txtAddr { get; set; }
        public UltraTextEditor _txtAddr_s { get; set; }
        #endregion

        // GetSearchData / InitSearchKeyword 를 거치지 않고 열린 경우("always") Load 에서 검색어로 조회한다
        private bool mv_bSearched = false;

        /// <summary>
        /// Constructors
        /// </summary>
        /// <param name="_strEventType">"always" : 단건 자동변환 없이 항상 팝업</param>
        /// <param name="_PopId">팝업 ID</param>
        /// <param name="_width">Form의 Width</param>
        /// <param name="_Height">Form의 Height</param>
        /// <param name="strSearchKeyword">검색어 (도로명, 건물명, 우편번호, 지번 주소)</param>
        /// <param name="_txtZipCode">우편번호 입력할 Control</param>
        /// <param name="_txtAddr">주소 입력할 Control</param>
        /// <param name="_txtAddr_s">지번 주소 입력할 Control</param>
        /// <param name="_btnPop">팝업을 연 버튼 (쓰지 않는다)</param>
        public ZipCodePopUp(string _strEventType, string _PopId, int _width, int _Height, string strSearchKeyword, UltraTextEditor _txtZipCode, UltraTextEditor _txtAddr, UltraTextEditor _txtAddr_s, UltraButton _btnPop, Hashtable htObjEtcSearch)
            : base(_strEventType, _PopId, _width, _Height, null, null, strSearchKeyword, null, null, htObjEtcSearch)
        {
            InitializeComponent();

            try
            {
                this._txtZipCode = _txtZipCode;
                this._txtAddr = _txtAddr;
                this._txtAddr_s = _txtAddr_s;

                this.InitGridView();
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
        /// <summary>
        /// 검색어 세팅 후 조회 전 화면으로 되돌린다.
        /// </summary>
        public override void InitSearchKeyword(string strSearchKeyword)
        {
            this.mv_bSearched = true;
            base.InitSearchKeyword(strSearchKeyword);
            UltraGridHelper.InitGridControl(this.ultraGrid1);
        }

        /// <summary>
        /// 그리드 설정
        /// </summary>
        public override void InitGridView()
        {
            UltraGridHelper.SetGridFormat(this.ultraGrid1, UltraGridType.DataInfoGrid, Infragistics.Win.UltraWinGrid.Scrollbars.Automatic, false);

            BaseUltraGrid grd = new BaseUltraGrid();

            BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 3;
            BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "ZipCode,Addr,Addr_s";
            BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "우편번호^도로명 주소^지번 주소";
            BaseUltraGrid.UltraGrid_Bind_Data.Hidden = "false,false,false";
            BaseUltraGrid.UltraGrid_Bind_Data.Width = "70,260,260";
            BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,left,left";

            grd.Gv_InitGridView(this.ultraGrid1);
        }

        /// <summary>
        /// 데이타 조회 : 검색어로 도로명/건물명/우편번호/지번 주소를 찾아 ZipCode, Addr, Addr_s 로 돌려주고
        /// 그리드에 보인다. 검색어가 없거나 실패하면 null
        /// </summary>
        public override DataTable GetSearchData()
        {
            Hashtable htSearch = null;
            DataTable dtRtn = null;

            try
            {
                this.mv_bSearched = true;

                string strKeyword = UltraHelper.GetControlValue(this.input1);
                if (strKeyword == "")
                {
                    return null;
                }

                // cond2 "" : 도로명, 건물명, 우편번호, 지번 주소 어느 것이든
                htSearch = new Hashtable();
                htSearch.Add("cond1", "N");
                htSearch.Add("cond2", "");
                htSearch.Add("cond3", "");
                htSearch.Add("cond4", "");
                htSearch.Add("cond5", strKeyword);
                htSearch.Add("name1", "");
                htSearch.Add("name2", "");
                htSearch.Add("name3", "");

                this.dsReq = new DsRequest(this.ClassName);
                this.dsReq.commandId = "TALDAVIACommonMap.getZipCodetNewStmt";
                this.dsReq.htParam = htSearch;
                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                if (this.dsRes.strResultCode != "0")
                {
                    UltraHelper.SetControlValue(this.sbMessage, this.dsRes.strMessage);
                    return null;
                }

                // 호출화면 컬럼 : ZipCode 우편번호, Addr 도로명 주소, Addr_s 지번 주소
                dtRtn = new DataTable();
                dtRtn.Columns.Add("ZipCode");
                dtRtn.Columns.Add("Addr");
                dtRtn.Columns.Add("Addr_s");
                foreach (DataRow dr in this.dsRes.DtFirstResult.Rows)
                {
                    dtRtn.Rows.Add(dr["zipcd"].ToString(), dr["newloc"].ToString(), dr["loc"].ToString());
                }

                if (dtRtn.Rows.Count > 0)
                {
                    this.ultraGrid1.DataSource = dtRtn;
                    UltraHelper.SetControlValue(this.sbMessage, dtRtn.Rows.Count + "건이 조회되었습니다.");
                }
                else
                {
                    UltraGridHelper.InitGridControl(this.ultraGrid1);
                    UltraHelper.SetControlValue(this.sbMessage, "요청하신 자료가 존재하지 않습니다.");
                }

                return dtRtn;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                htSearch = null;
            }
        }

        /// <summary>
        /// 선택 행을 호출화면의 세 컨트롤에 넣고 clsZipCodePopUp._objItem 으로 넘긴다.
        /// </summary>
        protected override void fSetReturnValue(DataRow dr)
        {
            if (this._txtZipCode != null)
            {
                this._txtZipCode.Value = dr["ZipCode"].ToString();
            }
            if (this._txtAddr != null)
            {
                this._txtAddr.Value = dr["Addr"].ToString();
            }
            if (this._txtAddr_s != null)
            {
                this._txtAddr_s.Value = dr.Table.Columns.Contains("Addr_s") ? dr["Addr_s"].ToString() : "";
            }

            clsZipCodePopUp._objItem = dr;
        }

        /// <summary>
        /// 검색 : 검색어가 없으면 알린다 (그리드는 GetSearchData 가 채운다)
        /// </summary>
        protected override void Search()
        {
            if (UltraHelper.GetControlValue(this.input1) == "")
            {
                MessageBoxs.WarningBox("검색할 단어를 넣어주세요.");
                return;
            }

            this.GetSearchData();
        }
        #endregion

        #region Events
        protected override void CommonPopUp_Load(object sender, EventArgs e)
        {
            if (!mv_bSearched) this.GetSearchData();
        }
        #endregion
    }
}
