using Infragistics.Win.UltraWinSchedule.CalendarCombo;
namespace GALNEREX.PAM 
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using Taldavia.Fx.CORE;

    public partial class DutyRecordCopy : baseForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DutyRecordCopy));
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
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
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
            // 
            // tabPage1
            // 
            this.tabPage1.Size = new System.Drawing.Size(1652, 610);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "수진과별 검색-1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ultraPanel6.ClientArea
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraPanel4);
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraPanel5);
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel6.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(1652, 610);
            this.ultraPanel6.TabIndex = 2;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.axrvSujingwabyeol);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel4.Location = new System.Drawing.Point(900, 0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(752, 610);
            this.ultraPanel4.TabIndex = 10;
            // 
            // axrvSujingwabyeol
            // 
            this.axrvSujingwabyeol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axrvSujingwabyeol.Enabled = true;
            this.axrvSujingwabyeol.Location = new System.Drawing.Point(0, 0);
            this.axrvSujingwabyeol.Name = "axrvSujingwabyeol";
            this.axrvSujingwabyeol.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axrvSujingwabyeol.OcxState")));
            this.axrvSujingwabyeol.Size = new System.Drawing.Size(752, 610);
            this.axrvSujingwabyeol.TabIndex = 0;
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraPanel7);
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraPanel8);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel5.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(900, 610);
            this.ultraPanel5.TabIndex = 9;
            // 
            // ultraPanel7.ClientArea
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.ugSujingwabyeol);
            this.ultraPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel7.Location = new System.Drawing.Point(0, 78);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(900, 532);
            this.ultraPanel7.TabIndex = 1;
            // 
            // ugSujingwabyeol
            // 
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugSujingwabyeol.DisplayLayout.Appearance = appearance37;
            this.ugSujingwabyeol.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugSujingwabyeol.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.ugSujingwabyeol.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugSujingwabyeol.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.ugSujingwabyeol.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugSujingwabyeol.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.ugSujingwabyeol.DisplayLayout.MaxColScrollRegions = 1;
            this.ugSujingwabyeol.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugSujingwabyeol.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugSujingwabyeol.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.ugSujingwabyeol.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugSujingwabyeol.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.ugSujingwabyeol.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugSujingwabyeol.DisplayLayout.Override.CellAppearance = appearance44;
            this.ugSujingwabyeol.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.ugSujingwabyeol.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.ugSujingwabyeol.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.TextHAlignAsString = "Left";
            this.ugSujingwabyeol.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.ugSujingwabyeol.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugSujingwabyeol.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.ugSujingwabyeol.DisplayLayout.Override.RowAppearance = appearance47;
            this.ugSujingwabyeol.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugSujingwabyeol.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.ugSujingwabyeol.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugSujingwabyeol.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugSujingwabyeol.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugSujingwabyeol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugSujingwabyeol.Location = new System.Drawing.Point(0, 0);
            this.ugSujingwabyeol.Name = "ugSujingwabyeol";
            this.ugSujingwabyeol.Size = new System.Drawing.Size(900, 532);
            this.ugSujingwabyeol.TabIndex = 7;
            this.ugSujingwabyeol.Text = "ugSujingwabyeol";
            // 
            // ultraPanel8.ClientArea
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel14);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel3);
            this.ultraPanel8.ClientArea.Controls.Add(this.utcFlashDoctor1);
            this.ultraPanel8.ClientArea.Controls.Add(this.utcFlashDept1);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel8.ClientArea.Controls.Add(this.uceEM1);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel8.ClientArea.Controls.Add(this.uceIP1);
            this.ultraPanel8.ClientArea.Controls.Add(this.uceOP1);
            this.ultraPanel8.ClientArea.Controls.Add(this.utccFlashToDate1);
            this.ultraPanel8.ClientArea.Controls.Add(this.utccFlashFrDate1);
            this.ultraPanel8.ClientArea.Controls.Add(this.utbtPrintSearch1);
            this.ultraPanel8.ClientArea.Controls.Add(this.utbtListSearch1);
            this.ultraPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel8.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(900, 78);
            this.ultraPanel8.TabIndex = 0;
            // 
            // ultraLabel14
            // 
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance49;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Location = new System.Drawing.Point(193, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(13, 16);
            this.ultraLabel14.TabIndex = 34;
            this.ultraLabel14.Text = "~";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance50;
            this.ultraLabel3.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel3.Location = new System.Drawing.Point(193, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel3.TabIndex = 15;
            this.ultraLabel3.Text = "진료의";
            // 
            // utcFlashDoctor1
            // 
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDoctor1.DisplayLayout.Appearance = appearance31;
            this.utcFlashDoctor1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDoctor1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor1.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.utcFlashDoctor1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor1.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.utcFlashDoctor1.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDoctor1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDoctor1.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDoctor1.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.utcFlashDoctor1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDoctor1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor1.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDoctor1.DisplayLayout.Override.CellAppearance = appearance8;
            this.utcFlashDoctor1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.utcFlashDoctor1.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor1.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.utcFlashDoctor1.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.utcFlashDoctor1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDoctor1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDoctor1.DisplayLayout.Override.RowAppearance = appearance23;
            this.utcFlashDoctor1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDoctor1.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.utcFlashDoctor1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDoctor1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDoctor1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDoctor1.Location = new System.Drawing.Point(251, 44);
            this.utcFlashDoctor1.Name = "utcFlashDoctor1";
            this.utcFlashDoctor1.Size = new System.Drawing.Size(82, 24);
            this.utcFlashDoctor1.TabIndex = 33;
            // 
            // utcFlashDept1
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDept1.DisplayLayout.Appearance = appearance25;
            this.utcFlashDept1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDept1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept1.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.utcFlashDept1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept1.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.utcFlashDept1.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDept1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDept1.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDept1.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.utcFlashDept1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDept1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept1.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDept1.DisplayLayout.Override.CellAppearance = appearance13;
            this.utcFlashDept1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.utcFlashDept1.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept1.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance16.TextHAlignAsString = "Left";
            this.utcFlashDept1.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.utcFlashDept1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDept1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDept1.DisplayLayout.Override.RowAppearance = appearance3;
            this.utcFlashDept1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDept1.DisplayLayout.Override.TemplateAddRowAppearance = appearance4;
            this.utcFlashDept1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDept1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDept1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDept1.Location = new System.Drawing.Point(66, 44);
            this.utcFlashDept1.Name = "utcFlashDept1";
            this.utcFlashDept1.Size = new System.Drawing.Size(121, 24);
            this.utcFlashDept1.TabIndex = 32;
            this.utcFlashDept1.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.utcFlashDept1_RowSelected);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance51;
            this.ultraLabel2.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel2.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel2.TabIndex = 14;
            this.ultraLabel2.Text = "진료과";
            // 
            // uceEM1
            // 
            this.uceEM1.AutoSize = true;
            this.uceEM1.Location = new System.Drawing.Point(459, 48);
            this.uceEM1.Name = "uceEM1";
            this.uceEM1.Size = new System.Drawing.Size(46, 19);
            this.uceEM1.TabIndex = 30;
            this.uceEM1.Text = "응급";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel1.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "기    간";
            // 
            // uceIP1
            // 
            this.uceIP1.AutoSize = true;
            this.uceIP1.Location = new System.Drawing.Point(355, 48);
            this.uceIP1.Name = "uceIP1";
            this.uceIP1.Size = new System.Drawing.Size(46, 19);
            this.uceIP1.TabIndex = 29;
            this.uceIP1.Text = "입원";
            // 
            // uceOP1
            // 
            this.uceOP1.AutoSize = true;
            this.uceOP1.Location = new System.Drawing.Point(407, 48);
            this.uceOP1.Name = "uceOP1";
            this.uceOP1.Size = new System.Drawing.Size(46, 19);
            this.uceOP1.TabIndex = 28;
            this.uceOP1.Text = "외래";
            // 
            // utccFlashToDate1
            // 
            this.utccFlashToDate1.DateButtons.Add(dateButton1);
            this.utccFlashToDate1.Location = new System.Drawing.Point(212, 12);
            this.utccFlashToDate1.Name = "utccFlashToDate1";
            this.utccFlashToDate1.NonAutoSizeHeight = 21;
            this.utccFlashToDate1.Size = new System.Drawing.Size(121, 21);
            this.utccFlashToDate1.TabIndex = 26;
            this.utccFlashToDate1.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utccFlashFrDate1
            // 
            this.utccFlashFrDate1.DateButtons.Add(dateButton2);
            this.utccFlashFrDate1.Location = new System.Drawing.Point(66, 12);
            this.utccFlashFrDate1.Name = "utccFlashFrDate1";
            this.utccFlashFrDate1.NonAutoSizeHeight = 21;
            this.utccFlashFrDate1.Size = new System.Drawing.Size(121, 21);
            this.utccFlashFrDate1.TabIndex = 25;
            this.utccFlashFrDate1.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utbtPrintSearch1
            // 
            this.utbtPrintSearch1.Location = new System.Drawing.Point(819, 39);
            this.utbtPrintSearch1.Name = "utbtPrintSearch1";
            this.utbtPrintSearch1.Size = new System.Drawing.Size(75, 23);
            this.utbtPrintSearch1.TabIndex = 24;
            this.utbtPrintSearch1.Text = "출력조회";
            this.utbtPrintSearch1.Click += new System.EventHandler(this.utbtPrintSearch1_Click);
            // 
            // utbtListSearch1
            // 
            this.utbtListSearch1.Location = new System.Drawing.Point(819, 9);
            this.utbtListSearch1.Name = "utbtListSearch1";
            this.utbtListSearch1.Size = new System.Drawing.Size(75, 23);
            this.utbtListSearch1.TabIndex = 23;
            this.utbtListSearch1.Text = "List조회";
            this.utbtListSearch1.Click += new System.EventHandler(this.utbtListSearch1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ultraPanel9);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1652, 610);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "기간별 검색-2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ultraPanel9.ClientArea
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraPanel10);
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraPanel11);
            this.ultraPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel9.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(1652, 610);
            this.ultraPanel9.TabIndex = 3;
            // 
            // ultraPanel10.ClientArea
            // 
            this.ultraPanel10.ClientArea.Controls.Add(this.axrvGiganbyeol);
            this.ultraPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel10.Location = new System.Drawing.Point(900, 0);
            this.ultraPanel10.Name = "ultraPanel10";
            this.ultraPanel10.Size = new System.Drawing.Size(752, 610);
            this.ultraPanel10.TabIndex = 10;
            // 
            // axrvGiganbyeol
            // 
            this.axrvGiganbyeol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axrvGiganbyeol.Enabled = true;
            this.axrvGiganbyeol.Location = new System.Drawing.Point(0, 0);
            this.axrvGiganbyeol.Name = "axrvGiganbyeol";
            this.axrvGiganbyeol.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axrvGiganbyeol.OcxState")));
            this.axrvGiganbyeol.Size = new System.Drawing.Size(752, 610);
            this.axrvGiganbyeol.TabIndex = 1;
            // 
            // ultraPanel11.ClientArea
            // 
            this.ultraPanel11.ClientArea.Controls.Add(this.ultraPanel12);
            this.ultraPanel11.ClientArea.Controls.Add(this.ultraPanel13);
            this.ultraPanel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel11.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(900, 610);
            this.ultraPanel11.TabIndex = 9;
            // 
            // ultraPanel12.ClientArea
            // 
            this.ultraPanel12.ClientArea.Controls.Add(this.ugGiganbyeol);
            this.ultraPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel12.Location = new System.Drawing.Point(0, 98);
            this.ultraPanel12.Name = "ultraPanel12";
            this.ultraPanel12.Size = new System.Drawing.Size(900, 512);
            this.ultraPanel12.TabIndex = 1;
            // 
            // ugGiganbyeol
            // 
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugGiganbyeol.DisplayLayout.Appearance = appearance52;
            this.ugGiganbyeol.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugGiganbyeol.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGiganbyeol.DisplayLayout.GroupByBox.Appearance = appearance53;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGiganbyeol.DisplayLayout.GroupByBox.BandLabelAppearance = appearance54;
            this.ugGiganbyeol.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGiganbyeol.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            this.ugGiganbyeol.DisplayLayout.MaxColScrollRegions = 1;
            this.ugGiganbyeol.DisplayLayout.MaxRowScrollRegions = 1;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugGiganbyeol.DisplayLayout.Override.ActiveCellAppearance = appearance56;
            appearance57.BackColor = System.Drawing.SystemColors.Highlight;
            appearance57.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugGiganbyeol.DisplayLayout.Override.ActiveRowAppearance = appearance57;
            this.ugGiganbyeol.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugGiganbyeol.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            this.ugGiganbyeol.DisplayLayout.Override.CardAreaAppearance = appearance58;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugGiganbyeol.DisplayLayout.Override.CellAppearance = appearance59;
            this.ugGiganbyeol.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.ugGiganbyeol.DisplayLayout.Override.CellPadding = 0;
            appearance60.BackColor = System.Drawing.SystemColors.Control;
            appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance60.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGiganbyeol.DisplayLayout.Override.GroupByRowAppearance = appearance60;
            appearance61.TextHAlignAsString = "Left";
            this.ugGiganbyeol.DisplayLayout.Override.HeaderAppearance = appearance61;
            this.ugGiganbyeol.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugGiganbyeol.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            this.ugGiganbyeol.DisplayLayout.Override.RowAppearance = appearance62;
            this.ugGiganbyeol.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugGiganbyeol.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
            this.ugGiganbyeol.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugGiganbyeol.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugGiganbyeol.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugGiganbyeol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugGiganbyeol.Location = new System.Drawing.Point(0, 0);
            this.ugGiganbyeol.Name = "ugGiganbyeol";
            this.ugGiganbyeol.Size = new System.Drawing.Size(900, 512);
            this.ugGiganbyeol.TabIndex = 7;
            this.ugGiganbyeol.Text = "ugGiganbyeol";
            // 
            // ultraPanel13.ClientArea
            // 
            this.ultraPanel13.ClientArea.Controls.Add(this.ultraLabel16);
            this.ultraPanel13.ClientArea.Controls.Add(this.ultraLabel5);
            this.ultraPanel13.ClientArea.Controls.Add(this.utcFlashDoctor2);
            this.ultraPanel13.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel13.ClientArea.Controls.Add(this.utcFlashDept2);
            this.ultraPanel13.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel13.ClientArea.Controls.Add(this.uceChartGirok1);
            this.ultraPanel13.ClientArea.Controls.Add(this.utccChargeToDate1);
            this.ultraPanel13.ClientArea.Controls.Add(this.utccChargeFrDate1);
            this.ultraPanel13.ClientArea.Controls.Add(this.utbtPrintSearch2);
            this.ultraPanel13.ClientArea.Controls.Add(this.utbtListSearch2);
            this.ultraPanel13.ClientArea.Controls.Add(this.uceIP2);
            this.ultraPanel13.ClientArea.Controls.Add(this.uceOP2);
            this.ultraPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel13.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel13.Name = "ultraPanel13";
            this.ultraPanel13.Size = new System.Drawing.Size(900, 98);
            this.ultraPanel13.TabIndex = 0;
            // 
            // ultraLabel16
            // 
            appearance64.TextHAlignAsString = "Center";
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance64;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Location = new System.Drawing.Point(193, 14);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(13, 16);
            this.ultraLabel16.TabIndex = 36;
            this.ultraLabel16.Text = "~";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance65.TextHAlignAsString = "Center";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance65;
            this.ultraLabel5.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel5.Location = new System.Drawing.Point(193, 47);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel5.TabIndex = 18;
            this.ultraLabel5.Text = "진료의";
            // 
            // utcFlashDoctor2
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDoctor2.DisplayLayout.Appearance = appearance2;
            this.utcFlashDoctor2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDoctor2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance66.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor2.DisplayLayout.GroupByBox.Appearance = appearance66;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance67;
            this.utcFlashDoctor2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance68.BackColor2 = System.Drawing.SystemColors.Control;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance68.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor2.DisplayLayout.GroupByBox.PromptAppearance = appearance68;
            this.utcFlashDoctor2.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDoctor2.DisplayLayout.MaxRowScrollRegions = 1;
        }
    }
}
