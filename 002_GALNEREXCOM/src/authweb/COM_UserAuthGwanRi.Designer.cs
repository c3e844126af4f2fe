namespace GALNEREX.COM.authweb
{
    partial class COM_UserAuthGwanRi
    {
        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COM_UserAuthGwanRi));
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel14 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel19 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraPanel15 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel16 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel18 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.button8 = new Infragistics.Win.Misc.UltraButton();
            this.button7 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel12 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel17 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.input9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.input6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.input5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.input7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.input8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel21 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel20 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel23 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlSearchArea = new Infragistics.Win.Misc.UltraPanel();
            this.grpSearchArea = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.combo1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.input1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.input2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.input3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.input4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button5 = new Infragistics.Win.Misc.UltraButton();
            this.button1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel13 = new Infragistics.Win.Misc.UltraPanel();
            this.sbMessage = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.pnlTitle = new Infragistics.Win.Misc.UltraPanel();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel14.ClientArea.SuspendLayout();
            this.ultraPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraPanel11.SuspendLayout();
            this.ultraPanel19.ClientArea.SuspendLayout();
            this.ultraPanel19.SuspendLayout();
            this.ultraPanel7.ClientArea.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            this.ultraPanel10.ClientArea.SuspendLayout();
            this.ultraPanel10.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.ultraPanel15.ClientArea.SuspendLayout();
            this.ultraPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.ultraPanel16.ClientArea.SuspendLayout();
            this.ultraPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            this.ultraPanel18.ClientArea.SuspendLayout();
            this.ultraPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.ultraPanel12.SuspendLayout();
            this.ultraPanel17.ClientArea.SuspendLayout();
            this.ultraPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input8)).BeginInit();
            this.ultraPanel9.ClientArea.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            this.ultraPanel21.ClientArea.SuspendLayout();
            this.ultraPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).BeginInit();
            this.ultraPanel8.SuspendLayout();
            this.ultraPanel20.ClientArea.SuspendLayout();
            this.ultraPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            this.ultraPanel5.SuspendLayout();
            this.ultraPanel23.ClientArea.SuspendLayout();
            this.ultraPanel23.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlSearchArea.ClientArea.SuspendLayout();
            this.pnlSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearchArea)).BeginInit();
            this.grpSearchArea.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabSharedControlsPage2.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input2)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input3)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input4)).BeginInit();
            this.ultraPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).BeginInit();
            this.pnlTitle.ClientArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            // 
            // pnlBackground.ClientArea
            // 
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel4);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel6);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlSearchArea);
            this.pnlBackground.ClientArea.Controls.Add(this.sbMessage);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlTitle);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1300, 700);
            this.pnlBackground.TabIndex = 1;
            // 
            // ultraPanel4
            // 
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel4.Location = new System.Drawing.Point(10, 78);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(1280, 593);
            this.ultraPanel4.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel1.Controls.Add(this.ultraPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ultraPanel7, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ultraPanel9, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1280, 593);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel14);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel11);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel19);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel3.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(429, 587);
            this.ultraPanel3.TabIndex = 4;
            // 
            // ultraPanel14
            // 
            // 
            // ultraPanel14.ClientArea
            // 
            this.ultraPanel14.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel14.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel14.Name = "ultraPanel14";
            this.ultraPanel14.Size = new System.Drawing.Size(429, 557);
            this.ultraPanel14.TabIndex = 5;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(429, 557);
            this.ultraGroupBox1.TabIndex = 6;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(423, 551);
            this.ultraGrid1.TabIndex = 7;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ultraGrid1_MouseDoubleClick);
            // 
            // ultraPanel11
            // 
            this.ultraPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel11.Location = new System.Drawing.Point(0, 26);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(429, 4);
            this.ultraPanel11.TabIndex = 8;
            // 
            // ultraPanel19
            // 
            // 
            // ultraPanel19.ClientArea
            // 
            this.ultraPanel19.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel19.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel19.Name = "ultraPanel19";
            this.ultraPanel19.Size = new System.Drawing.Size(429, 26);
            this.ultraPanel19.TabIndex = 9;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel6.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(429, 26);
            this.ultraLabel6.TabIndex = 10;
            this.ultraLabel6.Text = "사용자 목록";
            // 
            // ultraPanel7
            // 
            // 
            // ultraPanel7.ClientArea
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraPanel10);
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraPanel18);
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraPanel12);
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraPanel17);
            this.ultraPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel7.Location = new System.Drawing.Point(438, 3);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(416, 587);
            this.ultraPanel7.TabIndex = 11;
            // 
            // ultraPanel10
            // 
            // 
            // ultraPanel10.ClientArea
            // 
            this.ultraPanel10.ClientArea.Controls.Add(this.tableLayoutPanel9);
            this.ultraPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel10.Location = new System.Drawing.Point(0, 104);
            this.ultraPanel10.Name = "ultraPanel10";
            this.ultraPanel10.Size = new System.Drawing.Size(416, 443);
            this.ultraPanel10.TabIndex = 12;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.ultraPanel15, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.ultraPanel16, 0, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(416, 443);
            this.tableLayoutPanel9.TabIndex = 13;
            // 
            // ultraPanel15
            // 
            // 
            // ultraPanel15.ClientArea
            // 
            this.ultraPanel15.ClientArea.Controls.Add(this.ultraGroupBox3);
            this.ultraPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel15.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel15.Name = "ultraPanel15";
            this.ultraPanel15.Size = new System.Drawing.Size(410, 215);
            this.ultraPanel15.TabIndex = 14;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(410, 215);
            this.ultraGroupBox3.TabIndex = 15;
            this.ultraGroupBox3.Text = "소속 그룹";
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Location = new System.Drawing.Point(3, 19);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(404, 193);
            this.ultraGrid2.TabIndex = 16;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid2_InitializeRow);
            // 
            // ultraPanel16
            // 
            // 
            // ultraPanel16.ClientArea
            // 
            this.ultraPanel16.ClientArea.Controls.Add(this.ultraGroupBox4);
            this.ultraPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel16.Location = new System.Drawing.Point(3, 224);
            this.ultraPanel16.Name = "ultraPanel16";
            this.ultraPanel16.Size = new System.Drawing.Size(410, 216);
            this.ultraPanel16.TabIndex = 17;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.ultraGrid3);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(410, 216);
            this.ultraGroupBox4.TabIndex = 18;
            this.ultraGroupBox4.Text = "권한";
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Location = new System.Drawing.Point(3, 19);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(404, 194);
            this.ultraGrid3.TabIndex = 19;
            this.ultraGrid3.Text = "ultraGrid3";
            this.ultraGrid3.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid3_InitializeRow);
            this.ultraGrid3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ultraGrid3_MouseDoubleClick);
            // 
            // ultraPanel18
            // 
            // 
            // ultraPanel18.ClientArea
            // 
            this.ultraPanel18.ClientArea.Controls.Add(this.ultraGroupBox5);
            this.ultraPanel18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel18.Location = new System.Drawing.Point(0, 531);
            this.ultraPanel18.Name = "ultraPanel18";
            this.ultraPanel18.Size = new System.Drawing.Size(416, 56);
            this.ultraPanel18.TabIndex = 20;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.tableLayoutPanel10);
            this.ultraGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(416, 56);
            this.ultraGroupBox5.TabIndex = 21;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.Controls.Add(this.button8, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.button7, 1, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(410, 34);
            this.tableLayoutPanel10.TabIndex = 22;
            // 
            // button8
            // 
            this.button8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button8.UseAppStyling = false;
            this.button8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button8.Location = new System.Drawing.Point(3, 3);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(199, 28);
            this.button8.TabIndex = 23;
            this.button8.Text = "그룹삭제";
            // 
            // button7
            // 
            this.button7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button7.UseAppStyling = false;
            this.button7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button7.Location = new System.Drawing.Point(208, 3);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(199, 28);
            this.button7.TabIndex = 24;
            this.button7.Text = "권한삭제";
            // 
            // ultraPanel12
            // 
            this.ultraPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel12.Location = new System.Drawing.Point(0, 100);
            this.ultraPanel12.Name = "ultraPanel12";
            this.ultraPanel12.Size = new System.Drawing.Size(416, 4);
            this.ultraPanel12.TabIndex = 25;
            // 
            // ultraPanel17
            // 
            // 
            // ultraPanel17.ClientArea
            // 
            this.ultraPanel17.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel17.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel17.Name = "ultraPanel17";
            this.ultraPanel17.Size = new System.Drawing.Size(416, 100);
            this.ultraPanel17.TabIndex = 26;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.tableLayoutPanel8);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(416, 100);
            this.ultraGroupBox2.TabIndex = 27;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel8.Controls.Add(this.ultraLabel1, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.input9, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.ultraLabel4, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.input6, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.input5, 2, 1);
            this.tableLayoutPanel8.Controls.Add(this.ultraLabel2, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.input7, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.input8, 2, 2);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 3;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(410, 94);
            this.tableLayoutPanel8.TabIndex = 28;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 25);
            this.ultraLabel1.TabIndex = 29;
            this.ultraLabel1.Text = "사용자ID";
            // 
            // input9
            // 
            this.input9.ReadOnly = true;
            this.input9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input9.Location = new System.Drawing.Point(83, 3);
            this.input9.Name = "input9";
            this.input9.Size = new System.Drawing.Size(126, 24);
            this.input9.TabIndex = 30;
            this.input9.Tag = "userid";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 34);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(74, 25);
            this.ultraLabel4.TabIndex = 31;
            this.ultraLabel4.Text = "부서";
            // 
            // input6
            // 
            this.input6.ReadOnly = true;
            this.input6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input6.Location = new System.Drawing.Point(83, 34);
            this.input6.Name = "input6";
            this.input6.Size = new System.Drawing.Size(126, 24);
            this.input6.TabIndex = 32;
            this.input6.Tag = "deptcd";
            // 
            // input5
            // 
            this.input5.ReadOnly = true;
            this.input5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input5.Location = new System.Drawing.Point(215, 34);
            this.input5.Name = "input5";
            this.input5.Size = new System.Drawing.Size(192, 24);
            this.input5.TabIndex = 33;
            this.input5.Tag = "deptnm";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 65);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(74, 26);
            this.ultraLabel2.TabIndex = 34;
            this.ultraLabel2.Text = "권한";
            // 
            // input7
            // 
            this.input7.ReadOnly = true;
            this.input7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input7.Location = new System.Drawing.Point(83, 65);
            this.input7.Name = "input7";
            this.input7.Size = new System.Drawing.Size(126, 24);
            this.input7.TabIndex = 35;
            this.input7.Tag = "rolecode";
            // 
            // input8
            // 
            this.input8.ReadOnly = true;
            this.input8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input8.Location = new System.Drawing.Point(215, 65);
            this.input8.Name = "input8";
            this.input8.Size = new System.Drawing.Size(192, 24);
            this.input8.TabIndex = 36;
            this.input8.Tag = "rolename";
            // 
            // ultraPanel9
            // 
            // 
            // ultraPanel9.ClientArea
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraPanel21);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraPanel8);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraPanel20);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraPanel5);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraPanel23);
            this.ultraPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel9.Location = new System.Drawing.Point(860, 3);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(417, 587);
            this.ultraPanel9.TabIndex = 37;
            // 
            // ultraPanel21
            // 
            // 
            // ultraPanel21.ClientArea
            // 
            this.ultraPanel21.ClientArea.Controls.Add(this.ultraGroupBox7);
            this.ultraPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel21.Location = new System.Drawing.Point(0, 254);
            this.ultraPanel21.Name = "ultraPanel21";
            this.ultraPanel21.Size = new System.Drawing.Size(417, 333);
            this.ultraPanel21.TabIndex = 38;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.ultraGrid5);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(417, 333);
            this.ultraGroupBox7.TabIndex = 39;
            this.ultraGroupBox7.Text = "리소스 권한";
            // 
            // ultraGrid5
            // 
            this.ultraGrid5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid5.Location = new System.Drawing.Point(3, 19);
            this.ultraGrid5.Name = "ultraGrid5";
            this.ultraGrid5.Size = new System.Drawing.Size(411, 311);
            this.ultraGrid5.TabIndex = 40;
            this.ultraGrid5.Text = "ultraGrid5";
            // 
            // ultraPanel8
            // 
            this.ultraPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel8.Location = new System.Drawing.Point(0, 250);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(417, 4);
            this.ultraPanel8.TabIndex = 41;
            // 
            // ultraPanel20
            // 
            // 
            // ultraPanel20.ClientArea
            // 
            this.ultraPanel20.ClientArea.Controls.Add(this.ultraGroupBox6);
            this.ultraPanel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel20.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel20.Name = "ultraPanel20";
            this.ultraPanel20.Size = new System.Drawing.Size(417, 220);
            this.ultraPanel20.TabIndex = 42;
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.ultraGrid4);
            this.ultraGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox6.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(417, 220);
            this.ultraGroupBox6.TabIndex = 43;
            this.ultraGroupBox6.Text = "서비스";
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Location = new System.Drawing.Point(3, 19);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(411, 198);
            this.ultraGrid4.TabIndex = 44;
            this.ultraGrid4.Text = "ultraGrid4";
            this.ultraGrid4.AfterRowActivate += new System.EventHandler(this.ultraGrid4_AfterRowActivate);
            // 
            // ultraPanel5
            // 
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel5.Location = new System.Drawing.Point(0, 26);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(417, 4);
            this.ultraPanel5.TabIndex = 45;
            // 
            // ultraPanel23
            // 
            // 
            // ultraPanel23.ClientArea
            // 
            this.ultraPanel23.ClientArea.Controls.Add(this.ultraLabel5);
            this.ultraPanel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel23.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel23.Name = "ultraPanel23";
            this.ultraPanel23.Size = new System.Drawing.Size(417, 26);
            this.ultraPanel23.TabIndex = 46;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel5.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(417, 26);
            this.ultraLabel5.TabIndex = 47;
            this.ultraLabel5.Text = "권한별 서비스";
            // 
            // ultraPanel6
            // 
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel6.Location = new System.Drawing.Point(10, 72);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(1280, 6);
            this.ultraPanel6.TabIndex = 48;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel2.Location = new System.Drawing.Point(1290, 78);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(10, 599);
            this.ultraPanel2.TabIndex = 49;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 78);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(10, 599);
            this.ultraPanel1.TabIndex = 50;
            // 
            // pnlSearchArea
            // 
            // 
            // pnlSearchArea.ClientArea
            // 
            this.pnlSearchArea.ClientArea.Controls.Add(this.grpSearchArea);
            this.pnlSearchArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearchArea.Location = new System.Drawing.Point(0, 30);
            this.pnlSearchArea.Name = "pnlSearchArea";
            this.pnlSearchArea.Size = new System.Drawing.Size(1300, 50);
            this.pnlSearchArea.TabIndex = 51;
            // 
            // grpSearchArea
            // 
            this.grpSearchArea.Controls.Add(this.tableLayoutPanel2);
            this.grpSearchArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSearchArea.Location = new System.Drawing.Point(0, 0);
            this.grpSearchArea.Name = "grpSearchArea";
            this.grpSearchArea.Size = new System.Drawing.Size(1300, 50);
            this.grpSearchArea.TabIndex = 52;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.combo1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ultraTabControl1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.button1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.ultraPanel13, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1294, 31);
            this.tableLayoutPanel2.TabIndex = 53;
            // 
            // combo1
            // 
            this.combo1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "USERNM";
            valueListItem1.DisplayText = "사용자명";
            valueListItem2.DataValue = "USERID";
            valueListItem2.DisplayText = "사용자ID";
            valueListItem3.DataValue = "DEPTCD";
            valueListItem3.DisplayText = "부서";
            valueListItem4.DataValue = "USRGRP";
            valueListItem4.DisplayText = "그룹";
            this.combo1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.combo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo1.Location = new System.Drawing.Point(3, 3);
            this.combo1.Name = "combo1";
            this.combo1.Size = new System.Drawing.Size(114, 24);
            this.combo1.TabIndex = 54;
            this.combo1.Tag = "condition";
            this.combo1.ValueChanged += new System.EventHandler(this.combo1_ValueChanged);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(123, 3);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.Size = new System.Drawing.Size(294, 30);
            this.ultraTabControl1.TabIndex = 55;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            ultraTab1.Key = "USERNM";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "사용자명";
            ultraTab2.Key = "USERID";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "사용자ID";
            ultraTab3.Key = "DEPTCD";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "부서";
            ultraTab4.Key = "USRGRP";
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "그룹";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(294, 30);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanel7);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(294, 30);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.input1, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(294, 30);
            this.tableLayoutPanel7.TabIndex = 56;
            // 
            // input1
            // 
            this.input1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input1.Location = new System.Drawing.Point(3, 3);
            this.input1.Name = "input1";
            this.input1.Size = new System.Drawing.Size(288, 24);
            this.input1.TabIndex = 57;
            this.input1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.input1_KeyDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanel6);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(294, 30);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.input2, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(294, 30);
            this.tableLayoutPanel6.TabIndex = 58;
            // 
            // input2
            // 
            this.input2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input2.Location = new System.Drawing.Point(3, 3);
            this.input2.Name = "input2";
            this.input2.Size = new System.Drawing.Size(288, 24);
            this.input2.TabIndex = 59;
            this.input2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.input2_KeyDown);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.tableLayoutPanel3);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(294, 30);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel3.Controls.Add(this.input3, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.button4, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(294, 30);
            this.tableLayoutPanel3.TabIndex = 60;
            // 
            // input3
            // 
            this.input3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input3.Location = new System.Drawing.Point(3, 3);
            this.input3.Name = "input3";
            this.input3.Size = new System.Drawing.Size(228, 24);
            this.input3.TabIndex = 61;
            // 
            // button4
            // 
            this.button4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button4.UseAppStyling = false;
            this.button4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button4.Location = new System.Drawing.Point(237, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(54, 24);
            this.button4.TabIndex = 62;
            this.button4.Text = "찾기";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.tableLayoutPanel5);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(294, 30);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel5.Controls.Add(this.input4, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.button5, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(294, 30);
            this.tableLayoutPanel5.TabIndex = 63;
            // 
            // input4
            // 
            this.input4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input4.Location = new System.Drawing.Point(3, 3);
            this.input4.Name = "input4";
            this.input4.Size = new System.Drawing.Size(228, 24);
            this.input4.TabIndex = 64;
            // 
            // button5
            // 
            this.button5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button5.UseAppStyling = false;
            this.button5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button5.Location = new System.Drawing.Point(237, 3);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(54, 24);
            this.button5.TabIndex = 65;
            this.button5.Text = "찾기";
            // 
            // button1
            // 
            this.button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button1.UseAppStyling = false;
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Location = new System.Drawing.Point(423, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(74, 30);
            this.button1.TabIndex = 66;
            this.button1.Text = "조회";
            // 
            // ultraPanel13
            // 
            this.ultraPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel13.Location = new System.Drawing.Point(503, 3);
            this.ultraPanel13.Name = "ultraPanel13";
            this.ultraPanel13.Size = new System.Drawing.Size(788, 30);
            this.ultraPanel13.TabIndex = 67;
            // 
            // sbMessage
            // 
            this.sbMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sbMessage.Location = new System.Drawing.Point(0, 677);
            this.sbMessage.Name = "sbMessage";
            this.sbMessage.Size = new System.Drawing.Size(1300, 23);
            this.sbMessage.TabIndex = 68;
            this.sbMessage.Text = "-";
            // 
            // pnlTitle
            // 
            // 
            // pnlTitle.ClientArea
            // 
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1300, 30);
            this.pnlTitle.TabIndex = 69;
            // 
            // lblTitle
            // 
            this.lblTitle.Padding = new System.Drawing.Size(10, 0);
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1300, 30);
            this.lblTitle.TabIndex = 70;
            this.lblTitle.Text = "사용자권한관리";
            // 
            // COM_UserAuthGwanRi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 700);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "COM_UserAuthGwanRi";
            this.Text = "사용자권한관리";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel14.ClientArea.ResumeLayout(false);
            this.ultraPanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraPanel11.ResumeLayout(false);
            this.ultraPanel19.ClientArea.ResumeLayout(false);
            this.ultraPanel19.ResumeLayout(false);
            this.ultraPanel7.ClientArea.ResumeLayout(false);
            this.ultraPanel7.ResumeLayout(false);
            this.ultraPanel10.ClientArea.ResumeLayout(false);
            this.ultraPanel10.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.ultraPanel15.ClientArea.ResumeLayout(false);
            this.ultraPanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ultraPanel16.ClientArea.ResumeLayout(false);
            this.ultraPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.ultraPanel18.ClientArea.ResumeLayout(false);
            this.ultraPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.ultraPanel12.ResumeLayout(false);
            this.ultraPanel17.ClientArea.ResumeLayout(false);
            this.ultraPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input8)).EndInit();
            this.ultraPanel9.ClientArea.ResumeLayout(false);
            this.ultraPanel9.ResumeLayout(false);
            this.ultraPanel21.ClientArea.ResumeLayout(false);
            this.ultraPanel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
            this.ultraPanel8.ResumeLayout(false);
            this.ultraPanel20.ClientArea.ResumeLayout(false);
            this.ultraPanel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            this.ultraPanel5.ResumeLayout(false);
            this.ultraPanel23.ClientArea.ResumeLayout(false);
            this.ultraPanel23.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlSearchArea.ClientArea.ResumeLayout(false);
            this.pnlSearchArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearchArea)).EndInit();
            this.grpSearchArea.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage2.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input2)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input3)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input4)).EndInit();
            this.ultraPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).EndInit();
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
