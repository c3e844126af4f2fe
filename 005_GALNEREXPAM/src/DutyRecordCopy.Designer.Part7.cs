/*
 * Continues the designer layout by finishing one search panel, then building the 지원-3-6 tab.
 */
namespace GALNEREX.PAM
{
    public partial class DutyRecordCopy : Taldavia.Fx.CORE.baseForm
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DutyRecordCopy));
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton5 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            this.ultraPanel39.ClientArea.Controls.Add(this.utbtPrintSearch7);
            this.ultraPanel39.ClientArea.Controls.Add(this.utbtListSearch7);
            this.ultraPanel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel39.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel39.Name = "ultraPanel39";
            this.ultraPanel39.Size = new System.Drawing.Size(900, 126);
            this.ultraPanel39.TabIndex = 0;
            // 
            // uceOCREtc1
            // 
            this.uceOCREtc1.AutoSize = true;
            this.uceOCREtc1.Location = new System.Drawing.Point(253, 99);
            this.uceOCREtc1.Name = "uceOCREtc1";
            this.uceOCREtc1.Size = new System.Drawing.Size(46, 19);
            this.uceOCREtc1.TabIndex = 38;
            this.uceOCREtc1.Text = "기타";
            this.uceOCREtc1.CheckedChanged += new System.EventHandler(this.uceOCREtc1_CheckedChanged);
            // 
            // uceOCRJiweon1
            // 
            this.uceOCRJiweon1.AutoSize = true;
            this.uceOCRJiweon1.Location = new System.Drawing.Point(176, 99);
            this.uceOCRJiweon1.Name = "uceOCRJiweon1";
            this.uceOCRJiweon1.Size = new System.Drawing.Size(46, 19);
            this.uceOCRJiweon1.TabIndex = 37;
            this.uceOCRJiweon1.Text = "지원";
            // 
            // uceOCRGanho1
            // 
            this.uceOCRGanho1.AutoSize = true;
            this.uceOCRGanho1.Location = new System.Drawing.Point(105, 99);
            this.uceOCRGanho1.Name = "uceOCRGanho1";
            this.uceOCRGanho1.Size = new System.Drawing.Size(46, 19);
            this.uceOCRGanho1.TabIndex = 36;
            this.uceOCRGanho1.Text = "간호";
            // 
            // uceOCRJinryo1
            // 
            this.uceOCRJinryo1.AutoSize = true;
            this.uceOCRJinryo1.Location = new System.Drawing.Point(19, 99);
            this.uceOCRJinryo1.Name = "uceOCRJinryo1";
            this.uceOCRJinryo1.Size = new System.Drawing.Size(46, 19);
            this.uceOCRJinryo1.TabIndex = 35;
            this.uceOCRJinryo1.Text = "진료";
            // 
            // ultraLabel23
            // 
            appearance56.TextHAlignAsString = "Center";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance56;
            this.ultraLabel23.AutoSize = true;
            this.ultraLabel23.Location = new System.Drawing.Point(193, 14);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(13, 16);
            this.ultraLabel23.TabIndex = 34;
            this.ultraLabel23.Text = "~";
            // 
            // ultraLabel24
            // 
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance57;
            this.ultraLabel24.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel24.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel24.Location = new System.Drawing.Point(193, 47);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel24.TabIndex = 15;
            this.ultraLabel24.Text = "진료의";
            // 
            // utcFlashDoctor7
            // 
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDoctor7.DisplayLayout.Appearance = appearance58;
            this.utcFlashDoctor7.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDoctor7.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance59.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor7.DisplayLayout.GroupByBox.Appearance = appearance59;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor7.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
            this.utcFlashDoctor7.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance61.BackColor2 = System.Drawing.SystemColors.Control;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor7.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
            this.utcFlashDoctor7.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDoctor7.DisplayLayout.MaxRowScrollRegions = 1;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDoctor7.DisplayLayout.Override.ActiveCellAppearance = appearance62;
            appearance63.BackColor = System.Drawing.SystemColors.Highlight;
            appearance63.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDoctor7.DisplayLayout.Override.ActiveRowAppearance = appearance63;
            this.utcFlashDoctor7.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDoctor7.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor7.DisplayLayout.Override.CardAreaAppearance = appearance64;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDoctor7.DisplayLayout.Override.CellAppearance = appearance65;
            this.utcFlashDoctor7.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.utcFlashDoctor7.DisplayLayout.Override.CellPadding = 0;
            appearance66.BackColor = System.Drawing.SystemColors.Control;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor7.DisplayLayout.Override.GroupByRowAppearance = appearance66;
            appearance67.TextHAlignAsString = "Left";
            this.utcFlashDoctor7.DisplayLayout.Override.HeaderAppearance = appearance67;
            this.utcFlashDoctor7.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDoctor7.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDoctor7.DisplayLayout.Override.RowAppearance = appearance68;
            this.utcFlashDoctor7.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance69.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDoctor7.DisplayLayout.Override.TemplateAddRowAppearance = appearance69;
            this.utcFlashDoctor7.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDoctor7.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDoctor7.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDoctor7.Location = new System.Drawing.Point(251, 44);
            this.utcFlashDoctor7.Name = "utcFlashDoctor7";
            this.utcFlashDoctor7.Size = new System.Drawing.Size(82, 24);
            this.utcFlashDoctor7.TabIndex = 33;
            // 
            // utcFlashDept7
            // 
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDept7.DisplayLayout.Appearance = appearance70;
            this.utcFlashDept7.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDept7.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept7.DisplayLayout.GroupByBox.Appearance = appearance71;
            appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept7.DisplayLayout.GroupByBox.BandLabelAppearance = appearance72;
            this.utcFlashDept7.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance73.BackColor2 = System.Drawing.SystemColors.Control;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept7.DisplayLayout.GroupByBox.PromptAppearance = appearance73;
            this.utcFlashDept7.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDept7.DisplayLayout.MaxRowScrollRegions = 1;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDept7.DisplayLayout.Override.ActiveCellAppearance = appearance74;
            appearance75.BackColor = System.Drawing.SystemColors.Highlight;
            appearance75.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDept7.DisplayLayout.Override.ActiveRowAppearance = appearance75;
            this.utcFlashDept7.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDept7.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept7.DisplayLayout.Override.CardAreaAppearance = appearance76;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDept7.DisplayLayout.Override.CellAppearance = appearance77;
            this.utcFlashDept7.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.utcFlashDept7.DisplayLayout.Override.CellPadding = 0;
            appearance78.BackColor = System.Drawing.SystemColors.Control;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept7.DisplayLayout.Override.GroupByRowAppearance = appearance78;
            appearance79.TextHAlignAsString = "Left";
            this.utcFlashDept7.DisplayLayout.Override.HeaderAppearance = appearance79;
            this.utcFlashDept7.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDept7.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDept7.DisplayLayout.Override.RowAppearance = appearance80;
            this.utcFlashDept7.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDept7.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
            this.utcFlashDept7.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDept7.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDept7.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDept7.Location = new System.Drawing.Point(66, 44);
            this.utcFlashDept7.Name = "utcFlashDept7";
            this.utcFlashDept7.Size = new System.Drawing.Size(121, 24);
            this.utcFlashDept7.TabIndex = 32;
            this.utcFlashDept7.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.utcFlashDept7_RowSelected);
            // 
            // ultraLabel30
            // 
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance82.TextHAlignAsString = "Center";
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance82;
            this.ultraLabel30.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel30.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel30.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel30.TabIndex = 14;
            this.ultraLabel30.Text = "진료과";
            // 
            // ultraLabel34
            // 
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance83.TextHAlignAsString = "Center";
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance83;
            this.ultraLabel34.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel34.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel34.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel34.TabIndex = 0;
            this.ultraLabel34.Text = "기록일";
            // 
            // uceIP6
            // 
            this.uceIP6.AutoSize = true;
            this.uceIP6.Location = new System.Drawing.Point(19, 74);
            this.uceIP6.Name = "uceIP6";
            this.uceIP6.Size = new System.Drawing.Size(80, 19);
            this.uceIP6.TabIndex = 29;
            this.uceIP6.Text = "입원(응급)";
            // 
            // uceOP6
            // 
            this.uceOP6.AutoSize = true;
            this.uceOP6.Location = new System.Drawing.Point(105, 74);
            this.uceOP6.Name = "uceOP6";
            this.uceOP6.Size = new System.Drawing.Size(46, 19);
            this.uceOP6.TabIndex = 28;
            this.uceOP6.Text = "외래";
            // 
            // utccChargeToDate6
            // 
            this.utccChargeToDate6.DateButtons.Add(dateButton4);
            this.utccChargeToDate6.Location = new System.Drawing.Point(212, 12);
            this.utccChargeToDate6.Name = "utccChargeToDate6";
            this.utccChargeToDate6.NonAutoSizeHeight = 21;
            this.utccChargeToDate6.Size = new System.Drawing.Size(121, 21);
            this.utccChargeToDate6.TabIndex = 26;
            this.utccChargeToDate6.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utccChargeFrDate6
            // 
            this.utccChargeFrDate6.DateButtons.Add(dateButton5);
            this.utccChargeFrDate6.Location = new System.Drawing.Point(66, 12);
            this.utccChargeFrDate6.Name = "utccChargeFrDate6";
            this.utccChargeFrDate6.NonAutoSizeHeight = 21;
            this.utccChargeFrDate6.Size = new System.Drawing.Size(121, 21);
            this.utccChargeFrDate6.TabIndex = 25;
            this.utccChargeFrDate6.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utbtPrintSearch7
            // 
            this.utbtPrintSearch7.Location = new System.Drawing.Point(819, 39);
            this.utbtPrintSearch7.Name = "utbtPrintSearch7";
            this.utbtPrintSearch7.Size = new System.Drawing.Size(75, 23);
            this.utbtPrintSearch7.TabIndex = 24;
            this.utbtPrintSearch7.Text = "출력조회";
            this.utbtPrintSearch7.Click += new System.EventHandler(this.utbtPrintSearch7_Click);
            // 
            // utbtListSearch7
            // 
            this.utbtListSearch7.Location = new System.Drawing.Point(819, 9);
            this.utbtListSearch7.Name = "utbtListSearch7";
            this.utbtListSearch7.Size = new System.Drawing.Size(75, 23);
            this.utbtListSearch7.TabIndex = 23;
            this.utbtListSearch7.Text = "List조회";
            this.utbtListSearch7.Click += new System.EventHandler(this.utbtListSearch7_Click);
            //
            // tabPage8
            //
            this.tabPage8.Controls.Add(this.ultraPanel40);
            this.tabPage8.Location = new System.Drawing.Point(4, 23);
            this.tabPage8.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(1652, 610);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "지원-3-6";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // ultraPanel40
            // 
            this.ultraPanel40.ClientArea.Controls.Add(this.ultraPanel41);
            this.ultraPanel40.ClientArea.Controls.Add(this.ultraPanel42);
            this.ultraPanel40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel40.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel40.Name = "ultraPanel40";
            this.ultraPanel40.Size = new System.Drawing.Size(1652, 610);
            this.ultraPanel40.TabIndex = 3;
            // 
            // ultraPanel41
            // 
            this.ultraPanel41.ClientArea.Controls.Add(this.axrvJiweon);
            this.ultraPanel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel41.Location = new System.Drawing.Point(900, 0);
            this.ultraPanel41.Name = "ultraPanel41";
            this.ultraPanel41.Size = new System.Drawing.Size(752, 610);
            this.ultraPanel41.TabIndex = 10;
            // 
            // axrvJiweon
            // 
            this.axrvJiweon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axrvJiweon.Enabled = true;
            this.axrvJiweon.Location = new System.Drawing.Point(0, 0);
            this.axrvJiweon.Name = "axrvJiweon";
            this.axrvJiweon.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axrvJiweon.OcxState")));
            this.axrvJiweon.Size = new System.Drawing.Size(752, 610);
            this.axrvJiweon.TabIndex = 0;
            // 
            // ultraPanel42
            // 
            this.ultraPanel42.ClientArea.Controls.Add(this.ultraPanel43);
            this.ultraPanel42.ClientArea.Controls.Add(this.ultraPanel44);
            this.ultraPanel42.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel42.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel42.Name = "ultraPanel42";
            this.ultraPanel42.Size = new System.Drawing.Size(900, 610);
            this.ultraPanel42.TabIndex = 9;
            // 
            // ultraPanel43
            // 
            this.ultraPanel43.ClientArea.Controls.Add(this.ugJiweon);
            this.ultraPanel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel43.Location = new System.Drawing.Point(0, 126);
            this.ultraPanel43.Name = "ultraPanel43";
            this.ultraPanel43.Size = new System.Drawing.Size(900, 484);
            this.ultraPanel43.TabIndex = 1;
            // 
            // ugJiweon
            // 
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugJiweon.DisplayLayout.Appearance = appearance84;
            this.ugJiweon.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugJiweon.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.ugJiweon.DisplayLayout.GroupByBox.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugJiweon.DisplayLayout.GroupByBox.BandLabelAppearance = appearance86;
            this.ugJiweon.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance87.BackColor2 = System.Drawing.SystemColors.Control;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugJiweon.DisplayLayout.GroupByBox.PromptAppearance = appearance87;
            this.ugJiweon.DisplayLayout.MaxColScrollRegions = 1;
            this.ugJiweon.DisplayLayout.MaxRowScrollRegions = 1;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugJiweon.DisplayLayout.Override.ActiveCellAppearance = appearance88;
            appearance89.BackColor = System.Drawing.SystemColors.Highlight;
            appearance89.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugJiweon.DisplayLayout.Override.ActiveRowAppearance = appearance89;
            this.ugJiweon.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugJiweon.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            this.ugJiweon.DisplayLayout.Override.CardAreaAppearance = appearance90;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugJiweon.DisplayLayout.Override.CellAppearance = appearance91;
            this.ugJiweon.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugJiweon.DisplayLayout.Override.CellPadding = 0;
            appearance92.BackColor = System.Drawing.SystemColors.Control;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.ugJiweon.DisplayLayout.Override.GroupByRowAppearance = appearance92;
            appearance93.TextHAlignAsString = "Left";
            this.ugJiweon.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.ugJiweon.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugJiweon.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            this.ugJiweon.DisplayLayout.Override.RowAppearance = appearance94;
            this.ugJiweon.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance95.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugJiweon.DisplayLayout.Override.TemplateAddRowAppearance = appearance95;
            this.ugJiweon.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugJiweon.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugJiweon.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugJiweon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugJiweon.Location = new System.Drawing.Point(0, 0);
            this.ugJiweon.Name = "ugJiweon";
            this.ugJiweon.Size = new System.Drawing.Size(900, 484);
            this.ugJiweon.TabIndex = 7;
            this.ugJiweon.Text = "ugJiweon";
            this.ugJiweon.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugJiweon_ClickCell);
            this.ugJiweon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ugJiweon_MouseClick);
            //
            // ultraPanel44
            // 
            this.ultraPanel44.ClientArea.Controls.Add(this.uceJiweonEtc1);
            this.ultraPanel44.ClientArea.Controls.Add(this.uceJiweonJiweon1);
            this.ultraPanel44.ClientArea.Controls.Add(this.uceJiweonGanho1);
            this.ultraPanel44.ClientArea.Controls.Add(this.uceJiweonJinryo1);
            this.ultraPanel44.ClientArea.Controls.Add(this.uceIP7);
            this.ultraPanel44.ClientArea.Controls.Add(this.uceOP7);
            this.ultraPanel44.ClientArea.Controls.Add(this.ultraLabel35);
            this.ultraPanel44.ClientArea.Controls.Add(this.ultraLabel41);
            this.ultraPanel44.ClientArea.Controls.Add(this.utcFlashDoctor8);
            this.ultraPanel44.ClientArea.Controls.Add(this.utcFlashDept8);
            this.ultraPanel44.ClientArea.Controls.Add(this.ultraLabel42);
            this.ultraPanel44.ClientArea.Controls.Add(this.ultraLabel43);
            this.ultraPanel44.ClientArea.Controls.Add(this.utccChargeToDate7);
            this.ultraPanel44.ClientArea.Controls.Add(this.utccChargeFrDate7);
            this.ultraPanel44.ClientArea.Controls.Add(this.utbtPrintSearch8);
            this.ultraPanel44.ClientArea.Controls.Add(this.utbtListSearch8);
            this.ultraPanel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel44.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel44.Name = "ultraPanel44";
            this.ultraPanel44.Size = new System.Drawing.Size(900, 126);
            this.ultraPanel44.TabIndex = 0;
            // 
            // uceJiweonEtc1
            // 
            this.uceJiweonEtc1.AutoSize = true;
            this.uceJiweonEtc1.Location = new System.Drawing.Point(253, 99);
            this.uceJiweonEtc1.Name = "uceJiweonEtc1";
            this.uceJiweonEtc1.Size = new System.Drawing.Size(46, 19);
            this.uceJiweonEtc1.TabIndex = 44;
            this.uceJiweonEtc1.Text = "기타";
            this.uceJiweonEtc1.CheckedChanged += new System.EventHandler(this.uceJiweonEtc1_CheckedChanged);
            // 
            // uceJiweonJiweon1
            // 
            this.uceJiweonJiweon1.AutoSize = true;
            this.uceJiweonJiweon1.Location = new System.Drawing.Point(176, 99);
            this.uceJiweonJiweon1.Name = "uceJiweonJiweon1";
            this.uceJiweonJiweon1.Size = new System.Drawing.Size(46, 19);
            this.uceJiweonJiweon1.TabIndex = 43;
            this.uceJiweonJiweon1.Text = "지원";
            // 
            // uceJiweonGanho1
            // 
            this.uceJiweonGanho1.AutoSize = true;
            this.uceJiweonGanho1.Location = new System.Drawing.Point(105, 99);
            this.uceJiweonGanho1.Name = "uceJiweonGanho1";
            this.uceJiweonGanho1.Size = new System.Drawing.Size(46, 19);
            this.uceJiweonGanho1.TabIndex = 42;
            this.uceJiweonGanho1.Text = "간호";
            // 
            // uceJiweonJinryo1
            // 
            this.uceJiweonJinryo1.AutoSize = true;
            this.uceJiweonJinryo1.Location = new System.Drawing.Point(19, 99);
            this.uceJiweonJinryo1.Name = "uceJiweonJinryo1";
            this.uceJiweonJinryo1.Size = new System.Drawing.Size(46, 19);
            this.uceJiweonJinryo1.TabIndex = 41;
            this.uceJiweonJinryo1.Text = "진료";
            // 
            // uceIP7
            // 
            this.uceIP7.AutoSize = true;
            this.uceIP7.Location = new System.Drawing.Point(19, 74);
            this.uceIP7.Name = "uceIP7";
            this.uceIP7.Size = new System.Drawing.Size(80, 19);
            this.uceIP7.TabIndex = 40;
            this.uceIP7.Text = "입원(응급)";
            // 
            // uceOP7
            // 
            this.uceOP7.AutoSize = true;
            this.uceOP7.Location = new System.Drawing.Point(105, 74);
            this.uceOP7.Name = "uceOP7";
            this.uceOP7.Size = new System.Drawing.Size(46, 19);
            this.uceOP7.TabIndex = 39;
            this.uceOP7.Text = "외래";
            // 
            // ultraLabel35
            // 
            appearance96.TextHAlignAsString = "Center";
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance96;
            this.ultraLabel35.AutoSize = true;
            this.ultraLabel35.Location = new System.Drawing.Point(193, 14);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(13, 16);
            this.ultraLabel35.TabIndex = 34;
            this.ultraLabel35.Text = "~";
            // 
            // ultraLabel41
            // 
            appearance97.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance97.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance97.TextHAlignAsString = "Center";
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance97;
            this.ultraLabel41.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel41.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel41.Location = new System.Drawing.Point(193, 47);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel41.TabIndex = 15;
            this.ultraLabel41.Text = "진료의";
            // 
            // utcFlashDoctor8
            // 
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDoctor8.DisplayLayout.Appearance = appearance98;
            this.utcFlashDoctor8.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDoctor8.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance99.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance99.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor8.DisplayLayout.GroupByBox.Appearance = appearance99;
            appearance100.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor8.DisplayLayout.GroupByBox.BandLabelAppearance = appearance100;
            this.utcFlashDoctor8.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance101.BackColor2 = System.Drawing.SystemColors.Control;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor8.DisplayLayout.GroupByBox.PromptAppearance = appearance101;
            this.utcFlashDoctor8.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDoctor8.DisplayLayout.MaxRowScrollRegions = 1;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            appearance102.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDoctor8.DisplayLayout.Override.ActiveCellAppearance = appearance102;
            appearance103.BackColor = System.Drawing.SystemColors.Highlight;
            appearance103.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDoctor8.DisplayLayout.Override.ActiveRowAppearance = appearance103;
            this.utcFlashDoctor8.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDoctor8.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor8.DisplayLayout.Override.CardAreaAppearance = appearance104;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDoctor8.DisplayLayout.Override.CellAppearance = appearance105;
            this.utcFlashDoctor8.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.utcFlashDoctor8.DisplayLayout.Override.CellPadding = 0;
            appearance106.BackColor = System.Drawing.SystemColors.Control;
            appearance106.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance106.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance106.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor8.DisplayLayout.Override.GroupByRowAppearance = appearance106;
            appearance107.TextHAlignAsString = "Left";
            this.utcFlashDoctor8.DisplayLayout.Override.HeaderAppearance = appearance107;
            this.utcFlashDoctor8.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDoctor8.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDoctor8.DisplayLayout.Override.RowAppearance = appearance108;
            this.utcFlashDoctor8.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance109.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDoctor8.DisplayLayout.Override.TemplateAddRowAppearance = appearance109;
            this.utcFlashDoctor8.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDoctor8.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDoctor8.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDoctor8.Location = new System.Drawing.Point(251, 44);
            this.utcFlashDoctor8.Name = "utcFlashDoctor8";
            this.utcFlashDoctor8.Size = new System.Drawing.Size(82, 24);
            this.utcFlashDoctor8.TabIndex = 33;
            // 
            // utcFlashDept8
            // 
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            appearance110.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDept8.DisplayLayout.Appearance = appearance110;
            this.utcFlashDept8.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDept8.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance111.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance111.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance111.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept8.DisplayLayout.GroupByBox.Appearance = appearance111;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept8.DisplayLayout.GroupByBox.BandLabelAppearance = appearance112;
            this.utcFlashDept8.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance113.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance113.BackColor2 = System.Drawing.SystemColors.Control;
            appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance113.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept8.DisplayLayout.GroupByBox.PromptAppearance = appearance113;
            this.utcFlashDept8.DisplayLayout.MaxColScrollRegions = 1;
        }
    }
}
