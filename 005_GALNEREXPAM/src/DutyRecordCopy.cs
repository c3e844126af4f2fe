/*
 * Declares a baseForm-derived WinForms screen with eight parallel sets of search controls spread
 * over the eight pages of tabControl1. Each set has an AxRexViewerCtrl30 viewer, an UltraGrid, a
 * department combo and a doctor combo, a from/to date pair, and a list button and a print button.
 * Both constructors run InitializeComponent and then Init, which calls InitControls, InitGrid and
 * InitRexpertViewer in that order. InitControls selects the first side button, hides the tab
 * headers, defaults every date pair to the month ending today and fills all eight department
 * combos through fGetJinRyoDeptList. The remaining fields hold form state that starts empty, null
 * or zero.
 */
using Taldavia.Fx.COMMON;
using GALNEREX.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALNEREX.PAM.PR;
using Taldavia.Fx.CORE;
using Taldavia.Common.Biz;
using Taldavia.Fx;

namespace GALNEREX.PAM
{
    public partial class DutyRecordCopy : baseForm
    {
        /// <summary>
        /// Layout containers and captions; none of the ultraPanel, ultraGroupBox or ultraLabel
        /// fields is referenced by the methods in this file.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Side buttons whose suffixes match the viewer and grid sets (Ganho, Cheobang, Geomsa,
        /// Doctor, and later OCR and Jiweon); of these, only utbtSujingwabyeolSearch is used during
        /// construction.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton utbtGanho;
        private Infragistics.Win.Misc.UltraButton utbtCheobang;
        private Infragistics.Win.Misc.UltraButton utbtGeomsa;
        private Infragistics.Win.Misc.UltraButton utbtDoctor;
        private Infragistics.Win.Misc.UltraButton utbtnPidSearch;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor utfteGenderAndAge;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor utfteName;
        private Infragistics.Win.Misc.UltraButton utbtSeosikjibyeolSearch;
        private Infragistics.Win.Misc.UltraButton utbtGiganbyeolSearch;
        private Infragistics.Win.Misc.UltraButton utbtSujingwabyeolSearch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utePid;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor utfteJuminRegNo;
        /// <summary>
        /// InitControls shrinks this control's header strip to one pixel, so users cannot click
        /// between pages and the selected page has to be changed in code.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        /// <summary>
        /// First control set, with suffix Sujingwabyeol: the viewer, the grid, utcFlashDept1 and
        /// utcFlashDoctor1, the OP/IP/EM check boxes, the utccFlash date pair and the list and
        /// print buttons with index 1. In the later sets the date pairs run one index behind the
        /// combos and buttons, so utcFlashDept2 goes with utccChargeFrDate1 and utcFlashDept8 with
        /// utccChargeFrDate7.
        /// </summary>
        private AxClipsoft.AxRexViewerCtrl30 axrvSujingwabyeol;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugSujingwabyeol;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDoctor1;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDept1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEM1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIP1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOP1;
        /// <summary>
        /// Only the first set's dates use the utccFlash prefix; InitControls gives them the same
        /// one-month default as the seven utccCharge pairs.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccFlashToDate1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccFlashFrDate1;
        private Infragistics.Win.Misc.UltraButton utbtPrintSearch1;
        private Infragistics.Win.Misc.UltraButton utbtListSearch1;
        private System.Windows.Forms.TabPage tabPage2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel10;
        private AxClipsoft.AxRexViewerCtrl30 axrvGiganbyeol;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private Infragistics.Win.Misc.UltraPanel ultraPanel12;
        /// <summary>
        /// Second control set, with suffix Giganbyeol: utcFlashDept2, utcFlashDoctor2 and
        /// utbtListSearch2/utbtPrintSearch2 go with the utccChargeFrDate1/utccChargeToDate1 pair.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugGiganbyeol;
        private Infragistics.Win.Misc.UltraPanel ultraPanel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDoctor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDept2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceChartGirok1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeToDate1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeFrDate1;
        private Infragistics.Win.Misc.UltraButton utbtPrintSearch2;
        private Infragistics.Win.Misc.UltraButton utbtListSearch2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIP2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOP2;
        private System.Windows.Forms.TabPage tabPage3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel14;
        private Infragistics.Win.Misc.UltraPanel ultraPanel15;
        private AxClipsoft.AxRexViewerCtrl30 axrvDoctor;
        private Infragistics.Win.Misc.UltraPanel ultraPanel16;
        private Infragistics.Win.Misc.UltraPanel ultraPanel17;
        private Infragistics.Win.Misc.UltraPanel ultraPanel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDoctor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDept3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Check boxes grouped by the prefixes uceIP, uceEM and uceOP, each group with its own All
        /// box; InitControls assigns none of them a value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIPEtc1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIPTagwaHwesin1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIPMachee1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIPIptwewonYoyakDangi1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIPSusul1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIPKyeongwa1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIPChojin1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIPAll1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEMEtc1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEMKyeongwa1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEMChojin1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEMAll1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOPEtc1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOPSanjeonGirokbu1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOPSusul1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOPKyeongwa1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOPChojin1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOPAll1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeToDate2;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeFrDate2;
        private Infragistics.Win.Misc.UltraButton utbtPrintSearch3;
        private Infragistics.Win.Misc.UltraButton utbtListSearch3;
        private System.Windows.Forms.TabPage tabPage4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel19;
        private AxClipsoft.AxRexViewerCtrl30 axrvGeomsa;
        private Infragistics.Win.Misc.UltraPanel ultraPanel20;
        private Infragistics.Win.Misc.UltraPanel ultraPanel21;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugGeomsa;
        private Infragistics.Win.Misc.UltraPanel ultraPanel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// Check boxes for the Geomsa set, including three All boxes (Gwabyeol, CenterByeol,
        /// Yeongsang); InitControls leaves them as declared and sets no state on them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceGwabyeolAll1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIbinhuduGyeongbuwegwa1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceCenterByeolAll1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSimjangHyeolgwanCenter1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSohwagibyeongCenter1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceYeongsangAll1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceYeongsangSono1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceYeongsangMRI1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceYeongsangCT1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceYeongsang1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceByeonri1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceJindan1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDoctor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDept4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeToDate3;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeFrDate3;
        private Infragistics.Win.Misc.UltraButton utbtPrintSearch4;
        private Infragistics.Win.Misc.UltraButton utbtListSearch4;
        private System.Windows.Forms.TabPage tabPage5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel23;
        private Infragistics.Win.Misc.UltraPanel ultraPanel24;
        private AxClipsoft.AxRexViewerCtrl30 axrvCheobang;
        private Infragistics.Win.Misc.UltraPanel ultraPanel25;
        private Infragistics.Win.Misc.UltraPanel ultraPanel26;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugCheobang;
        private Infragistics.Win.Misc.UltraPanel ultraPanel27;
        /// <summary>
        /// The ucePR check boxes and uceIP4/uceOP4 belong to the Cheobang set, which uses
        /// utcFlashDept5 and the date pair with index 4.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePRJisee1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePRMachee1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePRSusul1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePRSuhyeol1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePRGeomsa1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePRTuyak1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePRAll1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIP4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOP4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDoctor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDept5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeToDate4;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeFrDate4;
        private Infragistics.Win.Misc.UltraButton utbtPrintSearch5;
        private Infragistics.Win.Misc.UltraButton utbtListSearch5;
        private System.Windows.Forms.TabPage tabPage6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel28;
        private Infragistics.Win.Misc.UltraPanel ultraPanel29;
        private AxClipsoft.AxRexViewerCtrl30 axrvGanho;
        private Infragistics.Win.Misc.UltraPanel ultraPanel30;
        private Infragistics.Win.Misc.UltraPanel ultraPanel31;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugGanho;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOPSanjeonChoumpa1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraPanel ultraPanel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        /// <summary>
        /// uceAll5, uceOP5, uceIP5 and uceEM5 sit with the Ganho set, which pairs utcFlashDept6
        /// with the dates utccChargeFrDate5 and utccChargeToDate5.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAll5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOP5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIP5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEM5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDoctor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDept6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        /// <summary>
        /// Check boxes with the uceNR prefix, again with their own All box; like the other check
        /// boxes, construction sets none of them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNRAll1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNREtc1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNRImsangGwanchal1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNRSusulGanhoGirok1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNRSuhyeolGirok1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNRFocus1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNRGanhoJeongboJosa1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor81;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeToDate5;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeFrDate5;
        private Infragistics.Win.Misc.UltraButton utbtPrintSearch6;
        private Infragistics.Win.Misc.UltraButton utbtListSearch6;
        private System.Windows.Forms.TabPage tabPage8;
        private Infragistics.Win.Misc.UltraButton utbtJiweon;
        private Infragistics.Win.Misc.UltraButton utbtOCR;
        private System.Windows.Forms.TabPage tabPage7;
        private Infragistics.Win.Misc.UltraPanel ultraPanel35;
        private Infragistics.Win.Misc.UltraPanel ultraPanel36;
        private AxClipsoft.AxRexViewerCtrl30 axrvOCR;
        private Infragistics.Win.Misc.UltraPanel ultraPanel37;
        private Infragistics.Win.Misc.UltraPanel ultraPanel38;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugOCR;
        private Infragistics.Win.Misc.UltraPanel ultraPanel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDoctor7;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDept7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIP6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOP6;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeToDate6;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeFrDate6;
        private Infragistics.Win.Misc.UltraButton utbtPrintSearch7;
        private Infragistics.Win.Misc.UltraButton utbtListSearch7;
        private Infragistics.Win.Misc.UltraPanel ultraPanel40;
        private Infragistics.Win.Misc.UltraPanel ultraPanel41;
        private AxClipsoft.AxRexViewerCtrl30 axrvJiweon;
        private Infragistics.Win.Misc.UltraPanel ultraPanel42;
        private Infragistics.Win.Misc.UltraPanel ultraPanel43;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugJiweon;
        private Infragistics.Win.Misc.UltraPanel ultraPanel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDoctor8;
        private Infragistics.Win.UltraWinGrid.UltraCombo utcFlashDept8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeToDate7;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo utccChargeFrDate7;
        private Infragistics.Win.Misc.UltraButton utbtPrintSearch8;
        private Infragistics.Win.Misc.UltraButton utbtListSearch8;
        private AxFDIAGRAMLib.AxFDiagram axFDiagram1;
        /// <summary>
        /// InitControls selects no item in these two option sets; they keep whatever value they
        /// have after InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet utoptGeomSortGubun1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet utoptGeomResultGubun1;
        /// <summary>
        /// The uceOCR and uceJiweon check boxes mirror each other item for item (Jinryo, Ganho,
        /// Jiweon, Etc), one group for each of the last two control sets.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOCREtc1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOCRJiweon1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOCRGanho1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOCRJinryo1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceJiweonEtc1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceJiweonJiweon1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceJiweonGanho1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceJiweonJinryo1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIP7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOP7;
        /// <summary>
        /// ugDoctor is declared after all other controls, but its suffix ties it to axrvDoctor and
        /// the third set, which uses utcFlashDept3.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugDoctor;

