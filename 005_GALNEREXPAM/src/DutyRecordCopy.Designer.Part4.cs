namespace GALNEREX.PAM
{
    partial class DutyRecordCopy
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DutyRecordCopy));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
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
            // 
            // utcFlashDept3
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept3.DisplayLayout.Override.GroupByRowAppearance = appearance1;
            appearance2.TextHAlignAsString = "Left";
            this.utcFlashDept3.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.utcFlashDept3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDept3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDept3.DisplayLayout.Override.RowAppearance = appearance3;
            this.utcFlashDept3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDept3.DisplayLayout.Override.TemplateAddRowAppearance = appearance4;
            this.utcFlashDept3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDept3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDept3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDept3.Location = new System.Drawing.Point(66, 44);
            this.utcFlashDept3.Name = "utcFlashDept3";
            this.utcFlashDept3.Size = new System.Drawing.Size(121, 24);
            this.utcFlashDept3.TabIndex = 56;
            this.utcFlashDept3.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.utcFlashDept3_RowSelected);
            // 
            // ultraLabel10
            // 
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance5;
            this.ultraLabel10.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel10.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel10.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel10.TabIndex = 19;
            this.ultraLabel10.Text = "기록일";
            // 
            // uceIPEtc1
            // 
            this.uceIPEtc1.AutoSize = true;
            this.uceIPEtc1.Location = new System.Drawing.Point(680, 126);
            this.uceIPEtc1.Name = "uceIPEtc1";
            this.uceIPEtc1.Size = new System.Drawing.Size(46, 19);
            this.uceIPEtc1.TabIndex = 51;
            this.uceIPEtc1.Text = "기타";
            this.uceIPEtc1.CheckedChanged += new System.EventHandler(this.uceIPEtc1_CheckedChanged);
            // 
            // uceIPTagwaHwesin1
            // 
            this.uceIPTagwaHwesin1.AutoSize = true;
            this.uceIPTagwaHwesin1.Location = new System.Drawing.Point(595, 126);
            this.uceIPTagwaHwesin1.Name = "uceIPTagwaHwesin1";
            this.uceIPTagwaHwesin1.Size = new System.Drawing.Size(71, 19);
            this.uceIPTagwaHwesin1.TabIndex = 50;
            this.uceIPTagwaHwesin1.Text = "타과회신";
            // 
            // uceIPMachee1
            // 
            this.uceIPMachee1.AutoSize = true;
            this.uceIPMachee1.Location = new System.Drawing.Point(535, 126);
            this.uceIPMachee1.Name = "uceIPMachee1";
            this.uceIPMachee1.Size = new System.Drawing.Size(46, 19);
            this.uceIPMachee1.TabIndex = 49;
            this.uceIPMachee1.Text = "마취";
            // 
            // uceIPIptwewonYoyakDangi1
            // 
            this.uceIPIptwewonYoyakDangi1.AutoSize = true;
            this.uceIPIptwewonYoyakDangi1.Location = new System.Drawing.Point(412, 126);
            this.uceIPIptwewonYoyakDangi1.Name = "uceIPIptwewonYoyakDangi1";
            this.uceIPIptwewonYoyakDangi1.Size = new System.Drawing.Size(117, 19);
            this.uceIPIptwewonYoyakDangi1.TabIndex = 48;
            this.uceIPIptwewonYoyakDangi1.Text = "입퇴원요약(단기)";
            // 
            // uceIPSusul1
            // 
            this.uceIPSusul1.AutoSize = true;
            this.uceIPSusul1.Location = new System.Drawing.Point(326, 126);
            this.uceIPSusul1.Name = "uceIPSusul1";
            this.uceIPSusul1.Size = new System.Drawing.Size(46, 19);
            this.uceIPSusul1.TabIndex = 47;
            this.uceIPSusul1.Text = "수술";
            // 
            // uceIPKyeongwa1
            // 
            this.uceIPKyeongwa1.AutoSize = true;
            this.uceIPKyeongwa1.Location = new System.Drawing.Point(240, 126);
            this.uceIPKyeongwa1.Name = "uceIPKyeongwa1";
            this.uceIPKyeongwa1.Size = new System.Drawing.Size(46, 19);
            this.uceIPKyeongwa1.TabIndex = 46;
            this.uceIPKyeongwa1.Text = "경과";
            // 
            // uceIPChojin1
            // 
            this.uceIPChojin1.AutoSize = true;
            this.uceIPChojin1.Location = new System.Drawing.Point(153, 126);
            this.uceIPChojin1.Name = "uceIPChojin1";
            this.uceIPChojin1.Size = new System.Drawing.Size(46, 19);
            this.uceIPChojin1.TabIndex = 45;
            this.uceIPChojin1.Text = "초진";
            // 
            // uceIPAll1
            // 
            this.uceIPAll1.AutoSize = true;
            this.uceIPAll1.Location = new System.Drawing.Point(68, 126);
            this.uceIPAll1.Name = "uceIPAll1";
            this.uceIPAll1.Size = new System.Drawing.Size(46, 19);
            this.uceIPAll1.TabIndex = 44;
            this.uceIPAll1.Text = "전체";
            this.uceIPAll1.CheckedChanged += new System.EventHandler(this.uceIPAll1_CheckedChanged);
            // 
            // uceEMEtc1
            // 
            this.uceEMEtc1.AutoSize = true;
            this.uceEMEtc1.Location = new System.Drawing.Point(326, 101);
            this.uceEMEtc1.Name = "uceEMEtc1";
            this.uceEMEtc1.Size = new System.Drawing.Size(46, 19);
            this.uceEMEtc1.TabIndex = 42;
            this.uceEMEtc1.Text = "기타";
            this.uceEMEtc1.CheckedChanged += new System.EventHandler(this.uceEMEtc1_CheckedChanged);
            // 
            // uceEMKyeongwa1
            // 
            this.uceEMKyeongwa1.AutoSize = true;
            this.uceEMKyeongwa1.Location = new System.Drawing.Point(240, 101);
            this.uceEMKyeongwa1.Name = "uceEMKyeongwa1";
            this.uceEMKyeongwa1.Size = new System.Drawing.Size(46, 19);
            this.uceEMKyeongwa1.TabIndex = 39;
            this.uceEMKyeongwa1.Text = "경과";
            // 
            // uceEMChojin1
            // 
            this.uceEMChojin1.AutoSize = true;
            this.uceEMChojin1.Location = new System.Drawing.Point(153, 101);
            this.uceEMChojin1.Name = "uceEMChojin1";
            this.uceEMChojin1.Size = new System.Drawing.Size(46, 19);
            this.uceEMChojin1.TabIndex = 38;
            this.uceEMChojin1.Text = "초진";
            // 
            // uceEMAll1
            // 
            this.uceEMAll1.AutoSize = true;
            this.uceEMAll1.Location = new System.Drawing.Point(68, 101);
            this.uceEMAll1.Name = "uceEMAll1";
            this.uceEMAll1.Size = new System.Drawing.Size(46, 19);
            this.uceEMAll1.TabIndex = 37;
            this.uceEMAll1.Text = "전체";
            this.uceEMAll1.CheckedChanged += new System.EventHandler(this.uceEMAll1_CheckedChanged);
            // 
            // uceOPEtc1
            // 
            this.uceOPEtc1.AutoSize = true;
            this.uceOPEtc1.Location = new System.Drawing.Point(584, 75);
            this.uceOPEtc1.Name = "uceOPEtc1";
            this.uceOPEtc1.Size = new System.Drawing.Size(46, 19);
            this.uceOPEtc1.TabIndex = 35;
            this.uceOPEtc1.Text = "기타";
            this.uceOPEtc1.CheckedChanged += new System.EventHandler(this.uceOPEtc1_CheckedChanged);
            // 
            // uceOPSanjeonGirokbu1
            // 
            this.uceOPSanjeonGirokbu1.AutoSize = true;
            this.uceOPSanjeonGirokbu1.Location = new System.Drawing.Point(412, 75);
            this.uceOPSanjeonGirokbu1.Name = "uceOPSanjeonGirokbu1";
            this.uceOPSanjeonGirokbu1.Size = new System.Drawing.Size(83, 19);
            this.uceOPSanjeonGirokbu1.TabIndex = 34;
            this.uceOPSanjeonGirokbu1.Text = "산전기록부";
            // 
            // uceOPSusul1
            // 
            this.uceOPSusul1.AutoSize = true;
            this.uceOPSusul1.Location = new System.Drawing.Point(326, 75);
            this.uceOPSusul1.Name = "uceOPSusul1";
            this.uceOPSusul1.Size = new System.Drawing.Size(46, 19);
            this.uceOPSusul1.TabIndex = 33;
            this.uceOPSusul1.Text = "수술";
            // 
            // uceOPKyeongwa1
            // 
            this.uceOPKyeongwa1.AutoSize = true;
            this.uceOPKyeongwa1.Location = new System.Drawing.Point(240, 75);
            this.uceOPKyeongwa1.Name = "uceOPKyeongwa1";
            this.uceOPKyeongwa1.Size = new System.Drawing.Size(80, 19);
            this.uceOPKyeongwa1.TabIndex = 32;
            this.uceOPKyeongwa1.Text = "경과(치과)";
            // 
            // uceOPChojin1
            // 
            this.uceOPChojin1.AutoSize = true;
            this.uceOPChojin1.Location = new System.Drawing.Point(154, 75);
            this.uceOPChojin1.Name = "uceOPChojin1";
            this.uceOPChojin1.Size = new System.Drawing.Size(80, 19);
            this.uceOPChojin1.TabIndex = 31;
            this.uceOPChojin1.Text = "초진(치과)";
            // 
            // uceOPAll1
            // 
            this.uceOPAll1.AutoSize = true;
            this.uceOPAll1.Location = new System.Drawing.Point(68, 75);
            this.uceOPAll1.Name = "uceOPAll1";
            this.uceOPAll1.Size = new System.Drawing.Size(46, 19);
            this.uceOPAll1.TabIndex = 30;
            this.uceOPAll1.Text = "전체";
            this.uceOPAll1.CheckedChanged += new System.EventHandler(this.uceOPAll1_CheckedChanged);
            // 
            // utccChargeToDate2
            // 
            this.utccChargeToDate2.DateButtons.Add(dateButton1);
            this.utccChargeToDate2.Location = new System.Drawing.Point(212, 12);
            this.utccChargeToDate2.Name = "utccChargeToDate2";
            this.utccChargeToDate2.NonAutoSizeHeight = 21;
            this.utccChargeToDate2.Size = new System.Drawing.Size(121, 21);
            this.utccChargeToDate2.TabIndex = 26;
            this.utccChargeToDate2.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utccChargeFrDate2
            // 
            this.utccChargeFrDate2.DateButtons.Add(dateButton2);
            this.utccChargeFrDate2.Location = new System.Drawing.Point(66, 12);
            this.utccChargeFrDate2.Name = "utccChargeFrDate2";
            this.utccChargeFrDate2.NonAutoSizeHeight = 21;
            this.utccChargeFrDate2.Size = new System.Drawing.Size(121, 21);
            this.utccChargeFrDate2.TabIndex = 25;
            this.utccChargeFrDate2.Value = new System.DateTime(2015, 4, 21, 0, 0, 0, 0);
            // 
            // utbtPrintSearch3
            // 
            this.utbtPrintSearch3.Location = new System.Drawing.Point(819, 39);
            this.utbtPrintSearch3.Name = "utbtPrintSearch3";
            this.utbtPrintSearch3.Size = new System.Drawing.Size(75, 23);
            this.utbtPrintSearch3.TabIndex = 24;
            this.utbtPrintSearch3.Text = "출력조회";
            this.utbtPrintSearch3.Click += new System.EventHandler(this.utbtPrintSearch3_Click);
            // 
            // utbtListSearch3
            // 
            this.utbtListSearch3.Location = new System.Drawing.Point(819, 9);
            this.utbtListSearch3.Name = "utbtListSearch3";
            this.utbtListSearch3.Size = new System.Drawing.Size(75, 23);
            this.utbtListSearch3.TabIndex = 23;
            this.utbtListSearch3.Text = "List조회";
            this.utbtListSearch3.Click += new System.EventHandler(this.utbtListSearch3_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.ultraPanel3);
            this.tabPage4.Location = new System.Drawing.Point(4, 23);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1652, 610);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "검사-3-2";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel19);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraPanel20);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(1652, 610);
            this.ultraPanel3.TabIndex = 5;
            // 
            // ultraPanel19
            // 
            // 
            // ultraPanel19.ClientArea
            // 
            this.ultraPanel19.ClientArea.Controls.Add(this.axrvGeomsa);
            this.ultraPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel19.Location = new System.Drawing.Point(900, 0);
            this.ultraPanel19.Name = "ultraPanel19";
            this.ultraPanel19.Size = new System.Drawing.Size(752, 610);
            this.ultraPanel19.TabIndex = 10;
            // 
            // axrvGeomsa
            // 
            this.axrvGeomsa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axrvGeomsa.Enabled = true;
            this.axrvGeomsa.Location = new System.Drawing.Point(0, 0);
            this.axrvGeomsa.Name = "axrvGeomsa";
            this.axrvGeomsa.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axrvGeomsa.OcxState")));
            this.axrvGeomsa.Size = new System.Drawing.Size(752, 610);
            this.axrvGeomsa.TabIndex = 1;
            // 
            // ultraPanel20
            // 
            // 
            // ultraPanel20.ClientArea
            // 
            this.ultraPanel20.ClientArea.Controls.Add(this.ultraPanel21);
            this.ultraPanel20.ClientArea.Controls.Add(this.ultraPanel22);
            this.ultraPanel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel20.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel20.Name = "ultraPanel20";
            this.ultraPanel20.Size = new System.Drawing.Size(900, 610);
            this.ultraPanel20.TabIndex = 9;
            // 
            // ultraPanel21
            // 
            // 
            // ultraPanel21.ClientArea
            // 
            this.ultraPanel21.ClientArea.Controls.Add(this.ugGeomsa);
            this.ultraPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel21.Location = new System.Drawing.Point(0, 154);
            this.ultraPanel21.Name = "ultraPanel21";
            this.ultraPanel21.Size = new System.Drawing.Size(900, 456);
            this.ultraPanel21.TabIndex = 1;
            // 
            // ugGeomsa
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugGeomsa.DisplayLayout.Appearance = appearance6;
            this.ugGeomsa.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugGeomsa.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGeomsa.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGeomsa.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.ugGeomsa.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGeomsa.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.ugGeomsa.DisplayLayout.MaxColScrollRegions = 1;
            this.ugGeomsa.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugGeomsa.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugGeomsa.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.ugGeomsa.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugGeomsa.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.ugGeomsa.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugGeomsa.DisplayLayout.Override.CellAppearance = appearance13;
            this.ugGeomsa.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugGeomsa.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGeomsa.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.TextHAlignAsString = "Left";
            this.ugGeomsa.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.ugGeomsa.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugGeomsa.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.ugGeomsa.DisplayLayout.Override.RowAppearance = appearance16;
            this.ugGeomsa.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugGeomsa.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.ugGeomsa.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugGeomsa.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugGeomsa.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugGeomsa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugGeomsa.Location = new System.Drawing.Point(0, 0);
            this.ugGeomsa.Name = "ugGeomsa";
            this.ugGeomsa.Size = new System.Drawing.Size(900, 456);
            this.ugGeomsa.TabIndex = 7;
            this.ugGeomsa.Text = "ugGeomsa";
            // 
            // ultraPanel22
            // 
            // 
            // ultraPanel22.ClientArea
            // 
            this.ultraPanel22.ClientArea.Controls.Add(this.utoptGeomResultGubun1);
            this.ultraPanel22.ClientArea.Controls.Add(this.utoptGeomSortGubun1);
            this.ultraPanel22.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel22.ClientArea.Controls.Add(this.ultraLabel26);
            this.ultraPanel22.ClientArea.Controls.Add(this.ultraLabel25);
            this.ultraPanel22.ClientArea.Controls.Add(this.ultraLabel20);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceGwabyeolAll1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceIbinhuduGyeongbuwegwa1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceCenterByeolAll1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceSimjangHyeolgwanCenter1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceSohwagibyeongCenter1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceYeongsangAll1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceYeongsangSono1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceYeongsangMRI1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceYeongsangCT1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceYeongsang1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceByeonri1);
            this.ultraPanel22.ClientArea.Controls.Add(this.uceJindan1);
            this.ultraPanel22.ClientArea.Controls.Add(this.ultraLabel15);
            this.ultraPanel22.ClientArea.Controls.Add(this.utcFlashDoctor4);
            this.ultraPanel22.ClientArea.Controls.Add(this.ultraLabel18);
            this.ultraPanel22.ClientArea.Controls.Add(this.utcFlashDept4);
            this.ultraPanel22.ClientArea.Controls.Add(this.ultraLabel19);
            this.ultraPanel22.ClientArea.Controls.Add(this.utccChargeToDate3);
            this.ultraPanel22.ClientArea.Controls.Add(this.utccChargeFrDate3);
            this.ultraPanel22.ClientArea.Controls.Add(this.utbtPrintSearch4);
            this.ultraPanel22.ClientArea.Controls.Add(this.utbtListSearch4);
            this.ultraPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel22.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel22.Name = "ultraPanel22";
            this.ultraPanel22.Size = new System.Drawing.Size(900, 154);
            this.ultraPanel22.TabIndex = 0;
            // 
            // utoptGeomResultGubun1
            // 
            this.utoptGeomResultGubun1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "결과";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "실시";
            this.utoptGeomResultGubun1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.utoptGeomResultGubun1.ItemSpacingHorizontal = 3;
            this.utoptGeomResultGubun1.ItemSpacingVertical = 3;
            this.utoptGeomResultGubun1.Location = new System.Drawing.Point(19, 77);
            this.utoptGeomResultGubun1.Name = "utoptGeomResultGubun1";
            this.utoptGeomResultGubun1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.utoptGeomResultGubun1.Size = new System.Drawing.Size(131, 21);
            this.utoptGeomResultGubun1.TabIndex = 91;
            // 
            // utoptGeomSortGubun1
            // 
            this.utoptGeomSortGubun1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "검사일";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "검사명";
            this.utoptGeomSortGubun1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.utoptGeomSortGubun1.ItemSpacingHorizontal = 3;
            this.utoptGeomSortGubun1.ItemSpacingVertical = 3;
            this.utoptGeomSortGubun1.Location = new System.Drawing.Point(393, 48);
            this.utoptGeomSortGubun1.Name = "utoptGeomSortGubun1";
            this.utoptGeomSortGubun1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.utoptGeomSortGubun1.Size = new System.Drawing.Size(131, 21);
            this.utoptGeomSortGubun1.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance18;
            this.ultraLabel4.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel4.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel4.Location = new System.Drawing.Point(339, 47);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel4.TabIndex = 90;
            this.ultraLabel4.Text = "정렬";
            // 
            // ultraLabel26
            // 
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance19;
            this.ultraLabel26.AutoSize = true;
            this.ultraLabel26.Location = new System.Drawing.Point(591, 107);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(9, 16);
            this.ultraLabel26.TabIndex = 85;
            this.ultraLabel26.Text = ")";
            // 
            // ultraLabel25
            // 
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance20;
            this.ultraLabel25.AutoSize = true;
            this.ultraLabel25.Location = new System.Drawing.Point(363, 107);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(9, 16);
            this.ultraLabel25.TabIndex = 84;
            this.ultraLabel25.Text = "(";
            // 
            // ultraLabel20
            // 
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance21;
            this.ultraLabel20.AutoSize = true;
            this.ultraLabel20.Location = new System.Drawing.Point(193, 14);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(13, 16);
            this.ultraLabel20.TabIndex = 79;
            this.ultraLabel20.Text = "~";
            // 
            // uceGwabyeolAll1
            // 
            this.uceGwabyeolAll1.AutoSize = true;
            this.uceGwabyeolAll1.Location = new System.Drawing.Point(540, 129);
            this.uceGwabyeolAll1.Name = "uceGwabyeolAll1";
            this.uceGwabyeolAll1.Size = new System.Drawing.Size(75, 19);
            this.uceGwabyeolAll1.TabIndex = 78;
            this.uceGwabyeolAll1.Text = "과별 전체";
            // 
            // uceIbinhuduGyeongbuwegwa1
            // 
            this.uceIbinhuduGyeongbuwegwa1.AutoSize = true;
            this.uceIbinhuduGyeongbuwegwa1.Location = new System.Drawing.Point(388, 129);
            this.uceIbinhuduGyeongbuwegwa1.Name = "uceIbinhuduGyeongbuwegwa1";
            this.uceIbinhuduGyeongbuwegwa1.Size = new System.Drawing.Size(140, 19);
            this.uceIbinhuduGyeongbuwegwa1.TabIndex = 77;
            this.uceIbinhuduGyeongbuwegwa1.Text = "이비인후-두경부외과";
            // 
            // uceCenterByeolAll1
            // 
            this.uceCenterByeolAll1.AutoSize = true;
            this.uceCenterByeolAll1.Location = new System.Drawing.Point(265, 129);
            this.uceCenterByeolAll1.Name = "uceCenterByeolAll1";
            this.uceCenterByeolAll1.Size = new System.Drawing.Size(87, 19);
            this.uceCenterByeolAll1.TabIndex = 76;
            this.uceCenterByeolAll1.Text = "센터별 전체";
            // 
            // uceSimjangHyeolgwanCenter1
            // 
            this.uceSimjangHyeolgwanCenter1.AutoSize = true;
            this.uceSimjangHyeolgwanCenter1.Location = new System.Drawing.Point(157, 129);
            this.uceSimjangHyeolgwanCenter1.Name = "uceSimjangHyeolgwanCenter1";
            this.uceSimjangHyeolgwanCenter1.Size = new System.Drawing.Size(96, 19);
            this.uceSimjangHyeolgwanCenter1.TabIndex = 74;
            this.uceSimjangHyeolgwanCenter1.Text = "심장혈관센터";
            // 
            // uceSohwagibyeongCenter1
            // 
            this.uceSohwagibyeongCenter1.AutoSize = true;
            this.uceSohwagibyeongCenter1.Location = new System.Drawing.Point(19, 129);
            this.uceSohwagibyeongCenter1.Name = "uceSohwagibyeongCenter1";
            this.uceSohwagibyeongCenter1.Size = new System.Drawing.Size(96, 19);
            this.uceSohwagibyeongCenter1.TabIndex = 73;
            this.uceSohwagibyeongCenter1.Text = "소화기병센터";
            // 
            // uceYeongsangAll1
            // 
            this.uceYeongsangAll1.AutoSize = true;
            this.uceYeongsangAll1.Location = new System.Drawing.Point(517, 106);
            this.uceYeongsangAll1.Name = "uceYeongsangAll1";
            this.uceYeongsangAll1.Size = new System.Drawing.Size(75, 19);
            this.uceYeongsangAll1.TabIndex = 72;
            this.uceYeongsangAll1.Text = "영상 전체";
            // 
            // uceYeongsangSono1
            // 
            this.uceYeongsangSono1.AutoSize = true;
            this.uceYeongsangSono1.Location = new System.Drawing.Point(463, 106);
            this.uceYeongsangSono1.Name = "uceYeongsangSono1";
            this.uceYeongsangSono1.Size = new System.Drawing.Size(51, 19);
            this.uceYeongsangSono1.TabIndex = 71;
            this.uceYeongsangSono1.Text = "Sono";
            // 
            // uceYeongsangMRI1
            // 
            this.uceYeongsangMRI1.AutoSize = true;
            this.uceYeongsangMRI1.Location = new System.Drawing.Point(416, 106);
            this.uceYeongsangMRI1.Name = "uceYeongsangMRI1";
            this.uceYeongsangMRI1.Size = new System.Drawing.Size(44, 19);
            this.uceYeongsangMRI1.TabIndex = 70;
            this.uceYeongsangMRI1.Text = "MRI";
            // 
            // uceYeongsangCT1
            // 
            this.uceYeongsangCT1.AutoSize = true;
            this.uceYeongsangCT1.Location = new System.Drawing.Point(375, 106);
            this.uceYeongsangCT1.Name = "uceYeongsangCT1";
            this.uceYeongsangCT1.Size = new System.Drawing.Size(38, 19);
            this.uceYeongsangCT1.TabIndex = 69;
            this.uceYeongsangCT1.Text = "CT";
            // 
            // uceYeongsang1
            // 
            this.uceYeongsang1.AutoSize = true;
            this.uceYeongsang1.Location = new System.Drawing.Point(265, 104);
            this.uceYeongsang1.Name = "uceYeongsang1";
            this.uceYeongsang1.Size = new System.Drawing.Size(105, 19);
            this.uceYeongsang1.TabIndex = 68;
            this.uceYeongsang1.Text = "영상(핵의학과)";
            // 
            // uceByeonri1
            // 
            this.uceByeonri1.AutoSize = true;
            this.uceByeonri1.Location = new System.Drawing.Point(157, 104);
            this.uceByeonri1.Name = "uceByeonri1";
            this.uceByeonri1.Size = new System.Drawing.Size(46, 19);
            this.uceByeonri1.TabIndex = 63;
            this.uceByeonri1.Text = "병리";
            // 
            // uceJindan1
            // 
            this.uceJindan1.AutoSize = true;
            this.uceJindan1.Location = new System.Drawing.Point(19, 104);
            this.uceJindan1.Name = "uceJindan1";
            this.uceJindan1.Size = new System.Drawing.Size(117, 19);
            this.uceJindan1.TabIndex = 61;
            this.uceJindan1.Text = "진단(핵의학혈액)";
            // 
            // ultraLabel15
            // 
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance22;
            this.ultraLabel15.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel15.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel15.Location = new System.Drawing.Point(193, 47);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel15.TabIndex = 21;
            this.ultraLabel15.Text = "진료의";
            // 
            // utcFlashDoctor4
            // 
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDoctor4.DisplayLayout.Appearance = appearance23;
            this.utcFlashDoctor4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDoctor4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor4.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.utcFlashDoctor4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDoctor4.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.utcFlashDoctor4.DisplayLayout.MaxColScrollRegions = 1;
            this.utcFlashDoctor4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.utcFlashDoctor4.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.utcFlashDoctor4.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.utcFlashDoctor4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.utcFlashDoctor4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor4.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.utcFlashDoctor4.DisplayLayout.Override.CellAppearance = appearance30;
            this.utcFlashDoctor4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.utcFlashDoctor4.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDoctor4.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlignAsString = "Left";
            this.utcFlashDoctor4.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.utcFlashDoctor4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utcFlashDoctor4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.utcFlashDoctor4.DisplayLayout.Override.RowAppearance = appearance33;
            this.utcFlashDoctor4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.utcFlashDoctor4.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.utcFlashDoctor4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.utcFlashDoctor4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.utcFlashDoctor4.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.utcFlashDoctor4.Location = new System.Drawing.Point(251, 44);
            this.utcFlashDoctor4.Name = "utcFlashDoctor4";
            this.utcFlashDoctor4.Size = new System.Drawing.Size(82, 24);
            this.utcFlashDoctor4.TabIndex = 57;
            // 
            // ultraLabel18
            // 
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance35;
            this.ultraLabel18.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ultraLabel18.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel18.Location = new System.Drawing.Point(8, 47);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel18.TabIndex = 20;
            this.ultraLabel18.Text = "진료과";
            // 
            // utcFlashDept4
            // 
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.utcFlashDept4.DisplayLayout.Appearance = appearance36;
            this.utcFlashDept4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utcFlashDept4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.utcFlashDept4.DisplayLayout.GroupByBox.Appearance = appearance37;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.utcFlashDept4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
        }
    }
}
