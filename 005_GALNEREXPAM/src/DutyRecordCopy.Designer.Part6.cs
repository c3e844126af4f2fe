/*
 * Builds one block of a form's layout: a results grid under a 125-pixel filter strip with date
 * range, department and doctor pickers, checkboxes and search buttons, wires their event handlers,
 * then begins an OCR tab whose ActiveX viewer state is loaded from the form's resources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;

using Taldavia.Fx;
using Taldavia.Fx.Library;
using Taldavia.Fx.Common;
using GALNEREX.Common.Biz;//Biz Class
using System.Collections.Specialized;//OrderedDictionary 

namespace GALNEREX.PAM
{
    public partial class DutyRecordCopy : Taldavia.Fx.CORE.baseForm
    {
        /// <summary>
        /// Docking sets the sizes: the Top filter panel, 125 high, leaves the Fill grid panel 610 −
        /// 125 = 485 pixels, which matches the size given to ugGanho.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DutyRecordCopy));
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton7 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton8 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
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

            ultraPanel30.ClientArea.Controls.Add(ultraPanel31);
            ultraPanel30.ClientArea.Controls.Add(ultraPanel32);
            ultraPanel30.Dock = System.Windows.Forms.DockStyle.Left;
            ultraPanel30.Location = new System.Drawing.Point(0, 0);
            ultraPanel30.Name = "ultraPanel30";
            ultraPanel30.Size = new System.Drawing.Size(900, 610);
            ultraPanel30.TabIndex = 9;

            ultraPanel31.ClientArea.Controls.Add(ugGanho);
            ultraPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel31.Location = new System.Drawing.Point(0, 125);
            ultraPanel31.Name = "ultraPanel31";
            ultraPanel31.Size = new System.Drawing.Size(900, 485);
            ultraPanel31.TabIndex = 1;

            appearance123.BackColor = System.Drawing.SystemColors.Window;
            appearance123.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugGanho.DisplayLayout.Appearance = appearance123;
            this.ugGanho.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugGanho.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            ugGanho.DisplayLayout.GroupByBox.Appearance = appearance72;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            ugGanho.DisplayLayout.GroupByBox.BandLabelAppearance = appearance83;
            ugGanho.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance69.BackColor2 = System.Drawing.SystemColors.Control;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            ugGanho.DisplayLayout.GroupByBox.PromptAppearance = appearance69;
            this.ugGanho.DisplayLayout.MaxColScrollRegions = 1;
            this.ugGanho.DisplayLayout.MaxRowScrollRegions = 1;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.ForeColor = System.Drawing.SystemColors.ControlText;
            ugGanho.DisplayLayout.Override.ActiveCellAppearance = appearance87;
            appearance120.BackColor = System.Drawing.SystemColors.Highlight;
            appearance120.ForeColor = System.Drawing.SystemColors.HighlightText;
            ugGanho.DisplayLayout.Override.ActiveRowAppearance = appearance120;
            this.ugGanho.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugGanho.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            ugGanho.DisplayLayout.Override.CardAreaAppearance = appearance77;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            ugGanho.DisplayLayout.Override.CellAppearance = appearance81;
            ugGanho.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ugGanho.DisplayLayout.Override.CellPadding = 0;
            appearance84.BackColor = System.Drawing.SystemColors.Control;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            ugGanho.DisplayLayout.Override.GroupByRowAppearance = appearance84;
            appearance82.TextHAlignAsString = "Left";
            ugGanho.DisplayLayout.Override.HeaderAppearance = appearance82;
            ugGanho.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            ugGanho.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            ugGanho.DisplayLayout.Override.RowAppearance = appearance78;
            ugGanho.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance88.BackColor = System.Drawing.SystemColors.ControlLight;
            ugGanho.DisplayLayout.Override.TemplateAddRowAppearance = appearance88;
            this.ugGanho.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugGanho.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugGanho.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugGanho.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugGanho.Location = new System.Drawing.Point(0, 0);
            this.ugGanho.Name = "ugGanho";
            this.ugGanho.Size = new System.Drawing.Size(900, 485);
            this.ugGanho.TabIndex = 7;
            this.ugGanho.Text = "ugGanho";
            this.ugGanho.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugGanho_ClickCell);
            this.ugGanho.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ugGanho_MouseClick);

            ultraPanel32.ClientArea.Controls.Add(ultraLabel22);
            ultraPanel32.ClientArea.Controls.Add(uceAll5);
            ultraPanel32.ClientArea.Controls.Add(uceOP5);
            ultraPanel32.ClientArea.Controls.Add(uceIP5);
            ultraPanel32.ClientArea.Controls.Add(uceEM5);
            ultraPanel32.ClientArea.Controls.Add(ultraLabel28);
            ultraPanel32.ClientArea.Controls.Add(ultraLabel31);
            ultraPanel32.ClientArea.Controls.Add(utcFlashDoctor6);
            ultraPanel32.ClientArea.Controls.Add(ultraLabel36);
            ultraPanel32.ClientArea.Controls.Add(utcFlashDept6);
            ultraPanel32.ClientArea.Controls.Add(ultraLabel37);
            ultraPanel32.ClientArea.Controls.Add(uceNRAll1);
            ultraPanel32.ClientArea.Controls.Add(uceNREtc1);
            ultraPanel32.ClientArea.Controls.Add(uceNRImsangGwanchal1);
            ultraPanel32.ClientArea.Controls.Add(uceNRSusulGanhoGirok1);
            ultraPanel32.ClientArea.Controls.Add(uceNRSuhyeolGirok1);
            ultraPanel32.ClientArea.Controls.Add(uceNRFocus1);
            ultraPanel32.ClientArea.Controls.Add(uceNRGanhoJeongboJosa1);
            ultraPanel32.ClientArea.Controls.Add(ultraCheckEditor81);
            ultraPanel32.ClientArea.Controls.Add(utccChargeToDate5);
            ultraPanel32.ClientArea.Controls.Add(utccChargeFrDate5);
            ultraPanel32.ClientArea.Controls.Add(this.utbtPrintSearch6);
            ultraPanel32.ClientArea.Controls.Add(this.utbtListSearch6);
            ultraPanel32.Dock = System.Windows.Forms.DockStyle.Top;
            ultraPanel32.Location = new System.Drawing.Point(0, 0);
            ultraPanel32.Name = "ultraPanel32";
            ultraPanel32.Size = new System.Drawing.Size(900, 125);
            ultraPanel32.TabIndex = 0;

            appearance73.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            ultraLabel22.Appearance = appearance73;
            ultraLabel22.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ultraLabel22.ImageSize = new System.Drawing.Size(10, 10);
            ultraLabel22.Location = new System.Drawing.Point(339, 47);
            ultraLabel22.Name = "ultraLabel22";
            ultraLabel22.Size = new System.Drawing.Size(52, 20);
            ultraLabel22.TabIndex = 92;
            ultraLabel22.Text = "정렬";
            // 
            // uceAll5
            // 
            this.uceAll5.AutoSize = true;
            this.uceAll5.Location = new System.Drawing.Point(172, 74);
            this.uceAll5.Name = "uceAll5";
            this.uceAll5.Size = new System.Drawing.Size(46, 19);
            this.uceAll5.TabIndex = 64;
            this.uceAll5.Text = "전체";
            this.uceAll5.CheckedChanged += new System.EventHandler(this.uceAll5_CheckedChanged);
            // 
            // uceOP5
            // 
            this.uceOP5.AutoSize = true;
            this.uceOP5.Location = new System.Drawing.Point(120, 74);
            this.uceOP5.Name = "uceOP5";
            this.uceOP5.Size = new System.Drawing.Size(46, 19);
            this.uceOP5.TabIndex = 63;
            this.uceOP5.Text = "외래";
            // 
            // uceIP5
            // 
            this.uceIP5.AutoSize = true;
            this.uceIP5.Location = new System.Drawing.Point(18, 74);
            this.uceIP5.Name = "uceIP5";
            this.uceIP5.Size = new System.Drawing.Size(46, 19);
            this.uceIP5.TabIndex = 62;
            this.uceIP5.Text = "입원";
            // 
            // uceEM5
            // 
            this.uceEM5.AutoSize = true;
            this.uceEM5.Location = new System.Drawing.Point(69, 74);
            this.uceEM5.Name = "uceEM5";
            this.uceEM5.Size = new System.Drawing.Size(46, 19);
            this.uceEM5.TabIndex = 61;
            this.uceEM5.Text = "응급";
            // 
            // ultraLabel28
            // 
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance74;
            this.ultraLabel28.AutoSize = true;
            this.ultraLabel28.Location = new System.Drawing.Point(193, 14);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(13, 16);
            this.ultraLabel28.TabIndex = 58;
            this.ultraLabel28.Text = "~";
            // 
            // ultraLabel31
            // 
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance75.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance75.TextHAlignAsString = "Center";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance75;
            this.ultraLabel31.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel31.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel31.Location = new System.Drawing.Point(193, 47);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel31.TabIndex = 21;
            this.ultraLabel31.Text = "진료의";
            // 
            // utcFlashDoctor6
            // 
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDoctor6.DisplayLayout.Appearance = appearance89;
            this.utcFlashDoctor6.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDoctor6.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance90.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance90.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance90.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor6.DisplayLayout.GroupByBox.Appearance = appearance90;
            appearance91.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor6.DisplayLayout.GroupByBox.BandLabelAppearance = appearance91;
            this.utcFlashDoctor6.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance92.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance92.BackColor2 = System.Drawing.SystemColors.Control;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor6.DisplayLayout.GroupByBox.PromptAppearance = appearance92;
            this.utcFlashDoctor6.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDoctor6.DisplayLayout.MaxRowScrollRegions = 1;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            appearance93.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDoctor6.DisplayLayout.Override.ActiveCellAppearance = appearance93;
            appearance94.BackColor = System.Drawing.SystemColors.Highlight;
            appearance94.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDoctor6.DisplayLayout.Override.ActiveRowAppearance = appearance94;
            this.utcFlashDoctor6.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDoctor6.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor6.DisplayLayout.Override.CardAreaAppearance = appearance95;
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDoctor6.DisplayLayout.Override.CellAppearance = appearance96;
            this.utcFlashDoctor6.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.utcFlashDoctor6.DisplayLayout.Override.CellPadding = 0;
            appearance97.BackColor = System.Drawing.SystemColors.Control;
            appearance97.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance97.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance97.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor6.DisplayLayout.Override.GroupByRowAppearance = appearance97;
            appearance98.TextHAlignAsString = "Left";
            this.utcFlashDoctor6.DisplayLayout.Override.HeaderAppearance = appearance98;
            this.utcFlashDoctor6.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDoctor6.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            appearance99.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDoctor6.DisplayLayout.Override.RowAppearance = appearance99;
            this.utcFlashDoctor6.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDoctor6.DisplayLayout.Override.TemplateAddRowAppearance = appearance100;
            this.utcFlashDoctor6.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDoctor6.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDoctor6.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDoctor6.Location = new System.Drawing.Point(251, 44);
            this.utcFlashDoctor6.Name = "utcFlashDoctor6";
            this.utcFlashDoctor6.Size = new System.Drawing.Size(82, 24);
            this.utcFlashDoctor6.TabIndex = 57;
            // 
            // ultraLabel36
            // 
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance76.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance76.TextHAlignAsString = "Center";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance76;
            this.ultraLabel36.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel36.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel36.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel36.TabIndex = 20;
            this.ultraLabel36.Text = "진료과";
            // 
            // utcFlashDept6
            // 
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            appearance101.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDept6.DisplayLayout.Appearance = appearance101;
            this.utcFlashDept6.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDept6.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance102.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance102.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance102.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept6.DisplayLayout.GroupByBox.Appearance = appearance102;
            appearance103.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept6.DisplayLayout.GroupByBox.BandLabelAppearance = appearance103;
            this.utcFlashDept6.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance104.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance104.BackColor2 = System.Drawing.SystemColors.Control;
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance104.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept6.DisplayLayout.GroupByBox.PromptAppearance = appearance104;
            this.utcFlashDept6.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDept6.DisplayLayout.MaxRowScrollRegions = 1;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDept6.DisplayLayout.Override.ActiveCellAppearance = appearance105;
            appearance106.BackColor = System.Drawing.SystemColors.Highlight;
            appearance106.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDept6.DisplayLayout.Override.ActiveRowAppearance = appearance106;
            this.utcFlashDept6.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDept6.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance107.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept6.DisplayLayout.Override.CardAreaAppearance = appearance107;
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDept6.DisplayLayout.Override.CellAppearance = appearance108;
            this.utcFlashDept6.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.utcFlashDept6.DisplayLayout.Override.CellPadding = 0;
            appearance109.BackColor = System.Drawing.SystemColors.Control;
            appearance109.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance109.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance109.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance109.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept6.DisplayLayout.Override.GroupByRowAppearance = appearance109;
            appearance110.TextHAlignAsString = "Left";
            this.utcFlashDept6.DisplayLayout.Override.HeaderAppearance = appearance110;
            this.utcFlashDept6.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDept6.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance111.BackColor = System.Drawing.SystemColors.Window;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDept6.DisplayLayout.Override.RowAppearance = appearance111;
            this.utcFlashDept6.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance112.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDept6.DisplayLayout.Override.TemplateAddRowAppearance = appearance112;
            this.utcFlashDept6.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDept6.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDept6.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDept6.Location = new System.Drawing.Point(66, 44);
            this.utcFlashDept6.Name = "utcFlashDept6";
            this.utcFlashDept6.Size = new System.Drawing.Size(121, 24);
            this.utcFlashDept6.TabIndex = 56;
            this.utcFlashDept6.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.utcFlashDept6_RowSelected);
            // 
            // ultraLabel37
            // 
            appearance79.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance79.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance79.TextHAlignAsString = "Center";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance79;
            this.ultraLabel37.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel37.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel37.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel37.TabIndex = 19;
            this.ultraLabel37.Text = "기록일";
            // 
            // uceNRAll1
            // 
            this.uceNRAll1.AutoSize = true;
            this.uceNRAll1.Location = new System.Drawing.Point(18, 99);
            this.uceNRAll1.Name = "uceNRAll1";
            this.uceNRAll1.Size = new System.Drawing.Size(46, 19);
            this.uceNRAll1.TabIndex = 37;
            this.uceNRAll1.Text = "전체";
            this.uceNRAll1.CheckedChanged += new System.EventHandler(this.uceNRAll1_CheckedChanged);
            // 
            // uceNREtc1
            // 
            this.uceNREtc1.AutoSize = true;
            this.uceNREtc1.Location = new System.Drawing.Point(484, 100);
            this.uceNREtc1.Name = "uceNREtc1";
            this.uceNREtc1.Size = new System.Drawing.Size(46, 19);
            this.uceNREtc1.TabIndex = 36;
            this.uceNREtc1.Text = "기타";
            this.uceNREtc1.CheckedChanged += new System.EventHandler(this.uceNREtc1_CheckedChanged);
            // 
            // uceNRImsangGwanchal1
            // 
            this.uceNRImsangGwanchal1.AutoSize = true;
            this.uceNRImsangGwanchal1.Location = new System.Drawing.Point(407, 100);
            this.uceNRImsangGwanchal1.Name = "uceNRImsangGwanchal1";
            this.uceNRImsangGwanchal1.Size = new System.Drawing.Size(71, 19);
            this.uceNRImsangGwanchal1.TabIndex = 35;
            this.uceNRImsangGwanchal1.Text = "임상관찰";
            // 
            // uceNRSusulGanhoGirok1
            // 
            this.uceNRSusulGanhoGirok1.AutoSize = true;
            this.uceNRSusulGanhoGirok1.Location = new System.Drawing.Point(228, 100);
            this.uceNRSusulGanhoGirok1.Name = "uceNRSusulGanhoGirok1";
            this.uceNRSusulGanhoGirok1.Size = new System.Drawing.Size(96, 19);
            this.uceNRSusulGanhoGirok1.TabIndex = 34;
            this.uceNRSusulGanhoGirok1.Text = "수술간호기록";
            // 
            // uceNRSuhyeolGirok1
            // 
            this.uceNRSuhyeolGirok1.AutoSize = true;
            this.uceNRSuhyeolGirok1.Location = new System.Drawing.Point(330, 100);
            this.uceNRSuhyeolGirok1.Name = "uceNRSuhyeolGirok1";
            this.uceNRSuhyeolGirok1.Size = new System.Drawing.Size(71, 19);
            this.uceNRSuhyeolGirok1.TabIndex = 33;
            this.uceNRSuhyeolGirok1.Text = "수혈기록";
            // 
            // uceNRFocus1
            // 
            this.uceNRFocus1.AutoSize = true;
            this.uceNRFocus1.Location = new System.Drawing.Point(165, 99);
            this.uceNRFocus1.Name = "uceNRFocus1";
            this.uceNRFocus1.Size = new System.Drawing.Size(57, 19);
            this.uceNRFocus1.TabIndex = 32;
            this.uceNRFocus1.Text = "Focus";
            // 
            // uceNRGanhoJeongboJosa1
            // 
            this.uceNRGanhoJeongboJosa1.AutoSize = true;
            this.uceNRGanhoJeongboJosa1.Location = new System.Drawing.Point(68, 99);
            this.uceNRGanhoJeongboJosa1.Name = "uceNRGanhoJeongboJosa1";
            this.uceNRGanhoJeongboJosa1.Size = new System.Drawing.Size(96, 19);
            this.uceNRGanhoJeongboJosa1.TabIndex = 31;
            this.uceNRGanhoJeongboJosa1.Text = "간호정보조사";
            // 
            // ultraCheckEditor81
            // 
            this.ultraCheckEditor81.AutoSize = true;
            this.ultraCheckEditor81.Location = new System.Drawing.Point(397, 48);
            this.ultraCheckEditor81.Name = "ultraCheckEditor81";
            this.ultraCheckEditor81.Size = new System.Drawing.Size(117, 19);
            this.ultraCheckEditor81.TabIndex = 27;
            this.ultraCheckEditor81.Text = "최근순(작성일자)";
            // 
            // utccChargeToDate5
            // 
            this.utccChargeToDate5.DateButtons.Add(dateButton7);
            this.utccChargeToDate5.Location = new System.Drawing.Point(212, 12);
            this.utccChargeToDate5.Name = "utccChargeToDate5";
            this.utccChargeToDate5.NonAutoSizeHeight = 21;
            this.utccChargeToDate5.Size = new System.Drawing.Size(121, 21);
            this.utccChargeToDate5.TabIndex = 26;
            this.utccChargeToDate5.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utccChargeFrDate5
            // 
            this.utccChargeFrDate5.DateButtons.Add(dateButton8);
            this.utccChargeFrDate5.Location = new System.Drawing.Point(66, 12);
            this.utccChargeFrDate5.Name = "utccChargeFrDate5";
            this.utccChargeFrDate5.NonAutoSizeHeight = 21;
            this.utccChargeFrDate5.Size = new System.Drawing.Size(121, 21);
            this.utccChargeFrDate5.TabIndex = 25;
            this.utccChargeFrDate5.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utbtPrintSearch6
            // 
            this.utbtPrintSearch6.Location = new System.Drawing.Point(819, 39);
            this.utbtPrintSearch6.Name = "utbtPrintSearch6";
            this.utbtPrintSearch6.Size = new System.Drawing.Size(75, 23);
            this.utbtPrintSearch6.TabIndex = 24;
            this.utbtPrintSearch6.Text = "출력조회";
            this.utbtPrintSearch6.Click += new System.EventHandler(this.utbtPrintSearch6_Click);
            // 
            // utbtListSearch6
            // 
            this.utbtListSearch6.Location = new System.Drawing.Point(819, 9);
            this.utbtListSearch6.Name = "utbtListSearch6";
            this.utbtListSearch6.Size = new System.Drawing.Size(75, 23);
            this.utbtListSearch6.TabIndex = 23;
            this.utbtListSearch6.Text = "List조회";
            this.utbtListSearch6.Click += new System.EventHandler(this.utbtListSearch6_Click);

            // 
            // tabPage7
            // 
            tabPage7.Controls.Add(ultraPanel35);
            tabPage7.Location = new System.Drawing.Point(4, 23);
            tabPage7.Margin = new System.Windows.Forms.Padding(0);
            tabPage7.Name = "tabPage7";
            tabPage7.Size = new System.Drawing.Size(1652, 610);
            tabPage7.TabIndex = 6;
            tabPage7.Text = "OCR-3-5";
            tabPage7.UseVisualStyleBackColor = true;
            // 
            // ultraPanel35.ClientArea
            // 
            ultraPanel35.ClientArea.Controls.Add(ultraPanel36);
            ultraPanel35.ClientArea.Controls.Add(ultraPanel37);
            ultraPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel35.Location = new System.Drawing.Point(0, 0);
            ultraPanel35.Name = "ultraPanel35";
            ultraPanel35.Size = new System.Drawing.Size(1652, 610);
            ultraPanel35.TabIndex = 3;
            // 
            // ultraPanel36.ClientArea
            // 
            ultraPanel36.ClientArea.Controls.Add(axrvOCR);
            ultraPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel36.Location = new System.Drawing.Point(900, 0);
            ultraPanel36.Name = "ultraPanel36";
            ultraPanel36.Size = new System.Drawing.Size(752, 610);
            ultraPanel36.TabIndex = 10;
            // 
            // axrvOCR
            // 
            this.axrvOCR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axrvOCR.Enabled = true;
            this.axrvOCR.Location = new System.Drawing.Point(0, 0);
            this.axrvOCR.Name = "axrvOCR";
            this.axrvOCR.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axrvOCR.OcxState")));
            this.axrvOCR.Size = new System.Drawing.Size(752, 610);
            this.axrvOCR.TabIndex = 0;
            // 
            // ultraPanel37.ClientArea
            // 
            ultraPanel37.ClientArea.Controls.Add(ultraPanel38);
            ultraPanel37.ClientArea.Controls.Add(ultraPanel39);
            ultraPanel37.Dock = System.Windows.Forms.DockStyle.Left;
            ultraPanel37.Location = new System.Drawing.Point(0, 0);
            ultraPanel37.Name = "ultraPanel37";
            ultraPanel37.Size = new System.Drawing.Size(900, 610);
            ultraPanel37.TabIndex = 9;
            // 
            // ultraPanel38.ClientArea
            // 
            ultraPanel38.ClientArea.Controls.Add(ugOCR);
            ultraPanel38.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraPanel38.Location = new System.Drawing.Point(0, 126);
            ultraPanel38.Name = "ultraPanel38";
            ultraPanel38.Size = new System.Drawing.Size(900, 484);
            ultraPanel38.TabIndex = 1;
            // 
            // ugOCR
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugOCR.DisplayLayout.Appearance = appearance5;
            this.ugOCR.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugOCR.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.ugOCR.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugOCR.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.ugOCR.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugOCR.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.ugOCR.DisplayLayout.MaxColScrollRegions = 1;
            this.ugOCR.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugOCR.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugOCR.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.ugOCR.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugOCR.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.ugOCR.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugOCR.DisplayLayout.Override.CellAppearance = appearance12;
            this.ugOCR.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugOCR.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.ugOCR.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.ugOCR.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.ugOCR.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugOCR.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.ugOCR.DisplayLayout.Override.RowAppearance = appearance15;
            this.ugOCR.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugOCR.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.ugOCR.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugOCR.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugOCR.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugOCR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugOCR.Location = new System.Drawing.Point(0, 0);
            this.ugOCR.Name = "ugOCR";
            this.ugOCR.Size = new System.Drawing.Size(900, 484);
            this.ugOCR.TabIndex = 7;
            this.ugOCR.Text = "ugOCR";
            this.ugOCR.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugOCR_ClickCell);
            this.ugOCR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ugOCR_MouseClick);
            // 
            // ultraPanel39.ClientArea
            // 
            ultraPanel39.ClientArea.Controls.Add(uceOCREtc1);
            ultraPanel39.ClientArea.Controls.Add(uceOCRJiweon1);
            ultraPanel39.ClientArea.Controls.Add(uceOCRGanho1);
            ultraPanel39.ClientArea.Controls.Add(uceOCRJinryo1);
            ultraPanel39.ClientArea.Controls.Add(ultraLabel23);
            ultraPanel39.ClientArea.Controls.Add(ultraLabel24);
            ultraPanel39.ClientArea.Controls.Add(utcFlashDoctor7);
            ultraPanel39.ClientArea.Controls.Add(utcFlashDept7);
            ultraPanel39.ClientArea.Controls.Add(ultraLabel30);
            ultraPanel39.ClientArea.Controls.Add(ultraLabel34);
            ultraPanel39.ClientArea.Controls.Add(uceIP6);
            ultraPanel39.ClientArea.Controls.Add(uceOP6);
            ultraPanel39.ClientArea.Controls.Add(utccChargeToDate6);
            ultraPanel39.ClientArea.Controls.Add(utccChargeFrDate6);
        }
    }
}
