namespace GALNEREX.Common.com.gibonjeongboweb
{
    partial class ZipCodeNewHelp
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZipCodeNewHelp));
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.caption5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlSearchArea = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.radio1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.button2 = new Infragistics.Win.Misc.UltraButton();
            this.button5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbNG1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbNG2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbNG3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.combo6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.NOcombo1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.input3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.NOcombo2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlSearchArea2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.OOcombo2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.OOcombo1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.input6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button7 = new Infragistics.Win.Misc.UltraButton();
            this.radio2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraPanel6.SuspendLayout();
            this.pnlSearchArea.ClientArea.SuspendLayout();
            this.pnlSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNG2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNG3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input4)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NOcombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input3)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NOcombo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.ultraPanel7.SuspendLayout();
            this.pnlSearchArea2.ClientArea.SuspendLayout();
            this.pnlSearchArea2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl3)).BeginInit();
            this.ultraTabControl3.SuspendLayout();
            this.ultraTabPageControl8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OOcombo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input8)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OOcombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio2)).BeginInit();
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
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraTabControl1);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(10, 30);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(762, 486);
            this.ultraPanel2.TabIndex = 21;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(762, 486);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.Key = "newzip";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "도로명주소 (신주소)";
            ultraTab2.Key = "oldzip";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "지번주소 (구주소)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(762, 486);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraPanel4);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(758, 460);
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraPanel8);
            this.ultraPanel4.ClientArea.Controls.Add(this.caption5);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraPanel6);
            this.ultraPanel4.ClientArea.Controls.Add(this.pnlSearchArea);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel4.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(758, 460);
            this.ultraPanel4.TabIndex = 0;
            // 
            // ultraPanel8
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraGrid1);
            this.ultraPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel8.Location = new System.Drawing.Point(0, 142);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(758, 318);
            this.ultraPanel8.TabIndex = 3;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(758, 318);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // caption5
            // 
            this.caption5.Dock = System.Windows.Forms.DockStyle.Top;
            this.caption5.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.caption5.Location = new System.Drawing.Point(0, 118);
            this.caption5.Name = "caption5";
            this.caption5.Size = new System.Drawing.Size(758, 24);
            this.caption5.TabIndex = 2;
            this.caption5.Text = "도로명 주소 검색결과";
            // 
            // ultraPanel6
            // 
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel6.Location = new System.Drawing.Point(0, 112);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(758, 6);
            this.ultraPanel6.TabIndex = 1;
            // 
            // pnlSearchArea
            // 
            this.pnlSearchArea.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.pnlSearchArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearchArea.Location = new System.Drawing.Point(0, 0);
            this.pnlSearchArea.Name = "pnlSearchArea";
            this.pnlSearchArea.Size = new System.Drawing.Size(758, 112);
            this.pnlSearchArea.TabIndex = 0;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.ContentPadding.Bottom = 5;
            this.ultraGroupBox2.ContentPadding.Left = 5;
            this.ultraGroupBox2.ContentPadding.Right = 5;
            this.ultraGroupBox2.ContentPadding.Top = 5;
            this.ultraGroupBox2.Controls.Add(this.ultraTabControl2);
            this.ultraGroupBox2.Controls.Add(this.tableLayoutPanel2);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(758, 112);
            this.ultraGroupBox2.TabIndex = 0;
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl2.Location = new System.Drawing.Point(8, 40);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(742, 64);
            this.ultraTabControl2.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.ultraTabControl2.TabIndex = 1;
            ultraTab3.Key = "NZIP_SEARCH";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "도로명";
            ultraTab4.Key = "OZIP_SEARCH1";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "구우편번호";
            ultraTab5.Key = "OZIP_SEARCH2";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "구주소";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab5});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(742, 64);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanel3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(742, 64);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 6;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.ultraLabel5, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.cmbNG1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.cmbNG2, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.cmbNG3, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.ultraLabel6, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.combo6, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.input4, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.button4, 4, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.SetColumnSpan(this.input4, 2);
            this.tableLayoutPanel3.Size = new System.Drawing.Size(742, 64);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel5.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel5.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 26);
            this.ultraLabel5.TabIndex = 0;
            this.ultraLabel5.Text = "지역";
            // 
            // cmbNG1
            // 
            this.cmbNG1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbNG1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbNG1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.cmbNG1.Location = new System.Drawing.Point(63, 3);
            this.cmbNG1.Name = "cmbNG1";
            this.cmbNG1.Size = new System.Drawing.Size(144, 24);
            this.cmbNG1.TabIndex = 1;
            // 
            // cmbNG2
            // 
            this.cmbNG2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbNG2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbNG2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.cmbNG2.Location = new System.Drawing.Point(213, 3);
            this.cmbNG2.Name = "cmbNG2";
            this.cmbNG2.Size = new System.Drawing.Size(144, 24);
            this.cmbNG2.TabIndex = 2;
            // 
            // cmbNG3
            // 
            this.cmbNG3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbNG3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbNG3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.cmbNG3.Location = new System.Drawing.Point(363, 3);
            this.cmbNG3.Name = "cmbNG3";
            this.cmbNG3.Size = new System.Drawing.Size(144, 24);
            this.cmbNG3.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel6.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel6.Location = new System.Drawing.Point(3, 35);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(54, 26);
            this.ultraLabel6.TabIndex = 4;
            this.ultraLabel6.Text = "검색어";
            // 
            // combo6
            // 
            this.combo6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.combo6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo6.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "도로명";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "건물명";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "우편번호";
            this.combo6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.combo6.Location = new System.Drawing.Point(63, 35);
            this.combo6.Name = "combo6";
            this.combo6.Size = new System.Drawing.Size(144, 24);
            this.combo6.TabIndex = 5;
            // 
            // input4
            // 
            this.input4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input4.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input4.Location = new System.Drawing.Point(213, 35);
            this.input4.Name = "input4";
            this.input4.Size = new System.Drawing.Size(294, 24);
            this.input4.TabIndex = 6;
            // 
            // button4
            // 
            this.button4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button4.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.button4.Location = new System.Drawing.Point(513, 35);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(84, 26);
            this.button4.TabIndex = 7;
            this.button4.Text = "검색";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.tableLayoutPanel4);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(742, 64);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.NOcombo1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.input2, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.ultraLabel4, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.input3, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.ultraLabel2, 4, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(742, 64);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // NOcombo1
            // 
            this.NOcombo1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NOcombo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NOcombo1.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "우편번호";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "건물명";
            valueListItem8.DataValue = "3";
            valueListItem8.DisplayText = "동/읍/면";
            this.NOcombo1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.NOcombo1.Location = new System.Drawing.Point(3, 3);
            this.NOcombo1.Name = "NOcombo1";
            this.NOcombo1.Size = new System.Drawing.Size(144, 24);
            this.NOcombo1.TabIndex = 0;
            // 
            // input2
            // 
            this.input2.MaxLength = 3;
            this.input2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input2.Location = new System.Drawing.Point(153, 3);
            this.input2.Name = "input2";
            this.input2.Size = new System.Drawing.Size(74, 24);
            this.input2.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel4.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel4.Location = new System.Drawing.Point(233, 3);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(14, 26);
            this.ultraLabel4.TabIndex = 2;
            this.ultraLabel4.Text = "-";
            // 
            // input3
            // 
            this.input3.MaxLength = 3;
            this.input3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input3.Location = new System.Drawing.Point(253, 3);
            this.input3.Name = "input3";
            this.input3.Size = new System.Drawing.Size(74, 24);
            this.input3.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel2.Location = new System.Drawing.Point(333, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(406, 26);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "※ 구우편번호 앞 3자리와 뒤 3자리를 입력하세요.";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.tableLayoutPanel5);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(742, 64);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.NOcombo2, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.input1, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.button3, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(742, 64);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // NOcombo2
            // 
            this.NOcombo2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NOcombo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NOcombo2.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "우편번호";
            valueListItem10.DataValue = "2";
            valueListItem10.DisplayText = "건물명";
            valueListItem11.DataValue = "3";
            valueListItem11.DisplayText = "동/읍/면";
            this.NOcombo2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.NOcombo2.Location = new System.Drawing.Point(3, 3);
            this.NOcombo2.Name = "NOcombo2";
            this.NOcombo2.Size = new System.Drawing.Size(144, 24);
            this.NOcombo2.TabIndex = 0;
            // 
            // input1
            // 
            this.input1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input1.Location = new System.Drawing.Point(153, 3);
            this.input1.Name = "input1";
            this.input1.Size = new System.Drawing.Size(294, 24);
            this.input1.TabIndex = 1;
            // 
            // button3
            // 
            this.button3.Visible = false;
            this.button3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.button3.Location = new System.Drawing.Point(453, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(84, 26);
            this.button3.TabIndex = 2;
            this.button3.Text = "검색";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.Controls.Add(this.ultraLabel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.radio1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.ultraLabel3, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.button2, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.button5, 4, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(8, 8);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(742, 32);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel1.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 26);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "검색방법";
            // 
            // radio1
            // 
            this.radio1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radio1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radio1.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "도로명";
            valueListItem2.DataValue = "O";
            valueListItem2.DisplayText = "지번 (구주소)";
            this.radio1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.radio1.Location = new System.Drawing.Point(83, 3);
            this.radio1.Name = "radio1";
            this.radio1.Size = new System.Drawing.Size(214, 26);
            this.radio1.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel3.Location = new System.Drawing.Point(303, 3);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(250, 26);
            this.ultraLabel3.TabIndex = 2;
            this.ultraLabel3.Text = "※ 검색결과를 더블클릭하거나 확인을 누르면 선택됩니다.";
            // 
            // button2
            // 
            this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.button2.Location = new System.Drawing.Point(559, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(84, 26);
            this.button2.TabIndex = 3;
            this.button2.Text = "검색";
            // 
            // button5
            // 
            this.button5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button5.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.button5.Location = new System.Drawing.Point(649, 3);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(84, 26);
            this.button5.TabIndex = 4;
            this.button5.Text = "초기화";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraPanel5);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(758, 460);
            // 
            // ultraPanel5
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraGroupBox4);
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraPanel7);
            this.ultraPanel5.ClientArea.Controls.Add(this.pnlSearchArea2);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel5.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(758, 460);
            this.ultraPanel5.TabIndex = 0;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.ContentPadding.Bottom = 5;
            this.ultraGroupBox4.ContentPadding.Left = 5;
            this.ultraGroupBox4.ContentPadding.Right = 5;
            this.ultraGroupBox4.ContentPadding.Top = 5;
            this.ultraGroupBox4.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 142);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(758, 318);
            this.ultraGroupBox4.TabIndex = 3;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid2.Location = new System.Drawing.Point(8, 8);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(742, 302);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.Text = "ultraGrid2";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel7.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel7.Location = new System.Drawing.Point(0, 118);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(758, 24);
            this.ultraLabel7.TabIndex = 2;
            this.ultraLabel7.Text = "지번 주소 검색결과";
            // 
            // ultraPanel7
            // 
            this.ultraPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel7.Location = new System.Drawing.Point(0, 112);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(758, 6);
            this.ultraPanel7.TabIndex = 1;
            // 
            // pnlSearchArea2
            // 
            this.pnlSearchArea2.ClientArea.Controls.Add(this.ultraGroupBox3);
            this.pnlSearchArea2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearchArea2.Location = new System.Drawing.Point(0, 0);
            this.pnlSearchArea2.Name = "pnlSearchArea2";
            this.pnlSearchArea2.Size = new System.Drawing.Size(758, 112);
            this.pnlSearchArea2.TabIndex = 0;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.ContentPadding.Bottom = 5;
            this.ultraGroupBox3.ContentPadding.Left = 5;
            this.ultraGroupBox3.ContentPadding.Right = 5;
            this.ultraGroupBox3.ContentPadding.Top = 5;
            this.ultraGroupBox3.Controls.Add(this.tableLayoutPanel6);
            this.ultraGroupBox3.Controls.Add(this.radio2);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(758, 112);
            this.ultraGroupBox3.TabIndex = 0;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.ultraLabel8, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.ultraLabel9, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.ultraTabControl3, 0, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(8, 8);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.SetColumnSpan(this.ultraTabControl3, 2);
            this.tableLayoutPanel6.Size = new System.Drawing.Size(742, 96);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel8.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel8.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(74, 26);
            this.ultraLabel8.TabIndex = 0;
            this.ultraLabel8.Text = "검색방법";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel9.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel9.Location = new System.Drawing.Point(83, 3);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(656, 26);
            this.ultraLabel9.TabIndex = 1;
            this.ultraLabel9.Text = "※ 검색결과를 더블클릭하거나 확인을 누르면 선택됩니다.";
            // 
            // ultraTabControl3
            // 
            this.ultraTabControl3.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl3.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl3.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl3.Location = new System.Drawing.Point(3, 35);
            this.ultraTabControl3.Name = "ultraTabControl3";
            this.ultraTabControl3.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.ultraTabControl3.Size = new System.Drawing.Size(736, 58);
            this.ultraTabControl3.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.ultraTabControl3.TabIndex = 2;
            ultraTab6.Key = "OLDZIP_SEARCH2";
            ultraTab6.TabPage = this.ultraTabPageControl8;
            ultraTab6.Text = "동/건물명";
            ultraTab7.Key = "OLDZIP_SEARCH1";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "우편번호";
            this.ultraTabControl3.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab6,
            ultraTab7});
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(736, 58);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.tableLayoutPanel9);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(736, 58);
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel9.ColumnCount = 4;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.OOcombo2, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.input8, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.button6, 2, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(736, 58);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // OOcombo2
            // 
            this.OOcombo2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OOcombo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OOcombo2.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "우편번호";
            valueListItem13.DataValue = "2";
            valueListItem13.DisplayText = "건물명";
            valueListItem14.DataValue = "3";
            valueListItem14.DisplayText = "동/읍/면";
            this.OOcombo2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.OOcombo2.Location = new System.Drawing.Point(3, 3);
            this.OOcombo2.Name = "OOcombo2";
            this.OOcombo2.Size = new System.Drawing.Size(144, 24);
            this.OOcombo2.TabIndex = 0;
            // 
            // input8
            // 
            this.input8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input8.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input8.Location = new System.Drawing.Point(153, 3);
            this.input8.Name = "input8";
            this.input8.Size = new System.Drawing.Size(294, 24);
            this.input8.TabIndex = 1;
            // 
            // button6
            // 
            this.button6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button6.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.button6.Location = new System.Drawing.Point(453, 3);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(84, 26);
            this.button6.TabIndex = 2;
            this.button6.Text = "검색";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.tableLayoutPanel8);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(736, 58);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel8.ColumnCount = 6;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.OOcombo1, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.input7, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.ultraLabel11, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.input6, 3, 0);
            this.tableLayoutPanel8.Controls.Add(this.button7, 4, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(736, 58);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // OOcombo1
            // 
            this.OOcombo1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OOcombo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OOcombo1.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "우편번호";
            valueListItem16.DataValue = "2";
            valueListItem16.DisplayText = "건물명";
            valueListItem17.DataValue = "3";
            valueListItem17.DisplayText = "동/읍/면";
            this.OOcombo1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.OOcombo1.Location = new System.Drawing.Point(3, 3);
            this.OOcombo1.Name = "OOcombo1";
            this.OOcombo1.Size = new System.Drawing.Size(144, 24);
            this.OOcombo1.TabIndex = 0;
            // 
            // input7
            // 
            this.input7.MaxLength = 3;
            this.input7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input7.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input7.Location = new System.Drawing.Point(153, 3);
            this.input7.Name = "input7";
            this.input7.Size = new System.Drawing.Size(74, 24);
            this.input7.TabIndex = 1;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel11.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel11.Location = new System.Drawing.Point(233, 3);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(14, 26);
            this.ultraLabel11.TabIndex = 2;
            this.ultraLabel11.Text = "-";
            // 
            // input6
            // 
            this.input6.MaxLength = 3;
            this.input6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input6.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input6.Location = new System.Drawing.Point(253, 3);
            this.input6.Name = "input6";
            this.input6.Size = new System.Drawing.Size(74, 24);
            this.input6.TabIndex = 3;
            // 
            // button7
            // 
            this.button7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button7.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.button7.Location = new System.Drawing.Point(333, 3);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(84, 26);
            this.button7.TabIndex = 4;
            this.button7.Text = "검색";
            // 
            // radio2
            // 
            this.radio2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radio2.Visible = false;
            this.radio2.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem18.DataValue = "N";
            valueListItem18.DisplayText = "도로명";
            valueListItem19.DataValue = "O";
            valueListItem19.DisplayText = "지번 (구주소)";
            this.radio2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.radio2.Location = new System.Drawing.Point(8, 8);
            this.radio2.Name = "radio2";
            this.radio2.Size = new System.Drawing.Size(200, 26);
            this.radio2.TabIndex = 1;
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
            this.lblTitle.Text = "우편번호 검색";
            // 
            // ZipCodeNewHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 553);
            this.Controls.Add(this.pnlBackground);
            this.Name = "ZipCodeNewHelp";
            this.Text = "우편번호 검색";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraPanel6.ResumeLayout(false);
            this.pnlSearchArea.ClientArea.ResumeLayout(false);
            this.pnlSearchArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radio1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNG2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNG3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input4)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NOcombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input3)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NOcombo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ultraPanel7.ResumeLayout(false);
            this.pnlSearchArea2.ClientArea.ResumeLayout(false);
            this.pnlSearchArea2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl3)).EndInit();
            this.ultraTabControl3.ResumeLayout(false);
            this.ultraTabPageControl8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OOcombo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input8)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OOcombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio2)).EndInit();
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlBottom.ClientArea.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
