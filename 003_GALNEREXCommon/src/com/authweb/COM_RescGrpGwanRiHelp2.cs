using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.Common.com.authweb
{
    /// <summary>
    /// 리소스 선택 팝업: 메뉴에 연결할 리소스(화면)를 리소스 목록에서 고른다. htObjEtcSearch 에 업무와 메뉴
    /// (sSvrc_svrcname, sSvrc_svrccode, sMenu_uprescname, sMenu_upresccode, sMenu_rescname, sMenu_resccode)가 온다.
    /// 확인하면 clsCommonPopUp._objItem 에 리소스 행(rescname, rescid, rescflag ...)을, _objParam 에 rtnflag "Y"
    /// 를 넘기고, 닫기는 rtnflag "N" 을 넘긴다.
    /// </summary>
    public partial class COM_RescGrpGwanRiHelp2 : Taldavia.Fx.CORE.baseForm
    {
        #region ▶ Member Variables

        private string m_strPopId;
        private System.Collections.Hashtable m_htObjEtcSearch = null;
        private object m_objParam = null;

        #endregion

        #region ▶ Member properties

        public string _strPopId
        {
            get { return m_strPopId; }
            set { m_strPopId = value; }
        }

        public System.Collections.Hashtable _htObjEtcSearch
        {
            get { return m_htObjEtcSearch; }
            set { m_htObjEtcSearch = value; }
        }

        public object _objParam
        {
            get { return m_objParam; }
            set { m_objParam = value; }
        }

        #endregion

        #region ▶ Constructors

        public COM_RescGrpGwanRiHelp2(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch, object objParam)
        {
            InitializeComponent();

            try
            {
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
                this._strPopId = _PopId;
                this._htObjEtcSearch = htObjEtcSearch;
                this._objParam = objParam;

                UltraHelper.SetControlValue(output1, CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "sSvrc_svrcname")));
                UltraHelper.SetControlValue(output2, CMFunction.NullToString(UltraHelper.GetHashtableValue(_htObjEtcSearch, "sMenu_rescname")));
                UltraHelper.SetControlValue(input1, CMFunction.NullToString(strSearchKeyword));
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

        /// <summary>
        /// 리소스 그리드 초기화 후 조회
        /// </summary>
        public void InitGridView()
        {
            BaseUltraGrid clBaseGridView = null;

            try
            {
                UltraGridHelper.SetGridFormat(ultraGrid1, UltraGridType.OnlyViewer, Infragistics.Win.UltraWinGrid.Scrollbars.Both, false);
                clBaseGridView = new BaseUltraGrid();

                //그리드 속성
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 7;
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "rescname,rescid,rescflag,rescnameeng,rescurl,rescpos,rescsize";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "리소스명^리소스ID^구분^클래스명^어셈블리^위치^크기";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "150,130,50,220,110,50,70";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "left,left,center,left,left,center,center";
                clBaseGridView.Gv_InitGridView(this.ultraGrid1.DisplayLayout.Bands[0]);

                Search();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                clBaseGridView = null;
            }
        }

        /// <summary>
        /// 리소스 조회 : cond1 리소스명/ID 검색어
        /// </summary>
        public DataTable GetSearchData()
        {
            Hashtable htSearch = null;

            try
            {
                htSearch = new Hashtable();
                htSearch.Add("cond1", UltraHelper.GetControlValue(input1));

                dsReq = new DsRequest(ClassName);
                dsReq.commandId = "AuthMap.getRescListStmt";
                dsReq.htParam = htSearch;
                dsRes = Taldavia.Common.Biz.baseExtension.SelectCommand(dsReq);

                if (dsRes.strResultCode != "0")
                {
                    MessageBoxs.WarningBox(dsRes.strMessage);
                    return null;
                }
                return dsRes.DtFirstResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htSearch = null;
            }
        }

        private void Search()
        {
            DataTable dt = GetSearchData();

            if (dt != null && dt.Rows.Count > 0)
            {
                ultraGrid1.DataSource = dt;
                UltraHelper.SetControlValue(sbMessage, dt.Rows.Count + "건이 조회되었습니다.");
            }
            else
            {
                UltraGridHelper.InitGridControl(ultraGrid1);
                UltraHelper.SetControlValue(sbMessage, "요청하신 자료가 존재하지 않습니다.");
            }
        }

        #region ▶ event

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                Search();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        private void input1_KeyDown(object sender, KeyEventArgs e)
        {
            if (IsReturnKey(e))
                btnSearch_Click(null, null);
        }

        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            ultraGrid1.ActiveRow = e.Row;
            btnConfirm_Click(null, null);
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = UltraHelper.GetDataRowToUltraGrid(ultraGrid1);

                if (dr == null)
                {
                    MessageBoxs.InformationBox("선택된 열이 존재하지 않습니다.");
                    return;
                }

                clsLib.clsCommonPopUp._objItem = dr;
                clsLib.clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(_objParam, "rtnflag", "Y");
                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                clsLib.clsCommonPopUp._objParam = UltraHelper.AddHashtableItem(_objParam, "rtnflag", "N");
                this.Close();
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
    }
}
