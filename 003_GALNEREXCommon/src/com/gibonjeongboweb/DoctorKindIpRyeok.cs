/*
 * A popup dialog lets the user pick one value from a combo box filled from common code group
 * "2044", and it hands the chosen code row back. Construction stores the popup settings in
 * properties. Init then wires the two buttons and fills the combo, preselecting the search keyword
 * when one is given. Confirming looks up the combo's current value in its bound DataTable by the
 * code column. It copies that row's code and text into the caller's editors when those were
 * supplied, leaves the row in clsCommonPopUp._objItem and closes; with no matching row the dialog
 * stays open.
 */
namespace GALNEREX.Common.com.gibonjeongboweb
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using GALNEREX.Common.clsLib;
    using Taldavia.Common.Biz;
    using Taldavia.Fx.CORE;
    using Taldavia.Fx.CORE.Base;
    using Taldavia.Fx.CORE.LIB;
    using Taldavia.Fx.COMMON;

    /// <summary>
    /// Derives from baseForm, whose strCodeFlag, dtCodeFlagAll and InitHisInfoParameter members are
    /// used here.
    /// </summary>
    public class DoctorKindIpRyeok : baseForm
    {
        private UltraPanel pnlBackground;
        private UltraPanel pnlTitle;
        private UltraLabel lblTitle;
        private UltraPanel ultraPanel2;
        private UltraGroupBox ultraGroupBox1;
        private UltraPanel ultraPanel3;
        private UltraPanel ultraPanel1;
        private UltraPanel pnlBottom;
        private TableLayoutPanel tableLayoutPanel1;
        private UltraButton btnConfirm;
        private UltraButton btnClose;
        private TableLayoutPanel tableLayoutPanel2;
        private UltraComboEditor cboDoctKind;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel1;
        /// <summary>
        /// Backing fields for the public properties at the end of the class; InitDoctorKindIpRyeok
        /// fills them through those properties before Init reads them.
        /// </summary>
        private string _strEventType;
        private string popId;
        private string codeColumnName;
        private string textColumnName;
        /// <summary>
        /// Caller-owned editors, either of which may be null; when set, confirming overwrites their
        /// Value with the chosen row's code and text columns.
        /// </summary>
        private UltraTextEditor txtCodeEditor;
        private UltraTextEditor txtNameEditor;
        private int popWidth;
        private int popHeight;
        private string searchKeyword;
        private Hashtable etcSearch;
        private clsUltraTreeNode clsNode = null;
        private IContainer components = null;

        public DoctorKindIpRyeok()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Constructor used with a form-info row; InitForm decides what is passed on.
        /// </summary>
        public DoctorKindIpRyeok(DataRow drFormInfo)
        {
            this.InitializeComponent();
            this.InitForm(drFormInfo);
        }

        /// <summary>
        /// The his info parameters are applied before the popup setup runs. Only the popup id and
        /// the code column (which confirming needs to find the chosen row) are passed; no caller
        /// editors are given, so confirming writes nothing back into text boxes.
        /// </summary>
        private void InitForm(DataRow drFormInfo)
        {
            base.InitHisInfoParameter(drFormInfo);
            this.InitDoctorKindIpRyeok(null, "DoctorKindIpRyeok", 0, 0, "bascode", null, null, null, null, null);
        }

        /// <summary>
        /// Builds the controls first so that InitDoctorKindIpRyeok can size the form and fill
        /// cboDoctKind, which only exists after InitializeComponent.
        /// </summary>
        public DoctorKindIpRyeok(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            this.InitializeComponent();
            try
            {
                this.InitDoctorKindIpRyeok(_strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Stores every argument before calling Init, because InitDropDownList reads
        /// _strSearchKeyword and confirming reads the column names and editors. Width and height
        /// are applied as passed, so the InitForm path sets both to 0.
        /// </summary>
        public void InitDoctorKindIpRyeok(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            try
            {
                base.Width = _width;
                base.Height = _Height;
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
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handlers are added with +=, not replaced, so each further call of InitDoctorKindIpRyeok
        /// attaches the button handlers again.
        /// </summary>
        private void Init()
        {
            this.InitControl();
            this.InitDropDownList(this._strSearchKeyword);
        }

        public DataTable GetSearchData()
        {
            DataTable dataTable=null;
            try
            {
                return dataTable;
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
                dataTable = null;
            }
        }

        private void InitControl()
        {
            this.btnConfirm.Click += new EventHandler(this.btnConfirm_Click);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
        }

        /// <summary>
        /// Loads code group "2044" into the shared base fields strCodeFlag and dtCodeFlagAll and
        /// binds the combo to it with columns bascode and bascdnm. The combo starts at "10", and a
        /// non-empty strKey then replaces that default: strKey "20" selects "20", while null or ""
        /// keeps "10".
        /// </summary>
        private void InitDropDownList(string strKey)
        {
            try
            {
                base.strCodeFlag = "2044";
                base.dtCodeFlagAll = CmmnCombo_Biz.GetInitData(base.strCodeFlag);
                CmmnCombo_Biz.SetCommonCombo(this.cboDoctKind, base.dtCodeFlagAll, "2044", "bascode,bascdnm", ",");
                UltraHelper.SetControlValue(this.cboDoctKind, "10");
                if (CMFunction.NullToString(strKey) != "")
                {
                    UltraHelper.SetControlValue(this.cboDoctKind, strKey);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
            }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                 // Passing null makes ControlDataBinding look the row up from the combo's current
                 // value instead of using a given row.
                 this.ControlDataBinding(null);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Closes without touching clsCommonPopUp._objItem or the caller's editors.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Public so that a caller holding a row can pass it directly; that branch writes and
        /// closes without consulting the combo. Both branches store the row in the static
        /// clsCommonPopUp._objItem before closing, so the selection remains available outside this
        /// form.
        /// </summary>
        public void ControlDataBinding(DataRow dr)
        {
            if (dr != null)
            {
                // Each editor is written only when both it and its column name are set, so a null
                // editor or column skips just that write.
                if ((this._txtCode != null) && (this._strCodeColumnName != null))
                {
                    this._txtCode.Value = dr[this._strCodeColumnName].ToString();
                }
                if ((this._txtName != null) && (this._strTextColumnName != null))
                {
                    this._txtName.Value = dr[this._strTextColumnName].ToString();
                }
                clsCommonPopUp._objItem = dr;
                base.Close();
            }
            else
            {
                // Builds a DataTable.Select expression from the code column and the combo's
                // current value; with column bascode and value "10" it is bascode='10'.
                string filterExpression = string.Format("{0}='{1}'", this._strCodeColumnName, UltraHelper.GetControlValue(this.cboDoctKind));
                // The cast relies on InitDropDownList having bound a DataTable as the combo's
                // DataSource.
                DataRow[] rows = ((DataTable)this.cboDoctKind.DataSource).Select(filterExpression);
                // If the code appears more than once, only the first matching row is used.
                dr = (rows.Length > 0) ? rows[0] : null;

                if (dr != null)
                {
                    if ((this._txtCode != null) && (this._strCodeColumnName != null))
                    {
                        this._txtCode.Value = dr[this._strCodeColumnName].ToString();
                    }
                    if ((this._txtName != null) && (this._strTextColumnName != null))
                    {
                        this._txtName.Value = dr[this._strTextColumnName].ToString();
                    }
                    clsCommonPopUp._objItem = dr;
                    base.Close();
                }
                else
                {
                    // No matching row: the message box is shown, the form stays open and _objItem
                    // keeps its previous value.
                    MessageBoxs.InformationBox("선택된 데이터가 존재하지 않습니다.");
                }
            }
        }

        /// <summary>
        /// components is disposed only when non-null; nothing in this class assigns it, so normally
        /// only base.Dispose does work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a title bar on top, a centred button row at the bottom, thin side
        /// spacers, and a three-row table holding two message labels and the labelled cboDoctKind.
        /// The Y/N items added here are set before InitDropDownList fills the combo from code group
        /// 2044.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(DoctorKindIpRyeok));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.pnlBackground = new UltraPanel();
            this.ultraPanel2 = new UltraPanel();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.ultraLabel2 = new UltraLabel();
            this.cboDoctKind = new UltraComboEditor();
            this.ultraLabel19 = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            this.ultraPanel3 = new UltraPanel();
            this.ultraPanel1 = new UltraPanel();
            this.pnlBottom = new UltraPanel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnConfirm = new UltraButton();
            this.btnClose = new UltraButton();
            this.pnlTitle = new UltraPanel();
            this.lblTitle = new UltraLabel();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraGroupBox1.BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.cboDoctKind.BeginInit();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlBottom.ClientArea.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlTitle.ClientArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            base.SuspendLayout();
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlBottom);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlTitle);
            this.pnlBackground.Dock = DockStyle.Fill;
            this.pnlBackground.Location = new Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new Size(0x227, 0xad);
            this.pnlBackground.TabIndex = 0;
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel2.Dock = DockStyle.Fill;
            this.ultraPanel2.Location = new Point(10, 30);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new Size(0x20b, 0x6a);
            this.ultraPanel2.TabIndex = 0x15;
            this.ultraGroupBox1.ContentPadding.Bottom = 5;
            this.ultraGroupBox1.ContentPadding.Left = 5;
            this.ultraGroupBox1.ContentPadding.Right = 5;
            this.ultraGroupBox1.ContentPadding.Top = 5;
            this.ultraGroupBox1.Controls.Add(this.tableLayoutPanel2);
            this.ultraGroupBox1.Dock = DockStyle.Fill;
            this.ultraGroupBox1.Location = new Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(0x20b, 0x6a);
            this.ultraGroupBox1.TabIndex = 0;
            this.tableLayoutPanel2.BackColor = Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140f));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel2.Controls.Add(this.ultraLabel2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.cboDoctKind, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.ultraLabel19, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.ultraLabel1, 0, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(8, 8);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel2.Size = new Size(0x203, 90);
            this.tableLayoutPanel2.TabIndex = 0x27;
            appearance.ImageHAlign = HAlign.Center;
            appearance.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance;
            this.tableLayoutPanel2.SetColumnSpan(this.ultraLabel2, 2);
            this.ultraLabel2.Dock = DockStyle.Fill;
            this.ultraLabel2.ImageSize = new Size(10, 10);
            this.ultraLabel2.Location = new Point(3, 0x21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(0x1fd, 0x18);
            this.ultraLabel2.TabIndex = 0x2b;
            this.ultraLabel2.Text = "정확한 의사직위을 입력해주세요.";
            this.cboDoctKind.Dock = DockStyle.Left;
            this.cboDoctKind.DropDownStyle = DropDownStyle.DropDown;
            item.DataValue = "Y";
            item.DisplayText = "사용";
            item2.DataValue = "N";
            item2.DisplayText = "미사용";
            this.cboDoctKind.Items.AddRange(new ValueListItem[] { item, item2 });
            this.cboDoctKind.Location = new Point(0x8f, 0x3f);
            this.cboDoctKind.Name = "cboDoctKind";
            this.cboDoctKind.Size = new Size(0xec, 0x18);
            this.cboDoctKind.TabIndex = 0x27;
            this.cboDoctKind.Tag = "doctkind";
            this.cboDoctKind.ValueMember = "";
            appearance2.ImageHAlign = HAlign.Center;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance2;
            this.ultraLabel19.Dock = DockStyle.Fill;
            this.ultraLabel19.ImageSize = new Size(10, 10);
            this.ultraLabel19.Location = new Point(3, 0x3f);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new Size(0x86, 0x18);
            this.ultraLabel19.TabIndex = 40;
            this.ultraLabel19.Text = "의사직위";
            appearance3.ImageHAlign = HAlign.Center;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.tableLayoutPanel2.SetColumnSpan(this.ultraLabel1, 2);
            this.ultraLabel1.Dock = DockStyle.Fill;
            this.ultraLabel1.ImageSize = new Size(10, 10);
            this.ultraLabel1.Location = new Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x1fd, 0x18);
            this.ultraLabel1.TabIndex = 0x29;
            this.ultraLabel1.Text = "해당 사용자는 의사직종이지만 의사직위가 입력되어 있지 않습니다.";
            this.ultraPanel3.Dock = DockStyle.Right;
            this.ultraPanel3.Location = new Point(0x21d, 30);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new Size(10, 0x6a);
            this.ultraPanel3.TabIndex = 20;
            this.ultraPanel1.Dock = DockStyle.Left;
            this.ultraPanel1.Location = new Point(0, 30);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(10, 0x6a);
            this.ultraPanel1.TabIndex = 0x13;
            this.pnlBottom.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 0x88);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(0x227, 0x25);
            this.pnlBottom.TabIndex = 0x11;
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel1.Controls.Add(this.btnConfirm, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnClose, 3, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.Size = new Size(0x227, 0x25);
            this.tableLayoutPanel1.TabIndex = 0x19;
            appearance4.BackColor = Color.FromArgb(0x26, 160, 0xda);
            appearance4.BorderColor = Color.White;
            appearance4.ForeColor = Color.White;
            appearance4.Image = manager.GetObject("appearance4.Image");
            appearance4.ThemedElementAlpha = Alpha.UseAlphaLevel;
            this.btnConfirm.Appearance = appearance4;
            this.btnConfirm.ButtonStyle = UIElementButtonStyle.Flat;
            this.btnConfirm.Font = new Font("나눔고딕", 9f);
            appearance5.BackColor = Color.FromArgb(14, 0x66, 0xbd);
            appearance5.ThemedElementAlpha = Alpha.UseAlphaLevel;
            this.btnConfirm.HotTrackAppearance = appearance5;
            this.btnConfirm.Location = new Point(0xad, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new Size(0x5e, 30);
            this.btnConfirm.TabIndex = 0x17;
            this.btnConfirm.Text = "확인 (&A)";
            this.btnConfirm.UseAppStyling = false;
            appearance6.BackColor = Color.FromArgb(0x26, 160, 0xda);
            appearance6.BorderColor = Color.White;
            appearance6.ForeColor = Color.White;
            appearance6.Image = manager.GetObject("appearance6.Image");
            appearance6.ThemedElementAlpha = Alpha.UseAlphaLevel;
            this.btnClose.Appearance = appearance6;
            this.btnClose.ButtonStyle = UIElementButtonStyle.Flat;
            this.btnClose.Font = new Font("나눔고딕", 9f);
            appearance7.BackColor = Color.FromArgb(14, 0x66, 0xbd);
            appearance7.ThemedElementAlpha = Alpha.UseAlphaLevel;
            this.btnClose.HotTrackAppearance = appearance7;
            this.btnClose.Location = new Point(0x11b, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x5e, 30);
            this.btnClose.TabIndex = 0x18;
            this.btnClose.Text = "닫기 (&C)";
            this.btnClose.UseAppStyling = false;
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = DockStyle.Top;
            this.pnlTitle.Location = new Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new Size(0x227, 30);
            this.pnlTitle.TabIndex = 14;
            appearance8.Image = manager.GetObject("appearance8.Image");
            appearance8.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance8;
            this.lblTitle.Font = new Font("나눔고딕", 9f);
            this.lblTitle.Location = new Point(6, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new Size(10, 0);
            this.lblTitle.Size = new Size(0x187, 0x18);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "의사직위";
            base.AutoScaleDimensions = new SizeF(8f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x227, 0xad);
            base.Controls.Add(this.pnlBackground);
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.Name = "DoctorKindIpRyeok";
            this.Text = "의사직위";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraGroupBox1.EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.cboDoctKind.EndInit();
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlBottom.ClientArea.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Public wrappers over the private fields; InitDoctorKindIpRyeok writes through them, and
        /// ControlDataBinding reads _txtCode, _txtName and the column names back.
        /// </summary>
        public string strEventType
        {
            get
            {
                return this._strEventType;
            }
            set
            {
                this._strEventType = value;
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

        public UltraTextEditor _txtCode
        {
            get
            {
                return this.txtCodeEditor;
            }
            set
            {
                this.txtCodeEditor = value;
            }
        }

        public UltraTextEditor _txtName
        {
            get
            {
                return this.txtNameEditor;
            }
            set
            {
                this.txtNameEditor = value;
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
    }
}
