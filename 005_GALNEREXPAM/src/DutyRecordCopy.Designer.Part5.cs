using Infragistics.Win.UltraWinEditors;
namespace GALNEREX.PAM
{
    partial class DutyRecordCopy
    {
        #region Windows Form Designer generated code


        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DutyRecordCopy));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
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
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton5 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            ((Infragistics.Win.UltraWinGrid.SpecialBoxBase)(this.utcFlashDept4.DisplayLayout.GroupByBox)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept4.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.utcFlashDept4.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDept4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDept4.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDept4.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.utcFlashDept4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDept4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept4.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDept4.DisplayLayout.Override.CellAppearance = appearance11;
            this.utcFlashDept4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.utcFlashDept4.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept4.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = "Left";
            this.utcFlashDept4.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.utcFlashDept4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDept4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDept4.DisplayLayout.Override.RowAppearance = appearance14;
            this.utcFlashDept4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDept4.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.utcFlashDept4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDept4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDept4.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDept4.Location = new System.Drawing.Point(66, 44);
            this.utcFlashDept4.Name = "utcFlashDept4";
            this.utcFlashDept4.Size = new System.Drawing.Size(121, 24);
            this.utcFlashDept4.TabIndex = 56;
            this.utcFlashDept4.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.utcFlashDept4_RowSelected);
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance16;
            this.ultraLabel19.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel19.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel19.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel19.TabIndex = 19;
            this.ultraLabel19.Text = "기록일";
            this.utccChargeToDate3.DateButtons.Add(dateButton2);
            this.utccChargeToDate3.Location = new System.Drawing.Point(212, 12);
            this.utccChargeToDate3.Name = "utccChargeToDate3";
            this.utccChargeToDate3.NonAutoSizeHeight = 21;
            this.utccChargeToDate3.Size = new System.Drawing.Size(121, 21);
            this.utccChargeToDate3.TabIndex = 26;
            this.utccChargeToDate3.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            this.utccChargeFrDate3.DateButtons.Add(dateButton3);
            this.utccChargeFrDate3.Location = new System.Drawing.Point(66, 12);
            this.utccChargeFrDate3.Name = "utccChargeFrDate3";
            this.utccChargeFrDate3.NonAutoSizeHeight = 21;
            this.utccChargeFrDate3.Size = new System.Drawing.Size(121, 21);
            this.utccChargeFrDate3.TabIndex = 25;
            this.utccChargeFrDate3.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            this.utbtPrintSearch4.Location = new System.Drawing.Point(819, 39);
            this.utbtPrintSearch4.Name = "utbtPrintSearch4";
            this.utbtPrintSearch4.Size = new System.Drawing.Size(75, 23);
            this.utbtPrintSearch4.TabIndex = 24;
            this.utbtPrintSearch4.Text = "출력조회";
            this.utbtPrintSearch4.Click += new System.EventHandler(this.utbtPrintSearch4_Click);
            this.utbtListSearch4.Location = new System.Drawing.Point(819, 9);
            this.utbtListSearch4.Name = "utbtListSearch4";
            this.utbtListSearch4.Size = new System.Drawing.Size(75, 23);
            this.utbtListSearch4.TabIndex = 23;
            this.utbtListSearch4.Text = "List조회";
            this.utbtListSearch4.Click += new System.EventHandler(this.utbtListSearch4_Click);
            this.tabPage5.Controls.Add(this.ultraPanel23);
            this.tabPage5.Location = new System.Drawing.Point(4, 23);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1652, 610);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "처방-3-3";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // ultraPanel23
            // 
            // 
            // ultraPanel23.ClientArea
            // 
            this.ultraPanel23.ClientArea.Controls.Add(this.ultraPanel24);
            this.ultraPanel23.ClientArea.Controls.Add(this.ultraPanel25);
            this.ultraPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel23.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel23.Name = "ultraPanel23";
            this.ultraPanel23.Size = new System.Drawing.Size(1652, 610);
            this.ultraPanel23.TabIndex = 5;
            // 
            // ultraPanel24
            // 
            // 
            // ultraPanel24.ClientArea
            // 
            this.ultraPanel24.ClientArea.Controls.Add(this.axrvCheobang);
            this.ultraPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel24.Location = new System.Drawing.Point(900, 0);
            this.ultraPanel24.Name = "ultraPanel24";
            this.ultraPanel24.Size = new System.Drawing.Size(752, 610);
            this.ultraPanel24.TabIndex = 10;
            // 
            // axrvCheobang
            // 
            this.axrvCheobang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axrvCheobang.Enabled = true;
            this.axrvCheobang.Location = new System.Drawing.Point(0, 0);
            this.axrvCheobang.Name = "axrvCheobang";
            this.axrvCheobang.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axrvCheobang.OcxState")));
            this.axrvCheobang.Size = new System.Drawing.Size(752, 610);
            this.axrvCheobang.TabIndex = 1;
            // 
            // ultraPanel25
            // 
            // 
            // ultraPanel25.ClientArea
            // 
            this.ultraPanel25.ClientArea.Controls.Add(this.ultraPanel26);
            this.ultraPanel25.ClientArea.Controls.Add(this.ultraPanel27);
            this.ultraPanel25.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel25.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel25.Name = "ultraPanel25";
            this.ultraPanel25.Size = new System.Drawing.Size(900, 610);
            this.ultraPanel25.TabIndex = 9;
            // 
            // ultraPanel26
            // 
            // 
            // ultraPanel26.ClientArea
            // 
            this.ultraPanel26.ClientArea.Controls.Add(this.ugCheobang);
            this.ultraPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel26.Location = new System.Drawing.Point(0, 125);
            this.ultraPanel26.Name = "ultraPanel26";
            this.ultraPanel26.Size = new System.Drawing.Size(900, 485);
            this.ultraPanel26.TabIndex = 1;
            // 
            // ugCheobang
            // 
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugCheobang.DisplayLayout.Appearance = appearance17;
            this.ugCheobang.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugCheobang.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.ugCheobang.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugCheobang.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.ugCheobang.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugCheobang.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.ugCheobang.DisplayLayout.MaxColScrollRegions = 1;
            this.ugCheobang.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugCheobang.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugCheobang.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.ugCheobang.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugCheobang.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.ugCheobang.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugCheobang.DisplayLayout.Override.CellAppearance = appearance24;
            this.ugCheobang.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugCheobang.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.ugCheobang.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.ugCheobang.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.ugCheobang.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugCheobang.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.ugCheobang.DisplayLayout.Override.RowAppearance = appearance27;
            this.ugCheobang.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugCheobang.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.ugCheobang.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugCheobang.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugCheobang.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugCheobang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugCheobang.Location = new System.Drawing.Point(0, 0);
            this.ugCheobang.Name = "ugCheobang";
            this.ugCheobang.Size = new System.Drawing.Size(900, 485);
            this.ugCheobang.TabIndex = 7;
            this.ugCheobang.Text = "ugCheobang";
            this.ugCheobang.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugCheobang_ClickCell);
            this.ugCheobang.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ugCheobang_MouseClick);
            // 
            // ultraPanel27
            // 
            // 
            // ultraPanel27.ClientArea
            // 
            this.ultraPanel27.ClientArea.Controls.Add(this.ultraLabel21);
            this.ultraPanel27.ClientArea.Controls.Add(this.ultraCheckEditor1);
            this.ultraPanel27.ClientArea.Controls.Add(this.ucePRJisee1);
            this.ultraPanel27.ClientArea.Controls.Add(this.ucePRMachee1);
            this.ultraPanel27.ClientArea.Controls.Add(this.ucePRSusul1);
            this.ultraPanel27.ClientArea.Controls.Add(this.ucePRSuhyeol1);
            this.ultraPanel27.ClientArea.Controls.Add(this.ucePRGeomsa1);
            this.ultraPanel27.ClientArea.Controls.Add(this.ucePRTuyak1);
            this.ultraPanel27.ClientArea.Controls.Add(this.ucePRAll1);
            this.ultraPanel27.ClientArea.Controls.Add(this.uceIP4);
            this.ultraPanel27.ClientArea.Controls.Add(this.uceOP4);
            this.ultraPanel27.ClientArea.Controls.Add(this.ultraLabel27);
            this.ultraPanel27.ClientArea.Controls.Add(this.ultraLabel29);
            this.ultraPanel27.ClientArea.Controls.Add(this.utcFlashDoctor5);
            this.ultraPanel27.ClientArea.Controls.Add(this.ultraLabel32);
            this.ultraPanel27.ClientArea.Controls.Add(this.utcFlashDept5);
            this.ultraPanel27.ClientArea.Controls.Add(this.ultraLabel33);
            this.ultraPanel27.ClientArea.Controls.Add(this.utccChargeToDate4);
            this.ultraPanel27.ClientArea.Controls.Add(this.utccChargeFrDate4);
            this.ultraPanel27.ClientArea.Controls.Add(this.utbtPrintSearch5);
            this.ultraPanel27.ClientArea.Controls.Add(this.utbtListSearch5);
            this.ultraPanel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel27.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel27.Name = "ultraPanel27";
            this.ultraPanel27.Size = new System.Drawing.Size(900, 125);
            this.ultraPanel27.TabIndex = 0;
            // 
            // ultraLabel21
            // 
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance29;
            this.ultraLabel21.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel21.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel21.Location = new System.Drawing.Point(339, 47);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel21.TabIndex = 91;
            this.ultraLabel21.Text = "정렬";
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.AutoSize = true;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(397, 48);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(117, 19);
            this.ultraCheckEditor1.TabIndex = 69;
            this.ultraCheckEditor1.Text = "최근순(작성일자)";
            // 
            // ucePRJisee1
            // 
            this.ucePRJisee1.AutoSize = true;
            this.ucePRJisee1.Location = new System.Drawing.Point(377, 99);
            this.ucePRJisee1.Name = "ucePRJisee1";
            this.ucePRJisee1.Size = new System.Drawing.Size(46, 19);
            this.ucePRJisee1.TabIndex = 68;
            this.ucePRJisee1.Text = "지시";
            // 
            // ucePRMachee1
            // 
            this.ucePRMachee1.AutoSize = true;
            this.ucePRMachee1.Location = new System.Drawing.Point(326, 99);
            this.ucePRMachee1.Name = "ucePRMachee1";
            this.ucePRMachee1.Size = new System.Drawing.Size(46, 19);
            this.ucePRMachee1.TabIndex = 67;
            this.ucePRMachee1.Text = "마취";
            // 
            // ucePRSusul1
            // 
            this.ucePRSusul1.AutoSize = true;
            this.ucePRSusul1.Location = new System.Drawing.Point(275, 99);
            this.ucePRSusul1.Name = "ucePRSusul1";
            this.ucePRSusul1.Size = new System.Drawing.Size(46, 19);
            this.ucePRSusul1.TabIndex = 66;
            this.ucePRSusul1.Text = "수술";
            // 
            // ucePRSuhyeol1
            // 
            this.ucePRSuhyeol1.AutoSize = true;
            this.ucePRSuhyeol1.Location = new System.Drawing.Point(224, 99);
            this.ucePRSuhyeol1.Name = "ucePRSuhyeol1";
            this.ucePRSuhyeol1.Size = new System.Drawing.Size(46, 19);
            this.ucePRSuhyeol1.TabIndex = 65;
            this.ucePRSuhyeol1.Text = "수혈";
            // 
            // ucePRGeomsa1
            // 
            this.ucePRGeomsa1.AutoSize = true;
            this.ucePRGeomsa1.Location = new System.Drawing.Point(173, 99);
            this.ucePRGeomsa1.Name = "ucePRGeomsa1";
            this.ucePRGeomsa1.Size = new System.Drawing.Size(46, 19);
            this.ucePRGeomsa1.TabIndex = 64;
            this.ucePRGeomsa1.Text = "검사";
            // 
            // ucePRTuyak1
            // 
            this.ucePRTuyak1.AutoSize = true;
            this.ucePRTuyak1.Location = new System.Drawing.Point(70, 99);
            this.ucePRTuyak1.Name = "ucePRTuyak1";
            this.ucePRTuyak1.Size = new System.Drawing.Size(100, 19);
            this.ucePRTuyak1.TabIndex = 63;
            this.ucePRTuyak1.Text = "투약(주사+약)";
            // 
            // ucePRAll1
            // 
            this.ucePRAll1.AutoSize = true;
            this.ucePRAll1.Location = new System.Drawing.Point(19, 99);
            this.ucePRAll1.Name = "ucePRAll1";
            this.ucePRAll1.Size = new System.Drawing.Size(46, 19);
            this.ucePRAll1.TabIndex = 62;
            this.ucePRAll1.Text = "전체";
            this.ucePRAll1.CheckedChanged += new System.EventHandler(this.ucePRAll1_CheckedChanged);
            // 
            // uceIP4
            // 
            this.uceIP4.AutoSize = true;
            this.uceIP4.Location = new System.Drawing.Point(19, 74);
            this.uceIP4.Name = "uceIP4";
            this.uceIP4.Size = new System.Drawing.Size(80, 19);
            this.uceIP4.TabIndex = 60;
            this.uceIP4.Text = "입원(응급)";
            // 
            // uceOP4
            // 
            this.uceOP4.AutoSize = true;
            this.uceOP4.Location = new System.Drawing.Point(102, 74);
            this.uceOP4.Name = "uceOP4";
            this.uceOP4.Size = new System.Drawing.Size(46, 19);
            this.uceOP4.TabIndex = 59;
            this.uceOP4.Text = "외래";
            // 
            // ultraLabel27
            // 
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance30;
            this.ultraLabel27.AutoSize = true;
            this.ultraLabel27.Location = new System.Drawing.Point(193, 14);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(13, 16);
            this.ultraLabel27.TabIndex = 58;
            this.ultraLabel27.Text = "~";
            // 
            // ultraLabel29
            // 
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance31;
            this.ultraLabel29.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel29.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel29.Location = new System.Drawing.Point(193, 47);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel29.TabIndex = 21;
            this.ultraLabel29.Text = "진료의";
            // 
            // utcFlashDoctor5
            // 
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDoctor5.DisplayLayout.Appearance = appearance32;
            this.utcFlashDoctor5.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDoctor5.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor5.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor5.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.utcFlashDoctor5.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor5.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.utcFlashDoctor5.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDoctor5.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDoctor5.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDoctor5.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.utcFlashDoctor5.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDoctor5.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor5.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDoctor5.DisplayLayout.Override.CellAppearance = appearance39;
            this.utcFlashDoctor5.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.utcFlashDoctor5.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor5.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.utcFlashDoctor5.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.utcFlashDoctor5.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDoctor5.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDoctor5.DisplayLayout.Override.RowAppearance = appearance42;
            this.utcFlashDoctor5.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDoctor5.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.utcFlashDoctor5.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDoctor5.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDoctor5.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDoctor5.Location = new System.Drawing.Point(251, 44);
            this.utcFlashDoctor5.Name = "utcFlashDoctor5";
            this.utcFlashDoctor5.Size = new System.Drawing.Size(82, 24);
            this.utcFlashDoctor5.TabIndex = 57;
            // 
            // ultraLabel32
            // 
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance44;
            this.ultraLabel32.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel32.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel32.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel32.TabIndex = 20;
            this.ultraLabel32.Text = "진료과";
            // 
            // utcFlashDept5
            // 
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDept5.DisplayLayout.Appearance = appearance45;
            this.utcFlashDept5.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDept5.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept5.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept5.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.utcFlashDept5.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept5.DisplayLayout.GroupByBox.PromptAppearance = appearance48;
            this.utcFlashDept5.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDept5.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDept5.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDept5.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.utcFlashDept5.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDept5.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept5.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDept5.DisplayLayout.Override.CellAppearance = appearance52;
            this.utcFlashDept5.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.utcFlashDept5.DisplayLayout.Override.CellPadding = 0;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept5.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.utcFlashDept5.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.utcFlashDept5.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDept5.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDept5.DisplayLayout.Override.RowAppearance = appearance55;
            this.utcFlashDept5.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDept5.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.utcFlashDept5.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDept5.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDept5.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDept5.Location = new System.Drawing.Point(66, 44);
            this.utcFlashDept5.Name = "utcFlashDept5";
            this.utcFlashDept5.Size = new System.Drawing.Size(121, 24);
            this.utcFlashDept5.TabIndex = 56;
            this.utcFlashDept5.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.utcFlashDept5_RowSelected);
            // 
            // ultraLabel33
            // 
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance57;
            this.ultraLabel33.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel33.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel33.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel33.TabIndex = 19;
            this.ultraLabel33.Text = "기록일";
            // 
            // utccChargeToDate4
            // 
            this.utccChargeToDate4.DateButtons.Add(dateButton4);
            this.utccChargeToDate4.Location = new System.Drawing.Point(212, 12);
            this.utccChargeToDate4.Name = "utccChargeToDate4";
            this.utccChargeToDate4.NonAutoSizeHeight = 21;
            this.utccChargeToDate4.Size = new System.Drawing.Size(121, 21);
            this.utccChargeToDate4.TabIndex = 26;
            this.utccChargeToDate4.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utccChargeFrDate4
            // 
            this.utccChargeFrDate4.DateButtons.Add(dateButton5);
            this.utccChargeFrDate4.Location = new System.Drawing.Point(66, 12);
            this.utccChargeFrDate4.Name = "utccChargeFrDate4";
            this.utccChargeFrDate4.NonAutoSizeHeight = 21;
            this.utccChargeFrDate4.Size = new System.Drawing.Size(121, 21);
            this.utccChargeFrDate4.TabIndex = 25;
            this.utccChargeFrDate4.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utbtPrintSearch5
            // 
            this.utbtPrintSearch5.Location = new System.Drawing.Point(819, 39);
            this.utbtPrintSearch5.Name = "utbtPrintSearch5";
            this.utbtPrintSearch5.Size = new System.Drawing.Size(75, 23);
            this.utbtPrintSearch5.TabIndex = 24;
            this.utbtPrintSearch5.Text = "출력조회";
            this.utbtPrintSearch5.Click += new System.EventHandler(this.utbtPrintSearch5_Click);
            // 
            // utbtListSearch5
            // 
            this.utbtListSearch5.Location = new System.Drawing.Point(819, 9);
            this.utbtListSearch5.Name = "utbtListSearch5";
            this.utbtListSearch5.Size = new System.Drawing.Size(75, 23);
            this.utbtListSearch5.TabIndex = 23;
            this.utbtListSearch5.Text = "List조회";
            this.utbtListSearch5.Click += new System.EventHandler(this.utbtListSearch5_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.ultraPanel28);
            this.tabPage6.Location = new System.Drawing.Point(4, 23);
            this.tabPage6.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1652, 610);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "간호-3-4";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // ultraPanel28
            // 
            // 
            // ultraPanel28.ClientArea
            // 
            this.ultraPanel28.ClientArea.Controls.Add(this.ultraPanel29);
            this.ultraPanel28.ClientArea.Controls.Add(this.ultraPanel30);
            this.ultraPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel28.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel28.Name = "ultraPanel28";
            this.ultraPanel28.Size = new System.Drawing.Size(1652, 610);
            this.ultraPanel28.TabIndex = 5;
            // 
            // ultraPanel29
            // 
            // 
            // ultraPanel29.ClientArea
            // 
            this.ultraPanel29.ClientArea.Controls.Add(this.axrvGanho);
            this.ultraPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel29.Location = new System.Drawing.Point(900, 0);
            this.ultraPanel29.Name = "ultraPanel29";
            this.ultraPanel29.Size = new System.Drawing.Size(752, 610);
            this.ultraPanel29.TabIndex = 10;
            // 
            // axrvGanho
            // 
            this.axrvGanho.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axrvGanho.Enabled = true;
            this.axrvGanho.Location = new System.Drawing.Point(0, 0);
            this.axrvGanho.Name = "axrvGanho";
            this.axrvGanho.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axrvGanho.OcxState")));
            this.axrvGanho.Size = new System.Drawing.Size(752, 610);
            this.axrvGanho.TabIndex = 1;
        }

        #endregion
    }
}
