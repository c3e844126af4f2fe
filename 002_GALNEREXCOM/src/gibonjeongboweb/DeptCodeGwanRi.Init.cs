/*
 * Runs the department code management form. InitTree loads the full department list, including
 * expired departments, into treeDept and selects a node. Selecting a node fires
 * treeDept_AfterSelect, which calls SetDeptIRyeok to load that department's history rows into
 * grdDeptHistory and copy the current row into pnlForm. Throughout, mv_sStatus and fControlEnable
 * move together between "" / "-" (read only) and "U" (editable). Both queries go through the
 * inherited dsReq and dsRes fields, so each call overwrites the previous response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;

using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.Base;
using Taldavia.Fx.CORE.LIB;

namespace GALNEREX.COM.gibonjeongboweb
{
    public partial class DeptCodeGwanRi : Taldavia.Fx.CORE.baseForm
    {
        string mv_sStatus = "";     // "" 조회, "I" 신규, "U" 수정
        string mv_deptnm = "";      // 신규 부서의 상위 부서명 (fDeptDeungRok 이 쓰고 저장 후 비운다; 읽는 곳은 없다)

        /// <summary>
        /// Column mapping for the tree. It is rebuilt on every InitTree call, and LoadTree and the
        /// selection helpers use the same instance.
        /// </summary>
        clsUltraTreeNode clsNode = null;

        //=================================================================================================
        #region 생성자
        public DeptCodeGwanRi()
        {
            // InitializeComponent must run before Init, because Init reads and wires controls that
            // it creates.
            InitializeComponent();
            this.Init(null);
        }

        /// <summary>
        /// drFormInfo is passed straight to InitHisInfoParameter; the parameterless constructor
        /// passes null instead.
        /// </summary>
        public DeptCodeGwanRi(DataRow drFormInfo)
        {
            InitializeComponent();
            this.Init(drFormInfo);
        }
        #endregion
        //=================================================================================================
        #region 공용함수
        private void Init(DataRow drFormInfo)
        {
            this.InitHisInfoParameter(drFormInfo);
            // InitControls attaches the AfterSelect handler before InitTree makes the first
            // selection, so that first selection also loads history.
            this.InitControls();
            this.InitGrid();
            this.InitTree(null);
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitControls()
        {
            try
            {
                this.Text = TFGetFormInfo("rescnamekor");
                lblTitle.Text = TFGetFormInfo("rescnamekor");
                // An empty width or height keeps the designer size of 1000 x 640. A non-numeric
                // value makes Int32.Parse throw, and the catch rethrows it.
                int pnlWidth = TFGetFormInfo("width") == "" ? pnlBackground.Width : Int32.Parse(TFGetFormInfo("width"));
                int pnlHeight = TFGetFormInfo("height") == "" ? pnlBackground.Height : Int32.Parse(TFGetFormInfo("height"));
                pnlBackground.AutoScrollMinSize = new System.Drawing.Size(pnlWidth, pnlHeight);

                //event handler
                this.btnSave.Click += new EventHandler(this.btnSave_Click);
                this.btnSearchDept.Click += new EventHandler(this.btnSearchDept_Click);
                this.btnSearchDeptAll.Click += new EventHandler(this.btnSearchDeptAll_Click);
                this.btnAddDept.Click += new EventHandler(this.btnAddDept_Click);
                this.txtUpDeptCd.EditorButtonClick += new EditorButtonEventHandler(this.txtUpDeptCd_EditorButtonClick);
                this.txtUpDeptCd.KeyDown += new KeyEventHandler(this.txtUpDeptCd_KeyDown);
                this.treeDept.AfterSelect += new AfterNodeSelectEventHandler(this.treeDept_AfterSelect);

                UltraHelper.SetControlValue(sbMessage, string.Empty);
                // Nothing is editable until a department's history has been loaded.
                this.fControlEnable("-");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 부서 이력 그리드 초기화
        /// </summary>
        private void InitGrid()
        {
            BaseUltraGrid bug = null;
            try
            {
                UltraGridHelper.SetGridFormat(grdDeptHistory, UltraGridType.ReadOnly, Scrollbars.Both, false);
                bug = new BaseUltraGrid();
                // ColCount must equal the entry count of every list below: 12 comma-separated
                // keys, 12 caret-separated captions, 12 widths and so on. These settings are
                // stored on the BaseUltraGrid type rather than on bug, and Gv_InitGridView reads
                // them afterwards.
                BaseUltraGrid.UltraGrid_Bind_Data.ColCount = 12;
                // jinryoyn, fromddcp(저장된 시작일자) 는 저장에 쓰이고 보이지 않는다 (Width 0).
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey = "deptcd,deptnm,deptabbr,fromdd,todd,updeptcd,updeptnm,levl,lastupdtdt,lastupdtid,jinryoyn,fromddcp";
                BaseUltraGrid.UltraGrid_Bind_Data.HDCaption = "부서코드^부서명^약어명^시작일자^종료일자^상위부서코드^상위부서명^레벨^최종수정일시^최종수정자^진료부서^FROMDDCP";
                BaseUltraGrid.UltraGrid_Bind_Data.Width = "70,140,80,80,80,90,120,40,110,70,0,0";
                BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle = ",,,,,,,,,,,";
                BaseUltraGrid.UltraGrid_Bind_Data.CellEditable = "false,false,false,false,false,false,false,false,false,false,false,false";
                BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,left,left,center,center,center,left,center,center,center,center,center";
                BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();
                bug.Gv_InitGridView(grdDeptHistory.DisplayLayout.Bands[0]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                bug = null;
            }
        }

        /// <summary>
        /// 부서 트리 그리기 : 주어진 부서코드를 선택한다 (선택하면 AfterSelect 가 이력을 조회한다).
        /// </summary>
        private void InitTree(string deptcd)
        {
            Hashtable htParam = null;

            try
            {
                clsNode = new clsUltraTreeNode();
                // The tree hierarchy comes from deptcd as the key and updeptcd as the parent, and
                // node text comes from deptnm. These are the same column names that the history
                // grid shows.
                clsNode.strKeyColumnName = "deptcd";
                clsNode.strParentKeyColumnName = "updeptcd";
                clsNode.strTextColumnName = "deptnm";
                clsNode.strDataKeyColumnName = "deptcd";
                clsNode.strLevelColumnName = "levl";
                clsNode.strRootNodeValue = "*";

                htParam = new Hashtable();
                htParam.Add("cond1", "-");
                htParam.Add("cond2", "02");     // 만료된 부서 포함

                // dsReq and dsRes are shared fields, so this response replaces whatever
                // SetDeptIRyeok stored last.
                dsReq = new DsRequest(ClassName);
                dsReq.commandId = "TALDAVIACommonMap.getDeptListStmt";
                dsReq.htParam = htParam;
                dsRes = baseExtension.SelectCommand(dsReq);

                // 선택이 바뀌기 전의 이력과 입력값은 지운다.
                UltraGridHelper.InitGridControl(grdDeptHistory);
                UltraHelper.InitControl(pnlForm);
                // Status resets to browse here, and becomes "U" again only once a selection loads
                // history rows.
                mv_sStatus = "";
                this.fControlEnable("-");

                UltraHelper.LoadTree(treeDept, dsRes.DtFirstResult, clsNode);
                UltraHelper.SetTreeSelectedActiveNodeClearAll(treeDept);
                UltraHelper.SetTreeExpandedToggle(treeDept, true);

                // When deptcd is null, as on the first Init call, the node chosen depends on the
                // helper. After a save, passing the saved code brings the tree back to that
                // department.
                UltraHelper.SetTreeSelectedActiveNode(treeDept, deptcd, clsNode);
                UltraHelper.SetTreeSelectedNode(treeDept, deptcd, clsNode);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htParam = null;
            }
        }

        /// <summary>
        /// 부서 이력 조회 : 이력은 grdDeptHistory 에, 현재 적용중인 이력(없으면 최근 이력)은 pnlForm 에 표시한다.
        /// deptcd 가 null 이면 트리에서 선택한 부서.
        /// </summary>
        private void SetDeptIRyeok(string deptcd)
        {
            Hashtable htParam = null;
            DataRow dr = null;

            try
            {
                // A null deptcd means the caller wants the department selected in the tree, as
                // treeDept_AfterSelect passes.
                if (deptcd == null) deptcd = UltraHelper.GetControlValue(treeDept, "deptcd");

                htParam = new Hashtable();
                htParam.Add("deptcd", deptcd);

                dsReq = new DsRequest(ClassName);
                dsReq.commandId = "TALDAVIACommonMap.getDeptHistoryList";
                dsReq.htParam = htParam;
                dsRes = baseExtension.SelectCommand(dsReq);

                // The form is cleared first so that no values from the previous department remain
                // when the query returns no rows.
                UltraHelper.InitControl(pnlForm);

                if (dsRes.dtRowCount > 0)
                {
                    grdDeptHistory.DataSource = dsRes.DtFirstResult;

                    // Dates are compared as yyyyMMdd strings. Their fields have fixed width, so
                    // string order matches date order.
                    string today = DateTime.Now.ToString("yyyyMMdd");
                    // Rows[0] is the fallback when no row covers today.
                    UltraGridRow rowCurr = grdDeptHistory.Rows[0];
                    foreach (UltraGridRow row in grdDeptHistory.Rows)
                    {
                        // A row is current when fromdd <= today <= todd, and the first match wins.
                        // An empty todd sorts before any date, so that row is never taken as
                        // current.
                        if (string.Compare(row.Cells["fromdd"].Value.ToString(), today) <= 0 && string.Compare(row.Cells["todd"].Value.ToString(), today) >= 0)
                        {
                            rowCurr = row;
                            break;
                        }
                    }
                    // The chosen row must be active before GetDataRowToUltraGrid reads it, because
                    // pnlForm is filled from that row.
                    rowCurr.Activate();

                    dr = UltraHelper.GetDataRowToUltraGrid(grdDeptHistory);
                    UltraHelper.SetDataRowToPanel(pnlForm, dr);

                    // A loaded history row means the next save is treated as an update of an
                    // existing department.
                    mv_sStatus = "U";
                    this.fControlEnable("U");
                }
                else
                {
                    // With no rows, the grid is emptied and the screen returns to read only.
                    UltraGridHelper.InitGridControl(grdDeptHistory);
                    mv_sStatus = "";
                    this.fControlEnable("-");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htParam = null;
                dr = null;
            }
        }

        /// <summary>
        /// 입력 컨트롤 활성화 : "-" 조회(읽기전용), "I" 신규(상위부서 고정), "U" 수정
        /// 부서코드는 저장할 때 서버가 부여한다.
        /// </summary>
        private void fControlEnable(string mode)
        {
            // Only "I" and "U" allow editing. Any other string, including "-", leaves every input
            // read only.
            bool isEdit = (mode == "I" || mode == "U");

            // The department code is never typed in, in any mode.
            UltraHelper.InitActive(txtDeptCd, false);
            UltraHelper.InitActive(txtDeptNm, isEdit);
            UltraHelper.InitActive(calFromDd, isEdit);
            UltraHelper.InitActive(calTodd, isEdit);
            // The upper department field and its lookup button open only in "U". In "I" the parent
            // stays fixed to the department the new one was added under.
            UltraHelper.InitActive(txtUpDeptCd, mode == "U");
            UltraHelper.InitActive(txtUpDeptCd.ButtonsRight[0], mode == "U");
            UltraHelper.InitActive(btnSave, isEdit);
        }
        #endregion
        //=================================================================================================
        #region 이벤트 함수
        private void treeDept_AfterSelect(object sender, SelectEventArgs e)
        {
            try
            {
                // Passing null makes SetDeptIRyeok read the code of the node just selected.
                this.SetDeptIRyeok(null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
