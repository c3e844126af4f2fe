using GALNEREX.Common;
using Taldavia.Fx.CORE;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinStatusBar;

namespace GALNEREX.DEV.Template
{
    /// <summary>
    /// &lt;pre&gt;
    /// 모듈      : 개발팀에 GALNEREX.DEV.Template
    /// 프로그램ID : DEV_Complex_UI
    /// 프로그램명 : 기본 컨트롤 아답터 사용법 예제
    /// 설명      :  컨트롤 아답터를 사용하여 UI 요소들을 핸들링 한다.
    ///              컨트롤 아답터를 사용하면 추후 디자인의 변화에 대한 대응이 쉽고
    ///              UI를 핸들링 할 인원을 구분하여 작업 할 수 있다.
    /// &lt;/pre&gt;
    /// </summary>
    public partial class DEV_Complex_UI : baseForm
    {
        /// <summary>
        /// Builds every control, tab and handler wiring of the form; layouts stay suspended until
        /// the end so the many nested panels lay out once, and ISupportInitialize controls finish
        /// initializing only after all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DEV_Complex_UI));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("DeptCodeHelp");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2301 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2302 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2304 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance2303 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance2305 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2306 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2307 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab125 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab126 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab127 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab128 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab129 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab130 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab131 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2313 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.input2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.ultraTabPageControl15 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel13 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.input3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.button4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl16 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.input4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButton11 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl18 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel12 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCalendarCombo = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.txtCal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSetCal = new Infragistics.Win.Misc.UltraButton();
            this.btnGetCal = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnGetTab = new Infragistics.Win.Misc.UltraButton();
            this.ultraOptionSet3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnGetCheck = new Infragistics.Win.Misc.UltraButton();
            this.btnSetCheck = new Infragistics.Win.Misc.UltraButton();
            this.rdoCheckValue = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtOptionSetValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.btnGetOpionSet = new Infragistics.Win.Misc.UltraButton();
            this.txtOptionSetText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSetOptionSet = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraComboEditor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtComboValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnGetCombo = new Infragistics.Win.Misc.UltraButton();
            this.txtComboText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSetCombo = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.multiLine2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSetMulti = new Infragistics.Win.Misc.UltraButton();
            this.btnGetMulti = new Infragistics.Win.Misc.UltraButton();
            this.multiLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnSetText = new Infragistics.Win.Misc.UltraButton();
            this.textValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnGetText = new Infragistics.Win.Misc.UltraButton();
            this.input = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl19 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel14 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.popText3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.popCode3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.popCal = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.popText2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.bntPop2 = new Infragistics.Win.Misc.UltraButton();
            this.popCode2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.popText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnPop = new Infragistics.Win.Misc.UltraButton();
            this.popCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl20 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel15 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnUpdate = new Infragistics.Win.Misc.UltraButton();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnDelete = new Infragistics.Win.Misc.UltraButton();
            this.btnInsert = new Infragistics.Win.Misc.UltraButton();
            this.btnSelect = new Infragistics.Win.Misc.UltraButton();
            this.btnTest = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl22 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel16 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cboTreeNodeSample = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.treeDept = new Infragistics.Win.UltraWinTree.UltraTree();
            this.btnTree = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl23 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel18 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel17 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnGridTree = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel19 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox15 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.btnInfomation = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraPanel20 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox16 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLog = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlTitle = new Infragistics.Win.Misc.UltraPanel();
            this.selStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.sbMessage = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ultraTabPageControl13.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input2)).BeginInit();
            this.ultraTabPageControl14.SuspendLayout();
            this.ultraTabPageControl15.SuspendLayout();
            this.ultraPanel13.ClientArea.SuspendLayout();
            this.ultraPanel13.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input3)).BeginInit();
            this.ultraTabPageControl16.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input4)).BeginInit();
            this.ultraTabPageControl18.SuspendLayout();
            this.ultraPanel12.ClientArea.SuspendLayout();
            this.ultraPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCal)).BeginInit();
            this.ultraPanel11.ClientArea.SuspendLayout();
            this.ultraPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl)).BeginInit();
            this.ultraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
            this.ultraPanel10.ClientArea.SuspendLayout();
            this.ultraPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckValue)).BeginInit();
            this.ultraPanel9.ClientArea.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionSetValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionSetText)).BeginInit();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComboValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComboText)).BeginInit();
            this.ultraPanel7.ClientArea.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiLine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiLine)).BeginInit();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.input)).BeginInit();
            this.ultraTabPageControl19.SuspendLayout();
            this.ultraPanel14.ClientArea.SuspendLayout();
            this.ultraPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popText3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCode3)).BeginInit();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popCal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCode)).BeginInit();
            this.ultraTabPageControl20.SuspendLayout();
            this.ultraPanel15.ClientArea.SuspendLayout();
            this.ultraPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraTabPageControl22.SuspendLayout();
            this.ultraPanel16.ClientArea.SuspendLayout();
            this.ultraPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTreeNodeSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeDept)).BeginInit();
            this.ultraTabPageControl23.SuspendLayout();
            this.ultraPanel18.ClientArea.SuspendLayout();
            this.ultraPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
            this.ultraGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            this.ultraPanel17.ClientArea.SuspendLayout();
            this.ultraPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraPanel19.ClientArea.SuspendLayout();
            this.ultraPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).BeginInit();
            this.ultraGroupBox15.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraPanel20.ClientArea.SuspendLayout();
            this.ultraPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).BeginInit();
            this.ultraGroupBox16.SuspendLayout();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlTitle.ClientArea.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.tableLayoutPanel7);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(252, 32);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Controls.Add(this.input2, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(252, 32);
            this.tableLayoutPanel7.TabIndex = 52;
            // 
            // input2
            // 
            appearance2.TextVAlignAsString = "Bottom";
            this.input2.Appearance = appearance2;
            this.input2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input2.Location = new System.Drawing.Point(3, 3);
            this.input2.Name = "input2";
            this.input2.Size = new System.Drawing.Size(246, 27);
            this.input2.TabIndex = 22;
            this.input2.Tag = "";
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.tableLayoutPanel6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(252, 32);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(252, 32);
            this.tableLayoutPanel6.TabIndex = 52;
            // 
            // ultraTabPageControl15
            // 
            this.ultraTabPageControl15.Controls.Add(this.ultraPanel13);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Name = "ultraTabPageControl15";
            this.ultraTabPageControl15.Size = new System.Drawing.Size(252, 32);
            // 
            // ultraPanel13
            // 
            this.ultraPanel13.ClientArea.Controls.Add(this.tableLayoutPanel4);
            this.ultraPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel13.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel13.Name = "ultraPanel13";
            this.ultraPanel13.Size = new System.Drawing.Size(252, 32);
            this.ultraPanel13.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel4.Controls.Add(this.input3, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.button4, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(252, 32);
            this.tableLayoutPanel4.TabIndex = 52;
            // 
            // input3
            // 
            appearance3.TextVAlignAsString = "Bottom";
            this.input3.Appearance = appearance3;
            this.input3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input3.Location = new System.Drawing.Point(3, 3);
            this.input3.Name = "input3";
            this.input3.ReadOnly = true;
            this.input3.Size = new System.Drawing.Size(121, 27);
            this.input3.TabIndex = 20;
            this.input3.Tag = "";
            // 
            // button4
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            appearance8.BorderColor = System.Drawing.Color.White;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button4.Appearance = appearance8;
            this.button4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.button4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button4.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(102)))), ((int)(((byte)(189)))));
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.button4.HotTrackAppearance = appearance11;
            this.button4.Location = new System.Drawing.Point(135, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(114, 26);
            this.button4.TabIndex = 21;
            this.button4.Text = "부서찾기";
            this.button4.UseAppStyling = false;
            // 
            // ultraTabPageControl16
            // 
            this.ultraTabPageControl16.Controls.Add(this.tableLayoutPanel5);
            this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl16.Name = "ultraTabPageControl16";
            this.ultraTabPageControl16.Size = new System.Drawing.Size(252, 32);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel5.Controls.Add(this.input4, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.ultraButton11, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(252, 32);
            this.tableLayoutPanel5.TabIndex = 53;
            // 
            // input4
            // 
            appearance32.TextVAlignAsString = "Bottom";
            this.input4.Appearance = appearance32;
            this.input4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.input4.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input4.Location = new System.Drawing.Point(3, 3);
            this.input4.Name = "input4";
            this.input4.Size = new System.Drawing.Size(121, 27);
            this.input4.TabIndex = 20;
            this.input4.Tag = "";
            // 
            // ultraButton11
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            appearance33.BorderColor = System.Drawing.Color.White;
            appearance33.ForeColor = System.Drawing.Color.White;
            appearance33.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton11.Appearance = appearance33;
            this.ultraButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.ultraButton11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraButton11.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(102)))), ((int)(((byte)(189)))));
            appearance34.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton11.HotTrackAppearance = appearance34;
            this.ultraButton11.Location = new System.Drawing.Point(135, 3);
            this.ultraButton11.Name = "ultraButton11";
            this.ultraButton11.Size = new System.Drawing.Size(114, 26);
            this.ultraButton11.TabIndex = 21;
            this.ultraButton11.Text = "그룹찾기";
            this.ultraButton11.UseAppStyling = false;
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.Controls.Add(this.ultraPanel12);
            this.ultraTabPageControl18.Controls.Add(this.ultraPanel11);
            this.ultraTabPageControl18.Controls.Add(this.ultraPanel10);
            this.ultraTabPageControl18.Controls.Add(this.ultraPanel9);
            this.ultraTabPageControl18.Controls.Add(this.ultraPanel8);
            this.ultraTabPageControl18.Controls.Add(this.ultraPanel7);
            this.ultraTabPageControl18.Controls.Add(this.ultraPanel6);
            this.ultraTabPageControl18.Location = new System.Drawing.Point(2, 25);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            this.ultraTabPageControl18.Size = new System.Drawing.Size(954, 725);
            // 
            // ultraPanel12
            // 
            this.ultraPanel12.ClientArea.Controls.Add(this.ultraGroupBox9);
            this.ultraPanel12.Location = new System.Drawing.Point(3, 579);
            this.ultraPanel12.Name = "ultraPanel12";
            this.ultraPanel12.Size = new System.Drawing.Size(686, 58);
            this.ultraPanel12.TabIndex = 51;
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.ContentPadding.Bottom = 5;
            this.ultraGroupBox9.ContentPadding.Left = 5;
            this.ultraGroupBox9.ContentPadding.Right = 5;
            this.ultraGroupBox9.ContentPadding.Top = 5;
            this.ultraGroupBox9.Controls.Add(this.ultraCalendarCombo);
            this.ultraGroupBox9.Controls.Add(this.txtCal);
            this.ultraGroupBox9.Controls.Add(this.btnSetCal);
            this.ultraGroupBox9.Controls.Add(this.btnGetCal);
            this.ultraGroupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox9.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(686, 58);
            this.ultraGroupBox9.TabIndex = 45;
            this.ultraGroupBox9.Text = "UltraCalendarCombo";
            // 
            // ultraCalendarCombo
            // 
            this.ultraCalendarCombo.DateButtons.Add(dateButton1);
            this.ultraCalendarCombo.Location = new System.Drawing.Point(14, 21);
            this.ultraCalendarCombo.Name = "ultraCalendarCombo";
            this.ultraCalendarCombo.NonAutoSizeHeight = 24;
            this.ultraCalendarCombo.NullDateLabel = "";
            this.ultraCalendarCombo.Size = new System.Drawing.Size(126, 25);
            this.ultraCalendarCombo.TabIndex = 91;
            this.ultraCalendarCombo.Tag = "";
            this.ultraCalendarCombo.Value = new System.DateTime(2015, 5, 20, 0, 0, 0, 0);
            // 
            // txtCal
            // 
            appearance31.TextVAlignAsString = "Bottom";
            this.txtCal.Appearance = appearance31;
            this.txtCal.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.txtCal.Location = new System.Drawing.Point(259, 20);
            this.txtCal.Name = "txtCal";
            this.txtCal.Size = new System.Drawing.Size(128, 27);
            this.txtCal.TabIndex = 89;
            this.txtCal.Tag = "";
            // 
            // btnSetCal
            // 
            this.btnSetCal.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSetCal.Location = new System.Drawing.Point(392, 20);
            this.btnSetCal.Name = "btnSetCal";
            this.btnSetCal.Size = new System.Drawing.Size(109, 27);
            this.btnSetCal.TabIndex = 90;
            this.btnSetCal.Text = "Set";
            this.btnSetCal.Click += new System.EventHandler(this.btnSetCal_Click);
            // 
            // btnGetCal
            // 
            this.btnGetCal.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnGetCal.Location = new System.Drawing.Point(145, 18);
            this.btnGetCal.Name = "btnGetCal";
            this.btnGetCal.Size = new System.Drawing.Size(109, 30);
            this.btnGetCal.TabIndex = 88;
            this.btnGetCal.Text = "Get";
            this.btnGetCal.Click += new System.EventHandler(this.btnGetCal_Click);
            // 
            // ultraPanel11
            // 
            this.ultraPanel11.ClientArea.Controls.Add(this.ultraGroupBox8);
            this.ultraPanel11.Location = new System.Drawing.Point(3, 501);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(686, 58);
            this.ultraPanel11.TabIndex = 50;
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.ContentPadding.Bottom = 5;
            this.ultraGroupBox8.ContentPadding.Left = 5;
            this.ultraGroupBox8.ContentPadding.Right = 5;
            this.ultraGroupBox8.ContentPadding.Top = 5;
            this.ultraGroupBox8.Controls.Add(this.ultraTabControl);
            this.ultraGroupBox8.Controls.Add(this.btnGetTab);
            this.ultraGroupBox8.Controls.Add(this.ultraOptionSet3);
            this.ultraGroupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox8.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(686, 58);
            this.ultraGroupBox8.TabIndex = 45;
            this.ultraGroupBox8.Text = "UltraTabControl";
            // 
            // ultraTabControl
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraTabControl.ActiveTabAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraTabControl.Appearance = appearance36;
            this.ultraTabControl.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl.Controls.Add(this.ultraTabPageControl13);
            this.ultraTabControl.Controls.Add(this.ultraTabPageControl14);
            this.ultraTabControl.Controls.Add(this.ultraTabPageControl15);
            this.ultraTabControl.Controls.Add(this.ultraTabPageControl16);
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraTabControl.HotTrackAppearance = appearance37;
            this.ultraTabControl.Location = new System.Drawing.Point(11, 21);
            this.ultraTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.ultraTabControl.Name = "ultraTabControl";
            this.ultraTabControl.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.ultraTabControl.Size = new System.Drawing.Size(252, 32);
            this.ultraTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.ultraTabControl.TabIndex = 86;
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab3.ActiveAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab3.Appearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab3.ClientAreaAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab3.HotTrackAppearance = appearance41;
            ultraTab3.Key = "tab1";
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab3.SelectedAppearance = appearance42;
            ultraTab3.TabPage = this.ultraTabPageControl13;
            ultraTab3.Text = "tab1 Title";
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab4.ActiveAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab4.Appearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab4.ClientAreaAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab4.HotTrackAppearance = appearance46;
            ultraTab4.Key = "tab2";
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab4.SelectedAppearance = appearance47;
            ultraTab4.TabPage = this.ultraTabPageControl14;
            ultraTab4.Text = "tab2 Title";
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab5.ActiveAppearance = appearance48;
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab5.Appearance = appearance49;
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab5.HotTrackAppearance = appearance53;
            ultraTab5.Key = "tab3";
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab5.SelectedAppearance = appearance54;
            ultraTab5.TabPage = this.ultraTabPageControl15;
            ultraTab5.Text = "tab3 Title";
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab6.ActiveAppearance = appearance55;
            appearance56.BackColor = System.Drawing.Color.Transparent;
            appearance56.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab6.Appearance = appearance56;
            appearance58.BackColor = System.Drawing.Color.Transparent;
            appearance58.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab6.HotTrackAppearance = appearance58;
            ultraTab6.Key = "tab4";
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ultraTab6.SelectedAppearance = appearance59;
            ultraTab6.TabPage = this.ultraTabPageControl16;
            ultraTab6.Text = "tab4 Title";
            this.ultraTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(252, 32);
            // 
            // btnGetTab
            // 
            this.btnGetTab.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnGetTab.Location = new System.Drawing.Point(279, 22);
            this.btnGetTab.Name = "btnGetTab";
            this.btnGetTab.Size = new System.Drawing.Size(109, 30);
            this.btnGetTab.TabIndex = 88;
            this.btnGetTab.Text = "Get";
            this.btnGetTab.Click += new System.EventHandler(this.btnGetTab_Click);
            // 
            // ultraOptionSet3
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraOptionSet3.Appearance = appearance60;
            this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "tab1";
            valueListItem1.DisplayText = "tab1";
            valueListItem2.DataValue = "tab2";
            valueListItem2.DisplayText = "tab2";
            valueListItem3.DataValue = "tab3";
            valueListItem3.DisplayText = "tab3";
            valueListItem4.DataValue = "tab4";
            valueListItem4.DisplayText = "tab4";
            this.ultraOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.ultraOptionSet3.Location = new System.Drawing.Point(394, 23);
            this.ultraOptionSet3.Name = "ultraOptionSet3";
            this.ultraOptionSet3.Size = new System.Drawing.Size(234, 28);
            this.ultraOptionSet3.TabIndex = 87;
            this.ultraOptionSet3.Tag = "";
            this.ultraOptionSet3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraOptionSet3.ValueChanged += new System.EventHandler(this.rdoTab_ValueChanged);
            // 
            // ultraPanel10
            // 
            this.ultraPanel10.ClientArea.Controls.Add(this.ultraGroupBox6);
            this.ultraPanel10.Location = new System.Drawing.Point(3, 426);
            this.ultraPanel10.Name = "ultraPanel10";
            this.ultraPanel10.Size = new System.Drawing.Size(686, 58);
            this.ultraPanel10.TabIndex = 49;
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.ContentPadding.Bottom = 5;
            this.ultraGroupBox6.ContentPadding.Left = 5;
            this.ultraGroupBox6.ContentPadding.Right = 5;
            this.ultraGroupBox6.ContentPadding.Top = 5;
            this.ultraGroupBox6.Controls.Add(this.ultraCheckEditor);
            this.ultraGroupBox6.Controls.Add(this.btnGetCheck);
            this.ultraGroupBox6.Controls.Add(this.btnSetCheck);
            this.ultraGroupBox6.Controls.Add(this.rdoCheckValue);
            this.ultraGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox6.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(686, 58);
            this.ultraGroupBox6.TabIndex = 45;
            this.ultraGroupBox6.Text = "UltraCheckEditor";
            // 
            // ultraCheckEditor
            // 
            this.ultraCheckEditor.Location = new System.Drawing.Point(11, 23);
            this.ultraCheckEditor.Name = "ultraCheckEditor";
            this.ultraCheckEditor.Size = new System.Drawing.Size(176, 24);
            this.ultraCheckEditor.TabIndex = 69;
            this.ultraCheckEditor.Tag = "";
            this.ultraCheckEditor.Text = "UltraCheckEditor";
            // 
            // btnGetCheck
            // 
            this.btnGetCheck.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnGetCheck.Location = new System.Drawing.Point(211, 22);
            this.btnGetCheck.Name = "btnGetCheck";
            this.btnGetCheck.Size = new System.Drawing.Size(109, 27);
            this.btnGetCheck.TabIndex = 83;
            this.btnGetCheck.Text = "Get";
            this.btnGetCheck.Click += new System.EventHandler(this.btnGetCheck_Click);
            // 
            // btnSetCheck
            // 
            this.btnSetCheck.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSetCheck.Location = new System.Drawing.Point(434, 22);
            this.btnSetCheck.Name = "btnSetCheck";
            this.btnSetCheck.Size = new System.Drawing.Size(109, 27);
            this.btnSetCheck.TabIndex = 84;
            this.btnSetCheck.Text = "Set";
            this.btnSetCheck.Click += new System.EventHandler(this.btnSetCheck_Click);
            // 
            // rdoCheckValue
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.rdoCheckValue.Appearance = appearance61;
            this.rdoCheckValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "Y";
            valueListItem5.DisplayText = "true";
            valueListItem6.DataValue = "N";
            valueListItem6.DisplayText = "false";
            this.rdoCheckValue.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoCheckValue.Location = new System.Drawing.Point(326, 23);
            this.rdoCheckValue.Name = "rdoCheckValue";
            this.rdoCheckValue.Size = new System.Drawing.Size(109, 25);
            this.rdoCheckValue.TabIndex = 85;
            this.rdoCheckValue.Tag = "";
            this.rdoCheckValue.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraPanel9
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.ultraGroupBox5);
            this.ultraPanel9.Location = new System.Drawing.Point(3, 348);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(686, 58);
            this.ultraPanel9.TabIndex = 48;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.ContentPadding.Bottom = 5;
            this.ultraGroupBox5.ContentPadding.Left = 5;
            this.ultraGroupBox5.ContentPadding.Right = 5;
            this.ultraGroupBox5.ContentPadding.Top = 5;
            this.ultraGroupBox5.Controls.Add(this.txtOptionSetValue);
            this.ultraGroupBox5.Controls.Add(this.ultraOptionSet1);
            this.ultraGroupBox5.Controls.Add(this.btnGetOpionSet);
            this.ultraGroupBox5.Controls.Add(this.txtOptionSetText);
            this.ultraGroupBox5.Controls.Add(this.btnSetOptionSet);
            this.ultraGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(686, 58);
            this.ultraGroupBox5.TabIndex = 45;
            this.ultraGroupBox5.Text = "UltraOptionSet";
            // 
            // txtOptionSetValue
            // 
            appearance62.TextVAlignAsString = "Bottom";
            this.txtOptionSetValue.Appearance = appearance62;
            this.txtOptionSetValue.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.txtOptionSetValue.Location = new System.Drawing.Point(460, 26);
            this.txtOptionSetValue.Name = "txtOptionSetValue";
            this.txtOptionSetValue.Size = new System.Drawing.Size(60, 27);
            this.txtOptionSetValue.TabIndex = 91;
            this.txtOptionSetValue.Tag = "";
            this.txtOptionSetValue.Text = "01";
            // 
            // ultraOptionSet1
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ultraOptionSet1.Appearance = appearance63;
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "D";
            valueListItem7.DisplayText = "진료부서";
            valueListItem8.DataValue = "L";
            valueListItem8.DisplayText = "지원부서";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.ultraOptionSet1.Location = new System.Drawing.Point(11, 27);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(194, 25);
            this.ultraOptionSet1.TabIndex = 68;
            this.ultraOptionSet1.Tag = "";
            this.ultraOptionSet1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnGetOpionSet
            // 
            this.btnGetOpionSet.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnGetOpionSet.Location = new System.Drawing.Point(211, 26);
            this.btnGetOpionSet.Name = "btnGetOpionSet";
            this.btnGetOpionSet.Size = new System.Drawing.Size(109, 27);
            this.btnGetOpionSet.TabIndex = 80;
            this.btnGetOpionSet.Text = "Get";
            this.btnGetOpionSet.Click += new System.EventHandler(this.btnGetOpionSet_Click);
            // 
            // txtOptionSetText
            // 
            appearance64.TextVAlignAsString = "Bottom";
            this.txtOptionSetText.Appearance = appearance64;
            this.txtOptionSetText.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.txtOptionSetText.Location = new System.Drawing.Point(326, 26);
            this.txtOptionSetText.Name = "txtOptionSetText";
            this.txtOptionSetText.Size = new System.Drawing.Size(128, 27);
            this.txtOptionSetText.TabIndex = 81;
            this.txtOptionSetText.Tag = "";
            this.txtOptionSetText.Text = "UltraTextEditor";
            // 
            // btnSetOptionSet
            // 
            this.btnSetOptionSet.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSetOptionSet.Location = new System.Drawing.Point(526, 26);
            this.btnSetOptionSet.Name = "btnSetOptionSet";
            this.btnSetOptionSet.Size = new System.Drawing.Size(109, 27);
            this.btnSetOptionSet.TabIndex = 82;
            this.btnSetOptionSet.Text = "Set";
            this.btnSetOptionSet.Click += new System.EventHandler(this.btnSetOptionSet_Click);
            // 
            // ultraPanel8
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.ultraGroupBox4);
            this.ultraPanel8.Location = new System.Drawing.Point(3, 270);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(686, 60);
            this.ultraPanel8.TabIndex = 47;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.ContentPadding.Bottom = 5;
            this.ultraGroupBox4.ContentPadding.Left = 5;
            this.ultraGroupBox4.ContentPadding.Right = 5;
            this.ultraGroupBox4.ContentPadding.Top = 5;
            this.ultraGroupBox4.Controls.Add(this.ultraComboEditor);
            this.ultraGroupBox4.Controls.Add(this.txtComboValue);
            this.ultraGroupBox4.Controls.Add(this.btnGetCombo);
            this.ultraGroupBox4.Controls.Add(this.txtComboText);
            this.ultraGroupBox4.Controls.Add(this.btnSetCombo);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(686, 60);
            this.ultraGroupBox4.TabIndex = 45;
            this.ultraGroupBox4.Text = "UltraComboEditor";
            // 
            // ultraComboEditor
            // 
            this.ultraComboEditor.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditor.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem9.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem9.DataValue = "01";
            valueListItem9.DisplayText = "코 드 명";
            valueListItem10.DataValue = "02";
            valueListItem10.DisplayText = "코드구분";
            this.ultraComboEditor.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.ultraComboEditor.Location = new System.Drawing.Point(11, 27);
            this.ultraComboEditor.Name = "ultraComboEditor";
            this.ultraComboEditor.Size = new System.Drawing.Size(194, 27);
            this.ultraComboEditor.TabIndex = 66;
            this.ultraComboEditor.Tag = "";
            // 
            // txtComboValue
            // 
            appearance65.TextVAlignAsString = "Bottom";
            this.txtComboValue.Appearance = appearance65;
            this.txtComboValue.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.txtComboValue.Location = new System.Drawing.Point(460, 27);
            this.txtComboValue.Name = "txtComboValue";
            this.txtComboValue.Size = new System.Drawing.Size(60, 27);
            this.txtComboValue.TabIndex = 90;
            this.txtComboValue.Tag = "";
            this.txtComboValue.Text = "01";
            // 
            // btnGetCombo
            // 
            this.btnGetCombo.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnGetCombo.Location = new System.Drawing.Point(211, 27);
            this.btnGetCombo.Name = "btnGetCombo";
            this.btnGetCombo.Size = new System.Drawing.Size(109, 27);
            this.btnGetCombo.TabIndex = 77;
            this.btnGetCombo.Text = "Get";
            this.btnGetCombo.Click += new System.EventHandler(this.btnGetCombo_Click);
            // 
            // txtComboText
            // 
            appearance67.TextVAlignAsString = "Bottom";
            this.txtComboText.Appearance = appearance67;
            this.txtComboText.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.txtComboText.Location = new System.Drawing.Point(326, 27);
            this.txtComboText.Name = "txtComboText";
            this.txtComboText.Size = new System.Drawing.Size(128, 27);
            this.txtComboText.TabIndex = 78;
            this.txtComboText.Tag = "";
            this.txtComboText.Text = "UltraTextEditor";
            // 
            // btnSetCombo
            // 
            this.btnSetCombo.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSetCombo.Location = new System.Drawing.Point(526, 27);
            this.btnSetCombo.Name = "btnSetCombo";
            this.btnSetCombo.Size = new System.Drawing.Size(109, 27);
            this.btnSetCombo.TabIndex = 79;
            this.btnSetCombo.Text = "Set";
            this.btnSetCombo.Click += new System.EventHandler(this.btnSetCombo_Click);
            // 
            // ultraPanel7
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.ultraGroupBox3);
            this.ultraPanel7.Location = new System.Drawing.Point(3, 84);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(686, 168);
            this.ultraPanel7.TabIndex = 46;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.ContentPadding.Bottom = 5;
            this.ultraGroupBox3.ContentPadding.Left = 5;
            this.ultraGroupBox3.ContentPadding.Right = 5;
            this.ultraGroupBox3.ContentPadding.Top = 5;
            this.ultraGroupBox3.Controls.Add(this.multiLine2);
            this.ultraGroupBox3.Controls.Add(this.btnSetMulti);
            this.ultraGroupBox3.Controls.Add(this.btnGetMulti);
            this.ultraGroupBox3.Controls.Add(this.multiLine);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(686, 168);
            this.ultraGroupBox3.TabIndex = 45;
            this.ultraGroupBox3.Text = "MultiLine UltraTextEditor";
            // 
            // multiLine2
            // 
            appearance68.TextVAlignAsString = "Bottom";
            this.multiLine2.Appearance = appearance68;
            this.multiLine2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.multiLine2.Location = new System.Drawing.Point(394, 35);
            this.multiLine2.Multiline = true;
            this.multiLine2.Name = "multiLine2";
            this.multiLine2.Size = new System.Drawing.Size(241, 125);
            this.multiLine2.TabIndex = 80;
            this.multiLine2.Tag = "";
            this.multiLine2.Text = "UltraTextEditor";
            // 
            // btnSetMulti
            // 
            this.btnSetMulti.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSetMulti.Location = new System.Drawing.Point(279, 66);
            this.btnSetMulti.Name = "btnSetMulti";
            this.btnSetMulti.Size = new System.Drawing.Size(109, 27);
            this.btnSetMulti.TabIndex = 79;
            this.btnSetMulti.Text = "Set";
            this.btnSetMulti.Click += new System.EventHandler(this.btnSetMulti_Click);
            // 
            // btnGetMulti
            // 
            this.btnGetMulti.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnGetMulti.Location = new System.Drawing.Point(279, 33);
            this.btnGetMulti.Name = "btnGetMulti";
            this.btnGetMulti.Size = new System.Drawing.Size(109, 27);
            this.btnGetMulti.TabIndex = 78;
            this.btnGetMulti.Text = "Get";
            this.btnGetMulti.Click += new System.EventHandler(this.btnGetMulti_Click);
            // 
            // multiLine
            // 
            appearance69.TextVAlignAsString = "Bottom";
            this.multiLine.Appearance = appearance69;
            this.multiLine.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.multiLine.Location = new System.Drawing.Point(11, 32);
            this.multiLine.Multiline = true;
            this.multiLine.Name = "multiLine";
            this.multiLine.Size = new System.Drawing.Size(262, 125);
            this.multiLine.TabIndex = 77;
            this.multiLine.Tag = "";
            this.multiLine.Text = "UltraTextEditor";
            // 
            // ultraPanel6
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel6.Location = new System.Drawing.Point(3, 6);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(521, 68);
            this.ultraPanel6.TabIndex = 2;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.ContentPadding.Bottom = 5;
            this.ultraGroupBox1.ContentPadding.Left = 5;
            this.ultraGroupBox1.ContentPadding.Right = 5;
            this.ultraGroupBox1.ContentPadding.Top = 5;
            this.ultraGroupBox1.Controls.Add(this.btnSetText);
            this.ultraGroupBox1.Controls.Add(this.textValue);
            this.ultraGroupBox1.Controls.Add(this.btnGetText);
            this.ultraGroupBox1.Controls.Add(this.input);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(521, 68);
            this.ultraGroupBox1.TabIndex = 45;
            this.ultraGroupBox1.Text = "UltraTextEditor";
            // 
            // btnSetText
            // 
            this.btnSetText.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSetText.Location = new System.Drawing.Point(394, 28);
            this.btnSetText.Name = "btnSetText";
            this.btnSetText.Size = new System.Drawing.Size(109, 27);
            this.btnSetText.TabIndex = 77;
            this.btnSetText.Text = "Set";
            this.btnSetText.Click += new System.EventHandler(this.btnSetText_Click);
            // 
            // textValue
            // 
            appearance70.TextVAlignAsString = "Bottom";
            this.textValue.Appearance = appearance70;
            this.textValue.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.textValue.Location = new System.Drawing.Point(260, 27);
            this.textValue.Name = "textValue";
            this.textValue.Size = new System.Drawing.Size(128, 27);
            this.textValue.TabIndex = 76;
            this.textValue.Tag = "";
            this.textValue.Text = "textValue";
            // 
            // btnGetText
            // 
            this.btnGetText.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnGetText.Location = new System.Drawing.Point(145, 27);
            this.btnGetText.Name = "btnGetText";
            this.btnGetText.Size = new System.Drawing.Size(109, 27);
            this.btnGetText.TabIndex = 75;
            this.btnGetText.Text = "Get";
            this.btnGetText.Click += new System.EventHandler(this.btnGetText_Click);
            // 
            // input
            // 
            appearance71.TextVAlignAsString = "Bottom";
            this.input.Appearance = appearance71;
            this.input.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.input.Location = new System.Drawing.Point(11, 27);
            this.input.Name = "input";
            this.input.Size = new System.Drawing.Size(128, 27);
            this.input.TabIndex = 74;
            this.input.Tag = "";
            this.input.Text = "UltraTextEditor";
            // 
            // ultraTabPageControl19
            // 
            this.ultraTabPageControl19.Controls.Add(this.ultraPanel14);
            this.ultraTabPageControl19.Controls.Add(this.ultraPanel5);
            this.ultraTabPageControl19.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl19.Name = "ultraTabPageControl19";
            this.ultraTabPageControl19.Size = new System.Drawing.Size(954, 725);
            // 
            // ultraPanel14
            // 
            this.ultraPanel14.ClientArea.Controls.Add(this.ultraGroupBox10);
            this.ultraPanel14.Location = new System.Drawing.Point(12, 147);
            this.ultraPanel14.Name = "ultraPanel14";
            this.ultraPanel14.Size = new System.Drawing.Size(686, 65);
            this.ultraPanel14.TabIndex = 52;
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.ContentPadding.Bottom = 5;
            this.ultraGroupBox10.ContentPadding.Left = 5;
            this.ultraGroupBox10.ContentPadding.Right = 5;
            this.ultraGroupBox10.ContentPadding.Top = 5;
            this.ultraGroupBox10.Controls.Add(this.popText3);
            this.ultraGroupBox10.Controls.Add(this.popCode3);
            this.ultraGroupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox10.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(686, 65);
            this.ultraGroupBox10.TabIndex = 45;
            this.ultraGroupBox10.Text = "UltraTextEditor EditorButton";
            // 
            // popText3
            // 
            appearance72.TextVAlignAsString = "Bottom";
            this.popText3.Appearance = appearance72;
            this.popText3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.popText3.Location = new System.Drawing.Point(167, 27);
            this.popText3.Name = "popText3";
            this.popText3.Size = new System.Drawing.Size(128, 27);
            this.popText3.TabIndex = 93;
            this.popText3.Tag = "";
            this.popText3.Text = "text";
            // 
            // popCode3
            // 
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            appearance73.BackColorDisabled = System.Drawing.Color.Gray;
            appearance73.Image = global::GALNEREX.DEV.Properties.Resources.btn_03_icon_16x16;
            appearance73.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            editorButton3.Appearance = appearance73;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "DeptCodeHelp";
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(102)))), ((int)(((byte)(189)))));
            appearance74.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            editorButton3.PressedAppearance = appearance74;
            this.popCode3.ButtonsRight.Add(editorButton3);
            this.popCode3.Location = new System.Drawing.Point(11, 27);
            this.popCode3.Name = "popCode3";
            this.popCode3.Size = new System.Drawing.Size(150, 24);
            this.popCode3.TabIndex = 35;
            this.popCode3.Tag = "";
            this.popCode3.Text = "code";
            this.popCode3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.popCode3_EditorButtonClick);
            // 
            // ultraPanel5
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel5.Location = new System.Drawing.Point(12, 19);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(686, 105);
            this.ultraPanel5.TabIndex = 51;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.ContentPadding.Bottom = 5;
            this.ultraGroupBox2.ContentPadding.Left = 5;
            this.ultraGroupBox2.ContentPadding.Right = 5;
            this.ultraGroupBox2.ContentPadding.Top = 5;
            this.ultraGroupBox2.Controls.Add(this.popCal);
            this.ultraGroupBox2.Controls.Add(this.popText2);
            this.ultraGroupBox2.Controls.Add(this.bntPop2);
            this.ultraGroupBox2.Controls.Add(this.popCode2);
            this.ultraGroupBox2.Controls.Add(this.popText);
            this.ultraGroupBox2.Controls.Add(this.btnPop);
            this.ultraGroupBox2.Controls.Add(this.popCode);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(686, 105);
            this.ultraGroupBox2.TabIndex = 45;
            this.ultraGroupBox2.Text = "UltraButton PopUp";
            // 
            // popCal
            // 
            this.popCal.DateButtons.Add(dateButton2);
            this.popCal.Location = new System.Drawing.Point(359, 61);
            this.popCal.Name = "popCal";
            this.popCal.NonAutoSizeHeight = 24;
            this.popCal.NullDateLabel = "";
            this.popCal.Size = new System.Drawing.Size(126, 25);
            this.popCal.TabIndex = 92;
            this.popCal.Tag = "";
            this.popCal.Value = new System.DateTime(2015, 5, 20, 0, 0, 0, 0);
            // 
            // popText2
            // 
            appearance66.TextVAlignAsString = "Bottom";
            this.popText2.Appearance = appearance66;
            this.popText2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.popText2.Location = new System.Drawing.Point(225, 60);
            this.popText2.Name = "popText2";
            this.popText2.Size = new System.Drawing.Size(128, 27);
            this.popText2.TabIndex = 57;
            this.popText2.Tag = "";
            this.popText2.Text = "text";
            // 
            // bntPop2
            // 
            appearance75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            appearance75.BorderColor = System.Drawing.Color.White;
            appearance75.ForeColor = System.Drawing.Color.White;
            appearance75.Image = global::GALNEREX.DEV.Properties.Resources.btn_03_icon_16x16;
            appearance75.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.bntPop2.Appearance = appearance75;
            this.bntPop2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.bntPop2.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(102)))), ((int)(((byte)(189)))));
            appearance76.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.bntPop2.HotTrackAppearance = appearance76;
            this.bntPop2.Location = new System.Drawing.Point(145, 60);
            this.bntPop2.Name = "bntPop2";
            this.bntPop2.Size = new System.Drawing.Size(74, 27);
            this.bntPop2.TabIndex = 55;
            this.bntPop2.Text = "조회";
            this.bntPop2.UseAppStyling = false;
            this.bntPop2.Click += new System.EventHandler(this.btnPop2_Click);
            // 
            // popCode2
            // 
            appearance77.TextVAlignAsString = "Bottom";
            this.popCode2.Appearance = appearance77;
            this.popCode2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.popCode2.Location = new System.Drawing.Point(11, 60);
            this.popCode2.Name = "popCode2";
            this.popCode2.Size = new System.Drawing.Size(128, 27);
            this.popCode2.TabIndex = 56;
            this.popCode2.Tag = "";
            this.popCode2.Text = "code";
            this.popCode2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.popCode2_KeyDown);
            // 
            // popText
            // 
            appearance78.TextVAlignAsString = "Bottom";
            this.popText.Appearance = appearance78;
            this.popText.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.popText.Location = new System.Drawing.Point(225, 27);
            this.popText.Name = "popText";
            this.popText.Size = new System.Drawing.Size(128, 27);
            this.popText.TabIndex = 54;
            this.popText.Tag = "";
            this.popText.Text = "text";
            // 
            // btnPop
            // 
            appearance79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(160)))), ((int)(((byte)(218)))));
            appearance79.BorderColor = System.Drawing.Color.White;
            appearance79.ForeColor = System.Drawing.Color.White;
            appearance79.Image = global::GALNEREX.DEV.Properties.Resources.btn_03_icon_16x16;
            appearance79.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnPop.Appearance = appearance79;
            this.btnPop.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.btnPop.Font = new System.Drawing.Font("나눔고딕", 9F);
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(102)))), ((int)(((byte)(189)))));
            appearance80.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.btnPop.HotTrackAppearance = appearance80;
            this.btnPop.Location = new System.Drawing.Point(145, 27);
            this.btnPop.Name = "btnPop";
            this.btnPop.Size = new System.Drawing.Size(74, 27);
            this.btnPop.TabIndex = 52;
            this.btnPop.Text = "조회";
            this.btnPop.UseAppStyling = false;
            this.btnPop.Click += new System.EventHandler(this.btnPop_Click);
            // 
            // popCode
            // 
            appearance81.TextVAlignAsString = "Bottom";
            this.popCode.Appearance = appearance81;
            this.popCode.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.popCode.Location = new System.Drawing.Point(11, 27);
            this.popCode.Name = "popCode";
            this.popCode.Size = new System.Drawing.Size(128, 27);
            this.popCode.TabIndex = 53;
            this.popCode.Tag = "";
            this.popCode.Text = "code";
            this.popCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.popCode_KeyDown);
            // 
            // ultraTabPageControl20
            // 
            this.ultraTabPageControl20.Controls.Add(this.ultraPanel15);
            this.ultraTabPageControl20.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            this.ultraTabPageControl20.Size = new System.Drawing.Size(954, 725);
            // 
            // ultraPanel15
            // 
            this.ultraPanel15.ClientArea.Controls.Add(this.ultraGroupBox11);
            this.ultraPanel15.Location = new System.Drawing.Point(18, 31);
            this.ultraPanel15.Name = "ultraPanel15";
            this.ultraPanel15.Size = new System.Drawing.Size(915, 636);
            this.ultraPanel15.TabIndex = 53;
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.ContentPadding.Bottom = 5;
            this.ultraGroupBox11.ContentPadding.Left = 5;
            this.ultraGroupBox11.ContentPadding.Right = 5;
            this.ultraGroupBox11.ContentPadding.Top = 5;
            this.ultraGroupBox11.Controls.Add(this.btnUpdate);
            this.ultraGroupBox11.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox11.Controls.Add(this.btnDelete);
            this.ultraGroupBox11.Controls.Add(this.btnInsert);
            this.ultraGroupBox11.Controls.Add(this.btnSelect);
            this.ultraGroupBox11.Controls.Add(this.btnTest);
            this.ultraGroupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox11.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(915, 636);
            this.ultraGroupBox11.TabIndex = 45;
            this.ultraGroupBox11.Text = "Rest Api Basic Call";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnUpdate.Location = new System.Drawing.Point(356, 27);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(109, 27);
            this.btnUpdate.TabIndex = 81;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // ultraGrid1
            // 
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance82;
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.ultraGrid1.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            appearance83.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance83.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance83.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance83;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance84;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance85.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance85.BackColor2 = System.Drawing.SystemColors.Control;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance85.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance85;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            appearance86.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance86;
            appearance87.BackColor = System.Drawing.SystemColors.Highlight;
            appearance87.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance87;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance88;
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance89;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance90.BackColor = System.Drawing.SystemColors.Control;
            appearance90.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance90.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance90.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance90;
            appearance2301.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance2301;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance2302.BackColor = System.Drawing.SystemColors.Window;
            appearance2302.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance2302;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance91;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid1.Location = new System.Drawing.Point(11, 60);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(893, 565);
            this.ultraGrid1.TabIndex = 80;
            this.ultraGrid1.Text = "ultraGrid1";
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnDelete.Location = new System.Drawing.Point(471, 27);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(109, 27);
            this.btnDelete.TabIndex = 79;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnInsert.Location = new System.Drawing.Point(241, 27);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(109, 27);
            this.btnInsert.TabIndex = 78;
            this.btnInsert.Text = "Insert";
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnSelect.Location = new System.Drawing.Point(126, 27);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(109, 27);
            this.btnSelect.TabIndex = 77;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnTest
            // 
            this.btnTest.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnTest.Location = new System.Drawing.Point(11, 27);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(109, 27);
            this.btnTest.TabIndex = 76;
            this.btnTest.Text = "Test";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // ultraTabPageControl22
            // 
            this.ultraTabPageControl22.Controls.Add(this.ultraPanel16);
            this.ultraTabPageControl22.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl22.Name = "ultraTabPageControl22";
            this.ultraTabPageControl22.Size = new System.Drawing.Size(954, 725);
            // 
            // ultraPanel16
            // 
            this.ultraPanel16.ClientArea.Controls.Add(this.ultraGroupBox12);
            this.ultraPanel16.Location = new System.Drawing.Point(13, 15);
            this.ultraPanel16.Name = "ultraPanel16";
            this.ultraPanel16.Size = new System.Drawing.Size(915, 636);
            this.ultraPanel16.TabIndex = 54;
            // 
            // ultraGroupBox12
            // 
            this.ultraGroupBox12.ContentPadding.Bottom = 5;
            this.ultraGroupBox12.ContentPadding.Left = 5;
            this.ultraGroupBox12.ContentPadding.Right = 5;
            this.ultraGroupBox12.ContentPadding.Top = 5;
            this.ultraGroupBox12.Controls.Add(this.cboTreeNodeSample);
            this.ultraGroupBox12.Controls.Add(this.treeDept);
            this.ultraGroupBox12.Controls.Add(this.btnTree);
            this.ultraGroupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox12.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(915, 636);
            this.ultraGroupBox12.TabIndex = 45;
            this.ultraGroupBox12.Text = "UltraTree";
            // 
            // cboTreeNodeSample
            // 
            this.cboTreeNodeSample.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTreeNodeSample.Font = new System.Drawing.Font("나눔고딕", 9F);
            valueListItem11.DataValue = "0000000";
            valueListItem11.DisplayText = "샘플병원";
            valueListItem12.DataValue = "000733";
            valueListItem12.DisplayText = "의료원";
            valueListItem13.DataValue = "000833";
            valueListItem13.DisplayText = "기획조정실";
            valueListItem14.DataValue = "000001";
            valueListItem14.DisplayText = "비서실";
            this.cboTreeNodeSample.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.cboTreeNodeSample.Location = new System.Drawing.Point(11, 28);
            this.cboTreeNodeSample.Name = "cboTreeNodeSample";
            this.cboTreeNodeSample.Size = new System.Drawing.Size(142, 27);
            this.cboTreeNodeSample.TabIndex = 83;
            this.cboTreeNodeSample.Tag = "";
            this.cboTreeNodeSample.ValueChanged += new System.EventHandler(this.cboTreeNodeSample_ValueChanged);
            // 
            // treeDept
            // 
            this.treeDept.Location = new System.Drawing.Point(11, 60);
            this.treeDept.Name = "treeDept";
            this.treeDept.Size = new System.Drawing.Size(893, 565);
            this.treeDept.TabIndex = 82;
            // 
            // btnTree
            // 
            this.btnTree.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnTree.Location = new System.Drawing.Point(159, 27);
            this.btnTree.Name = "btnTree";
            this.btnTree.Size = new System.Drawing.Size(109, 27);
            this.btnTree.TabIndex = 76;
            this.btnTree.Text = "Test";
            this.btnTree.Click += new System.EventHandler(this.btnTree_Click);
            // 
            // ultraTabPageControl23
            // 
            this.ultraTabPageControl23.Controls.Add(this.ultraPanel18);
            this.ultraTabPageControl23.Controls.Add(this.ultraPanel17);
            this.ultraTabPageControl23.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl23.Name = "ultraTabPageControl23";
            this.ultraTabPageControl23.Size = new System.Drawing.Size(954, 725);
            // 
            // ultraPanel18
            // 
            this.ultraPanel18.ClientArea.Controls.Add(this.ultraGroupBox14);
            this.ultraPanel18.Location = new System.Drawing.Point(18, 375);
            this.ultraPanel18.Name = "ultraPanel18";
            this.ultraPanel18.Size = new System.Drawing.Size(915, 338);
            this.ultraPanel18.TabIndex = 57;
            // 
            // ultraGroupBox14
            // 
            this.ultraGroupBox14.ContentPadding.Bottom = 5;
            this.ultraGroupBox14.ContentPadding.Left = 5;
            this.ultraGroupBox14.ContentPadding.Right = 5;
            this.ultraGroupBox14.ContentPadding.Top = 5;
            this.ultraGroupBox14.Controls.Add(this.ultraGrid3);
            this.ultraGroupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox14.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(915, 338);
            this.ultraGroupBox14.TabIndex = 45;
            this.ultraGroupBox14.Text = "Grid";
            // 
            // ultraGrid3
            // 
            appearance2304.BackColor = System.Drawing.SystemColors.Window;
            appearance2304.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid3.DisplayLayout.Appearance = appearance2304;
            this.ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid3.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.ultraGrid3.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            appearance92.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance92;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance93;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance94.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance94.BackColor2 = System.Drawing.SystemColors.Control;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance94.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance94;
            this.ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance95;
            appearance96.BackColor = System.Drawing.SystemColors.Highlight;
            appearance96.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance96;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance97;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance98;
            this.ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            appearance99.BackColor = System.Drawing.SystemColors.Control;
            appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance99.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance99.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance99;
            appearance100.TextHAlignAsString = "Left";
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance100;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            appearance101.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance101;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance2303.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance2303;
            this.ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid3.Location = new System.Drawing.Point(11, 27);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(893, 300);
            this.ultraGrid3.TabIndex = 82;
            this.ultraGrid3.Text = "ultraGrid3";
            // 
            // ultraPanel17
            // 
            this.ultraPanel17.ClientArea.Controls.Add(this.ultraGroupBox13);
            this.ultraPanel17.Location = new System.Drawing.Point(18, 14);
            this.ultraPanel17.Name = "ultraPanel17";
            this.ultraPanel17.Size = new System.Drawing.Size(915, 326);
            this.ultraPanel17.TabIndex = 56;
            // 
            // ultraGroupBox13
            // 
            this.ultraGroupBox13.ContentPadding.Bottom = 5;
            this.ultraGroupBox13.ContentPadding.Left = 5;
            this.ultraGroupBox13.ContentPadding.Right = 5;
            this.ultraGroupBox13.ContentPadding.Top = 5;
            this.ultraGroupBox13.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox13.Controls.Add(this.btnGridTree);
            this.ultraGroupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox13.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(915, 326);
            this.ultraGroupBox13.TabIndex = 45;
            this.ultraGroupBox13.Text = "Grid Tree";
            // 
            // ultraGrid2
            // 
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            appearance102.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance102;
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.ultraGrid2.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            appearance103.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance103.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance103.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance103;
            appearance104.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance104;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance105.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance105.BackColor2 = System.Drawing.SystemColors.Control;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance105.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance105;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            appearance106.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance106;
            appearance107.BackColor = System.Drawing.SystemColors.Highlight;
            appearance107.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance107;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance108;
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance109;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance110.BackColor = System.Drawing.SystemColors.Control;
            appearance110.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance110.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance110.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance110;
            appearance111.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance111;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance112.BackColor = System.Drawing.SystemColors.Window;
            appearance112.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance112;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance113.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance113;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraGrid2.Location = new System.Drawing.Point(11, 60);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(893, 255);
            this.ultraGrid2.TabIndex = 81;
            this.ultraGrid2.Text = "ultraGrid2";
            // 
            // btnGridTree
            // 
            this.btnGridTree.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnGridTree.Location = new System.Drawing.Point(11, 27);
            this.btnGridTree.Name = "btnGridTree";
            this.btnGridTree.Size = new System.Drawing.Size(109, 27);
            this.btnGridTree.TabIndex = 76;
            this.btnGridTree.Text = "Select";
            this.btnGridTree.Click += new System.EventHandler(this.btnGridTree_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraPanel19);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(954, 725);
            // 
            // ultraPanel19
            // 
            this.ultraPanel19.ClientArea.Controls.Add(this.ultraGroupBox15);
            this.ultraPanel19.Location = new System.Drawing.Point(13, 16);
            this.ultraPanel19.Name = "ultraPanel19";
            this.ultraPanel19.Size = new System.Drawing.Size(686, 211);
            this.ultraPanel19.TabIndex = 53;
            // 
            // ultraGroupBox15
            // 
            this.ultraGroupBox15.ContentPadding.Bottom = 5;
            this.ultraGroupBox15.ContentPadding.Left = 5;
            this.ultraGroupBox15.ContentPadding.Right = 5;
            this.ultraGroupBox15.ContentPadding.Top = 5;
            this.ultraGroupBox15.Controls.Add(this.ultraButton2);
            this.ultraGroupBox15.Controls.Add(this.ultraButton1);
            this.ultraGroupBox15.Controls.Add(this.btnInfomation);
            this.ultraGroupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox15.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(686, 211);
            this.ultraGroupBox15.TabIndex = 45;
            this.ultraGroupBox15.Text = "MessageBoxs";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraButton2.Location = new System.Drawing.Point(11, 137);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(228, 27);
            this.ultraButton2.TabIndex = 81;
            this.ultraButton2.Text = "MessageBoxs.QuestionBox";
            this.ultraButton2.Click += new System.EventHandler(this.btnQuestionBox_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraButton1.Location = new System.Drawing.Point(11, 81);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(228, 27);
            this.ultraButton1.TabIndex = 80;
            this.ultraButton1.Text = "MessageBoxs.WarningBox";
            this.ultraButton1.Click += new System.EventHandler(this.btnWarningBox_Click);
            // 
            // btnInfomation
            // 
            this.btnInfomation.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnInfomation.Location = new System.Drawing.Point(11, 27);
            this.btnInfomation.Name = "btnInfomation";
            this.btnInfomation.Size = new System.Drawing.Size(228, 27);
            this.btnInfomation.TabIndex = 79;
            this.btnInfomation.Text = "MessageBoxs.Infomation";
            this.btnInfomation.Click += new System.EventHandler(this.btnInfomation_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraPanel20);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(954, 725);
            // 
            // ultraPanel20
            // 
            this.ultraPanel20.ClientArea.Controls.Add(this.ultraGroupBox16);
            this.ultraPanel20.Location = new System.Drawing.Point(18, 20);
            this.ultraPanel20.Name = "ultraPanel20";
            this.ultraPanel20.Size = new System.Drawing.Size(886, 211);
            this.ultraPanel20.TabIndex = 54;
            // 
            // ultraGroupBox16
            // 
            this.ultraGroupBox16.ContentPadding.Bottom = 5;
            this.ultraGroupBox16.ContentPadding.Left = 5;
            this.ultraGroupBox16.ContentPadding.Right = 5;
            this.ultraGroupBox16.ContentPadding.Top = 5;
            this.ultraGroupBox16.Controls.Add(this.ultraButton3);
            this.ultraGroupBox16.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox16.Controls.Add(this.btnLog);
            this.ultraGroupBox16.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox16.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox16.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox16.Name = "ultraGroupBox16";
            this.ultraGroupBox16.Size = new System.Drawing.Size(886, 211);
            this.ultraGroupBox16.TabIndex = 45;
            this.ultraGroupBox16.Text = "Logging";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraButton3.Location = new System.Drawing.Point(360, 27);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(109, 27);
            this.ultraButton3.TabIndex = 79;
            this.ultraButton3.Text = "Log";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraLabel2
            // 
            appearance2305.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2305;
            this.ultraLabel2.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel2.Location = new System.Drawing.Point(11, 111);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Padding = new System.Drawing.Size(10, 0);
            this.ultraLabel2.Size = new System.Drawing.Size(664, 54);
            this.ultraLabel2.TabIndex = 78;
            this.ultraLabel2.Text = "로그 확인은 Log/Appl/ 폴더를 확인하세요.";
            // 
            // btnLog
            // 
            this.btnLog.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.btnLog.Location = new System.Drawing.Point(190, 25);
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new System.Drawing.Size(109, 27);
            this.btnLog.TabIndex = 77;
            this.btnLog.Text = "Log";
            this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
            // 
            // ultraLabel1
            // 
            appearance2306.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2306;
            this.ultraLabel1.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel1.Location = new System.Drawing.Point(11, 27);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Padding = new System.Drawing.Size(10, 0);
            this.ultraLabel1.Size = new System.Drawing.Size(187, 27);
            this.ultraLabel1.TabIndex = 25;
            this.ultraLabel1.Text = "로그 남기는 코드 예)";
            // 
            // ultraLabel5
            // 
            appearance2307.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2307;
            this.ultraLabel5.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.ultraLabel5.Location = new System.Drawing.Point(11, 60);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Padding = new System.Drawing.Size(10, 0);
            this.ultraLabel5.Size = new System.Drawing.Size(842, 54);
            this.ultraLabel5.TabIndex = 24;
            this.ultraLabel5.Text = "LogProcess.AplLogWrite(\"DEV_Complex_UI\", Global.LOG_LVL_5, Global.LOG_START_STR, \"" +
    "로그 사용 예\");";
            // 
            // pnlBackground
            // 
            // 
            // pnlBackground.ClientArea
            // 
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel4);
            this.pnlBackground.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlTitle);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1422, 798);
            this.pnlBackground.TabIndex = 1;
            // 
            // ultraPanel4
            // 
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraPanel3);
            this.ultraPanel4.ClientArea.Controls.Add(this.ultraPanel2);
            this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel4.Location = new System.Drawing.Point(10, 30);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(1412, 768);
            this.ultraPanel4.TabIndex = 22;
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel3.Location = new System.Drawing.Point(974, 0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(438, 768);
            this.ultraPanel3.TabIndex = 26;
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraGroupBox7);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(974, 768);
            this.ultraPanel2.TabIndex = 25;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.ContentPadding.Bottom = 5;
            this.ultraGroupBox7.ContentPadding.Left = 5;
            this.ultraGroupBox7.ContentPadding.Right = 5;
            this.ultraGroupBox7.ContentPadding.Top = 5;
            this.ultraGroupBox7.Controls.Add(this.ultraTabControl1);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(974, 768);
            this.ultraGroupBox7.TabIndex = 30;
            // 
            // ultraTabControl1
            // 
            appearance114.BackColor = System.Drawing.Color.Transparent;
            appearance114.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraTabControl1.ActiveTabAppearance = appearance114;
            appearance115.BackColor = System.Drawing.Color.Transparent;
            appearance115.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraTabControl1.Appearance = appearance115;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl18);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl19);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl20);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl22);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl23);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance116.BackColor = System.Drawing.Color.Transparent;
            appearance116.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraTabControl1.HotTrackAppearance = appearance116;
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 8);
            this.ultraTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl1.Size = new System.Drawing.Size(958, 752);
            this.ultraTabControl1.TabIndex = 47;
            ultraTab125.TabPage = this.ultraTabPageControl18;
            ultraTab125.Text = "Get, Set Control";
            ultraTab126.TabPage = this.ultraTabPageControl19;
            ultraTab126.Text = "Search Popup";
            ultraTab127.TabPage = this.ultraTabPageControl20;
            ultraTab127.Text = "Api Call";
            ultraTab128.TabPage = this.ultraTabPageControl22;
            ultraTab128.Text = "Tree";
            ultraTab129.TabPage = this.ultraTabPageControl23;
            ultraTab129.Text = "Grid";
            ultraTab130.TabPage = this.ultraTabPageControl1;
            ultraTab130.Text = "MessageBoxs";
            ultraTab131.TabPage = this.ultraTabPageControl2;
            ultraTab131.Text = "Logging";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab125,
            ultraTab126,
            ultraTab127,
            ultraTab128,
            ultraTab129,
            ultraTab130,
            ultraTab131});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(954, 725);
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 30);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(10, 768);
            this.ultraPanel1.TabIndex = 17;
            // 
            // pnlTitle
            // 
            // 
            // pnlTitle.ClientArea
            // 
            this.pnlTitle.ClientArea.Controls.Add(this.selStyle);
            this.pnlTitle.ClientArea.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1422, 30);
            this.pnlTitle.TabIndex = 13;
            // 
            // selStyle
            // 
            this.selStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem15.DataValue = "TaldaviaThemeBlack";
            valueListItem15.DisplayText = "TaldaviaThemeBlack";
            valueListItem16.DataValue = "TaldaviaThemeBlack2";
            valueListItem16.DisplayText = "TaldaviaThemeBlack2";
            valueListItem17.DataValue = "TaldaviaThemeBlue";
            valueListItem17.DisplayText = "TaldaviaThemeBlue";
            valueListItem18.DataValue = "TaldaviaThemePear";
            valueListItem18.DisplayText = "TaldaviaThemePear";
            valueListItem19.DataValue = "Aero";
            valueListItem19.DisplayText = "Aero";
            valueListItem20.DataValue = "ValueListItem1";
            valueListItem20.DisplayText = "Chameleon";
            valueListItem21.DataValue = "ValueListItem2";
            valueListItem21.DisplayText = "Claymation";
            valueListItem22.DataValue = "ValueListItem3";
            valueListItem22.DisplayText = "GrapeTomato";
            valueListItem23.DataValue = "ValueListItem4";
            valueListItem23.DisplayText = "IG";
            valueListItem24.DataValue = "ValueListItem5";
            valueListItem24.DisplayText = "LucidDream";
            valueListItem25.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem25.DataValue = "ValueListItem6";
            valueListItem25.DisplayText = "Metro";
            valueListItem26.DataValue = "ValueListItem7";
            valueListItem26.DisplayText = "ModClay";
            valueListItem27.DataValue = "ValueListItem8";
            valueListItem27.DisplayText = "Nautilus";
            valueListItem28.DataValue = "ValueListItem9";
            valueListItem28.DisplayText = "NoirModerne";
            valueListItem29.DataValue = "ValueListItem10";
            valueListItem29.DisplayText = "Office2007Black";
            valueListItem30.DataValue = "ValueListItem11";
            valueListItem30.DisplayText = "Office2007Blue";
            valueListItem31.DataValue = "ValueListItem12";
            valueListItem31.DisplayText = "Office2007Silver";
            valueListItem32.DataValue = "ValueListItem13";
            valueListItem32.DisplayText = "Office2010Black";
            valueListItem33.DataValue = "ValueListItem14";
            valueListItem33.DisplayText = "Office2010Blue";
            valueListItem34.DataValue = "ValueListItem15";
            valueListItem34.DisplayText = "Office2010Silver";
            valueListItem35.DataValue = "ValueListItem16";
            valueListItem35.DisplayText = "Office2013 - Dark Gray";
            valueListItem36.DataValue = "ValueListItem17";
            valueListItem36.DisplayText = "Office2013 - Light Gray";
            valueListItem37.DataValue = "ValueListItem18";
            valueListItem37.DisplayText = "Office2013 - White";
            valueListItem38.DataValue = "ValueListItem19";
            valueListItem38.DisplayText = "Pear";
            valueListItem39.DataValue = "ValueListItem20";
            valueListItem39.DisplayText = "RedPlanet";
            valueListItem40.DataValue = "ValueListItem21";
            valueListItem40.DisplayText = "RubberBlack";
            valueListItem41.DataValue = "ValueListItem22";
            valueListItem41.DisplayText = "SampleBrowser";
            valueListItem42.DataValue = "ValueListItem23";
            valueListItem42.DisplayText = "Trendy";
            valueListItem43.DataValue = "ValueListItem24";
            valueListItem43.DisplayText = "VS2008";
            valueListItem44.DataValue = "ValueListItem25";
            valueListItem44.DisplayText = "VS2010";
            valueListItem45.DataValue = "ValueListItem26";
            valueListItem45.DisplayText = "Windows7";
            valueListItem46.DataValue = "ValueListItem27";
            valueListItem46.DisplayText = "Windows8-DarkGray-Blue";
            valueListItem47.DataValue = "ValueListItem28";
            valueListItem47.DisplayText = "Windows8-DarkGray-Green";
            valueListItem48.DataValue = "ValueListItem29";
            valueListItem48.DisplayText = "Windows8-DarkGray-Pink";
            valueListItem49.DataValue = "ValueListItem30";
            valueListItem49.DisplayText = "Windows8-DarkGray-Yellow";
            this.selStyle.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49});
            this.selStyle.Location = new System.Drawing.Point(1180, 2);
            this.selStyle.Name = "selStyle";
            this.selStyle.Size = new System.Drawing.Size(239, 24);
            this.selStyle.TabIndex = 32;
            // 
            // lblTitle
            // 
            appearance2313.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance2313;
            this.lblTitle.Font = new System.Drawing.Font("나눔고딕", 9F);
            this.lblTitle.Location = new System.Drawing.Point(6, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Drawing.Size(10, 0);
            this.lblTitle.Size = new System.Drawing.Size(391, 24);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "DEV_Complex_UI";
            // 
            // sbMessage
            // 
            this.sbMessage.Location = new System.Drawing.Point(0, 798);
            this.sbMessage.Name = "sbMessage";
            this.sbMessage.Size = new System.Drawing.Size(1422, 23);
            this.sbMessage.TabIndex = 0;
            this.sbMessage.Text = "-";
            // 
            // DEV_Complex_UI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1422, 821);
            this.Controls.Add(this.pnlBackground);
            this.Controls.Add(this.sbMessage);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DEV_Complex_UI";
            this.Text = "DEV_Complex_UI";
            this.ultraTabPageControl13.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input2)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            this.ultraTabPageControl15.ResumeLayout(false);
            this.ultraPanel13.ClientArea.ResumeLayout(false);
            this.ultraPanel13.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input3)).EndInit();
            this.ultraTabPageControl16.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.input4)).EndInit();
            this.ultraTabPageControl18.ResumeLayout(false);
            this.ultraPanel12.ClientArea.ResumeLayout(false);
            this.ultraPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCal)).EndInit();
            this.ultraPanel11.ClientArea.ResumeLayout(false);
            this.ultraPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl)).EndInit();
            this.ultraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).EndInit();
            this.ultraPanel10.ClientArea.ResumeLayout(false);
            this.ultraPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckValue)).EndInit();
            this.ultraPanel9.ClientArea.ResumeLayout(false);
            this.ultraPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionSetValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptionSetText)).EndInit();
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComboValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComboText)).EndInit();
            this.ultraPanel7.ClientArea.ResumeLayout(false);
            this.ultraPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiLine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiLine)).EndInit();
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.input)).EndInit();
            this.ultraTabPageControl19.ResumeLayout(false);
            this.ultraPanel14.ClientArea.ResumeLayout(false);
            this.ultraPanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popText3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCode3)).EndInit();
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popCal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCode)).EndInit();
            this.ultraTabPageControl20.ResumeLayout(false);
            this.ultraPanel15.ClientArea.ResumeLayout(false);
            this.ultraPanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraTabPageControl22.ResumeLayout(false);
            this.ultraPanel16.ClientArea.ResumeLayout(false);
            this.ultraPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            this.ultraGroupBox12.ResumeLayout(false);
            this.ultraGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTreeNodeSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeDept)).EndInit();
            this.ultraTabPageControl23.ResumeLayout(false);
            this.ultraPanel18.ClientArea.ResumeLayout(false);
            this.ultraPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
            this.ultraGroupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.ultraPanel17.ClientArea.ResumeLayout(false);
            this.ultraPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            this.ultraGroupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraPanel19.ClientArea.ResumeLayout(false);
            this.ultraPanel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).EndInit();
            this.ultraGroupBox15.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraPanel20.ClientArea.ResumeLayout(false);
            this.ultraPanel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).EndInit();
            this.ultraGroupBox16.ResumeLayout(false);
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlTitle.ClientArea.ResumeLayout(false);
            this.pnlTitle.ClientArea.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbMessage)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
