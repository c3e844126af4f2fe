using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace GALNEREX.COM.gibonjeongboweb {
    public partial class UserGwanRi : Taldavia.Fx.CORE.baseForm {
        private void InitializeComponent() {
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("DeptCodeHelp");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("DeptCodeHelp");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("DeptCodeHelp");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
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
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserGwanRi));
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.pnlMainForm = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.grdDeptHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.btnCleanPW = new Infragistics.Win.Misc.UltraButton();
            this.btnNew = new Infragistics.Win.Misc.UltraButton();
            this.lblNotice = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBottom = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlForm = new Infragistics.Win.Misc.UltraPanel();
            this.lpForm = new System.Windows.Forms.TableLayoutPanel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.input6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.combo16 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.input5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.input1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.input2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.input3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.input4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.combo17 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.combo18 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.combo19 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.combo21 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.combo20 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.input10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.input12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.combo24 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.textarea1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.input9 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.button11 = new Infragistics.Win.Misc.UltraButton();
            this.button12 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.input11 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.input13 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.button4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.button10 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSearchArea = new Infragistics.Win.Misc.UltraPanel();
            this.grpSearchArea = new Infragistics.Win.Misc.UltraGroupBox();
            this.chkNoTermCheck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.output2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSearchDept = new Infragistics.Win.Misc.UltraButton();
            this.output1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.radio1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.input7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.combo5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnSearch = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlTitle = new Infragistics.Win.Misc.UltraPanel();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.sbMessage = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.pnlMainForm.ClientArea.SuspendLayout();
            this.pnlMainForm.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDeptHistory)).BeginInit();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            this.pnlBottom.ClientArea.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            this.pnlForm.ClientArea.SuspendLayout();
            this.pnlForm.SuspendLayout();
            this.lpForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textarea1)).BeginInit();
            this.ultraPanel9.ClientArea.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input9)).BeginInit();
            this.ultraPanel11.ClientArea.SuspendLayout();
            this.ultraPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input13)).BeginInit();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            this.ultraPanel7.ClientArea.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.ultraPanel10.ClientArea.SuspendLayout();
            this.ultraPanel10.SuspendLayout();
            this.pnlSearchArea.ClientArea.SuspendLayout();
            this.pnlSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearchArea)).BeginInit();
            this.grpSearchArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoTermCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.output2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.output1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo5)).BeginInit();
            this.ultraPanel1.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.pnlTitle.ClientArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground.ClientArea
            // 
            this.pnlBackground.ClientArea.Controls.Add(this.pnlMainForm);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel4);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlTitle);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1422, 798);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlMainForm.ClientArea
            // 
            this.pnlMainForm.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlMainForm.ClientArea.Controls.Add(this.pnlSearchArea);
            this.pnlMainForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMainForm.Location = new System.Drawing.Point(10, 30);
            this.pnlMainForm.Name = "pnlMainForm";
            this.pnlMainForm.Size = new System.Drawing.Size(1412, 768);
            this.pnlMainForm.TabIndex = 18;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel3);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel6);
            this.ultraPanel2.ClientArea.Controls.Add(this.pnlBottom);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel8);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel7);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel10);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 45);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(1412, 723);
            this.ultraPanel2.TabIndex = 13;
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraGroupBox4);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 42);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(1412, 247);
            this.ultraPanel3.TabIndex = 24;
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
            this.ultraGroupBox1.Size = new System.Drawing.Size(1412, 247);
            this.ultraGroupBox1.TabIndex = 13;
            // 
            // ultraGrid1
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.ultraGrid1.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance8;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid1.Location = new System.Drawing.Point(8, 8);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1396, 231);
            this.ultraGrid1.TabIndex = 8;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.ContentPadding.Bottom = 5;
            this.ultraGroupBox4.ContentPadding.Left = 5;
            this.ultraGroupBox4.ContentPadding.Right = 5;
            this.ultraGroupBox4.ContentPadding.Top = 5;
            this.ultraGroupBox4.Controls.Add(this.grdDeptHistory);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(1412, 247);
            this.ultraGroupBox4.TabIndex = 9;
            // 
            // grdDeptHistory
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdDeptHistory.DisplayLayout.Appearance = appearance13;
            this.grdDeptHistory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdDeptHistory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdDeptHistory.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.grdDeptHistory.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.grdDeptHistory.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdDeptHistory.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.grdDeptHistory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdDeptHistory.DisplayLayout.GroupByBox.Hidden = true;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdDeptHistory.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.grdDeptHistory.DisplayLayout.MaxColScrollRegions = 1;
            this.grdDeptHistory.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdDeptHistory.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdDeptHistory.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.grdDeptHistory.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdDeptHistory.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.grdDeptHistory.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdDeptHistory.DisplayLayout.Override.CellAppearance = appearance20;
            this.grdDeptHistory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdDeptHistory.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.grdDeptHistory.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.grdDeptHistory.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.grdDeptHistory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdDeptHistory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.grdDeptHistory.DisplayLayout.Override.RowAppearance = appearance23;
            this.grdDeptHistory.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdDeptHistory.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.grdDeptHistory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdDeptHistory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdDeptHistory.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdDeptHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDeptHistory.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.grdDeptHistory.Location = new System.Drawing.Point(8, 8);
            this.grdDeptHistory.Name = "grdDeptHistory";
            this.grdDeptHistory.Size = new System.Drawing.Size(1396, 231);
            this.grdDeptHistory.TabIndex = 5;
            this.grdDeptHistory.Text = "ultraGrid2";
            // 
            // ultraPanel6.ClientArea
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.btnSave);
            this.ultraPanel6.ClientArea.Controls.Add(this.btnCleanPW);
            this.ultraPanel6.ClientArea.Controls.Add(this.btnNew);
            this.ultraPanel6.ClientArea.Controls.Add(this.lblNotice);
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraLabel12);
            this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel6.Location = new System.Drawing.Point(0, 289);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(1412, 42);
            this.ultraPanel6.TabIndex = 23;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance25.BackColor = System.Drawing.Color.FromArgb(18, 62, 111);
            appearance25.BorderColor = System.Drawing.Color.White;
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.Image = global::GALNEREX.COM.Properties.Resources.btn_02_icon_16x16;
            appearance25.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnSave.Appearance = appearance25;
            this.btnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnSave.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance26.BackColor = System.Drawing.Color.FromArgb(8, 29, 61);
            appearance26.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnSave.HotTrackAppearance = appearance26;
            this.btnSave.Location = new System.Drawing.Point(1326, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(74, 30);
            this.btnSave.TabIndex = 24;
            this.btnSave.Text = "저장";
            this.btnSave.UseAppStyling = false;
            // 
            // btnCleanPW
            // 
            this.btnCleanPW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance27.BackColor = System.Drawing.Color.FromArgb(218, 96, 38);
            appearance27.BorderColor = System.Drawing.Color.White;
            appearance27.ForeColor = System.Drawing.Color.White;
            appearance27.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnCleanPW.Appearance = appearance27;
            this.btnCleanPW.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnCleanPW.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance28.BackColor = System.Drawing.Color.FromArgb(172, 64, 0);
            appearance28.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnCleanPW.HotTrackAppearance = appearance28;
            this.btnCleanPW.Location = new System.Drawing.Point(1124, 6);
            this.btnCleanPW.Name = "btnCleanPW";
            this.btnCleanPW.Size = new System.Drawing.Size(100, 30);
            this.btnCleanPW.TabIndex = 23;
            this.btnCleanPW.Text = "PW 초기화";
            this.btnCleanPW.UseAppStyling = false;
            this.btnCleanPW.Visible = false;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance29.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance29.BorderColor = System.Drawing.Color.White;
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.Image = global::GALNEREX.COM.Properties.Resources.btn_14_icon_16x16;
            appearance29.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnNew.Appearance = appearance29;
            this.btnNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnNew.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance30.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance30.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnNew.HotTrackAppearance = appearance30;
            this.btnNew.Location = new System.Drawing.Point(1230, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 30);
            this.btnNew.TabIndex = 21;
            this.btnNew.Text = "신규생성";
            this.btnNew.UseAppStyling = false;
            // 
            // lblNotice
            // 
            this.lblNotice.Location = new System.Drawing.Point(187, 12);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(637, 23);
            this.lblNotice.TabIndex = 20;
            this.lblNotice.Tag = "notice";
            // 
            // ultraLabel12
            // 
            appearance31.Image = global::GALNEREX.COM.Properties.Resources.con_03_tit_10x10;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance31;
            this.ultraLabel12.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel12.ImageSize = new System.Drawing.Size(8, 8);
            this.ultraLabel12.Location = new System.Drawing.Point(18, 6);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Padding = new System.Drawing.Size(10, 0);
            this.ultraLabel12.Size = new System.Drawing.Size(209, 30);
            this.ultraLabel12.TabIndex = 4;
            this.ultraLabel12.Text = "사용자 상세정보";
            // 
            // pnlBottom.ClientArea
            // 
            this.pnlBottom.ClientArea.Controls.Add(this.ultraGroupBox3);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 331);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1412, 153);
            this.pnlBottom.TabIndex = 22;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.ContentPadding.Bottom = 5;
            this.ultraGroupBox3.ContentPadding.Left = 5;
            this.ultraGroupBox3.ContentPadding.Right = 5;
            this.ultraGroupBox3.ContentPadding.Top = 5;
            this.ultraGroupBox3.Controls.Add(this.ultraPanel5);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1412, 153);
            this.ultraGroupBox3.TabIndex = 0;
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.pnlForm);
            this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel5.Location = new System.Drawing.Point(8, 8);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(1396, 137);
            this.ultraPanel5.TabIndex = 0;
            // 
            // pnlForm.ClientArea
            // 
            this.pnlForm.ClientArea.Controls.Add(this.lpForm);
            this.pnlForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlForm.Location = new System.Drawing.Point(0, 0);
            this.pnlForm.Name = "pnlForm";
            this.pnlForm.Size = new System.Drawing.Size(1396, 125);
            this.pnlForm.TabIndex = 11;
            // 
            // lpForm
            // 
            this.lpForm.BackColor = System.Drawing.Color.Transparent;
            this.lpForm.ColumnCount = 10;
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.765681F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.23432F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.765681F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.23432F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.765681F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.23432F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.765681F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.23432F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.765681F));
            this.lpForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.23432F));
            this.lpForm.Controls.Add(this.ultraLabel2, 0, 0);
            this.lpForm.Controls.Add(this.ultraLabel3, 2, 0);
            this.lpForm.Controls.Add(this.ultraLabel6, 0, 2);
            this.lpForm.Controls.Add(this.ultraLabel7, 2, 2);
            this.lpForm.Controls.Add(this.ultraLabel8, 0, 3);
            this.lpForm.Controls.Add(this.ultraLabel9, 2, 3);
            this.lpForm.Controls.Add(this.input6, 3, 0);
            this.lpForm.Controls.Add(this.ultraLabel4, 4, 0);
            this.lpForm.Controls.Add(this.ultraLabel15, 6, 0);
            this.lpForm.Controls.Add(this.ultraLabel16, 8, 0);
            this.lpForm.Controls.Add(this.ultraLabel18, 2, 1);
            this.lpForm.Controls.Add(this.ultraLabel19, 6, 1);
            this.lpForm.Controls.Add(this.ultraLabel20, 8, 1);
            this.lpForm.Controls.Add(this.ultraLabel21, 4, 1);
            this.lpForm.Controls.Add(this.ultraLabel17, 4, 2);
            this.lpForm.Controls.Add(this.ultraLabel22, 0, 1);
            this.lpForm.Controls.Add(this.ultraLabel23, 6, 2);
            this.lpForm.Controls.Add(this.ultraLabel24, 8, 2);
            this.lpForm.Controls.Add(this.combo16, 1, 2);
            this.lpForm.Controls.Add(this.ultraLabel25, 4, 3);
            this.lpForm.Controls.Add(this.ultraLabel26, 6, 3);
            this.lpForm.Controls.Add(this.input5, 3, 1);
            this.lpForm.Controls.Add(this.input1, 1, 0);
            this.lpForm.Controls.Add(this.input2, 1, 1);
            this.lpForm.Controls.Add(this.input3, 1, 3);
            this.lpForm.Controls.Add(this.input4, 3, 3);
            this.lpForm.Controls.Add(this.combo17, 3, 2);
            this.lpForm.Controls.Add(this.combo18, 5, 1);
            this.lpForm.Controls.Add(this.input8, 5, 3);
            this.lpForm.Controls.Add(this.combo19, 5, 2);
            this.lpForm.Controls.Add(this.combo21, 7, 1);
            this.lpForm.Controls.Add(this.combo20, 7, 2);
            this.lpForm.Controls.Add(this.input10, 7, 3);
            this.lpForm.Controls.Add(this.input12, 5, 0);
            this.lpForm.Controls.Add(this.combo24, 9, 1);
            this.lpForm.Controls.Add(this.textarea1, 9, 2);
            this.lpForm.Controls.Add(this.ultraPanel9, 7, 0);
            this.lpForm.Controls.Add(this.ultraPanel11, 9, 0);
            this.lpForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lpForm.Location = new System.Drawing.Point(0, 0);
            this.lpForm.Name = "lpForm";
            this.lpForm.RowCount = 4;
            this.lpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.lpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.lpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.lpForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.lpForm.Size = new System.Drawing.Size(1396, 125);
            this.lpForm.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance32.Image = global::GALNEREX.COM.Properties.Resources.essntl;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.ultraLabel2.Appearance = appearance32;
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel2.ImageSize = new System.Drawing.Size(8, 8);
            this.ultraLabel2.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "사용자아이디";
            // 
            // ultraLabel3
            // 
            appearance33.Image = global::GALNEREX.COM.Properties.Resources.essntl;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.ultraLabel3.Appearance = appearance33;
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel3.ImageSize = new System.Drawing.Size(8, 8);
            this.ultraLabel3.Location = new System.Drawing.Point(281, 3);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel3.TabIndex = 1;
            this.ultraLabel3.Text = "사용자명";
            // 
            // ultraLabel6
            // 
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.ultraLabel6.Appearance = appearance34;
            this.ultraLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel6.Location = new System.Drawing.Point(3, 65);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel6.TabIndex = 4;
            this.ultraLabel6.Text = "선택진료여부";
            // 
            // ultraLabel7
            // 
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.ultraLabel7.Appearance = appearance35;
            this.ultraLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel7.Location = new System.Drawing.Point(281, 65);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel7.TabIndex = 5;
            this.ultraLabel7.Text = "인터넷예약여부";
            // 
            // ultraLabel8
            // 
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.ultraLabel8.Appearance = appearance36;
            this.ultraLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 96);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(116, 26);
            this.ultraLabel8.TabIndex = 6;
            this.ultraLabel8.Text = "최종수정일자";
            // 
            // ultraLabel9
            // 
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.ultraLabel9.Appearance = appearance37;
            this.ultraLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel9.Location = new System.Drawing.Point(281, 96);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(116, 26);
            this.ultraLabel9.TabIndex = 7;
            this.ultraLabel9.Text = "최종수정자";
            // 
            // input6
            // 
            this.input6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input6.Location = new System.Drawing.Point(403, 3);
            this.input6.Name = "input6";
            this.input6.Size = new System.Drawing.Size(150, 24);
            this.input6.TabIndex = 11;
            this.input6.Tag = "username";
            // 
            // ultraLabel4
            // 
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel4.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel4.Location = new System.Drawing.Point(559, 3);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel4.TabIndex = 2;
            this.ultraLabel4.Text = "보조명칭";
            // 
            // ultraLabel15
            // 
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.ultraLabel15.Appearance = appearance39;
            this.ultraLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel15.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel15.Location = new System.Drawing.Point(837, 3);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel15.TabIndex = 22;
            this.ultraLabel15.Text = "적용시작일자";
            // 
            // ultraLabel16
            // 
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.ultraLabel16.Appearance = appearance40;
            this.ultraLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel16.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel16.Location = new System.Drawing.Point(1115, 3);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel16.TabIndex = 23;
            this.ultraLabel16.Text = "적용종료일자";
            // 
            // ultraLabel18
            // 
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.ultraLabel18.Appearance = appearance41;
            this.ultraLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel18.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel18.Location = new System.Drawing.Point(281, 34);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel18.TabIndex = 25;
            this.ultraLabel18.Text = "부서명";
            // 
            // ultraLabel19
            // 
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.ultraLabel19.Appearance = appearance42;
            this.ultraLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel19.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel19.Location = new System.Drawing.Point(837, 34);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel19.TabIndex = 26;
            this.ultraLabel19.Text = "의사직위구분";
            // 
            // ultraLabel20
            // 
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.ultraLabel20.Appearance = appearance43;
            this.ultraLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel20.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel20.Location = new System.Drawing.Point(1115, 34);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel20.TabIndex = 27;
            this.ultraLabel20.Text = "지문인식";
            // 
            // ultraLabel21
            // 
            appearance44.Image = global::GALNEREX.COM.Properties.Resources.essntl;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.ultraLabel21.Appearance = appearance44;
            this.ultraLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel21.ImageSize = new System.Drawing.Size(8, 8);
            this.ultraLabel21.Location = new System.Drawing.Point(559, 34);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel21.TabIndex = 28;
            this.ultraLabel21.Text = "직종";
            // 
            // ultraLabel17
            // 
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.ultraLabel17.Appearance = appearance45;
            this.ultraLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel17.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel17.Location = new System.Drawing.Point(559, 65);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel17.TabIndex = 24;
            this.ultraLabel17.Text = "광파일출력권한";
            // 
            // ultraLabel22
            // 
            appearance46.Image = global::GALNEREX.COM.Properties.Resources.essntl;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.ultraLabel22.Appearance = appearance46;
            this.ultraLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel22.ImageSize = new System.Drawing.Size(8, 8);
            this.ultraLabel22.Location = new System.Drawing.Point(3, 34);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel22.TabIndex = 29;
            this.ultraLabel22.Text = "부서코드";
            // 
            // ultraLabel23
            // 
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.ultraLabel23.Appearance = appearance47;
            this.ultraLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel23.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel23.Location = new System.Drawing.Point(837, 65);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(116, 25);
            this.ultraLabel23.TabIndex = 30;
            this.ultraLabel23.Text = "광파일사용권한";
            // 
            // ultraLabel24
            // 
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance48;
            this.ultraLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel24.ImageSize = new System.Drawing.Size(10, 10);
            this.ultraLabel24.Location = new System.Drawing.Point(1115, 65);
            this.ultraLabel24.Name = "ultraLabel24";
            this.lpForm.SetRowSpan(this.ultraLabel24, 2);
            this.ultraLabel24.Size = new System.Drawing.Size(116, 57);
            this.ultraLabel24.TabIndex = 31;
            this.ultraLabel24.Text = "비고";
            // 
            // combo16
            // 
            this.combo16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo16.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "Y";
            valueListItem1.DisplayText = "사용";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = "미사용";
            this.combo16.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.combo16.Location = new System.Drawing.Point(125, 65);
            this.combo16.Name = "combo16";
            this.combo16.Size = new System.Drawing.Size(150, 24);
            this.combo16.TabIndex = 17;
            this.combo16.Tag = "apptordyn";
            this.combo16.ValueMember = "";
            // 
            // ultraLabel25
            // 
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.ultraLabel25.Appearance = appearance49;
            this.ultraLabel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel25.Location = new System.Drawing.Point(559, 96);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(116, 26);
            this.ultraLabel25.TabIndex = 32;
            this.ultraLabel25.Text = "전공분야";
            // 
            // ultraLabel26
            // 
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.ultraLabel26.Appearance = appearance50;
            this.ultraLabel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel26.Location = new System.Drawing.Point(837, 96);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(116, 26);
            this.ultraLabel26.TabIndex = 33;
            this.ultraLabel26.Text = "자격면허번호";
            // 
            // input5
            // 
            this.input5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input5.Location = new System.Drawing.Point(403, 34);
            this.input5.Name = "input5";
            this.input5.Size = new System.Drawing.Size(150, 24);
            this.input5.TabIndex = 10;
            this.input5.Tag = "deptnm";
            // 
            // input1
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance51.BackColorDisabled = System.Drawing.Color.Gray;
            appearance51.Image = global::GALNEREX.COM.Properties.Resources.btn_03_icon_16x16;
            appearance51.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            editorButton1.Appearance = appearance51;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "DeptCodeHelp";
            appearance52.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance52.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            editorButton1.PressedAppearance = appearance52;
            this.input1.ButtonsRight.Add(editorButton1);
            this.input1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input1.Location = new System.Drawing.Point(125, 3);
            this.input1.Name = "input1";
            this.input1.Size = new System.Drawing.Size(150, 24);
            this.input1.TabIndex = 21;
            this.input1.Tag = "userid";
            // 
            // input2
            // 
            appearance53.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance53.BackColorDisabled = System.Drawing.Color.Gray;
            appearance53.Image = global::GALNEREX.COM.Properties.Resources.btn_03_icon_16x16;
            appearance53.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            editorButton2.Appearance = appearance53;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "DeptCodeHelp";
            appearance54.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance54.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            editorButton2.PressedAppearance = appearance54;
            this.input2.ButtonsRight.Add(editorButton2);
            this.input2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input2.Location = new System.Drawing.Point(125, 34);
            this.input2.Name = "input2";
            this.input2.Size = new System.Drawing.Size(150, 24);
            this.input2.TabIndex = 34;
            this.input2.Tag = "deptcd";
            // 
            // input3
            // 
            this.input3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input3.Location = new System.Drawing.Point(125, 96);
            this.input3.Name = "input3";
            this.input3.Size = new System.Drawing.Size(150, 24);
            this.input3.TabIndex = 16;
            this.input3.Tag = "lastupdtdt";
            // 
            // input4
            // 
            appearance55.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance55.BackColorDisabled = System.Drawing.Color.Gray;
            appearance55.Image = global::GALNEREX.COM.Properties.Resources.btn_03_icon_16x16;
            appearance55.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            editorButton3.Appearance = appearance55;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "DeptCodeHelp";
            appearance56.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance56.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            editorButton3.PressedAppearance = appearance56;
            this.input4.ButtonsRight.Add(editorButton3);
            this.input4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input4.Location = new System.Drawing.Point(403, 96);
            this.input4.Name = "input4";
            this.input4.Size = new System.Drawing.Size(150, 24);
            this.input4.TabIndex = 35;
            this.input4.Tag = "lastupdtid";
            // 
            // combo17
            // 
            this.combo17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo17.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "Y";
            valueListItem3.DisplayText = "예약가능";
            valueListItem4.DataValue = "N";
            valueListItem4.DisplayText = "예약불가능";
            valueListItem5.DataValue = "-";
            valueListItem5.DisplayText = "해당사항없음";
            this.combo17.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.combo17.Location = new System.Drawing.Point(403, 65);
            this.combo17.Name = "combo17";
            this.combo17.Size = new System.Drawing.Size(150, 24);
            this.combo17.TabIndex = 36;
            this.combo17.Tag = "inetyn";
            this.combo17.ValueMember = "";
            // 
            // combo18
            // 
            this.combo18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo18.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem6.DataValue = "Y";
            valueListItem6.DisplayText = "사용";
            valueListItem7.DataValue = "N";
            valueListItem7.DisplayText = "미사용";
            this.combo18.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.combo18.Location = new System.Drawing.Point(681, 34);
            this.combo18.Name = "combo18";
            this.combo18.Size = new System.Drawing.Size(150, 24);
            this.combo18.TabIndex = 37;
            this.combo18.Tag = "occukind";
            this.combo18.ValueMember = "";
            // 
            // input8
            // 
            this.input8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input8.Location = new System.Drawing.Point(681, 96);
            this.input8.Name = "input8";
            this.input8.Size = new System.Drawing.Size(150, 24);
            this.input8.TabIndex = 14;
            this.input8.Tag = "emplsbject";
            // 
            // combo19
            // 
            this.combo19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo19.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.DataValue = "Y";
            valueListItem8.DisplayText = "사용";
            valueListItem9.DataValue = "N";
            valueListItem9.DisplayText = "미사용";
            this.combo19.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.combo19.Location = new System.Drawing.Point(681, 65);
            this.combo19.Name = "combo19";
            this.combo19.Size = new System.Drawing.Size(150, 24);
            this.combo19.TabIndex = 38;
            this.combo19.Tag = "bitprtauth";
            this.combo19.ValueMember = "";
            // 
            // combo21
            // 
            this.combo21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo21.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem10.DataValue = "Y";
            valueListItem10.DisplayText = "사용";
            valueListItem11.DataValue = "N";
            valueListItem11.DisplayText = "미사용";
            this.combo21.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.combo21.Location = new System.Drawing.Point(959, 34);
            this.combo21.Name = "combo21";
            this.combo21.Size = new System.Drawing.Size(150, 24);
            this.combo21.TabIndex = 39;
            this.combo21.Tag = "doctkind";
            this.combo21.ValueMember = "";
            // 
            // combo20
            // 
            this.combo20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo20.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem12.DataValue = "Y";
            valueListItem12.DisplayText = "사용";
            valueListItem13.DataValue = "N";
            valueListItem13.DisplayText = "미사용";
            this.combo20.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.combo20.Location = new System.Drawing.Point(959, 65);
            this.combo20.Name = "combo20";
            this.combo20.Size = new System.Drawing.Size(150, 24);
            this.combo20.TabIndex = 40;
            this.combo20.Tag = "bitauth";
            this.combo20.ValueMember = "";
            // 
            // input10
            // 
            this.input10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input10.Location = new System.Drawing.Point(959, 96);
            this.input10.Name = "input10";
            this.input10.Size = new System.Drawing.Size(150, 24);
            this.input10.TabIndex = 12;
            this.input10.Tag = "licensecd";
            // 
            // input12
            // 
            this.input12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input12.Location = new System.Drawing.Point(681, 3);
            this.input12.Name = "input12";
            this.input12.Size = new System.Drawing.Size(150, 24);
            this.input12.TabIndex = 41;
            this.input12.Tag = "usersubname";
            // 
            // combo24
            // 
            this.combo24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.combo24.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem14.DataValue = "Y";
            valueListItem14.DisplayText = "Y";
            valueListItem15.DataValue = "N";
            valueListItem15.DisplayText = "N";
            this.combo24.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.combo24.Location = new System.Drawing.Point(1237, 34);
            this.combo24.Name = "combo24";
            this.combo24.Size = new System.Drawing.Size(156, 24);
            this.combo24.TabIndex = 43;
            this.combo24.Tag = "fingeryn";
            this.combo24.ValueMember = "";
            // 
            // textarea1
            // 
            this.textarea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textarea1.Location = new System.Drawing.Point(1237, 65);
            this.textarea1.Multiline = true;
            this.textarea1.Name = "textarea1";
            this.lpForm.SetRowSpan(this.textarea1, 2);
            this.textarea1.Size = new System.Drawing.Size(156, 57);
            this.textarea1.TabIndex = 44;
            this.textarea1.Tag = "remark";
            // 
            // ultraPanel9
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel9.Appearance = appearance57;
            this.ultraPanel9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel9.ClientArea
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.input9);
            this.ultraPanel9.ClientArea.Controls.Add(this.button11);
            this.ultraPanel9.ClientArea.Controls.Add(this.button12);
            this.ultraPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel9.Location = new System.Drawing.Point(959, 3);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(150, 25);
            this.ultraPanel9.TabIndex = 45;
            // 
            // input9
            // 
            this.input9.DateButtons.Add(dateButton1);
            this.input9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input9.Location = new System.Drawing.Point(0, 0);
            this.input9.Name = "input9";
            this.input9.NonAutoSizeHeight = 24;
            this.input9.NullDateLabel = "";
            this.input9.Size = new System.Drawing.Size(110, 25);
            this.input9.TabIndex = 50;
            this.input9.Tag = "fromdd";
            this.input9.Value = new System.DateTime(2015, 6, 15, 0, 0, 0, 0);
            // 
            // button11
            // 
            appearance58.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            appearance58.BorderColor = System.Drawing.Color.White;
            appearance58.ForeColor = System.Drawing.Color.White;
            appearance58.Image = global::GALNEREX.COM.Properties.Resources.btn_21_icon_16x16;
            appearance58.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button11.Appearance = appearance58;
            this.button11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.button11.Dock = System.Windows.Forms.DockStyle.Right;
            this.button11.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance59.BackColor = System.Drawing.Color.FromArgb(23, 23, 23);
            appearance59.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button11.HotTrackAppearance = appearance59;
            this.button11.ImageSize = new System.Drawing.Size(12, 12);
            this.button11.Location = new System.Drawing.Point(110, 0);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(20, 25);
            this.button11.TabIndex = 49;
            this.button11.UseAppStyling = false;
            // 
            // button12
            // 
            appearance60.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            appearance60.BorderColor = System.Drawing.Color.White;
            appearance60.ForeColor = System.Drawing.Color.White;
            appearance60.Image = global::GALNEREX.COM.Properties.Resources.btn_11_icon_16x16;
            appearance60.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button12.Appearance = appearance60;
            this.button12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.button12.Dock = System.Windows.Forms.DockStyle.Right;
            this.button12.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance61.BackColor = System.Drawing.Color.FromArgb(23, 23, 23);
            appearance61.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button12.HotTrackAppearance = appearance61;
            this.button12.ImageSize = new System.Drawing.Size(12, 12);
            this.button12.Location = new System.Drawing.Point(130, 0);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(20, 25);
            this.button12.TabIndex = 47;
            this.button12.UseAppStyling = false;
            // 
            // ultraPanel11
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel11.Appearance = appearance62;
            this.ultraPanel11.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel11.ClientArea
            // 
            this.ultraPanel11.ClientArea.Controls.Add(this.input11);
            this.ultraPanel11.ClientArea.Controls.Add(this.input13);
            this.ultraPanel11.Location = new System.Drawing.Point(1237, 3);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(156, 25);
            this.ultraPanel11.TabIndex = 46;
            // 
            // input11
            // 
            this.input11.DateButtons.Add(dateButton2);
            this.input11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input11.Location = new System.Drawing.Point(0, 0);
            this.input11.Name = "input11";
            this.input11.NonAutoSizeHeight = 24;
            this.input11.NullDateLabel = "";
            this.input11.Size = new System.Drawing.Size(156, 25);
            this.input11.TabIndex = 44;
            this.input11.Tag = "todd";
            this.input11.Value = new System.DateTime(2015, 6, 15, 0, 0, 0, 0);
            // 
            // input13
            // 
            this.input13.DateButtons.Add(dateButton3);
            this.input13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input13.Location = new System.Drawing.Point(0, 0);
            this.input13.Name = "input13";
            this.input13.NonAutoSizeHeight = 24;
            this.input13.NullDateLabel = "";
            this.input13.Size = new System.Drawing.Size(156, 25);
            this.input13.TabIndex = 43;
            this.input13.Tag = "todd";
            this.input13.Value = new System.DateTime(2015, 6, 15, 0, 0, 0, 0);
            // 
            // ultraPanel8.ClientArea
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel30);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel29);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel28);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel27);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel11);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel14);
            this.ultraPanel8.ClientArea.Controls.Add(this.button4);
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraLabel13);
            this.ultraPanel8.ClientArea.Controls.Add(this.button10);
            this.ultraPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel8.Location = new System.Drawing.Point(0, 484);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(1412, 42);
            this.ultraPanel8.TabIndex = 21;
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.Location = new System.Drawing.Point(629, 14);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(188, 23);
            this.ultraLabel30.TabIndex = 30;
            this.ultraLabel30.Tag = "notice";
            this.ultraLabel30.Text = "미래 유효한 사용자정보";
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.Location = new System.Drawing.Point(845, 14);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(188, 23);
            this.ultraLabel29.TabIndex = 29;
            this.ultraLabel29.Tag = "notice";
            this.ultraLabel29.Text = "유효하지 않은 사용자정보";
            // 
            // ultraLabel28
            // 
            appearance63.BackColor = System.Drawing.Color.Gray;
            this.ultraLabel28.Appearance = appearance63;
            this.ultraLabel28.Location = new System.Drawing.Point(823, 15);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel28.TabIndex = 28;
            // 
            // ultraLabel27
            // 
            appearance64.BackColor = System.Drawing.Color.Green;
            this.ultraLabel27.Appearance = appearance64;
            this.ultraLabel27.Location = new System.Drawing.Point(607, 15);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel27.TabIndex = 27;
            // 
            // ultraLabel11
            // 
            appearance65.BackColor = System.Drawing.Color.FromArgb(61, 121, 193);
            this.ultraLabel11.Appearance = appearance65;
            this.ultraLabel11.Location = new System.Drawing.Point(389, 15);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(16, 16);
            this.ultraLabel11.TabIndex = 26;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(411, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(188, 23);
            this.ultraLabel14.TabIndex = 25;
            this.ultraLabel14.Tag = "notice";
            this.ultraLabel14.Text = "현재 유효한 사용자 정보";
            // 
            // button4
            // 
            this.button4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance66.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            appearance66.BorderColor = System.Drawing.Color.White;
            appearance66.ForeColor = System.Drawing.Color.White;
            appearance66.Image = global::GALNEREX.COM.Properties.Resources.btn_01_icon_16x16;
            appearance66.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button4.Appearance = appearance66;
            this.button4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.button4.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance67.BackColor = System.Drawing.Color.FromArgb(23, 23, 23);
            appearance67.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button4.HotTrackAppearance = appearance67;
            this.button4.Location = new System.Drawing.Point(1310, 6);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(90, 30);
            this.button4.TabIndex = 23;
            this.button4.Text = "발령정보";
            this.button4.UseAppStyling = false;
            // 
            // ultraLabel13
            // 
            appearance68.Image = global::GALNEREX.COM.Properties.Resources.con_03_tit_10x10;
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance68;
            this.ultraLabel13.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel13.ImageSize = new System.Drawing.Size(8, 8);
            this.ultraLabel13.Location = new System.Drawing.Point(18, 6);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Padding = new System.Drawing.Size(10, 0);
            this.ultraLabel13.Size = new System.Drawing.Size(209, 30);
            this.ultraLabel13.TabIndex = 4;
            this.ultraLabel13.Text = "사용자 이력 정보";
            // 
            // button10
            // 
            this.button10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance69.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            appearance69.BorderColor = System.Drawing.Color.White;
            appearance69.ForeColor = System.Drawing.Color.White;
            appearance69.Image = global::GALNEREX.COM.Properties.Resources.btn_01_icon_16x16;
            appearance69.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button10.Appearance = appearance69;
            this.button10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.button10.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance70.BackColor = System.Drawing.Color.FromArgb(23, 23, 23);
            appearance70.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button10.HotTrackAppearance = appearance70;
            this.button10.Location = new System.Drawing.Point(1144, 6);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(160, 30);
            this.button10.TabIndex = 22;
            this.button10.Text = "발령정보합병관리";
            this.button10.UseAppStyling = false;
            this.button10.Visible = false;
            // 
            // ultraPanel7.ClientArea
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel7.Location = new System.Drawing.Point(0, 526);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(1412, 197);
            this.ultraPanel7.TabIndex = 20;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.ContentPadding.Bottom = 5;
            this.ultraGroupBox2.ContentPadding.Left = 5;
            this.ultraGroupBox2.ContentPadding.Right = 5;
            this.ultraGroupBox2.ContentPadding.Top = 5;
            this.ultraGroupBox2.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1412, 197);
            this.ultraGroupBox2.TabIndex = 9;
            // 
            // ultraGrid2
            // 
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance71;
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.ultraGrid2.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance72;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance74.BackColor2 = System.Drawing.SystemColors.Control;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance75;
            appearance76.BackColor = System.Drawing.SystemColors.Highlight;
            appearance76.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance76;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance77;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance78;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance79.BackColor = System.Drawing.SystemColors.Control;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance79;
            appearance80.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance80;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance81;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance82.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance82;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid2.Location = new System.Drawing.Point(8, 8);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1396, 181);
            this.ultraGrid2.TabIndex = 5;
            this.ultraGrid2.Text = "ultraGrid2";
            // 
            // ultraPanel10.ClientArea
            // 
            this.ultraPanel10.ClientArea.Controls.Add(this.ultraLabel10);
            this.ultraPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel10.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel10.Name = "ultraPanel10";
            this.ultraPanel10.Size = new System.Drawing.Size(1412, 42);
            this.ultraPanel10.TabIndex = 15;
            // 
            // ultraLabel10
            // 
            appearance83.Image = global::GALNEREX.COM.Properties.Resources.con_03_tit_10x10;
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance83;
            this.ultraLabel10.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel10.ImageSize = new System.Drawing.Size(8, 8);
            this.ultraLabel10.Location = new System.Drawing.Point(18, 6);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Padding = new System.Drawing.Size(10, 0);
            this.ultraLabel10.Size = new System.Drawing.Size(209, 30);
            this.ultraLabel10.TabIndex = 4;
            this.ultraLabel10.Text = "사용자 리스트";
            // 
            // pnlSearchArea.ClientArea
            // 
            this.pnlSearchArea.ClientArea.Controls.Add(this.grpSearchArea);
            this.pnlSearchArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearchArea.Location = new System.Drawing.Point(0, 0);
            this.pnlSearchArea.Name = "pnlSearchArea";
            this.pnlSearchArea.Size = new System.Drawing.Size(1412, 45);
            this.pnlSearchArea.TabIndex = 11;
            // 
            // grpSearchArea
            // 
            this.grpSearchArea.ContentPadding.Bottom = 5;
            this.grpSearchArea.ContentPadding.Left = 5;
            this.grpSearchArea.ContentPadding.Right = 5;
            this.grpSearchArea.ContentPadding.Top = 5;
            this.grpSearchArea.Controls.Add(this.chkNoTermCheck);
            this.grpSearchArea.Controls.Add(this.output2);
            this.grpSearchArea.Controls.Add(this.btnSearchDept);
            this.grpSearchArea.Controls.Add(this.output1);
            this.grpSearchArea.Controls.Add(this.radio1);
            this.grpSearchArea.Controls.Add(this.input7);
            this.grpSearchArea.Controls.Add(this.combo5);
            this.grpSearchArea.Controls.Add(this.btnSearch);
            this.grpSearchArea.Controls.Add(this.ultraLabel1);
            this.grpSearchArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSearchArea.Location = new System.Drawing.Point(0, 0);
            this.grpSearchArea.Name = "grpSearchArea";
            this.grpSearchArea.Size = new System.Drawing.Size(1412, 45);
            this.grpSearchArea.TabIndex = 11;
            // 
            // chkNoTermCheck
            // 
            this.chkNoTermCheck.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.chkNoTermCheck.Location = new System.Drawing.Point(760, 10);
            this.chkNoTermCheck.Name = "chkNoTermCheck";
            this.chkNoTermCheck.Size = new System.Drawing.Size(159, 24);
            this.chkNoTermCheck.TabIndex = 32;
            this.chkNoTermCheck.Tag = "noTermCheck";
            this.chkNoTermCheck.Text = "기간없이 검색";
            // 
            // output2
            // 
            appearance84.TextVAlignAsString = "Bottom";
            this.output2.Appearance = appearance84;
            this.output2.Location = new System.Drawing.Point(438, 9);
            this.output2.Name = "output2";
            this.output2.ReadOnly = true;
            this.output2.Size = new System.Drawing.Size(125, 24);
            this.output2.TabIndex = 31;
            this.output2.Tag = "";
            // 
            // btnSearchDept
            // 
            this.btnSearchDept.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance85.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance85.BorderColor = System.Drawing.Color.White;
            appearance85.ForeColor = System.Drawing.Color.White;
            appearance85.Image = ((object)(resources.GetObject("appearance85.Image")));
            appearance85.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnSearchDept.Appearance = appearance85;
            this.btnSearchDept.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnSearchDept.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance86.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance86.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnSearchDept.HotTrackAppearance = appearance86;
            this.btnSearchDept.Location = new System.Drawing.Point(569, 7);
            this.btnSearchDept.Name = "btnSearchDept";
            this.btnSearchDept.Size = new System.Drawing.Size(105, 30);
            this.btnSearchDept.TabIndex = 30;
            this.btnSearchDept.Text = "부서찾기";
            this.btnSearchDept.UseAppStyling = false;
            // 
            // output1
            // 
            appearance87.TextVAlignAsString = "Bottom";
            this.output1.Appearance = appearance87;
            this.output1.Location = new System.Drawing.Point(303, 9);
            this.output1.Name = "output1";
            this.output1.ReadOnly = true;
            this.output1.Size = new System.Drawing.Size(129, 24);
            this.output1.TabIndex = 29;
            this.output1.Tag = "";
            // 
            // radio1
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.radio1.Appearance = appearance88;
            this.radio1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem16.DataValue = "부서검색";
            valueListItem16.DisplayText = "부서검색";
            valueListItem17.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem17.DataValue = "사용자검색";
            valueListItem17.DisplayText = "사용자검색";
            this.radio1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
            this.radio1.Location = new System.Drawing.Point(110, 12);
            this.radio1.Name = "radio1";
            this.radio1.Size = new System.Drawing.Size(187, 25);
            this.radio1.TabIndex = 28;
            this.radio1.Tag = "cond1";
            this.radio1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // input7
            // 
            appearance89.TextVAlignAsString = "Bottom";
            this.input7.Appearance = appearance89;
            this.input7.Location = new System.Drawing.Point(459, 9);
            this.input7.Name = "input7";
            this.input7.Size = new System.Drawing.Size(215, 24);
            this.input7.TabIndex = 27;
            this.input7.Tag = "searchTxt";
            // 
            // combo5
            // 
            this.combo5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem18.DataValue = "userid";
            valueListItem18.DisplayText = "아이디";
            valueListItem19.DataValue = "usernm";
            valueListItem19.DisplayText = "사용자명";
            this.combo5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.combo5.Location = new System.Drawing.Point(303, 9);
            this.combo5.Name = "combo5";
            this.combo5.Size = new System.Drawing.Size(150, 24);
            this.combo5.TabIndex = 26;
            this.combo5.Tag = "usergubun";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance90.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance90.BorderColor = System.Drawing.Color.White;
            appearance90.ForeColor = System.Drawing.Color.White;
            appearance90.Image = ((object)(resources.GetObject("appearance90.Image")));
            appearance90.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnSearch.Appearance = appearance90;
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnSearch.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance91.BackColor = System.Drawing.Color.FromArgb(14, 102, 189);
            appearance91.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnSearch.HotTrackAppearance = appearance91;
            this.btnSearch.Location = new System.Drawing.Point(680, 7);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(74, 30);
            this.btnSearch.TabIndex = 25;
            this.btnSearch.Text = "조회";
            this.btnSearch.UseAppStyling = false;
            // 
            // ultraLabel1
            // 
            appearance92.Image = global::GALNEREX.COM.Properties.Resources.essntl;
            appearance92.TextHAlignAsString = "Left";
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance92;
            this.ultraLabel1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel1.ImageSize = new System.Drawing.Size(8, 8);
            this.ultraLabel1.Location = new System.Drawing.Point(11, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel1.TabIndex = 16;
            this.ultraLabel1.Text = "검색조건";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(10, 768);
            this.ultraPanel1.TabIndex = 17;
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.Location = new System.Drawing.Point(1422, 30);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(0, 768);
            this.ultraPanel4.TabIndex = 16;
            // 
            // pnlTitle.ClientArea
            // 
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1422, 30);
            this.pnlTitle.TabIndex = 13;
            // 
            // lblTitle
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance93;
            this.lblTitle.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.lblTitle.Location = new System.Drawing.Point(6, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Drawing.Size(10, 0);
            this.lblTitle.Size = new System.Drawing.Size(391, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "사용자관리";
            // 
            // sbMessage
            // 
            this.sbMessage.Location = new System.Drawing.Point(0, 798);
            this.sbMessage.Name = "sbMessage";
            this.sbMessage.Size = new System.Drawing.Size(1422, 23);
            this.sbMessage.TabIndex = 0;
            this.sbMessage.Text = "-";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // UserGwanRi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1422, 821);
            this.Controls.Add(this.pnlBackground);
            this.Controls.Add(this.sbMessage);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UserGwanRi";
            this.Text = "사용자관리";
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.pnlMainForm.ClientArea.ResumeLayout(false);
            this.pnlMainForm.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDeptHistory)).EndInit();
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            this.pnlBottom.ClientArea.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            this.pnlForm.ClientArea.ResumeLayout(false);
            this.pnlForm.ResumeLayout(false);
            this.lpForm.ResumeLayout(false);
            this.lpForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textarea1)).EndInit();
            this.ultraPanel9.ClientArea.ResumeLayout(false);
            this.ultraPanel9.ClientArea.PerformLayout();
            this.ultraPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.input9)).EndInit();
            this.ultraPanel11.ClientArea.ResumeLayout(false);
            this.ultraPanel11.ClientArea.PerformLayout();
            this.ultraPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.input11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input13)).EndInit();
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ResumeLayout(false);
            this.ultraPanel7.ClientArea.ResumeLayout(false);
            this.ultraPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ultraPanel10.ClientArea.ResumeLayout(false);
            this.ultraPanel10.ResumeLayout(false);
            this.pnlSearchArea.ClientArea.ResumeLayout(false);
            this.pnlSearchArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearchArea)).EndInit();
            this.grpSearchArea.ResumeLayout(false);
            this.grpSearchArea.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoTermCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.output2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.output1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo5)).EndInit();
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
