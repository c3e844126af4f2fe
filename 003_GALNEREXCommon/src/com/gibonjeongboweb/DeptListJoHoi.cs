using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Taldavia.Common.Biz;
using Taldavia.Fx;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.Base;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.Enum;

using Infragistics.Win.UltraWinTree;
using Infragistics.Win;

using GALNEREX.Common.clsLib;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    public class DeptListJoHoi : baseForm
    {
        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree treeDept;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel pnlBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraButton btnConfirm;
        private Infragistics.Win.Misc.UltraButton btnClose;

        #region  매개변수
        public string strEventType
        {
            get
            {
                return this.eventType;
            }
            set
            {
                this.eventType = value;
            }
        }
        public string _strPopId
        {
            get
            {
                return this.popId;
            }
            set
            {
                this.popId = value;
            }
        }
        public string _strCodeColumnName
        {
            get
            {
                return this.codeColumnName;
            }
            set
            {
                this.codeColumnName = value;
            }
        }
        public string _strTextColumnName
        {
            get
            {
                return this.textColumnName;
            }
            set
            {
                this.textColumnName = value;
            }
        }
        public Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode
        {
            get
            {
                return this.codeEditor;
            }
            set
            {
                this.codeEditor = value;
            }
        }
        public Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName
        {
            get
            {
                return this.nameEditor;
            }
            set
            {
                this.nameEditor = value;
            }
        }
        public int _ipopWidth
        {
            get
            {
                return this.popWidth;
            }
            set
            {
                this.popWidth = value;
            }
        }
        public int _ipopHeight
        {
            get
            {
                return this.popHeight;
            }
            set
            {
                this.popHeight = value;
            }
        }
        public string _strSearchKeyword
        {
            get
            {
                return this.searchKeyword;
            }
            set
            {
                this.searchKeyword = value;
            }
        }
        public Hashtable _htObjEtcSearch
        {
            get
            {
                return this.etcSearch;
            }
            set
            {
                this.etcSearch = value;
            }
        }
        private string eventType;
        private string popId;
        private string codeColumnName;
        private string textColumnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor codeEditor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor nameEditor;
        private int popWidth;
        private int popHeight;
        private string searchKeyword;
        private Hashtable etcSearch;
        #endregion

        Taldavia.Fx.CORE.Base.clsUltraTreeNode clsNode = null;

        private System.ComponentModel.IContainer components = null;

        public DeptListJoHoi()
        {
            InitializeComponent();
        }

        public DeptListJoHoi(System.Data.DataRow drFormInfo)
        {
            InitializeComponent();
            this.InitForm(drFormInfo);
        }

        private void InitForm(System.Data.DataRow drFormInfo)
        {
            base.InitHisInfoParameter(drFormInfo);

            this.InitDeptListJoHoi(null, "DeptListJoHoi", 0, 0, "", null, null, null, null, null);
        }

        /// <summary>
        /// Constructors
        /// </summary>
        /// <param name="_strEventType">직접입력유무(Textbox) : "특이사항기재" , 리스트선택("Enter")</param>
        /// <param name="_PopId">팝업 Form명</param>
        /// <param name="_width">Form의 Width</param>
        /// <param name="_Height">Form의 Height</param>
        /// <param name="strCodeColumnName">Code Colums 명</param>
        /// <param name="strTextColumnName">Text Colums 명</param>
        /// <param name="strSearchKeyword">Keyword명</param>
        /// <param name="_txtCode">Code 입력할 Control 명</param>
        /// <param name="_txtName">Name 입력할 Control 명</param>

        public DeptListJoHoi(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            InitializeComponent();

#if DEBUG
            DateTime t1 = System.DateTime.Now;
#endif
            try
            {
                this.InitDeptListJoHoi(_strEventType, _PopId, _width, _Height, strCodeColumnName,
                    strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
#if DEBUG
                DateTime t2 = System.DateTime.Now;
                System.TimeSpan diff = t2.Subtract(t1);
                System.Diagnostics.Debug.WriteLine("PopUp생성 : " + diff.TotalMilliseconds + "ms");
#endif
            }
        }

        
        /// <summary>
        /// 팝업 호출 전 세팅할 것.
        /// </summary>
        /// <param name="_strEventType">직접입력유무(Textbox) : "특이사항기재" , 리스트선택("Enter")</param>
        /// <param name="_PopId">팝업 Form명</param>
        /// <param name="_width">Form의 Width</param>
        /// <param name="_Height">Form의 Height</param>
        /// <param name="strCodeColumnName">Code Colums 명</param>
        /// <param name="strTextColumnName">Text Colums 명</param>
        /// <param name="strSearchKeyword">Keyword명</param>
        /// <param name="_txtCode">Code 입력할 Control 명</param>
        /// <param name="_txtName">Name 입력할 Control 명</param>
        public void InitDeptListJoHoi(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName,
            string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, System.Collections.Hashtable htObjEtcSearch)
        {
#if DEBUG
            DateTime t1 = System.DateTime.Now;
#endif
            try
            {
                this.Text = this.TFGetFormInfo("rescnamekor");
                lblTitle.Text = this.TFGetFormInfo("rescnamekor");

                this.Width = _width;
                this.Height = _Height;
                this.strEventType = _strEventType;
                this._txtCode = _txtCode;
                this._txtName = _txtName;
                this._strCodeColumnName = strCodeColumnName;
                this._strTextColumnName = strTextColumnName;
                this._strPopId = _PopId;
                this._htObjEtcSearch = htObjEtcSearch;
                this._strSearchKeyword = strSearchKeyword;

                this.Init();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
#if DEBUG
                DateTime t2 = System.DateTime.Now;
                System.TimeSpan diff = t2.Subtract(t1);
                System.Diagnostics.Debug.WriteLine("PopUp생성 : " + diff.TotalMilliseconds + "ms");
#endif
            }
        }

        #region Functions
        private void Init()
        {
            this.InitTree(this._strSearchKeyword);

            this.InitControl();
        }

        /// <summary>
        /// 데이타 조회
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSearchData()
        {
            System.Data.DataTable dtRtn = null;

            try
            {
                return dtRtn;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                dtRtn = null;
            }
        }

        private void InitControl()
        {
            this.btnConfirm.Click += new System.EventHandler(btnConfirm_Click);
            this.btnClose.Click += new System.EventHandler(btnClose_Click);

            this.treeDept.DoubleClick += new System.EventHandler(treeDept_DoubleClick);
        }

        /// <summary>
        /// Tree 그리기
        /// </summary>
        private void InitTree(string strNodeKey)
        {
            System.Collections.Hashtable htParam = null;

            try
            {
                clsNode = new clsUltraTreeNode();
                clsNode.strKeyColumnName = "deptcd";
                clsNode.strParentKeyColumnName = "updeptcd";
                clsNode.strTextColumnName = "deptnm";
                clsNode.strDataKeyColumnName = "deptcd";
                clsNode.strLevelColumnName = "levl";
                clsNode.strRootNodeValue = "*";

                htParam = new Hashtable();
                htParam.Add("commandId", "TALDAVIACommonMap.getDeptListStmt"); //(필수) query id 넘김
                htParam.Add("cond1", "-");
                htParam.Add("cond2", "02");

                this.dsReq = new DsRequest(this.ClassName);
                this.htParam = htParam;
                this.dsReq.callType = (Taldavia.Fx.Enum.CallType.SelectCommand);
                this.dsReq.commandId = "TALDAVIACommonMap.getDeptListStmt";
                this.dsReq.htParam = this.htParam;
                this.dsRes = baseExtension.SelectCommand(this.dsReq);
                UltraHelper.LoadTree(this.treeDept, this.dsRes.DtFirstResult, clsNode);     //데이터셋에 테이블이 하나일때 DtFirstResult로 Tree로드가 가능

                UltraHelper.SetTreeSelectedActiveNodeClearAll(this.treeDept);

                this.treeDept.Override.ShowExpansionIndicator = ShowExpansionIndicator.CheckOnExpand;

                UltraHelper.SetTreeSelectedActiveNode(this.treeDept, strNodeKey, clsNode);
                UltraHelper.SetTreeSelectedNode(this.treeDept, strNodeKey, clsNode);
                UltraHelper.SetTreeExpandedToggle(this.treeDept);      //처음로딩시(null) mode를 false로(unexpand), 저장후(true) expand
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                htParam = null;
            }
        }

        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.ControlDataBinding(null);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        public void ControlDataBinding(DataRow dr)
        {
            //직접 엔터키 드릴다운 or TreeView 한 Node 선택
            if (dr != null)
            {
                if (this._txtCode != null && this._strCodeColumnName != null)
                {
                    this._txtCode.Value = dr[this._strCodeColumnName].ToString();
                }
                if (this._txtName != null && this._strTextColumnName != null)
                {
                    this._txtName.Value = dr[this._strTextColumnName].ToString();
                }

                clsCommonPopUp._objItem = dr;

                this.Close();
            }
            else
            {
                dr = UltraHelper.GetControlValue(this.treeDept);
                if (dr != null)
                {
                    if (this._txtCode != null && this._strCodeColumnName != null)
                    {
                        this._txtCode.Value = dr[this._strCodeColumnName].ToString();
                    }
                    if (this._txtName != null && this._strTextColumnName != null)
                    {
                        this._txtName.Value = dr[this._strTextColumnName].ToString();
                    }

                    clsCommonPopUp._objItem = dr;

                    this.Close();
                }
                else
                {
                    MessageBoxs.InformationBox("선택된 열이 존재하지 않습니다.");
                }
            }
        }

        private void treeDept_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                UltraTree tree = (UltraTree)sender;

                UIElement element = tree.UIElement.LastElementEntered;
                if (element == null) return;

                element = (UIElement)element.GetAncestor(typeof(NodeSelectableAreaUIElement));
                if (element == null) return;

                UltraTreeNode tn = element.GetContext(typeof(UltraTreeNode)) as UltraTreeNode;
                if (tn == null) return;

                this.ControlDataBinding((System.Data.DataRow)tn.Tag);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeptListJoHoi));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.treeDept = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlBottom = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnConfirm = new Infragistics.Win.Misc.UltraButton();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlTitle = new Infragistics.Win.Misc.UltraPanel();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeDept)).BeginInit();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlBottom.ClientArea.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlTitle.ClientArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlBottom);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlTitle);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(782, 553);
            this.pnlBackground.TabIndex = 0;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(10, 30);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(762, 486);
            this.ultraPanel2.TabIndex = 21;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.ContentPadding.Bottom = 5;
            this.ultraGroupBox1.ContentPadding.Left = 5;
            this.ultraGroupBox1.ContentPadding.Right = 5;
            this.ultraGroupBox1.ContentPadding.Top = 5;
            this.ultraGroupBox1.Controls.Add(this.treeDept);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(762, 486);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // treeDept
            // 
            this.treeDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeDept.Location = new System.Drawing.Point(8, 8);
            this.treeDept.Name = "treeDept";
            this.treeDept.Size = new System.Drawing.Size(746, 470);
            this.treeDept.TabIndex = 1;
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel3.Location = new System.Drawing.Point(772, 30);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(10, 486);
            this.ultraPanel3.TabIndex = 20;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(10, 486);
            this.ultraPanel1.TabIndex = 19;
            // 
            // pnlBottom
            // 
            this.pnlBottom.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 516);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(782, 37);
            this.pnlBottom.TabIndex = 17;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnConfirm, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnClose, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(782, 37);
            this.tableLayoutPanel1.TabIndex = 25;
            // 
            // btnConfirm
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnConfirm.Appearance = appearance1;
            this.btnConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnConfirm.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(102)))), ((int)(((byte)(189)))));
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnConfirm.HotTrackAppearance = appearance2;
            this.btnConfirm.Location = new System.Drawing.Point(289, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(94, 30);
            this.btnConfirm.TabIndex = 23;
            this.btnConfirm.Text = "확인 (&A)";
            this.btnConfirm.UseAppStyling = false;
            // 
            // btnClose
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnClose.Appearance = appearance3;
            this.btnClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnClose.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(102)))), ((int)(((byte)(189)))));
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnClose.HotTrackAppearance = appearance4;
            this.btnClose.Location = new System.Drawing.Point(399, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 30);
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "닫기 (&C)";
            this.btnClose.UseAppStyling = false;
            // 
            // pnlTitle
            // 
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(782, 30);
            this.pnlTitle.TabIndex = 14;
            // 
            // lblTitle
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance5;
            this.lblTitle.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.lblTitle.Location = new System.Drawing.Point(6, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Drawing.Size(10, 0);
            this.lblTitle.Size = new System.Drawing.Size(391, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "부서리스트조회";
            // 
            // DeptListJoHoi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 553);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DeptListJoHoi";
            this.Text = "부서리스트조회";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeDept)).EndInit();
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlBottom.ClientArea.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