        /// <summary>
        /// Form state strings start as String.Empty rather than null, so calls such as Length or
        /// Equals on them are valid before any assignment.
        /// </summary>
        private string mv_sStatus = String.Empty;
        private string mv_deptnm = String.Empty;
        private Hashtable htDCSignImg = null;            //의무기록 서명 이미지 정보
        private ArrayList arrImageList = null;           //이미지 정보                 
        /// <summary>
        /// htFHList, strDelimiters, htDCSignImg and arrImageList start as null and must be assigned
        /// before use. tt, nodeCheck and checkcheck start as an empty string, 0 and the text "0".
        /// checkcheck is a string, so any test on it compares text rather than numbers.
        /// </summary>
        private List<Hashtable> htFHList = null;
        private string strDelimiters = null;
        private string tt = String.Empty;
        private int nodeCheck = 0;
        private string checkcheck = "0";
        /// <summary>
        /// Component container; it stays null unless it is assigned somewhere.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used when the form opens without a form-info DataRow; null is passed through to Init.
        /// </summary>
        public DutyRecordCopy()
        {
            // InitializeComponent must come before Init. Every control field above is declared
            // without an initializer and stays null until then, and Init dereferences them at
            // once, which would otherwise throw a NullReferenceException.
            InitializeComponent();
            Init(null);
        }

