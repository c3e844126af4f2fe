/*
 * Runs a postal-code lookup dialog. Construction stores the caller's parameters. f_Init then loads
 * the first region combo through a select command and, depending on the optional search hashtable,
 * selects tabs, fills the search boxes and runs a first search. Setup follows a fixed chain:
 * InitZipCodeNewHelp, then Init, then InitControl, where f_Init runs before any event handler in
 * InitControl is attached. InitGridView describes the columns of the two grids through the static
 * BaseUltraGrid.UltraGrid_Bind_Data settings. f_searchOLDZIPCODE builds a cond1 to cond6 hashtable
 * from OOcombo1, input6, input7 and input8 and binds the result rows to ultraGrid2. Requests and
 * responses pass through the form-level dsReq, htParam and dsRes fields, which each query
 * overwrites.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.Base;
using Taldavia.Fx.Enum;
using Taldavia.Common.Biz;
using System.Collections;
using Infragistics.Win.UltraWinEditors;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    public partial class ZipCodeNewHelp : baseForm
    {
        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.Misc.UltraPanel pnlBottom;
        private Infragistics.Win.Misc.UltraButton btnClose;
        private Infragistics.Win.Misc.UltraButton btnConfirm;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel pnlSearchArea;
        private Infragistics.Win.Misc.UltraLabel caption5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraPanel pnlSearchArea2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet radio2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet radio1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton button5;
        private Infragistics.Win.Misc.UltraButton button2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Search box of the new-address tab; InitSearchKeyword and the last branch of f_Init write
        /// into it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor combo6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbNG3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbNG2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbNG1;
        private Infragistics.Win.Misc.UltraButton button4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor NOcombo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input1;
        private Infragistics.Win.Misc.UltraButton button3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        /// <summary>
        /// Mode combo read by f_searchOLDZIPCODE: the value "1" means a search by zip code parts in
        /// input7 and input6, and any other value means a search by the word in input8.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor OOcombo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor input8;
        private Infragistics.Win.Misc.UltraButton button6;
        private Infragistics.Win.Misc.UltraButton button7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor OOcombo2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor NOcombo2;
        /// <summary>
        /// Laid out by InitGridView with nine columns, of which three are visible.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Result grid that Search and f_searchOLDZIPCODE bind or reset; InitGridView gives it
        /// seventeen columns.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;

        public string DaumAddress = string.Empty;
        private string sub1 = string.Empty;
        private string sub2 = string.Empty;
        private string sub3 = string.Empty;

        private System.ComponentModel.IContainer components = null;


        #region Public_Properties

        /// <summary>
        /// 처리구분 (search, update, insert 등)
        /// </summary>
        public string strEventType { get; set; }

        /// <summary>
        /// Help 구분자 (Help코드)
        /// </summary>
        public string _strPopId { get; set; }

        /// <summary>
        /// 코드에 해당되는 컬럼명
        /// </summary>
        public string _strCodeColumnName { get; set; }

        /// <summary>
        /// 명에 해당되는 컬럼명
        /// </summary>
        public string _strTextColumnName { get; set; }

        /// <summary>
        /// 코드에 해당되는 컬럼명
        /// </summary>
        public UltraTextEditor _txtCode { get; set; }

        /// <summary>
        /// 명에 해당되는 컬럼명
        /// </summary>
        public UltraTextEditor _txtName { get; set; }

        /// <summary>
        /// 팝업창 길이
        /// </summary>
        public int _ipopWidth { get; set; }

        /// <summary>
        /// 팝업창 높이
        /// </summary>
        public int _ipopHeight { get; set; }

        /// <summary>
        /// 텍스트박스 외 사용자 전달파라미터
        /// </summary>
        public Hashtable _htObjEtcSearch { get; set; }

        #endregion


        #region constructor
        /// <summary>
        /// Only InitializeComponent runs here: no parameters are stored, no query runs and the
        /// handlers of InitControl stay unattached until InitZipCodeNewHelp is called.
        /// </summary>
        public ZipCodeNewHelp()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs the full setup with no search hashtable, so f_Init takes its default branch and no
        /// first search runs.
        /// </summary>
        public ZipCodeNewHelp(DataRow drFormInfo)
        {
            this.InitializeComponent();
            this.InitForm(drFormInfo);
        }

        private void InitForm(DataRow drFormInfo)
        {
            // InitHisInfoParameter gets the row before InitZipCodeNewHelp reads TFGetFormInfo for
            // the form and title text.
            this.InitHisInfoParameter(drFormInfo);
            // Passes 0 for width and height, which InitZipCodeNewHelp assigns to Width and Height
            // as given, and a null hashtable, so f_Init uses its defaults.
            this.InitZipCodeNewHelp(null, "ZipCodeNewHelp", 0, 0, "", null, null, null, null, null);
            // Lays out both grids after f_Init has run; with the null hashtable here f_Init starts
            // no search that would bind ultraGrid2.
            this.InitGridView();
        }


        /// <summary>
        /// Help정보로 초기화
        /// </summary>
        public ZipCodeNewHelp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            // This constructor calls only InitZipCodeNewHelp, so InitGridView does not run on this
            // path and the grids keep whatever columns they have until it is called.
            InitializeComponent();
            try
            {
                this.InitZipCodeNewHelp(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }


        public void InitZipCodeNewHelp(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            try
            {
                // Form Text 변경
                this.Text = TFGetFormInfo("rescnamekor");
                // Title Text 변경
                lblTitle.Text = this.TFGetFormInfo("rescnamekor");

                // The form takes the given size unchanged; the DataRow path passes zero for both.
                this.Width = _width;
                this.Height = _Height;

                // These assignments must stay before Init, because f_Init reads _htObjEtcSearch to
                // choose between the blank setup and a prefilled search.
                this.strEventType = _strEventType;
                this._txtCode = _txtCode;
                this._txtName = _txtName;
                this._strCodeColumnName = strCodeColumnName;
                this._strTextColumnName = strTextColumnName;
                this._strPopId = _PopId;
                this._htObjEtcSearch = htObjEtcSearch;

                // Each call attaches the InitControl handlers again, so calling InitZipCodeNewHelp
                // twice makes each handler run twice per event.
                this.Init();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }
        #endregion


        /// <summary>
        /// 검색조건 INIT
        /// </summary>
        private void Init()
        {
            this.InitControl();
        }


        /// <summary>
        /// Help화면 검색
        /// </summary>
        /// <param name="strSearchKeyword">검색 Keyword</param>
        public void InitSearchKeyword(string strSearchKeyword)
        {
            // When NullToString gives an empty string, input4 is cleared; any other keyword is
            // copied unchanged into input4.
            if (string.IsNullOrEmpty(CMFunction.NullToString(strSearchKeyword)))
            {
                input4.Text = string.Empty;
            }
            else
            {
                input4.Text = strSearchKeyword;
            }
        }

        #region private 함수
        /// <summary>
        /// Help 검색 함수
        /// </summary>
        private void Search()
        {
            DataTable dt = null;

            dt = this.GetSearchData();

            // Rows are checked before binding. With rows, the table becomes the DataSource of
            // ultraGrid2; with none, InitGridControl resets ultraGrid2 and no empty table is
            // bound.
            if (dt.Rows.Count > 0)
            {
                ultraGrid2.DataSource = dt;
            }
            else
            {
                UltraGridHelper.InitGridControl(ultraGrid2);
            }
        }
        #endregion

        #region public 함수

        #region InitGridView : Grid Default 설정
        /// <summary>
        /// Help 상세 정보 GridView 초기호관련
        /// 각 도움말 화면마다 다른 설정 Set 필요
        /// </summary>
        public void InitGridView()
        {
            try
            {
                // SetGridFormat gives each grid its base format before the BaseUltraGrid settings
                // below describe its columns.
                UltraGridHelper.SetGridFormat(this.ultraGrid1, UltraGridType.DataInfoGrid, Infragistics.Win.UltraWinGrid.Scrollbars.Automatic, false);

                BaseUltraGrid grd = new BaseUltraGrid();

                // UltraGrid_Bind_Data is static, so these lists are shared state that
                // Gv_InitGridView reads. Every list must be set completely right before each
                // Gv_InitGridView call.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 9;

                // The lists match by position. ColumnKey, Hidden, Width and CellHAlignment are
                // comma-separated, while HDCaption is separated by '^'. In ultraGrid1 only zipcd
                // (width 60, centered), loc (318) and newloc (304) are visible; the six hidden
                // columns have width 0.
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "zipcd,zipcd1,zipcd2,zipcdseq,bdmnno,loc,blocks,newloc,sigungunm";

                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "우편번호^ZIPCD1^ZIPCD2^일련번호^빌딩번호^우체국 구주소^번지^도로명 새주소^SIGUNGUNM";

                BaseUltraGrid.UltraGrid_Bind_Data.Hidden = "false,true,true,true,true,false,true,false,true";

                BaseUltraGrid.UltraGrid_Bind_Data.Width = "60,0,0,0,0,318,0,304,0";

                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,,,,,,,,";

                // Applies the nine-column description to ultraGrid1.
                grd.Gv_InitGridView(this.ultraGrid1);


                UltraGridHelper.SetGridFormat(this.ultraGrid2, UltraGridType.DataInfoGrid, Infragistics.Win.UltraWinGrid.Scrollbars.Automatic, false);

                // A new BaseUltraGrid instance does not reset the static lists; they keep the
                // values of ultraGrid1 until each is replaced below.
                grd = new BaseUltraGrid();

                // 17 entries per list, in the order of the ColumnKey below. Hidden is set again,
                // or grid1's list would hide the address.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 17;

                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "zipcd,zipcd1,zipcd2,zipcdseq,loc,sdnm,sggnm,emdnm,maninm,rinm,dsnm,fromblock,toblock,lastupdtid,lastupdtdt,zipcdseqcp,status";

                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "우편번호^ZIPCD1^ZIPCD2^일련번호^주소 (*다량배달처는 괄호()로 표시 됩니다.)^SDNM^SGGNM^EMDNM^MANINM^RINM^DSNM^시작번지^종료번지^LASTUPDTID^LASTUPDTDT^ZIPCDSEQCP^STATUS";

                // The visible columns of ultraGrid2 are zipcd (80), zipcdseq (55), loc (460),
                // fromblock (80) and toblock (80); the twelve hidden columns have width 0.
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "80,0,0,55,460,0,0,0,0,0,0,80,80,0,0,0,0";

                BaseUltraGrid.UltraGrid_Bind_Data.Hidden = "false,true,true,false,false,true,true,true,true,true,true,false,false,true,true,true,true";

                // Entries 1, 4, 12 and 13 center the zip code, the sequence and the two block
                // numbers; entry 5 puts loc on the left.
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,,,center,left,,,,,,,center,center,,,,";

                grd.Gv_InitGridView(this.ultraGrid2);


            }
            catch (Exception ex)
            { throw ex; }
            finally
            { }
        }
        #endregion



        /// <summary>
        /// Help정보 조회
        /// </summary>
        /// <returns>조회된 결과 Datatable</returns>
        public DataTable GetSearchData()
        {
            DataTable dt = new DataTable();
            return dt;
        }

        #endregion

        /// <summary>
        /// 컨트롤 이벤트 설정
        /// </summary>
        private void InitControl()
        {
            // f_Init runs before the subscriptions below exist, so the control values it sets and
            // the searches it starts do not pass through these handlers.
            this.f_Init();


            //  시도 ValueChanged
            this.cmbNG1.ValueChanged += new EventHandler(cmbNG1_ValueChanged);
            this.cmbNG2.ValueChanged += new EventHandler(cmbNG2_ValueChanged);
            this.cmbNG3.ValueChanged += new EventHandler(cmbNG3_ValueChanged);
            this.combo6.ValueChanged += new EventHandler(combo6_ValueChanged);

            this.input6.KeyDown += new KeyEventHandler(input6_KeyDown);
            this.input4.KeyDown += new KeyEventHandler(input4_KeyDown);
            this.button4.Click += new EventHandler(button4_Click);
            this.button2.Click += new EventHandler(button2_Click);

            this.radio1.ValueChanged += new EventHandler(radio1_ValueChanged);

            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.ultraGrid2.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid2_DoubleClickRow);

            this.NOcombo1.ValueChanged += new EventHandler(NOcombo1_ValueChanged);
            this.NOcombo2.ValueChanged += new EventHandler(NOcombo2_ValueChanged);

            this.OOcombo1.ValueChanged += new EventHandler(OOcombo1_ValueChanged);
            this.OOcombo2.ValueChanged += new EventHandler(OOcombo2_ValueChanged);

            this.input8.KeyDown += new KeyEventHandler(input8_KeyDown);
            this.button6.Click += new EventHandler(button6_Click);
            this.input1.ValueChanged += new EventHandler(input1_ValueChanged);
            this.input8.ValueChanged += new EventHandler(input8_ValueChanged);

            this.button5.Click += new EventHandler(button5_Click);
            this.button7.Click += new EventHandler(button7_Click);

            btnConfirm.Click += new EventHandler(btnConfirm_Click);
            btnClose.Click += new EventHandler(btnClose_Click);
        }

        private void f_Init()
        {
            // Parameters for the group query: grouptype "1" with name1 to name3 empty.
            Hashtable rtnDtl = new Hashtable();
            rtnDtl.Add("grouptype", "1");
            rtnDtl.Add("name1", "");
            rtnDtl.Add("name2", "");
            rtnDtl.Add("name3", "");

            // Uses the form-level dsReq, htParam and dsRes that f_searchOLDZIPCODE also
            // overwrites, so this response must be read before another query runs.
            dsReq = new DsRequest(base.ClassName);
            htParam = rtnDtl;
            dsReq.callType = CallType.Select;
            dsReq.commandId = "TALDAVIACommonMap.getZipCodetNewGroupStmt";
            dsReq.htParam = htParam;

            dsRes = baseExtension.SelectCommand(dsReq);

            // Only result code "0" fills cmbNG1 from the first result table by the column list
            // "codecd,codenm" and sets cmbNG2 and cmbNG3 inactive; on any other code the three
            // combos are left untouched.
            if (dsRes.strResultCode == "0")
            {
                UltraHelper.SetCommonCombo(cmbNG1, dsRes.DtFirstResult, "codecd,codenm");
                UltraHelper.InitActive(cmbNG2, false);
                UltraHelper.InitActive(cmbNG3, false);
            }

            // These tab selections apply in every case, and the branches below may replace them.
            UltraHelper.SetControlValue(this.ultraTabControl1, "newzip");
            UltraHelper.SetControlValue(this.ultraTabControl2, "NZIP_SEARCH");

            // With no hashtable the dialog opens blank: the NZIP_SEARCH tab, combo6 at "1", both
            // radios at "N", all four NO and OO combos at "3", and the cursor in input4.
            if (_htObjEtcSearch == null)
            {
                UltraHelper.SetControlValue(this.ultraTabControl2, "NZIP_SEARCH");

                UltraHelper.SetControlValue(this.cmbNG1, "");
                UltraHelper.SetControlValue(this.combo6, "1");

                UltraHelper.SetControlValue(this.radio1, "N");
                UltraHelper.SetControlValue(this.radio2, "N");

                UltraHelper.SetControlValue(this.NOcombo1, "3");
                UltraHelper.SetControlValue(this.NOcombo2, "3");
                UltraHelper.SetControlValue(this.OOcombo1, "3");
                UltraHelper.SetControlValue(this.OOcombo2, "3");

                this.input4.Focus();
            }
            else
            {
                // ziptype is compared case-sensitively, so only an exact "OLD" or "ZIP" picks the
                // first two branches; anything else, including "old" or a missing value, takes the
                // last branch.
                string ziptype = UltraHelper.GetHashtableValue(_htObjEtcSearch, "ziptype");
                string zipcode = UltraHelper.GetHashtableValue(_htObjEtcSearch, "zipcode");
                string cond1 = UltraHelper.GetHashtableValue(_htObjEtcSearch, "cond1");

                // The "OLD" type stays on the newzip tab and switches radio1 and f_chageZIPMode to
                // "O". It then picks OZIP_SEARCH1 for cond1 "1" or OZIP_SEARCH2 for any other
                // non-empty cond1.
                if (ziptype == "OLD")
                {
                    UltraHelper.SetControlValue(this.ultraTabControl1, "newzip");

                    UltraHelper.SetControlValue(this.radio1, "O");

                    f_chageZIPMode("O");

                    if (CMFunction.NullToString(cond1) != "")
                    {
                        this.SetCond1Bind(cond1);

                        if (cond1 == "1")
                        {
                            UltraHelper.SetControlValue(this.ultraTabControl2, "OZIP_SEARCH1");
                        }
                        else
                        {
                            UltraHelper.SetControlValue(this.ultraTabControl2, "OZIP_SEARCH2");
                        }
                    }

                    // When there is a zipcode but cond1 is empty, the else branch below puts the
                    // whole zipcode into input1.
                    if (CMFunction.NullToString(zipcode) != "")
                    {
                        if (cond1 == "1")
                        {
                            // A zipcode "part-part" gives its first part to input2 and the second
                            // to input3. Without a '-' the whole zipcode goes to input2.
                            string[] strTemp = zipcode.Split('-');

                            UltraHelper.SetControlValue(this.input2, strTemp[0]);
                            UltraHelper.SetControlValue(this.input3, strTemp.Length > 1 ? strTemp[1] : "");
                        }
                        else
                        {
                            UltraHelper.SetControlValue(this.input1, zipcode);
                        }
                    }

                    this.f_searchZIPCODE(false);
                }
                else if (ziptype == "ZIP")
                {
                    // The "ZIP" type selects the oldzip tab. For a non-empty cond1, it copies
                    // cond1 into all four NO and OO combos and picks OLDZIP_SEARCH1 for "1" or
                    // OLDZIP_SEARCH2 for any other value.
                    UltraHelper.SetControlValue(this.ultraTabControl1, "oldzip");
                    if (CMFunction.NullToString(cond1) != "")
                    {
                        UltraHelper.SetControlValue(this.NOcombo1, cond1);
                        UltraHelper.SetControlValue(this.NOcombo2, cond1);
                        UltraHelper.SetControlValue(this.OOcombo1, cond1);
                        UltraHelper.SetControlValue(this.OOcombo2, cond1);

                        if (cond1 == "1")
                        {
                            UltraHelper.SetControlValue(this.ultraTabControl3, "OLDZIP_SEARCH1");
                        }
                        else
                        {
                            UltraHelper.SetControlValue(this.ultraTabControl3, "OLDZIP_SEARCH2");
                        }

                    }

                    // This test differs from the one above: a cond1 of "" passes it. An empty
                    // cond1 with a zipcode therefore takes the else branch, which sets the OO
                    // combos to "" and puts the zipcode in input8.
                    if (zipcode != "" && cond1 != null)
                    {
                        if (cond1 == "1")
                        {
                            UltraHelper.SetControlValue(this.ultraTabControl3, "OLDZIP_SEARCH1");
                            // A zipcode "part-part" gives its first part to input7 and the second
                            // to input6. Without a '-' the whole zipcode goes to input7.
                            string[] strTemp = zipcode.Split('-');

                            // This sets again the cond1 value "1" set into OOcombo1 and OOcombo2
                            // above.
                            UltraHelper.SetControlValue(this.OOcombo1, "1");
                            UltraHelper.SetControlValue(this.OOcombo2, "1");

                            // For zipcode "123-45" with cond1 "1", input7 gets "123" and input6
                            // gets "45"; for "12345", input7 gets "12345" and input6 gets "".
                            UltraHelper.SetControlValue(this.input7, strTemp[0]);
                            UltraHelper.SetControlValue(this.input6, strTemp.Length > 1 ? strTemp[1] : "");

                        }
                        else
                        {
                            UltraHelper.SetControlValue(this.ultraTabControl3, "OLDZIP_SEARCH2");

                            // The search word goes to input8, so the combos keep cond1's word
                            // mode.
                            UltraHelper.SetControlValue(this.OOcombo1, cond1);
                            UltraHelper.SetControlValue(this.OOcombo2, cond1);

                            UltraHelper.SetControlValue(this.input8, zipcode);
                        }
                    }
                    // With false, f_searchOLDZIPCODE shows no warning: if the boxes filled above
                    // are empty, it still sends the query instead of returning.
                    this.f_searchOLDZIPCODE(false);
                    // Focus goes to input8 in both cond1 cases, even when input7 and input6 were
                    // the boxes filled.
                    this.input8.Focus();
                }
                else
                {
                    // Every other ziptype, null included, opens the new-address search: combo6
                    // takes a non-empty cond1, and input4 takes zipcode as given before
                    // f_searchZIPCODE runs.
                    UltraHelper.SetControlValue(this.ultraTabControl1, "newzip");
                    UltraHelper.SetControlValue(this.ultraTabControl2, "NZIP_SEARCH");

                    if (cond1 != "" && cond1 != null)
                    {
                        UltraHelper.SetControlValue(this.combo6, cond1);
                    }

                    UltraHelper.SetControlValue(this.input4, zipcode);
                    this.f_searchZIPCODE(false);
                }
            }
        }


        #region 신우편번호 (SC)

        /// <summary>
        /// 검색(지번별)
        /// </summary>
        private void f_searchOLDZIPCODE(System.Nullable<bool> pMessage)
        {
            // Mode check: "1" searches by the zip code parts in input7 and input6, and any other
            // value, empty included, searches by the word in input8.
            string OOCombo1 = UltraHelper.GetControlValue(this.OOcombo1);
            string input7 = "";
            string input6 = "";
            if (OOCombo1 == "1")
            {
                input7 = UltraHelper.GetControlValue(this.input7);
                input6 = UltraHelper.GetControlValue(this.input6);

                // Both parts must be empty to count as missing; one filled part is enough to
                // search.
                if (input7 == "" && input6 == "")
                {
                    // The warning and early return happen only when pMessage is true or null. With
                    // false the method goes on and queries with the empty values, and the same
                    // rule holds for the word check below.
                    if ((pMessage == true || pMessage == null))
                    {
                        MessageBoxs.WarningBox("조회할 우편번호를 입력해주세요.");
                        return;
                    }
                }
            }
            else
            {
                if (UltraHelper.GetControlValue(this.input8) == "")
                {
                    if ((pMessage == true || pMessage == null))
                    {
                        MessageBoxs.WarningBox("검색할 단어를 넣어주세요.");
                        return;
                    }
                }
            }


            // input8 is read and trimmed in either mode, so in zip code mode its contents are
            // still sent as cond5.
            string ddn = UltraHelper.GetControlValue(this.input8);
            int length = ddn.Length;
            string strlast = "";

            if (length > 0)
            {
                // The length > 0 guard keeps Substring off an empty string; an empty input8 leaves
                // strlast as "".
                strlast = ddn.Substring(length - 1, 1);
            }

            // A trailing 가, 동, 로, 면, 읍 or 함 is dropped only when something remains. A
            // three-character word ending in 동 is sent as its first two characters, while 동 alone
            // is sent unchanged. Only one character is removed, and every other input, empty
            // included, is sent as typed.
            if (length > 1 && (strlast == "가" || strlast == "동" || strlast == "로" || strlast == "면" || strlast == "읍" || strlast == "함"))
            {
                strlast = ddn.Substring(0, length - 1);
            }
            else
            {
                strlast = ddn;
            }
            
            // cond6 is "01" in zip code mode and "02" in every other mode, including an empty
            // OOcombo1.
            string CollpDO = "02";
            if (UltraHelper.GetControlValue(this.OOcombo1) == "1")
            {
                CollpDO = "01";
            }

            Hashtable igSearch = new Hashtable();

            // cond1 is always the literal "-". cond3 and cond4 read input7 and input6 in both
            // modes, so in word mode whatever those boxes hold is sent too.
            igSearch.Add("cond1", "-");
            igSearch.Add("cond2", UltraHelper.GetControlValue(this.OOcombo1));
            igSearch.Add("cond3", UltraHelper.GetControlValue(this.input7));
            igSearch.Add("cond4", UltraHelper.GetControlValue(this.input6));
            igSearch.Add("cond5", strlast);
            igSearch.Add("cond6", CollpDO);


            // Reuses the form-level request and response fields, replacing whatever f_Init left in
            // them.
            dsReq = new DsRequest(base.ClassName);
            htParam = igSearch;
            dsReq.commandId = "TALDAVIACommonMap.getZipCodetStmt";
            dsReq.htParam = htParam;

            dsRes = baseExtension.SelectCommand(dsReq);

            // A result code other than "0" leaves ultraGrid2 showing its previous rows. Code "0"
            // with no rows resets it through InitGridControl, and returned rows are bound directly
            // as its DataSource.
            if (dsRes.strResultCode == "0")
            {
                if (dsRes.dtRowCount > 0)
                {
                    this.ultraGrid2.DataSource = dsRes.DtFirstResult;
                }
                else
                {
                    UltraGridHelper.InitGridControl(this.ultraGrid2);
                }
            }
        }
        #endregion


    }
}
