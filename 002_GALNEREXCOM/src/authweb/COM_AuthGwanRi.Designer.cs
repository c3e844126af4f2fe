namespace GALNEREX.COM.authweb
{
    partial class COM_AuthGwanRi
    {
        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COM_AuthGwanRi));
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel15 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel18 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.button3 = new Infragistics.Win.Misc.UltraButton();
            this.button11 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel12 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel17 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.radio1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.combo2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel16 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraPanel25 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel30 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.button10 = new Infragistics.Win.Misc.UltraButton();
            this.button9 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel26 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid7 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel13 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel23 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel21 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel20 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraPanel24 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.combo6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraPanel27 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel29 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.button5 = new Infragistics.Win.Misc.UltraButton();
            this.button6 = new Infragistics.Win.Misc.UltraButton();
            this.button4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel28 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel19 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel22 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel14 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlSearchArea = new Infragistics.Win.Misc.UltraPanel();
            this.grpSearchArea = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.combo1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button1 = new Infragistics.Win.Misc.UltraButton();
            this.button7 = new Infragistics.Win.Misc.UltraButton();
            this.button8 = new Infragistics.Win.Misc.UltraButton();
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
            this.ultraPanel9.ClientArea.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraPanel11.SuspendLayout();
            this.ultraPanel15.ClientArea.SuspendLayout();
            this.ultraPanel15.SuspendLayout();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            this.ultraPanel18.ClientArea.SuspendLayout();
            this.ultraPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.ultraPanel10.ClientArea.SuspendLayout();
            this.ultraPanel10.SuspendLayout();
            this.ultraPanel12.SuspendLayout();
            this.ultraPanel17.ClientArea.SuspendLayout();
            this.ultraPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input1)).BeginInit();
            this.ultraPanel16.ClientArea.SuspendLayout();
            this.ultraPanel16.SuspendLayout();
            this.ultraPanel7.ClientArea.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.ultraPanel25.ClientArea.SuspendLayout();
            this.ultraPanel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            this.ultraPanel30.ClientArea.SuspendLayout();
            this.ultraPanel30.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.ultraPanel26.ClientArea.SuspendLayout();
            this.ultraPanel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid7)).BeginInit();
            this.ultraPanel13.SuspendLayout();
            this.ultraPanel23.ClientArea.SuspendLayout();
            this.ultraPanel23.SuspendLayout();
            this.ultraPanel21.ClientArea.SuspendLayout();
            this.ultraPanel21.SuspendLayout();
            this.ultraPanel20.ClientArea.SuspendLayout();
            this.ultraPanel20.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.ultraPanel24.ClientArea.SuspendLayout();
            this.ultraPanel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combo6)).BeginInit();
            this.ultraPanel27.ClientArea.SuspendLayout();
            this.ultraPanel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            this.ultraPanel29.ClientArea.SuspendLayout();
            this.ultraPanel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.ultraPanel28.ClientArea.SuspendLayout();
            this.ultraPanel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).BeginInit();
            this.ultraPanel19.SuspendLayout();
            this.ultraPanel22.ClientArea.SuspendLayout();
            this.ultraPanel22.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            this.ultraPanel14.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlSearchArea.ClientArea.SuspendLayout();
            this.pnlSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearchArea)).BeginInit();
            this.grpSearchArea.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input7)).BeginInit();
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
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel14);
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
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26F));
            this.tableLayoutPanel1.Controls.Add(this.ultraPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ultraPanel5, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ultraPanel7, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.ultraPanel21, 3, 0);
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
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel9);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel11);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel15);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel3.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(275, 587);
            this.ultraPanel3.TabIndex = 4;
            // 
            // ultraPanel9
            // 
            // 
            // ultraPanel9.ClientArea
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel9.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(275, 557);
            this.ultraPanel9.TabIndex = 5;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(275, 557);
            this.ultraGroupBox1.TabIndex = 6;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(269, 551);
            this.ultraGrid1.TabIndex = 7;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // ultraPanel11
            // 
            this.ultraPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel11.Location = new System.Drawing.Point(0, 26);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(275, 4);
            this.ultraPanel11.TabIndex = 8;
            // 
            // ultraPanel15
            // 
            // 
            // ultraPanel15.ClientArea
            // 
            this.ultraPanel15.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel15.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel15.Name = "ultraPanel15";
            this.ultraPanel15.Size = new System.Drawing.Size(275, 26);
            this.ultraPanel15.TabIndex = 9;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel1.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(275, 26);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "권한 목록";
            // 
            // ultraPanel5
            // 
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraPanel18);
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraPanel10);
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraPanel12);
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraPanel17);
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraPanel16);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel5.Location = new System.Drawing.Point(284, 3);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(326, 587);
            this.ultraPanel5.TabIndex = 11;
            // 
            // ultraPanel18
            // 
            // 
            // ultraPanel18.ClientArea
            // 
            this.ultraPanel18.ClientArea.Controls.Add(this.ultraGroupBox3);
            this.ultraPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel18.Location = new System.Drawing.Point(0, 106);
            this.ultraPanel18.Name = "ultraPanel18";
            this.ultraPanel18.Size = new System.Drawing.Size(326, 441);
            this.ultraPanel18.TabIndex = 12;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(326, 441);
            this.ultraGroupBox3.TabIndex = 13;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(320, 435);
            this.ultraGrid2.TabIndex = 14;
            this.ultraGrid2.Text = "ultraGrid2";
            // 
            // ultraPanel10
            // 
            // 
            // ultraPanel10.ClientArea
            // 
            this.ultraPanel10.ClientArea.Controls.Add(this.button3);
            this.ultraPanel10.ClientArea.Controls.Add(this.button11);
            this.ultraPanel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel10.Location = new System.Drawing.Point(0, 547);
            this.ultraPanel10.Name = "ultraPanel10";
            this.ultraPanel10.Size = new System.Drawing.Size(326, 40);
            this.ultraPanel10.TabIndex = 15;
            // 
            // button3
            // 
            this.button3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button3.UseAppStyling = false;
            this.button3.Location = new System.Drawing.Point(3, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(110, 30);
            this.button3.TabIndex = 16;
            this.button3.Text = "권한할당";
            // 
            // button11
            // 
            this.button11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button11.UseAppStyling = false;
            this.button11.Location = new System.Drawing.Point(119, 5);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(120, 30);
            this.button11.TabIndex = 17;
            this.button11.Text = "신규모듈할당";
            // 
            // ultraPanel12
            // 
            this.ultraPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel12.Location = new System.Drawing.Point(0, 102);
            this.ultraPanel12.Name = "ultraPanel12";
            this.ultraPanel12.Size = new System.Drawing.Size(326, 4);
            this.ultraPanel12.TabIndex = 18;
            // 
            // ultraPanel17
            // 
            // 
            // ultraPanel17.ClientArea
            // 
            this.ultraPanel17.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel17.Location = new System.Drawing.Point(0, 26);
            this.ultraPanel17.Name = "ultraPanel17";
            this.ultraPanel17.Size = new System.Drawing.Size(326, 84);
            this.ultraPanel17.TabIndex = 19;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.tableLayoutPanel4);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(326, 84);
            this.ultraGroupBox2.TabIndex = 20;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.Controls.Add(this.ultraLabel10, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.radio1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.combo2, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.input1, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.button2, 2, 1);
            this.tableLayoutPanel4.SetColumnSpan(this.radio1, 2);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(320, 70);
            this.tableLayoutPanel4.TabIndex = 21;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel10.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(90, 29);
            this.ultraLabel10.TabIndex = 22;
            this.ultraLabel10.Text = "대상";
            // 
            // radio1
            // 
            this.radio1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radio1.ItemSpacingHorizontal = 30;
            valueListItem3.DataValue = "G";
            valueListItem3.DisplayText = "그룹";
            valueListItem4.DataValue = "U";
            valueListItem4.DisplayText = "사용자";
            valueListItem5.DataValue = "D";
            valueListItem5.DisplayText = "부서";
            this.radio1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.radio1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radio1.Location = new System.Drawing.Point(99, 3);
            this.radio1.Name = "radio1";
            this.radio1.Size = new System.Drawing.Size(218, 29);
            this.radio1.TabIndex = 23;
            this.radio1.Tag = "cond1";
            this.radio1.ValueChanged += new System.EventHandler(this.radio1_ValueChanged);
            // 
            // combo2
            // 
            this.combo2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.combo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo2.Location = new System.Drawing.Point(3, 38);
            this.combo2.Name = "combo2";
            this.combo2.Size = new System.Drawing.Size(90, 24);
            this.combo2.TabIndex = 24;
            this.combo2.Tag = "cond2";
            // 
            // input1
            // 
            this.input1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input1.Location = new System.Drawing.Point(99, 38);
            this.input1.Name = "input1";
            this.input1.Size = new System.Drawing.Size(138, 24);
            this.input1.TabIndex = 25;
            this.input1.Tag = "cond3";
            // 
            // button2
            // 
            this.button2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button2.UseAppStyling = false;
            this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button2.Location = new System.Drawing.Point(243, 38);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(74, 29);
            this.button2.TabIndex = 26;
            this.button2.Text = "검색";
            // 
            // ultraPanel16
            // 
            // 
            // ultraPanel16.ClientArea
            // 
            this.ultraPanel16.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel16.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel16.Name = "ultraPanel16";
            this.ultraPanel16.Size = new System.Drawing.Size(326, 26);
            this.ultraPanel16.TabIndex = 27;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel2.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(326, 26);
            this.ultraLabel2.TabIndex = 28;
            this.ultraLabel2.Text = "할당 대상 검색";
            // 
            // ultraPanel7
            // 
            // 
            // ultraPanel7.ClientArea
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraPanel8);
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraPanel13);
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraPanel23);
            this.ultraPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel7.Location = new System.Drawing.Point(616, 3);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(326, 587);
            this.ultraPanel7.TabIndex = 29;
            // 
            // ultraPanel8
            // 
            // 
            // ultraPanel8.ClientArea
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.tableLayoutPanel3);
            this.ultraPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel8.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(326, 557);
            this.ultraPanel8.TabIndex = 30;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.ultraPanel25, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.ultraPanel30, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.ultraPanel26, 0, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(326, 557);
            this.tableLayoutPanel3.TabIndex = 31;
            // 
            // ultraPanel25
            // 
            // 
            // ultraPanel25.ClientArea
            // 
            this.ultraPanel25.ClientArea.Controls.Add(this.ultraGroupBox6);
            this.ultraPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel25.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel25.Name = "ultraPanel25";
            this.ultraPanel25.Size = new System.Drawing.Size(320, 252);
            this.ultraPanel25.TabIndex = 32;
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.ultraGrid3);
            this.ultraGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox6.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(320, 252);
            this.ultraGroupBox6.TabIndex = 33;
            this.ultraGroupBox6.Text = "현재 사용자";
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Location = new System.Drawing.Point(3, 19);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(314, 230);
            this.ultraGrid3.TabIndex = 34;
            this.ultraGrid3.Text = "ultraGrid3";
            // 
            // ultraPanel30
            // 
            // 
            // ultraPanel30.ClientArea
            // 
            this.ultraPanel30.ClientArea.Controls.Add(this.tableLayoutPanel7);
            this.ultraPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel30.Location = new System.Drawing.Point(3, 261);
            this.ultraPanel30.Name = "ultraPanel30";
            this.ultraPanel30.Size = new System.Drawing.Size(320, 34);
            this.ultraPanel30.TabIndex = 35;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.button10, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.button9, 1, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(320, 34);
            this.tableLayoutPanel7.TabIndex = 36;
            // 
            // button10
            // 
            this.button10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button10.UseAppStyling = false;
            this.button10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button10.Location = new System.Drawing.Point(3, 3);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(154, 28);
            this.button10.TabIndex = 37;
            this.button10.Text = "신규모듈로 ▼";
            // 
            // button9
            // 
            this.button9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button9.UseAppStyling = false;
            this.button9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button9.Location = new System.Drawing.Point(163, 3);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(154, 28);
            this.button9.TabIndex = 38;
            this.button9.Text = "현재사용자로 ▲";
            // 
            // ultraPanel26
            // 
            // 
            // ultraPanel26.ClientArea
            // 
            this.ultraPanel26.ClientArea.Controls.Add(this.ultraGroupBox7);
            this.ultraPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel26.Location = new System.Drawing.Point(3, 301);
            this.ultraPanel26.Name = "ultraPanel26";
            this.ultraPanel26.Size = new System.Drawing.Size(320, 253);
            this.ultraPanel26.TabIndex = 39;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.ultraGrid7);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(320, 253);
            this.ultraGroupBox7.TabIndex = 40;
            this.ultraGroupBox7.Text = "신규모듈 사용자";
            // 
            // ultraGrid7
            // 
            this.ultraGrid7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid7.Location = new System.Drawing.Point(3, 19);
            this.ultraGrid7.Name = "ultraGrid7";
            this.ultraGrid7.Size = new System.Drawing.Size(314, 231);
            this.ultraGrid7.TabIndex = 41;
            this.ultraGrid7.Text = "ultraGrid7";
            // 
            // ultraPanel13
            // 
            this.ultraPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel13.Location = new System.Drawing.Point(0, 26);
            this.ultraPanel13.Name = "ultraPanel13";
            this.ultraPanel13.Size = new System.Drawing.Size(326, 4);
            this.ultraPanel13.TabIndex = 42;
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
            this.ultraPanel23.Size = new System.Drawing.Size(326, 26);
            this.ultraPanel23.TabIndex = 43;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel5.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(326, 26);
            this.ultraLabel5.TabIndex = 44;
            this.ultraLabel5.Text = "권한 사용자";
            // 
            // ultraPanel21
            // 
            // 
            // ultraPanel21.ClientArea
            // 
            this.ultraPanel21.ClientArea.Controls.Add(this.ultraPanel20);
            this.ultraPanel21.ClientArea.Controls.Add(this.ultraPanel19);
            this.ultraPanel21.ClientArea.Controls.Add(this.ultraPanel22);
            this.ultraPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel21.Location = new System.Drawing.Point(948, 3);
            this.ultraPanel21.Name = "ultraPanel21";
            this.ultraPanel21.Size = new System.Drawing.Size(329, 587);
            this.ultraPanel21.TabIndex = 45;
            // 
            // ultraPanel20
            // 
            // 
            // ultraPanel20.ClientArea
            // 
            this.ultraPanel20.ClientArea.Controls.Add(this.tableLayoutPanel5);
            this.ultraPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel20.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel20.Name = "ultraPanel20";
            this.ultraPanel20.Size = new System.Drawing.Size(329, 557);
            this.ultraPanel20.TabIndex = 46;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.ultraPanel24, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.ultraPanel27, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.ultraPanel29, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.ultraPanel28, 0, 3);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(329, 557);
            this.tableLayoutPanel5.TabIndex = 47;
            // 
            // ultraPanel24
            // 
            // 
            // ultraPanel24.ClientArea
            // 
            this.ultraPanel24.ClientArea.Controls.Add(this.ultraGroupBox4);
            this.ultraPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel24.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel24.Name = "ultraPanel24";
            this.ultraPanel24.Size = new System.Drawing.Size(323, 34);
            this.ultraPanel24.TabIndex = 48;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.tableLayoutPanel6);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(323, 34);
            this.ultraGroupBox4.TabIndex = 49;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.combo6, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(317, 28);
            this.tableLayoutPanel6.TabIndex = 50;
            // 
            // combo6
            // 
            this.combo6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.combo6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo6.Location = new System.Drawing.Point(3, 3);
            this.combo6.Name = "combo6";
            this.combo6.Size = new System.Drawing.Size(311, 24);
            this.combo6.TabIndex = 51;
            this.combo6.ValueChanged += new System.EventHandler(this.combo6_ValueChanged);
            // 
            // ultraPanel27
            // 
            // 
            // ultraPanel27.ClientArea
            // 
            this.ultraPanel27.ClientArea.Controls.Add(this.ultraGroupBox8);
            this.ultraPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel27.Location = new System.Drawing.Point(3, 43);
            this.ultraPanel27.Name = "ultraPanel27";
            this.ultraPanel27.Size = new System.Drawing.Size(323, 211);
            this.ultraPanel27.TabIndex = 52;
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.ultraGrid4);
            this.ultraGroupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox8.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(323, 211);
            this.ultraGroupBox8.TabIndex = 53;
            this.ultraGroupBox8.Text = "업무 메뉴";
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Location = new System.Drawing.Point(3, 19);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(317, 189);
            this.ultraGrid4.TabIndex = 54;
            this.ultraGrid4.Text = "ultraGrid4";
            // 
            // ultraPanel29
            // 
            // 
            // ultraPanel29.ClientArea
            // 
            this.ultraPanel29.ClientArea.Controls.Add(this.ultraGroupBox10);
            this.ultraPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel29.Location = new System.Drawing.Point(3, 260);
            this.ultraPanel29.Name = "ultraPanel29";
            this.ultraPanel29.Size = new System.Drawing.Size(323, 34);
            this.ultraPanel29.TabIndex = 55;
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.tableLayoutPanel8);
            this.ultraGroupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox10.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(323, 34);
            this.ultraGroupBox10.TabIndex = 56;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel8.Controls.Add(this.button5, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.button6, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.button4, 2, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(317, 28);
            this.tableLayoutPanel8.TabIndex = 57;
            // 
            // button5
            // 
            this.button5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button5.UseAppStyling = false;
            this.button5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button5.Location = new System.Drawing.Point(3, 3);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(99, 22);
            this.button5.TabIndex = 58;
            this.button5.Text = "메뉴부여";
            // 
            // button6
            // 
            this.button6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button6.UseAppStyling = false;
            this.button6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button6.Location = new System.Drawing.Point(108, 3);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(99, 22);
            this.button6.TabIndex = 59;
            this.button6.Text = "업무전체부여";
            // 
            // button4
            // 
            this.button4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button4.UseAppStyling = false;
            this.button4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button4.Location = new System.Drawing.Point(213, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(101, 22);
            this.button4.TabIndex = 60;
            this.button4.Text = "메뉴삭제";
            // 
            // ultraPanel28
            // 
            // 
            // ultraPanel28.ClientArea
            // 
            this.ultraPanel28.ClientArea.Controls.Add(this.ultraGroupBox9);
            this.ultraPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel28.Location = new System.Drawing.Point(3, 300);
            this.ultraPanel28.Name = "ultraPanel28";
            this.ultraPanel28.Size = new System.Drawing.Size(323, 254);
            this.ultraPanel28.TabIndex = 61;
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.ultraGrid5);
            this.ultraGroupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox9.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(323, 254);
            this.ultraGroupBox9.TabIndex = 62;
            this.ultraGroupBox9.Text = "부여된 리소스";
            // 
            // ultraGrid5
            // 
            this.ultraGrid5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid5.Location = new System.Drawing.Point(3, 19);
            this.ultraGrid5.Name = "ultraGrid5";
            this.ultraGrid5.Size = new System.Drawing.Size(317, 232);
            this.ultraGrid5.TabIndex = 63;
            this.ultraGrid5.Text = "ultraGrid5";
            this.ultraGrid5.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid5_AfterCellUpdate);
            this.ultraGrid5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraGrid5_MouseDown);
            // 
            // ultraPanel19
            // 
            this.ultraPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel19.Location = new System.Drawing.Point(0, 26);
            this.ultraPanel19.Name = "ultraPanel19";
            this.ultraPanel19.Size = new System.Drawing.Size(329, 4);
            this.ultraPanel19.TabIndex = 64;
            // 
            // ultraPanel22
            // 
            // 
            // ultraPanel22.ClientArea
            // 
            this.ultraPanel22.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel22.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel22.Name = "ultraPanel22";
            this.ultraPanel22.Size = new System.Drawing.Size(329, 26);
            this.ultraPanel22.TabIndex = 65;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel4.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(329, 26);
            this.ultraLabel4.TabIndex = 66;
            this.ultraLabel4.Text = "권한 리소스";
            // 
            // ultraPanel6
            // 
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel6.Location = new System.Drawing.Point(10, 72);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(1280, 6);
            this.ultraPanel6.TabIndex = 67;
            // 
            // ultraPanel14
            // 
            this.ultraPanel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel14.Location = new System.Drawing.Point(10, 671);
            this.ultraPanel14.Name = "ultraPanel14";
            this.ultraPanel14.Size = new System.Drawing.Size(1280, 6);
            this.ultraPanel14.TabIndex = 68;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel2.Location = new System.Drawing.Point(1290, 72);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(10, 605);
            this.ultraPanel2.TabIndex = 69;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 72);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(10, 605);
            this.ultraPanel1.TabIndex = 70;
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
            this.pnlSearchArea.TabIndex = 71;
            // 
            // grpSearchArea
            // 
            this.grpSearchArea.Controls.Add(this.tableLayoutPanel2);
            this.grpSearchArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSearchArea.Location = new System.Drawing.Point(0, 0);
            this.grpSearchArea.Name = "grpSearchArea";
            this.grpSearchArea.Size = new System.Drawing.Size(1300, 50);
            this.grpSearchArea.TabIndex = 72;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 7;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.Controls.Add(this.ultraLabel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.combo1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.input7, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.button1, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.button7, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.button8, 6, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1294, 31);
            this.tableLayoutPanel2.TabIndex = 73;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel3.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 30);
            this.ultraLabel3.TabIndex = 74;
            this.ultraLabel3.Text = "권한";
            // 
            // combo1
            // 
            this.combo1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "권한명";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "권한코드";
            this.combo1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.combo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo1.Location = new System.Drawing.Point(73, 3);
            this.combo1.Name = "combo1";
            this.combo1.Size = new System.Drawing.Size(104, 24);
            this.combo1.TabIndex = 75;
            this.combo1.Tag = "cond1";
            // 
            // input7
            // 
            this.input7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input7.Location = new System.Drawing.Point(183, 3);
            this.input7.Name = "input7";
            this.input7.Size = new System.Drawing.Size(194, 24);
            this.input7.TabIndex = 76;
            this.input7.Tag = "cond2";
            // 
            // button1
            // 
            this.button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button1.UseAppStyling = false;
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Location = new System.Drawing.Point(383, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(74, 30);
            this.button1.TabIndex = 77;
            this.button1.Text = "조회";
            // 
            // button7
            // 
            this.button7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button7.UseAppStyling = false;
            this.button7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button7.Location = new System.Drawing.Point(1137, 3);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(74, 30);
            this.button7.TabIndex = 78;
            this.button7.Text = "저장";
            // 
            // button8
            // 
            this.button8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button8.UseAppStyling = false;
            this.button8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button8.Location = new System.Drawing.Point(1217, 3);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(74, 30);
            this.button8.TabIndex = 79;
            this.button8.Text = "닫기";
            // 
            // sbMessage
            // 
            this.sbMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sbMessage.Location = new System.Drawing.Point(0, 677);
            this.sbMessage.Name = "sbMessage";
            this.sbMessage.Size = new System.Drawing.Size(1300, 23);
            this.sbMessage.TabIndex = 80;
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
            this.pnlTitle.TabIndex = 81;
            // 
            // lblTitle
            // 
            this.lblTitle.Padding = new System.Drawing.Size(10, 0);
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1300, 30);
            this.lblTitle.TabIndex = 82;
            this.lblTitle.Text = "권한관리";
            // 
            // COM_AuthGwanRi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 700);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "COM_AuthGwanRi";
            this.Text = "권한관리";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel9.ClientArea.ResumeLayout(false);
            this.ultraPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraPanel11.ResumeLayout(false);
            this.ultraPanel15.ClientArea.ResumeLayout(false);
            this.ultraPanel15.ResumeLayout(false);
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            this.ultraPanel18.ClientArea.ResumeLayout(false);
            this.ultraPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ultraPanel10.ClientArea.ResumeLayout(false);
            this.ultraPanel10.ResumeLayout(false);
            this.ultraPanel12.ResumeLayout(false);
            this.ultraPanel17.ClientArea.ResumeLayout(false);
            this.ultraPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input1)).EndInit();
            this.ultraPanel16.ClientArea.ResumeLayout(false);
            this.ultraPanel16.ResumeLayout(false);
            this.ultraPanel7.ClientArea.ResumeLayout(false);
            this.ultraPanel7.ResumeLayout(false);
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ultraPanel25.ClientArea.ResumeLayout(false);
            this.ultraPanel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.ultraPanel30.ClientArea.ResumeLayout(false);
            this.ultraPanel30.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.ultraPanel26.ClientArea.ResumeLayout(false);
            this.ultraPanel26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid7)).EndInit();
            this.ultraPanel13.ResumeLayout(false);
            this.ultraPanel23.ClientArea.ResumeLayout(false);
            this.ultraPanel23.ResumeLayout(false);
            this.ultraPanel21.ClientArea.ResumeLayout(false);
            this.ultraPanel21.ResumeLayout(false);
            this.ultraPanel20.ClientArea.ResumeLayout(false);
            this.ultraPanel20.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ultraPanel24.ClientArea.ResumeLayout(false);
            this.ultraPanel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combo6)).EndInit();
            this.ultraPanel27.ClientArea.ResumeLayout(false);
            this.ultraPanel27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            this.ultraPanel29.ClientArea.ResumeLayout(false);
            this.ultraPanel29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.ultraPanel28.ClientArea.ResumeLayout(false);
            this.ultraPanel28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
            this.ultraPanel19.ResumeLayout(false);
            this.ultraPanel22.ClientArea.ResumeLayout(false);
            this.ultraPanel22.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            this.ultraPanel14.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlSearchArea.ClientArea.ResumeLayout(false);
            this.pnlSearchArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearchArea)).EndInit();
            this.grpSearchArea.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.combo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).EndInit();
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