        /// <summary>
        /// Overload that takes a DataRow and hands it to Init unchanged; it otherwise follows the
        /// same construction sequence as the parameterless constructor.
        /// </summary>
        public DutyRecordCopy(DataRow drFormInfo)
        {
            InitializeComponent();
            Init(drFormInfo);
        }


        /// <summary>
        /// Runs the three setup steps in a fixed order. By the time InitGrid and InitRexpertViewer
        /// run, the tab headers are hidden, the date defaults are set and the department combos
        /// have been passed to fGetJinRyoDeptList.
        /// </summary>
        private void Init(DataRow drFormInfo)
        {
            InitControls();
            InitGrid();
            InitRexpertViewer();
        }


        /// <summary>
        /// Sets the startup state of the shared filter controls. DateTime.Now is read separately
        /// for each date assignment, so all values depend on the clock at the moment each line
        /// runs.
        /// </summary>
        private void InitControls()
        {
            // Passes utbtSujingwabyeolSearch, the button whose suffix matches the first control
            // set, to ControlColorAndSubbuttonGroup with the flags true and false before anything
            // else is configured.
            ControlColorAndSubbuttonGroup(true, this.utbtSujingwabyeolSearch, false);

            // Fixed size mode makes ItemSize apply to every tab, and a height of one pixel leaves
            // the header strip practically invisible. Page changes therefore depend on code that
            // sets the selected tab.
            this.tabControl1.Appearance = TabAppearance.Buttons;
            this.tabControl1.SizeMode = TabSizeMode.Fixed;
            this.tabControl1.ItemSize = new Size(0, 1);

            // Sets the range to one month back through today. AddMonths clamps to the last day of
            // a shorter month, so a start on 31 March becomes 28 or 29 February. ToShortDateString
            // drops the time of day and formats the date with the current culture's short date
            // pattern, and that string is what Value receives.
            this.utccFlashFrDate1.Value = DateTime.Now.AddMonths(-1).ToShortDateString();
            this.utccFlashToDate1.Value = DateTime.Now.ToShortDateString();
            // Turns on the year scroll buttons in both drop-down calendars, so the user can move a
            // year at a time when picking a date range.
            this.utccFlashFrDate1.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            this.utccFlashToDate1.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;

            // The seven utccCharge pairs repeat the same two defaults and year buttons. No shared
            // helper sets them, so a change to the default range has to be made in all eight
            // blocks.
            this.utccChargeFrDate1.Value = DateTime.Now.AddMonths(-1).ToShortDateString();
            this.utccChargeToDate1.Value = DateTime.Now.ToShortDateString();
            this.utccChargeFrDate1.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            this.utccChargeToDate1.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;

            this.utccChargeFrDate2.Value = DateTime.Now.AddMonths(-1).ToShortDateString();
            this.utccChargeToDate2.Value = DateTime.Now.ToShortDateString();
            this.utccChargeFrDate2.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            this.utccChargeToDate2.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;

            this.utccChargeFrDate3.Value = DateTime.Now.AddMonths(-1).ToShortDateString();
            this.utccChargeToDate3.Value = DateTime.Now.ToShortDateString();
            this.utccChargeFrDate3.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            this.utccChargeToDate3.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;

            this.utccChargeFrDate4.Value = DateTime.Now.AddMonths(-1).ToShortDateString();
            this.utccChargeToDate4.Value = DateTime.Now.ToShortDateString();
            this.utccChargeFrDate4.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            this.utccChargeToDate4.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;

            this.utccChargeFrDate5.Value = DateTime.Now.AddMonths(-1).ToShortDateString();
            this.utccChargeToDate5.Value = DateTime.Now.ToShortDateString();
            this.utccChargeFrDate5.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            this.utccChargeToDate5.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;

            this.utccChargeFrDate6.Value = DateTime.Now.AddMonths(-1).ToShortDateString();
            this.utccChargeToDate6.Value = DateTime.Now.ToShortDateString();
            this.utccChargeFrDate6.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            this.utccChargeToDate6.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;

            this.utccChargeFrDate7.Value = DateTime.Now.AddMonths(-1).ToShortDateString();
            this.utccChargeToDate7.Value = DateTime.Now.ToShortDateString();
            this.utccChargeFrDate7.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            this.utccChargeToDate7.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;

            // Each department combo is passed to fGetJinRyoDeptList separately, one call per
            // control set from utcFlashDept1 to utcFlashDept8. The matching utcFlashDoctor combos
            // are not passed to anything here.
            fGetJinRyoDeptList(this.utcFlashDept1);
            fGetJinRyoDeptList(this.utcFlashDept2);
            fGetJinRyoDeptList(this.utcFlashDept3);
            fGetJinRyoDeptList(this.utcFlashDept4);
            fGetJinRyoDeptList(this.utcFlashDept5);
            fGetJinRyoDeptList(this.utcFlashDept6);
            fGetJinRyoDeptList(this.utcFlashDept7);
            fGetJinRyoDeptList(this.utcFlashDept8);
        }
    }
}
