namespace GALNEREX.COM.authweb
{
    partial class COM_RescGrpGwanRi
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COM_RescGrpGwanRi));
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.button3 = new Infragistics.Win.Misc.UltraButton();
            this.button4 = new Infragistics.Win.Misc.UltraButton();
            this.output2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.output1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlMainForm = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnlSearchArea = new Infragistics.Win.Misc.UltraPanel();
            this.grpSearchArea = new Infragistics.Win.Misc.UltraGroupBox();
            this.button1 = new Infragistics.Win.Misc.UltraButton();
            this.button2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.sbMessage = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.pnlTitle = new Infragistics.Win.Misc.UltraPanel();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.button10 = new Infragistics.Win.Misc.UltraButton();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel11.ClientArea.SuspendLayout();
            this.ultraPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.output2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.output1)).BeginInit();
            this.pnlMainForm.ClientArea.SuspendLayout();
            this.pnlMainForm.SuspendLayout();
            this.ultraPanel9.ClientArea.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.pnlSearchArea.ClientArea.SuspendLayout();
            this.pnlSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearchArea)).BeginInit();
            this.grpSearchArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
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
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel6);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlMainForm);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.sbMessage);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlTitle);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1422, 781);
            this.pnlBackground.TabIndex = 0;
            // 
            // ultraPanel6
            // 
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel6.Location = new System.Drawing.Point(1210, 30);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(212, 728);
            this.ultraPanel6.TabIndex = 23;
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel11);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel4);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel3.Location = new System.Drawing.Point(510, 30);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(700, 728);
            this.ultraPanel3.TabIndex = 22;
            // 
            // ultraPanel11
            // 
            // 
            // ultraPanel11.ClientArea
            // 
            this.ultraPanel11.ClientArea.Controls.Add(this.ultraGroupBox3);
            this.ultraPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel11.Location = new System.Drawing.Point(0, 42);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(700, 686);
            this.ultraPanel11.TabIndex = 29;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.ContentPadding.Bottom = 5;
            this.ultraGroupBox3.ContentPadding.Left = 5;
            this.ultraGroupBox3.ContentPadding.Right = 5;
            this.ultraGroupBox3.ContentPadding.Top = 5;
            this.ultraGroupBox3.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(700, 686);
            this.ultraGroupBox3.TabIndex = 10;
            // 
            // ultraGrid2
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance1;
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.ultraGrid2.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance8;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance11;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid2.Location = new System.Drawing.Point(8, 8);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(684, 670);
            this.ultraGrid2.TabIndex = 6;
            this.ultraGrid2.Text = "ultraGrid2";
            this.ultraGrid2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraGrid2_MouseDown);
            // 
            // ultraPanel4
            // 
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel4.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(700, 42);
            this.ultraPanel4.TabIndex = 28;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.ContentPadding.Bottom = 5;
            this.ultraGroupBox2.ContentPadding.Left = 5;
            this.ultraGroupBox2.ContentPadding.Right = 5;
            this.ultraGroupBox2.ContentPadding.Top = 5;
            this.ultraGroupBox2.Controls.Add(this.button10);
            this.ultraGroupBox2.Controls.Add(this.button3);
            this.ultraGroupBox2.Controls.Add(this.button4);
            this.ultraGroupBox2.Controls.Add(this.output2);
            this.ultraGroupBox2.Controls.Add(this.output1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(700, 42);
            this.ultraGroupBox2.TabIndex = 11;
            // 
            // button3
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(62)))), ((int)(((byte)(111)))));
            appearance13.BorderColor = System.Drawing.Color.White;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.Image = global::GALNEREX.COM.Properties.Resources.btn_02_icon_16x16;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button3.Appearance = appearance13;
            this.button3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button3.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(29)))), ((int)(((byte)(61)))));
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button3.HotTrackAppearance = appearance14;
            this.button3.Location = new System.Drawing.Point(615, 6);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(74, 30);
            this.button3.TabIndex = 53;
            this.button3.Text = "저장";
            this.button3.UseAppStyling = false;
            // 
            // button4
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            appearance15.BorderColor = System.Drawing.Color.White;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.Image = global::GALNEREX.COM.Properties.Resources.btn_25_icon_16x16;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button4.Appearance = appearance15;
            this.button4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button4.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(23)))), ((int)(((byte)(23)))));
            appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button4.HotTrackAppearance = appearance16;
            this.button4.Location = new System.Drawing.Point(535, 6);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(74, 30);
            this.button4.TabIndex = 34;
            this.button4.Text = "리소스";
            this.button4.UseAppStyling = false;
            // 
            // output2
            // 
            appearance17.TextVAlignAsString = "Bottom";
            this.output2.Appearance = appearance17;
            this.output2.Location = new System.Drawing.Point(146, 9);
            this.output2.Name = "output2";
            this.output2.ReadOnly = true;
            this.output2.Size = new System.Drawing.Size(235, 24);
            this.output2.TabIndex = 33;
            this.output2.Tag = "";
            // 
            // output1
            // 
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Bottom";
            this.output1.Appearance = appearance18;
            this.output1.Location = new System.Drawing.Point(11, 9);
            this.output1.Name = "output1";
            this.output1.ReadOnly = true;
            this.output1.Size = new System.Drawing.Size(129, 24);
            this.output1.TabIndex = 32;
            this.output1.Tag = "";
            // 
            // pnlMainForm
            // 
            // 
            // pnlMainForm.ClientArea
            // 
            this.pnlMainForm.ClientArea.Controls.Add(this.ultraPanel9);
            this.pnlMainForm.ClientArea.Controls.Add(this.pnlSearchArea);
            this.pnlMainForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMainForm.Location = new System.Drawing.Point(10, 30);
            this.pnlMainForm.Name = "pnlMainForm";
            this.pnlMainForm.Size = new System.Drawing.Size(500, 728);
            this.pnlMainForm.TabIndex = 21;
            // 
            // ultraPanel9
            // 
            // 
            // ultraPanel9.ClientArea
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel9.Location = new System.Drawing.Point(0, 42);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(500, 686);
            this.ultraPanel9.TabIndex = 17;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.ContentPadding.Bottom = 5;
            this.ultraGroupBox1.ContentPadding.Left = 5;
            this.ultraGroupBox1.ContentPadding.Right = 5;
            this.ultraGroupBox1.ContentPadding.Top = 5;
            this.ultraGroupBox1.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(500, 686);
            this.ultraGroupBox1.TabIndex = 11;
            // 
            // ultraGrid1
            // 
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance19;
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.ultraGrid1.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance26;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance29;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid1.Location = new System.Drawing.Point(8, 8);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(484, 670);
            this.ultraGrid1.TabIndex = 6;
            this.ultraGrid1.Text = "ultraGrid2";
            // 
            // pnlSearchArea
            // 
            // 
            // pnlSearchArea.ClientArea
            // 
            this.pnlSearchArea.ClientArea.Controls.Add(this.grpSearchArea);
            this.pnlSearchArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearchArea.Location = new System.Drawing.Point(0, 0);
            this.pnlSearchArea.Name = "pnlSearchArea";
            this.pnlSearchArea.Size = new System.Drawing.Size(500, 42);
            this.pnlSearchArea.TabIndex = 12;
            // 
            // grpSearchArea
            // 
            this.grpSearchArea.ContentPadding.Bottom = 5;
            this.grpSearchArea.ContentPadding.Left = 5;
            this.grpSearchArea.ContentPadding.Right = 5;
            this.grpSearchArea.ContentPadding.Top = 5;
            this.grpSearchArea.Controls.Add(this.button1);
            this.grpSearchArea.Controls.Add(this.button2);
            this.grpSearchArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSearchArea.Location = new System.Drawing.Point(0, 0);
            this.grpSearchArea.Name = "grpSearchArea";
            this.grpSearchArea.Size = new System.Drawing.Size(500, 42);
            this.grpSearchArea.TabIndex = 11;
            // 
            // button1
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            appearance31.BorderColor = System.Drawing.Color.White;
            appearance31.ForeColor = System.Drawing.Color.White;
            appearance31.Image = global::GALNEREX.COM.Properties.Resources.btn_03_icon_16x16;
            appearance31.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button1.Appearance = appearance31;
            this.button1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button1.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(102)))), ((int)(((byte)(189)))));
            appearance32.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button1.HotTrackAppearance = appearance32;
            this.button1.Location = new System.Drawing.Point(335, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(74, 30);
            this.button1.TabIndex = 53;
            this.button1.Text = "조회";
            this.button1.UseAppStyling = false;
            // 
            // button2
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(62)))), ((int)(((byte)(111)))));
            appearance33.BorderColor = System.Drawing.Color.White;
            appearance33.ForeColor = System.Drawing.Color.White;
            appearance33.Image = global::GALNEREX.COM.Properties.Resources.btn_02_icon_16x16;
            appearance33.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button2.Appearance = appearance33;
            this.button2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button2.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(29)))), ((int)(((byte)(61)))));
            appearance34.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button2.HotTrackAppearance = appearance34;
            this.button2.Location = new System.Drawing.Point(415, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(74, 30);
            this.button2.TabIndex = 52;
            this.button2.Text = "저장";
            this.button2.UseAppStyling = false;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraPanel2.Location = new System.Drawing.Point(1422, 30);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(0, 728);
            this.ultraPanel2.TabIndex = 19;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(10, 728);
            this.ultraPanel1.TabIndex = 18;
            // 
            // sbMessage
            // 
            this.sbMessage.Location = new System.Drawing.Point(0, 758);
            this.sbMessage.Name = "sbMessage";
            this.sbMessage.Size = new System.Drawing.Size(1422, 23);
            this.sbMessage.TabIndex = 15;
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
            this.pnlTitle.Size = new System.Drawing.Size(1422, 30);
            this.pnlTitle.TabIndex = 14;
            // 
            // lblTitle
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance35;
            this.lblTitle.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.lblTitle.Location = new System.Drawing.Point(6, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Drawing.Size(10, 0);
            this.lblTitle.Size = new System.Drawing.Size(391, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "업무관리";
            // 
            // button10
            // 
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            appearance36.BorderColor = System.Drawing.Color.White;
            appearance36.ForeColor = System.Drawing.Color.White;
            appearance36.Image = global::GALNEREX.COM.Properties.Resources.btn_25_icon_16x16;
            appearance36.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button10.Appearance = appearance36;
            this.button10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button10.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(23)))), ((int)(((byte)(23)))));
            appearance37.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button10.HotTrackAppearance = appearance37;
            this.button10.Location = new System.Drawing.Point(387, 6);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(142, 30);
            this.button10.TabIndex = 54;
            this.button10.Text = "최상위업무추가";
            this.button10.UseAppStyling = false;
            // 
            // COM_RescGrpGwanRi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1422, 781);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "COM_RescGrpGwanRi";
            this.Text = "업무관리";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel11.ClientArea.ResumeLayout(false);
            this.ultraPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.output2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.output1)).EndInit();
            this.pnlMainForm.ClientArea.ResumeLayout(false);
            this.pnlMainForm.ResumeLayout(false);
            this.ultraPanel9.ClientArea.ResumeLayout(false);
            this.ultraPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.pnlSearchArea.ClientArea.ResumeLayout(false);
            this.pnlSearchArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearchArea)).EndInit();
            this.grpSearchArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).EndInit();
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTitle;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar sbMessage;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel pnlMainForm;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraPanel pnlSearchArea;
        private Infragistics.Win.Misc.UltraGroupBox grpSearchArea;
        private Infragistics.Win.Misc.UltraButton button1;
        private Infragistics.Win.Misc.UltraButton button2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor output2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor output1;
        private Infragistics.Win.Misc.UltraButton button3;
        private Infragistics.Win.Misc.UltraButton button4;
        private Infragistics.Win.Misc.UltraButton button10;
    }
}
