namespace GALNEREX.DRAVEZA.kismainweb
{
    partial class DravezaMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DravezaMain));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.treeMenu = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlFormBackground = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFormArea = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFormArea2 = new System.Windows.Forms.Panel();
            this.pnlFormBottom = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlLeftMenuArea = new Infragistics.Win.Misc.UltraPanel();
            this.pnlLeftTabArea = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.btnMenuTreeToggle = new Infragistics.Win.Misc.UltraButton();
            this.btnMenuTreeDisplayToggle = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlBottomArea = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel13 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel12 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlBottomMain = new Infragistics.Win.Misc.UltraPanel();
            this.tabsForms = new Infragistics.Win.UltraWinTabControl.UltraTabStripControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblUserInfo = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBottonLeftArea = new Infragistics.Win.Misc.UltraPanel();
            this.ultraButton8 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.pnlSubArea = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSubMain = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSubLeft = new Infragistics.Win.Misc.UltraPanel();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.pnlTitleArea = new Infragistics.Win.Misc.UltraPanel();
            this.selStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabbedMdiManager1 = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeMenu)).BeginInit();
            this.pnlFormBackground.ClientArea.SuspendLayout();
            this.pnlFormBackground.SuspendLayout();
            this.pnlFormArea.ClientArea.SuspendLayout();
            this.pnlFormArea.SuspendLayout();
            this.pnlFormBottom.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            this.pnlLeftMenuArea.ClientArea.SuspendLayout();
            this.pnlLeftMenuArea.SuspendLayout();
            this.pnlLeftTabArea.ClientArea.SuspendLayout();
            this.pnlLeftTabArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraPanel7.ClientArea.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.pnlBottomArea.ClientArea.SuspendLayout();
            this.pnlBottomArea.SuspendLayout();
            this.ultraPanel13.SuspendLayout();
            this.ultraPanel12.ClientArea.SuspendLayout();
            this.ultraPanel12.SuspendLayout();
            this.pnlBottomMain.ClientArea.SuspendLayout();
            this.pnlBottomMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabsForms)).BeginInit();
            this.tabsForms.SuspendLayout();
            this.pnlBottonLeftArea.ClientArea.SuspendLayout();
            this.pnlBottonLeftArea.SuspendLayout();
            this.pnlSubArea.ClientArea.SuspendLayout();
            this.pnlSubArea.SuspendLayout();
            this.ultraPanel11.ClientArea.SuspendLayout();
            this.ultraPanel11.SuspendLayout();
            this.pnlSubMain.ClientArea.SuspendLayout();
            this.pnlSubMain.SuspendLayout();
            this.pnlSubLeft.ClientArea.SuspendLayout();
            this.pnlSubLeft.SuspendLayout();
            this.pnlTitleArea.ClientArea.SuspendLayout();
            this.pnlTitleArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.treeMenu);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(27, 1);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(270, 712);
            // 
            // treeMenu
            // 
            this.treeMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeMenu.Location = new System.Drawing.Point(0, 0);
            this.treeMenu.Name = "treeMenu";
            this.treeMenu.Size = new System.Drawing.Size(270, 712);
            this.treeMenu.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(270, 712);
            // 
            // pnlFormBackground
            // 
            this.pnlFormBackground.ClientArea.Controls.Add(this.pnlFormArea);
            this.pnlFormBackground.ClientArea.Controls.Add(this.pnlFormBottom);
            this.pnlFormBackground.ClientArea.Controls.Add(this.ultraPanel5);
            this.pnlFormBackground.ClientArea.Controls.Add(this.pnlLeftMenuArea);
            this.pnlFormBackground.ClientArea.Controls.Add(this.pnlBottomArea);
            this.pnlFormBackground.ClientArea.Controls.Add(this.pnlSubArea);
            this.pnlFormBackground.ClientArea.Controls.Add(this.pnlTitleArea);
            this.pnlFormBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFormBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlFormBackground.Name = "pnlFormBackground";
            this.pnlFormBackground.Size = new System.Drawing.Size(1682, 953);
            this.pnlFormBackground.TabIndex = 1;
            // 
            // pnlFormArea
            // 
            this.pnlFormArea.ClientArea.Controls.Add(this.pnlFormArea2);
            this.pnlFormArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFormArea.Location = new System.Drawing.Point(300, 118);
            this.pnlFormArea.Name = "pnlFormArea";
            this.pnlFormArea.Size = new System.Drawing.Size(1372, 785);
            this.pnlFormArea.TabIndex = 7;
            // 
            // pnlFormArea2
            // 
            this.pnlFormArea2.BackColor = System.Drawing.Color.Transparent;
            this.pnlFormArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFormArea2.Location = new System.Drawing.Point(0, 0);
            this.pnlFormArea2.Name = "pnlFormArea2";
            this.pnlFormArea2.Size = new System.Drawing.Size(1372, 785);
            this.pnlFormArea2.TabIndex = 0;
            // 
            // pnlFormBottom
            // 
            this.pnlFormBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFormBottom.Location = new System.Drawing.Point(300, 903);
            this.pnlFormBottom.Name = "pnlFormBottom";
            this.pnlFormBottom.Size = new System.Drawing.Size(1372, 10);
            this.pnlFormBottom.TabIndex = 6;
            // 
            // ultraPanel5
            // 
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel5.Location = new System.Drawing.Point(1672, 118);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(10, 795);
            this.ultraPanel5.TabIndex = 5;
            this.ultraPanel5.Visible = false;
            // 
            // pnlLeftMenuArea
            // 
            this.pnlLeftMenuArea.ClientArea.Controls.Add(this.pnlLeftTabArea);
            this.pnlLeftMenuArea.ClientArea.Controls.Add(this.ultraPanel7);
            this.pnlLeftMenuArea.ClientArea.Controls.Add(this.ultraPanel8);
            this.pnlLeftMenuArea.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeftMenuArea.Location = new System.Drawing.Point(0, 118);
            this.pnlLeftMenuArea.Name = "pnlLeftMenuArea";
            this.pnlLeftMenuArea.Size = new System.Drawing.Size(300, 795);
            this.pnlLeftMenuArea.TabIndex = 4;
            // 
            // pnlLeftTabArea
            // 
            this.pnlLeftTabArea.ClientArea.Controls.Add(this.ultraTabControl1);
            this.pnlLeftTabArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeftTabArea.Location = new System.Drawing.Point(0, 79);
            this.pnlLeftTabArea.Name = "pnlLeftTabArea";
            this.pnlLeftTabArea.Size = new System.Drawing.Size(300, 716);
            this.pnlLeftTabArea.TabIndex = 8;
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
            this.ultraTabControl1.Size = new System.Drawing.Size(300, 716);
            this.ultraTabControl1.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.ultraTabControl1.TabIndex = 0;
            this.ultraTabControl1.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "전체메뉴";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "전산요청";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(270, 712);
            // 
            // ultraPanel7
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.btnMenuTreeToggle);
            this.ultraPanel7.ClientArea.Controls.Add(this.btnMenuTreeDisplayToggle);
            this.ultraPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel7.Location = new System.Drawing.Point(0, 40);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(300, 39);
            this.ultraPanel7.TabIndex = 6;
            // 
            // btnMenuTreeToggle
            // 
            this.btnMenuTreeToggle.Location = new System.Drawing.Point(3, 5);
            this.btnMenuTreeToggle.Name = "btnMenuTreeToggle";
            this.btnMenuTreeToggle.Size = new System.Drawing.Size(24, 29);
            this.btnMenuTreeToggle.TabIndex = 3;
            this.btnMenuTreeToggle.Text = ">";
            // 
            // btnMenuTreeDisplayToggle
            // 
            this.btnMenuTreeDisplayToggle.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnMenuTreeDisplayToggle.Location = new System.Drawing.Point(30, 5);
            this.btnMenuTreeDisplayToggle.Name = "btnMenuTreeDisplayToggle";
            this.btnMenuTreeDisplayToggle.Size = new System.Drawing.Size(267, 29);
            this.btnMenuTreeDisplayToggle.TabIndex = 0;
            this.btnMenuTreeDisplayToggle.Text = "모두접기/펼치기(클릭)";
            // 
            // ultraPanel8
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraButton6);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraTextEditor1);
            this.ultraPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel8.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(300, 40);
            this.ultraPanel8.TabIndex = 7;
            // 
            // ultraButton6
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.ultraButton6.Appearance = appearance1;
            this.ultraButton6.Location = new System.Drawing.Point(270, 3);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(24, 29);
            this.ultraButton6.TabIndex = 6;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Location = new System.Drawing.Point(30, 5);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(237, 24);
            this.ultraTextEditor1.TabIndex = 0;
            // 
            // pnlBottomArea
            // 
            this.pnlBottomArea.ClientArea.Controls.Add(this.ultraPanel13);
            this.pnlBottomArea.ClientArea.Controls.Add(this.ultraPanel12);
            this.pnlBottomArea.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottomArea.Location = new System.Drawing.Point(0, 913);
            this.pnlBottomArea.Name = "pnlBottomArea";
            this.pnlBottomArea.Size = new System.Drawing.Size(1682, 40);
            this.pnlBottomArea.TabIndex = 3;
            // 
            // ultraPanel13
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            this.ultraPanel13.Appearance = appearance2;
            this.ultraPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel13.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel13.Name = "ultraPanel13";
            this.ultraPanel13.Size = new System.Drawing.Size(1682, 3);
            this.ultraPanel13.TabIndex = 1;
            this.ultraPanel13.UseAppStyling = false;
            // 
            // ultraPanel12
            // 
            this.ultraPanel12.ClientArea.Controls.Add(this.pnlBottomMain);
            this.ultraPanel12.ClientArea.Controls.Add(this.pnlBottonLeftArea);
            this.ultraPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel12.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel12.Name = "ultraPanel12";
            this.ultraPanel12.Size = new System.Drawing.Size(1682, 40);
            this.ultraPanel12.TabIndex = 0;
            // 
            // pnlBottomMain
            // 
            this.pnlBottomMain.ClientArea.Controls.Add(this.tabsForms);
            this.pnlBottomMain.ClientArea.Controls.Add(this.lblUserInfo);
            this.pnlBottomMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottomMain.Location = new System.Drawing.Point(300, 0);
            this.pnlBottomMain.Name = "pnlBottomMain";
            this.pnlBottomMain.Size = new System.Drawing.Size(1382, 40);
            this.pnlBottomMain.TabIndex = 1;
            // 
            // tabsForms
            // 
            this.tabsForms.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Tab;
            this.tabsForms.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabsForms.Location = new System.Drawing.Point(3, 3);
            this.tabsForms.Name = "tabsForms";
            this.tabsForms.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tabsForms.Size = new System.Drawing.Size(1045, 25);
            this.tabsForms.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.tabsForms.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.tabsForms.TabIndex = 17;
            this.tabsForms.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.BottomLeft;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(1, 1);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1043, 0);
            // 
            // lblUserInfo
            // 
            this.lblUserInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.TextHAlignAsString = "Right";
            this.lblUserInfo.Appearance = appearance3;
            this.lblUserInfo.Location = new System.Drawing.Point(785, 9);
            this.lblUserInfo.Name = "lblUserInfo";
            this.lblUserInfo.Size = new System.Drawing.Size(594, 23);
            this.lblUserInfo.TabIndex = 16;
            this.lblUserInfo.Text = "[PC Info] 10.50.102.95:DEV-PC.example [XXXXXXXXX]";
            // 
            // pnlBottonLeftArea
            // 
            this.pnlBottonLeftArea.ClientArea.Controls.Add(this.ultraButton8);
            this.pnlBottonLeftArea.ClientArea.Controls.Add(this.ultraButton7);
            this.pnlBottonLeftArea.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBottonLeftArea.Location = new System.Drawing.Point(0, 0);
            this.pnlBottonLeftArea.Name = "pnlBottonLeftArea";
            this.pnlBottonLeftArea.Size = new System.Drawing.Size(300, 40);
            this.pnlBottonLeftArea.TabIndex = 0;
            // 
            // ultraButton8
            // 
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton8.Appearance = appearance4;
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton8.HotTrackAppearance = appearance5;
            this.ultraButton8.Location = new System.Drawing.Point(40, 9);
            this.ultraButton8.Name = "ultraButton8";
            this.ultraButton8.Size = new System.Drawing.Size(22, 22);
            this.ultraButton8.TabIndex = 1;
            this.ultraButton8.UseAppStyling = false;
            this.ultraButton8.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton8.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraButton7
            // 
            appearance6.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton7.Appearance = appearance6;
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton7.HotTrackAppearance = appearance7;
            this.ultraButton7.Location = new System.Drawing.Point(12, 9);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(22, 22);
            this.ultraButton7.TabIndex = 0;
            this.ultraButton7.UseAppStyling = false;
            this.ultraButton7.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton7.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlSubArea
            // 
            this.pnlSubArea.ClientArea.Controls.Add(this.ultraPanel11);
            this.pnlSubArea.ClientArea.Controls.Add(this.pnlSubMain);
            this.pnlSubArea.ClientArea.Controls.Add(this.pnlSubLeft);
            this.pnlSubArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSubArea.Location = new System.Drawing.Point(0, 35);
            this.pnlSubArea.Name = "pnlSubArea";
            this.pnlSubArea.Size = new System.Drawing.Size(1682, 83);
            this.pnlSubArea.TabIndex = 2;
            // 
            // ultraPanel11
            // 
            this.ultraPanel11.ClientArea.Controls.Add(this.ultraLabel9);
            this.ultraPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel11.Location = new System.Drawing.Point(1163, 0);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(519, 83);
            this.ultraPanel11.TabIndex = 2;
            // 
            // ultraLabel9
            // 
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.ultraLabel9.Appearance = appearance8;
            this.ultraLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel9.Font = new System.Drawing.Font("나눔고딕", 18F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabel9.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(519, 83);
            this.ultraLabel9.TabIndex = 6;
            this.ultraLabel9.UseAppStyling = false;
            // 
            // pnlSubMain
            // 
            this.pnlSubMain.ClientArea.Controls.Add(this.ultraLabel7);
            this.pnlSubMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSubMain.Location = new System.Drawing.Point(334, 0);
            this.pnlSubMain.Name = "pnlSubMain";
            this.pnlSubMain.Size = new System.Drawing.Size(829, 83);
            this.pnlSubMain.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel7.Font = new System.Drawing.Font("나눔고딕", 14F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.ImageSize = new System.Drawing.Size(823, 79);
            this.ultraLabel7.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(829, 83);
            this.ultraLabel7.TabIndex = 5;
            // 
            // pnlSubLeft
            // 
            this.pnlSubLeft.ClientArea.Controls.Add(this.ultraButton2);
            this.pnlSubLeft.ClientArea.Controls.Add(this.ultraButton3);
            this.pnlSubLeft.ClientArea.Controls.Add(this.ultraButton1);
            this.pnlSubLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSubLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlSubLeft.Name = "pnlSubLeft";
            this.pnlSubLeft.Size = new System.Drawing.Size(334, 83);
            this.pnlSubLeft.TabIndex = 0;
            // 
            // ultraButton2
            // 
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton2.Appearance = appearance10;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton2.HotTrackAppearance = appearance11;
            this.ultraButton2.ImageSize = new System.Drawing.Size(100, 69);
            this.ultraButton2.Location = new System.Drawing.Point(224, 6);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(100, 69);
            this.ultraButton2.TabIndex = 13;
            this.ultraButton2.UseAppStyling = false;
            // 
            // ultraButton3
            // 
            appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
            appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton3.Appearance = appearance12;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton3.HotTrackAppearance = appearance13;
            this.ultraButton3.ImageSize = new System.Drawing.Size(100, 69);
            this.ultraButton3.Location = new System.Drawing.Point(118, 6);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(100, 69);
            this.ultraButton3.TabIndex = 12;
            this.ultraButton3.UseAppStyling = false;
            // 
            // ultraButton1
            // 
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton1.Appearance = appearance14;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton1.HotTrackAppearance = appearance15;
            this.ultraButton1.ImageSize = new System.Drawing.Size(0, 0);
            this.ultraButton1.Location = new System.Drawing.Point(12, 6);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(100, 69);
            this.ultraButton1.TabIndex = 11;
            this.ultraButton1.UseAppStyling = false;
            // 
            // pnlTitleArea
            // 
            this.pnlTitleArea.ClientArea.Controls.Add(this.selStyle);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel14);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel13);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel12);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel11);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel10);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel8);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel6);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel5);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel3);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlTitleArea.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlTitleArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitleArea.Location = new System.Drawing.Point(0, 0);
            this.pnlTitleArea.Name = "pnlTitleArea";
            this.pnlTitleArea.Size = new System.Drawing.Size(1682, 35);
            this.pnlTitleArea.TabIndex = 0;
            // 
            // selStyle
            // 
            this.selStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "TaldaviaThemeBlack";
            valueListItem1.DisplayText = "TaldaviaThemeBlack";
            valueListItem2.DataValue = "TaldaviaThemeBlack2";
            valueListItem2.DisplayText = "TaldaviaThemeBlack2";
            valueListItem3.DataValue = "TaldaviaThemeBlue";
            valueListItem3.DisplayText = "TaldaviaThemeBlue";
            valueListItem4.DataValue = "TaldaviaThemePear";
            valueListItem4.DisplayText = "TaldaviaThemePear";
            valueListItem5.DataValue = "Aero";
            valueListItem5.DisplayText = "Aero";
            valueListItem6.DataValue = "ValueListItem1";
            valueListItem6.DisplayText = "Chameleon";
            valueListItem7.DataValue = "ValueListItem2";
            valueListItem7.DisplayText = "Claymation";
            valueListItem8.DataValue = "ValueListItem3";
            valueListItem8.DisplayText = "GrapeTomato";
            valueListItem9.DataValue = "ValueListItem4";
            valueListItem9.DisplayText = "IG";
            valueListItem10.DataValue = "ValueListItem5";
            valueListItem10.DisplayText = "LucidDream";
            valueListItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem11.DataValue = "ValueListItem6";
            valueListItem11.DisplayText = "Metro";
            valueListItem12.DataValue = "ValueListItem7";
            valueListItem12.DisplayText = "ModClay";
            valueListItem13.DataValue = "ValueListItem8";
            valueListItem13.DisplayText = "Nautilus";
            valueListItem14.DataValue = "ValueListItem9";
            valueListItem14.DisplayText = "NoirModerne";
            valueListItem15.DataValue = "ValueListItem10";
            valueListItem15.DisplayText = "Office2007Black";
            valueListItem16.DataValue = "ValueListItem11";
            valueListItem16.DisplayText = "Office2007Blue";
            valueListItem17.DataValue = "ValueListItem12";
            valueListItem17.DisplayText = "Office2007Silver";
            valueListItem18.DataValue = "ValueListItem13";
            valueListItem18.DisplayText = "Office2010Black";
            valueListItem19.DataValue = "ValueListItem14";
            valueListItem19.DisplayText = "Office2010Blue";
            valueListItem20.DataValue = "ValueListItem15";
            valueListItem20.DisplayText = "Office2010Silver";
            valueListItem21.DataValue = "ValueListItem16";
            valueListItem21.DisplayText = "Office2013 - Dark Gray";
            valueListItem22.DataValue = "ValueListItem17";
            valueListItem22.DisplayText = "Office2013 - Light Gray";
            valueListItem23.DataValue = "ValueListItem18";
            valueListItem23.DisplayText = "Office2013 - White";
            valueListItem24.DataValue = "ValueListItem19";
            valueListItem24.DisplayText = "Pear";
            valueListItem25.DataValue = "ValueListItem20";
            valueListItem25.DisplayText = "RedPlanet";
            valueListItem26.DataValue = "ValueListItem21";
            valueListItem26.DisplayText = "RubberBlack";
            valueListItem27.DataValue = "ValueListItem22";
            valueListItem27.DisplayText = "SampleBrowser";
            valueListItem28.DataValue = "ValueListItem23";
            valueListItem28.DisplayText = "Trendy";
            valueListItem29.DataValue = "ValueListItem24";
            valueListItem29.DisplayText = "VS2008";
            valueListItem30.DataValue = "ValueListItem25";
            valueListItem30.DisplayText = "VS2010";
            valueListItem31.DataValue = "ValueListItem26";
            valueListItem31.DisplayText = "Windows7";
            valueListItem32.DataValue = "ValueListItem27";
            valueListItem32.DisplayText = "Windows8-DarkGray-Blue";
            valueListItem33.DataValue = "ValueListItem28";
            valueListItem33.DisplayText = "Windows8-DarkGray-Green";
            valueListItem34.DataValue = "ValueListItem29";
            valueListItem34.DisplayText = "Windows8-DarkGray-Pink";
            valueListItem35.DataValue = "ValueListItem30";
            valueListItem35.DisplayText = "Windows8-DarkGray-Yellow";
            this.selStyle.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35});
            this.selStyle.Location = new System.Drawing.Point(300, 5);
            this.selStyle.Name = "selStyle";
            this.selStyle.Size = new System.Drawing.Size(239, 24);
            this.selStyle.TabIndex = 31;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.TextHAlignAsString = "Center";
            this.ultraLabel14.Appearance = appearance16;
            this.ultraLabel14.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel14.Location = new System.Drawing.Point(1199, 6);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(5, 20);
            this.ultraLabel14.TabIndex = 29;
            this.ultraLabel14.Text = "|";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.TextHAlignAsString = "Center";
            this.ultraLabel13.Appearance = appearance17;
            this.ultraLabel13.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel13.Location = new System.Drawing.Point(1296, 6);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(5, 20);
            this.ultraLabel13.TabIndex = 28;
            this.ultraLabel13.Text = "|";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.TextHAlignAsString = "Center";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel12.Location = new System.Drawing.Point(1393, 6);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(5, 20);
            this.ultraLabel12.TabIndex = 27;
            this.ultraLabel12.Text = "|";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.TextHAlignAsString = "Center";
            this.ultraLabel11.Appearance = appearance19;
            this.ultraLabel11.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel11.Location = new System.Drawing.Point(1490, 6);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(5, 20);
            this.ultraLabel11.TabIndex = 26;
            this.ultraLabel11.Text = "|";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.TextHAlignAsString = "Center";
            this.ultraLabel10.Appearance = appearance20;
            this.ultraLabel10.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel10.Location = new System.Drawing.Point(1587, 6);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(5, 20);
            this.ultraLabel10.TabIndex = 25;
            this.ultraLabel10.Text = "|";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.TextHAlignAsString = "Center";
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance22.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.HotTrackAppearance = appearance22;
            this.ultraLabel8.Location = new System.Drawing.Point(1113, 6);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel8.TabIndex = 24;
            this.ultraLabel8.Text = "당직조회";
            this.ultraLabel8.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel8.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.TextHAlignAsString = "Center";
            this.ultraLabel6.Appearance = appearance23;
            this.ultraLabel6.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel6.Location = new System.Drawing.Point(1210, 6);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel6.TabIndex = 23;
            this.ultraLabel6.Text = "단축번호";
            this.ultraLabel6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel6.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.TextHAlignAsString = "Center";
            this.ultraLabel5.Appearance = appearance24;
            this.ultraLabel5.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel5.Location = new System.Drawing.Point(1307, 6);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel5.TabIndex = 22;
            this.ultraLabel5.Text = "원내번호";
            this.ultraLabel5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel5.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.TextHAlignAsString = "Center";
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel4.Location = new System.Drawing.Point(1404, 6);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel4.TabIndex = 21;
            this.ultraLabel4.Text = "개인설정";
            this.ultraLabel4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel4.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.TextHAlignAsString = "Center";
            this.ultraLabel3.Appearance = appearance26;
            this.ultraLabel3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel3.Location = new System.Drawing.Point(1501, 6);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel3.TabIndex = 20;
            this.ultraLabel3.Text = "화면잠금";
            this.ultraLabel3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel3.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.TextHAlignAsString = "Center";
            this.ultraLabel2.Appearance = appearance27;
            this.ultraLabel2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel2.Location = new System.Drawing.Point(1598, 6);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel2.TabIndex = 19;
            this.ultraLabel2.Text = "로그아웃";
            this.ultraLabel2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraLabel2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            appearance28.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance28.ImageBackground")));
            this.ultraLabel1.Appearance = appearance28;
            this.ultraLabel1.Font = new System.Drawing.Font("나눔고딕", 12F);
            this.ultraLabel1.ImageSize = new System.Drawing.Size(0, 0);
            this.ultraLabel1.Location = new System.Drawing.Point(12, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(201, 14);
            this.ultraLabel1.TabIndex = 8;
            this.ultraLabel1.UseAppStyling = false;
            // 
            // ultraTabbedMdiManager1
            // 
            this.ultraTabbedMdiManager1.MdiParent = this;
            // 
            // DravezaMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1682, 953);
            this.Controls.Add(this.pnlFormBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "DravezaMain";
            this.Text = "GALNEREX.DRAVEZA";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeMenu)).EndInit();
            this.pnlFormBackground.ClientArea.ResumeLayout(false);
            this.pnlFormBackground.ResumeLayout(false);
            this.pnlFormArea.ClientArea.ResumeLayout(false);
            this.pnlFormArea.ResumeLayout(false);
            this.pnlFormBottom.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            this.pnlLeftMenuArea.ClientArea.ResumeLayout(false);
            this.pnlLeftMenuArea.ResumeLayout(false);
            this.pnlLeftTabArea.ClientArea.ResumeLayout(false);
            this.pnlLeftTabArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraPanel7.ClientArea.ResumeLayout(false);
            this.ultraPanel7.ResumeLayout(false);
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ClientArea.PerformLayout();
            this.ultraPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.pnlBottomArea.ClientArea.ResumeLayout(false);
            this.pnlBottomArea.ResumeLayout(false);
            this.ultraPanel13.ResumeLayout(false);
            this.ultraPanel12.ClientArea.ResumeLayout(false);
            this.ultraPanel12.ResumeLayout(false);
            this.pnlBottomMain.ClientArea.ResumeLayout(false);
            this.pnlBottomMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabsForms)).EndInit();
            this.tabsForms.ResumeLayout(false);
            this.pnlBottonLeftArea.ClientArea.ResumeLayout(false);
            this.pnlBottonLeftArea.ResumeLayout(false);
            this.pnlSubArea.ClientArea.ResumeLayout(false);
            this.pnlSubArea.ResumeLayout(false);
            this.ultraPanel11.ClientArea.ResumeLayout(false);
            this.ultraPanel11.ResumeLayout(false);
            this.pnlSubMain.ClientArea.ResumeLayout(false);
            this.pnlSubMain.ResumeLayout(false);
            this.pnlSubLeft.ClientArea.ResumeLayout(false);
            this.pnlSubLeft.ResumeLayout(false);
            this.pnlTitleArea.ClientArea.ResumeLayout(false);
            this.pnlTitleArea.ClientArea.PerformLayout();
            this.pnlTitleArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlFormBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTitleArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraPanel pnlSubArea;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraPanel pnlSubMain;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraPanel pnlSubLeft;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraPanel pnlBottomArea;
        private Infragistics.Win.Misc.UltraPanel ultraPanel13;
        private Infragistics.Win.Misc.UltraPanel ultraPanel12;
        private Infragistics.Win.Misc.UltraPanel pnlBottomMain;
        private Infragistics.Win.Misc.UltraLabel lblUserInfo;
        private Infragistics.Win.Misc.UltraPanel pnlBottonLeftArea;
        private Infragistics.Win.Misc.UltraButton ultraButton8;
        private Infragistics.Win.Misc.UltraButton ultraButton7;
        private Infragistics.Win.Misc.UltraPanel pnlLeftMenuArea;
        private Infragistics.Win.Misc.UltraPanel pnlLeftTabArea;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTree.UltraTree treeMenu;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private Infragistics.Win.Misc.UltraButton btnMenuTreeToggle;
        private Infragistics.Win.Misc.UltraButton btnMenuTreeDisplayToggle;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraButton ultraButton6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel pnlFormArea;
        private Infragistics.Win.Misc.UltraPanel pnlFormBottom;
        private System.Windows.Forms.Panel pnlFormArea2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor selStyle;
        private Infragistics.Win.UltraWinTabControl.UltraTabStripControl tabsForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager ultraTabbedMdiManager1;
    }
}
