using System;
using System.Windows.Forms;

namespace GALNEREX.PAM
{
    public partial class DutyRecordCopy : Taldavia.Fx.CORE.baseForm
    {
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DutyRecordCopy));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.axFDiagram1 = new AxFDIAGRAMLib.AxFDiagram();
            this.utbtJiweon = new Infragistics.Win.Misc.UltraButton();
            this.utbtOCR = new Infragistics.Win.Misc.UltraButton();
            this.utfteJuminRegNo = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this.utePid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.utbtGanho = new Infragistics.Win.Misc.UltraButton();
            this.utbtCheobang = new Infragistics.Win.Misc.UltraButton();
            this.utbtGeomsa = new Infragistics.Win.Misc.UltraButton();
            this.utbtDoctor = new Infragistics.Win.Misc.UltraButton();
            this.utbtnPidSearch = new Infragistics.Win.Misc.UltraButton();
            this.utfteGenderAndAge = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this.utfteName = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this.utbtSeosikjibyeolSearch = new Infragistics.Win.Misc.UltraButton();
            this.utbtGiganbyeolSearch = new Infragistics.Win.Misc.UltraButton();
            this.utbtSujingwabyeolSearch = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.axrvSujingwabyeol = new AxClipsoft.AxRexViewerCtrl30();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.ugSujingwabyeol = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDoctor1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utcFlashDept1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uceEM1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uceIP1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOP1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utccFlashToDate1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utccFlashFrDate1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utbtPrintSearch1 = new Infragistics.Win.Misc.UltraButton();
            this.utbtListSearch1 = new Infragistics.Win.Misc.UltraButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.axrvGiganbyeol = new AxClipsoft.AxRexViewerCtrl30();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel12 = new Infragistics.Win.Misc.UltraPanel();
            this.ugGiganbyeol = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel13 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDoctor2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDept2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uceChartGirok1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utccChargeToDate1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utccChargeFrDate1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utbtPrintSearch2 = new Infragistics.Win.Misc.UltraButton();
            this.utbtListSearch2 = new Infragistics.Win.Misc.UltraButton();
            this.uceIP2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOP2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.ultraPanel14 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel15 = new Infragistics.Win.Misc.UltraPanel();
            this.axrvDoctor = new AxClipsoft.AxRexViewerCtrl30();
            this.ultraPanel16 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel17 = new Infragistics.Win.Misc.UltraPanel();
            this.ugDoctor = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel18 = new Infragistics.Win.Misc.UltraPanel();
            this.uceOPSanjeonChoumpa1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDoctor3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDept3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.uceIPEtc1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIPTagwaHwesin1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIPMachee1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIPIptwewonYoyakDangi1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIPSusul1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIPKyeongwa1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIPChojin1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIPAll1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEMEtc1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEMKyeongwa1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEMChojin1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEMAll1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOPEtc1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOPSanjeonGirokbu1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOPSusul1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOPKyeongwa1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOPChojin1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOPAll1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utccChargeToDate2 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utccChargeFrDate2 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utbtPrintSearch3 = new Infragistics.Win.Misc.UltraButton();
            this.utbtListSearch3 = new Infragistics.Win.Misc.UltraButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel19 = new Infragistics.Win.Misc.UltraPanel();
            this.axrvGeomsa = new AxClipsoft.AxRexViewerCtrl30();
            this.ultraPanel20 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel21 = new Infragistics.Win.Misc.UltraPanel();
            this.ugGeomsa = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel22 = new Infragistics.Win.Misc.UltraPanel();
            this.utoptGeomResultGubun1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.utoptGeomSortGubun1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.uceGwabyeolAll1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIbinhuduGyeongbuwegwa1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceCenterByeolAll1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSimjangHyeolgwanCenter1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSohwagibyeongCenter1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceYeongsangAll1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceYeongsangSono1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceYeongsangMRI1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceYeongsangCT1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceYeongsang1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceByeonri1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceJindan1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDoctor4 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDept4 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.utccChargeToDate3 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utccChargeFrDate3 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utbtPrintSearch4 = new Infragistics.Win.Misc.UltraButton();
            this.utbtListSearch4 = new Infragistics.Win.Misc.UltraButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.ultraPanel23 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel24 = new Infragistics.Win.Misc.UltraPanel();
            this.axrvCheobang = new AxClipsoft.AxRexViewerCtrl30();
            this.ultraPanel25 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel26 = new Infragistics.Win.Misc.UltraPanel();
            this.ugCheobang = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel27 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePRJisee1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePRMachee1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePRSusul1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePRSuhyeol1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePRGeomsa1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePRTuyak1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePRAll1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIP4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOP4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDoctor5 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDept5 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.utccChargeToDate4 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utccChargeFrDate4 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utbtPrintSearch5 = new Infragistics.Win.Misc.UltraButton();
            this.utbtListSearch5 = new Infragistics.Win.Misc.UltraButton();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.ultraPanel28 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel29 = new Infragistics.Win.Misc.UltraPanel();
            this.axrvGanho = new AxClipsoft.AxRexViewerCtrl30();
            this.ultraPanel30 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel31 = new Infragistics.Win.Misc.UltraPanel();
            this.ugGanho = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel32 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.uceAll5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOP5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIP5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEM5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDoctor6 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDept6 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.uceNRAll1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNREtc1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNRImsangGwanchal1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNRSusulGanhoGirok1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNRSuhyeolGirok1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNRFocus1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNRGanhoJeongboJosa1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor81 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utccChargeToDate5 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utccChargeFrDate5 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utbtPrintSearch6 = new Infragistics.Win.Misc.UltraButton();
            this.utbtListSearch6 = new Infragistics.Win.Misc.UltraButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.ultraPanel35 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel36 = new Infragistics.Win.Misc.UltraPanel();
            this.axrvOCR = new AxClipsoft.AxRexViewerCtrl30();
            this.ultraPanel37 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel38 = new Infragistics.Win.Misc.UltraPanel();
            this.ugOCR = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel39 = new Infragistics.Win.Misc.UltraPanel();
            this.uceOCREtc1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOCRJiweon1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOCRGanho1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOCRJinryo1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDoctor7 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utcFlashDept7 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.uceIP6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOP6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utccChargeToDate6 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utccChargeFrDate6 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utbtPrintSearch7 = new Infragistics.Win.Misc.UltraButton();
            this.utbtListSearch7 = new Infragistics.Win.Misc.UltraButton();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.ultraPanel40 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel41 = new Infragistics.Win.Misc.UltraPanel();
            this.axrvJiweon = new AxClipsoft.AxRexViewerCtrl30();
            this.ultraPanel42 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel43 = new Infragistics.Win.Misc.UltraPanel();
            this.ugJiweon = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPanel44 = new Infragistics.Win.Misc.UltraPanel();
            this.uceJiweonEtc1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceJiweonJiweon1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceJiweonGanho1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceJiweonJinryo1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceIP7 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOP7 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.utcFlashDoctor8 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.utcFlashDept8 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.utccChargeToDate7 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utccChargeFrDate7 = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.utbtPrintSearch8 = new Infragistics.Win.Misc.UltraButton();
            this.utbtListSearch8 = new Infragistics.Win.Misc.UltraButton();
            ((System.Windows.Forms.Control)(this.ultraPanel1.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel1)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraGroupBox1)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axFDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utePid)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel2.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel2)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraGroupBox2)).SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel6.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel6)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel4.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel4)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axrvSujingwabyeol)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel5.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel5)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel7.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel7)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugSujingwabyeol)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel8.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel8)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDoctor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDept1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccFlashToDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccFlashFrDate1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel9.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel9)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel10.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel10)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axrvGiganbyeol)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel11.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel11)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel12.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel12)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugGiganbyeol)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel13.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel13)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDoctor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDept2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceChartGirok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeToDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeFrDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOP2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel14.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel14)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel15.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel15)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axrvDoctor)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel16.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel16)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel17.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel17)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugDoctor)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel18.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel18)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceOPSanjeonChoumpa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDoctor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDept3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIPEtc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIPTagwaHwesin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIPMachee1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIPIptwewonYoyakDangi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIPSusul1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIPKyeongwa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIPChojin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIPAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEMEtc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEMKyeongwa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEMChojin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEMAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOPEtc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOPSanjeonGirokbu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOPSusul1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOPKyeongwa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOPChojin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOPAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeToDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeFrDate2)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel3.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel3)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel19.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel19)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axrvGeomsa)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel20.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel20)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel21.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel21)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugGeomsa)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel22.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel22)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utoptGeomResultGubun1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utoptGeomSortGubun1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceGwabyeolAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIbinhuduGyeongbuwegwa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCenterByeolAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSimjangHyeolgwanCenter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSohwagibyeongCenter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYeongsangAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYeongsangSono1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYeongsangMRI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYeongsangCT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYeongsang1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceByeonri1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceJindan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDoctor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDept4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeToDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeFrDate3)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel23.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel23)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel24.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel24)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axrvCheobang)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel25.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel25)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel26.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel26)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugCheobang)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel27.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel27)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePRJisee1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePRMachee1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePRSusul1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePRSuhyeol1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePRGeomsa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePRTuyak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePRAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDoctor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDept5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeToDate4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeFrDate4)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel28.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel28)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel29.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel29)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axrvGanho)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel30.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel30)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel31.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel31)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugGanho)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel32.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel32)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceAll5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDoctor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDept6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNRAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNREtc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNRImsangGwanchal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNRSusulGanhoGirok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNRSuhyeolGirok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNRFocus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNRGanhoJeongboJosa1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeToDate5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeFrDate5)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel35.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel35)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel36.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel36)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axrvOCR)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel37.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel37)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel38.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel38)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugOCR)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel39.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel39)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceOCREtc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOCRJiweon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOCRGanho1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOCRJinryo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDoctor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDept7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIP6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOP6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeToDate6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeFrDate6)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel40.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel40)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel41.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel41)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axrvJiweon)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel42.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel42)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel43.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel43)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugJiweon)).BeginInit();
            ((System.Windows.Forms.Control)(this.ultraPanel44.ClientArea)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.ultraPanel44)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceJiweonEtc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceJiweonJiweon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceJiweonGanho1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceJiweonJinryo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIP7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOP7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDoctor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFlashDept8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeToDate7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utccChargeFrDate7)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1666, 86);
            this.ultraPanel1.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.axFDiagram1);
            this.ultraGroupBox1.Controls.Add(this.utbtJiweon);
            this.ultraGroupBox1.Controls.Add(this.utbtOCR);
            this.ultraGroupBox1.Controls.Add(this.utfteJuminRegNo);
            this.ultraGroupBox1.Controls.Add(this.utePid);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel40);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox1.Controls.Add(this.utbtGanho);
            this.ultraGroupBox1.Controls.Add(this.utbtCheobang);
            this.ultraGroupBox1.Controls.Add(this.utbtGeomsa);
            this.ultraGroupBox1.Controls.Add(this.utbtDoctor);
            this.ultraGroupBox1.Controls.Add(this.utbtnPidSearch);
            this.ultraGroupBox1.Controls.Add(this.utfteGenderAndAge);
            this.ultraGroupBox1.Controls.Add(this.utfteName);
            this.ultraGroupBox1.Controls.Add(this.utbtSeosikjibyeolSearch);
            this.ultraGroupBox1.Controls.Add(this.utbtGiganbyeolSearch);
            this.ultraGroupBox1.Controls.Add(this.utbtSujingwabyeolSearch);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1666, 86);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // axFDiagram1
            // 
            this.axFDiagram1.Enabled = true;
            this.axFDiagram1.Location = new System.Drawing.Point(1559, 7);
            this.axFDiagram1.Name = "axFDiagram1";
            this.axFDiagram1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFDiagram1.OcxState")));
            this.axFDiagram1.Size = new System.Drawing.Size(100, 50);
            this.axFDiagram1.TabIndex = 21;
            this.axFDiagram1.Visible = false;
            // 
            // utbtJiweon
            // 
            this.utbtJiweon.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtJiweon.Location = new System.Drawing.Point(872, 50);
            this.utbtJiweon.Name = "utbtJiweon";
            this.utbtJiweon.Size = new System.Drawing.Size(100, 23);
            this.utbtJiweon.TabIndex = 20;
            this.utbtJiweon.Text = "지원";
            this.utbtJiweon.UseAppStyling = false;
            this.utbtJiweon.Click += new System.EventHandler(this.utbtJiweon_Click);
            // 
            // utbtOCR
            // 
            this.utbtOCR.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtOCR.Location = new System.Drawing.Point(766, 50);
            this.utbtOCR.Name = "utbtOCR";
            this.utbtOCR.Size = new System.Drawing.Size(100, 23);
            this.utbtOCR.TabIndex = 19;
            this.utbtOCR.Text = "OCR";
            this.utbtOCR.UseAppStyling = false;
            this.utbtOCR.Click += new System.EventHandler(this.utbtOCR_Click);
            // 
            // utfteJuminRegNo
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.utfteJuminRegNo.Appearance = appearance7;
            this.utfteJuminRegNo.Location = new System.Drawing.Point(1454, 7);
            this.utfteJuminRegNo.Name = "utfteJuminRegNo";
            this.utfteJuminRegNo.ReadOnly = true;
            this.utfteJuminRegNo.Size = new System.Drawing.Size(99, 23);
            this.utfteJuminRegNo.TabIndex = 17;
            this.utfteJuminRegNo.Value = "";
            this.utfteJuminRegNo.Visible = false;
            // 
            // utePid
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.utePid.Appearance = appearance8;
            this.utePid.Location = new System.Drawing.Point(75, 15);
            this.utePid.MaxLength = 8;
            this.utePid.Name = "utePid";
            this.utePid.Size = new System.Drawing.Size(100, 21);
            this.utePid.TabIndex = 5;
            this.utePid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.utePid_KeyPress);
            // 
            // ultraLabel40
            // 
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance1;
            this.ultraLabel40.AutoSize = true;
            this.ultraLabel40.Location = new System.Drawing.Point(381, 19);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(61, 16);
            this.ultraLabel40.TabIndex = 16;
            this.ultraLabel40.Text = "나이/성별";
            // 
            // ultraLabel39
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance2;
            this.ultraLabel39.AutoSize = true;
            this.ultraLabel39.Location = new System.Drawing.Point(227, 19);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(29, 16);
            this.ultraLabel39.TabIndex = 15;
            this.ultraLabel39.Text = "성명";
            // 
            // ultraLabel38
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance3;
            this.ultraLabel38.AutoSize = true;
            this.ultraLabel38.Location = new System.Drawing.Point(15, 19);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel38.TabIndex = 0;
            this.ultraLabel38.Text = "등록번호";
            // 
            // utbtGanho
            // 
            this.utbtGanho.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtGanho.Location = new System.Drawing.Point(660, 50);
            this.utbtGanho.Name = "utbtGanho";
            this.utbtGanho.Size = new System.Drawing.Size(100, 23);
            this.utbtGanho.TabIndex = 13;
            this.utbtGanho.Text = "간호";
            this.utbtGanho.UseAppStyling = false;
            this.utbtGanho.Click += new System.EventHandler(this.utbtGanho_Click);
            // 
            // utbtCheobang
            // 
            this.utbtCheobang.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtCheobang.Location = new System.Drawing.Point(554, 50);
            this.utbtCheobang.Name = "utbtCheobang";
            this.utbtCheobang.Size = new System.Drawing.Size(100, 23);
            this.utbtCheobang.TabIndex = 12;
            this.utbtCheobang.Text = "처방";
            this.utbtCheobang.UseAppStyling = false;
            this.utbtCheobang.Click += new System.EventHandler(this.utbtCheobang_Click);
            // 
            // utbtGeomsa
            // 
            this.utbtGeomsa.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtGeomsa.Location = new System.Drawing.Point(448, 50);
            this.utbtGeomsa.Name = "utbtGeomsa";
            this.utbtGeomsa.Size = new System.Drawing.Size(100, 23);
            this.utbtGeomsa.TabIndex = 11;
            this.utbtGeomsa.Text = "검사";
            this.utbtGeomsa.UseAppStyling = false;
            this.utbtGeomsa.Click += new System.EventHandler(this.utbtGeomsa_Click);
            // 
            // utbtDoctor
            // 
            this.utbtDoctor.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtDoctor.Location = new System.Drawing.Point(342, 50);
            this.utbtDoctor.Name = "utbtDoctor";
            this.utbtDoctor.Size = new System.Drawing.Size(100, 23);
            this.utbtDoctor.TabIndex = 10;
            this.utbtDoctor.Text = "의사";
            this.utbtDoctor.UseAppStyling = false;
            this.utbtDoctor.Click += new System.EventHandler(this.utbtDoctor_Click);
            // 
            // utbtnPidSearch
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(38, 160, 218);
            appearance6.BorderColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.utbtnPidSearch.Appearance = appearance6;
            this.utbtnPidSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.utbtnPidSearch.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtnPidSearch.Location = new System.Drawing.Point(181, 15);
            this.utbtnPidSearch.Name = "utbtnPidSearch";
            this.utbtnPidSearch.Size = new System.Drawing.Size(23, 23);
            this.utbtnPidSearch.TabIndex = 2;
            this.utbtnPidSearch.UseAppStyling = false;
            this.utbtnPidSearch.Click += new System.EventHandler(this.utbtnPidSearch_Click);
            // 
            // utfteGenderAndAge
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.utfteGenderAndAge.Appearance = appearance4;
            this.utfteGenderAndAge.Location = new System.Drawing.Point(448, 15);
            this.utfteGenderAndAge.Name = "utfteGenderAndAge";
            this.utfteGenderAndAge.ReadOnly = true;
            this.utfteGenderAndAge.Size = new System.Drawing.Size(99, 23);
            this.utfteGenderAndAge.TabIndex = 7;
            this.utfteGenderAndAge.Value = "";
            // 
            // utfteName
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.utfteName.Appearance = appearance5;
            this.utfteName.Location = new System.Drawing.Point(262, 15);
            this.utfteName.Name = "utfteName";
            this.utfteName.ReadOnly = true;
            this.utfteName.Size = new System.Drawing.Size(100, 23);
            this.utfteName.TabIndex = 3;
            this.utfteName.Value = "";
            // 
            // utbtSeosikjibyeolSearch
            // 
            this.utbtSeosikjibyeolSearch.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtSeosikjibyeolSearch.Location = new System.Drawing.Point(227, 50);
            this.utbtSeosikjibyeolSearch.Name = "utbtSeosikjibyeolSearch";
            this.utbtSeosikjibyeolSearch.Size = new System.Drawing.Size(100, 23);
            this.utbtSeosikjibyeolSearch.TabIndex = 9;
            this.utbtSeosikjibyeolSearch.Text = "서식지별 검색";
            this.utbtSeosikjibyeolSearch.UseAppStyling = false;
            this.utbtSeosikjibyeolSearch.Click += new System.EventHandler(this.utbtSeosikjibyeolSearch_Click);
            // 
            // utbtGiganbyeolSearch
            // 
            this.utbtGiganbyeolSearch.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtGiganbyeolSearch.Location = new System.Drawing.Point(121, 50);
            this.utbtGiganbyeolSearch.Name = "utbtGiganbyeolSearch";
            this.utbtGiganbyeolSearch.Size = new System.Drawing.Size(100, 23);
            this.utbtGiganbyeolSearch.TabIndex = 1;
            this.utbtGiganbyeolSearch.Text = "기간별 검색";
            this.utbtGiganbyeolSearch.UseAppStyling = false;
            this.utbtGiganbyeolSearch.Click += new System.EventHandler(this.utbtGiganbyeolSearch_Click);
            // 
            // utbtSujingwabyeolSearch
            // 
            this.utbtSujingwabyeolSearch.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.utbtSujingwabyeolSearch.Location = new System.Drawing.Point(15, 50);
            this.utbtSujingwabyeolSearch.Name = "utbtSujingwabyeolSearch";
            this.utbtSujingwabyeolSearch.Size = new System.Drawing.Size(100, 23);
            this.utbtSujingwabyeolSearch.TabIndex = 7;
            this.utbtSujingwabyeolSearch.Text = "수진과별 검색";
            this.utbtSujingwabyeolSearch.UseAppStyling = false;
            this.utbtSujingwabyeolSearch.Click += new System.EventHandler(this.utbtSujingwabyeolSearch_Click);
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 86);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(1666, 643);
            this.ultraPanel2.TabIndex = 1;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.tabControl1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1666, 643);
            this.ultraGroupBox2.TabIndex = 21;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1660, 637);
            this.tabControl1.TabIndex = 22;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ultraPanel6);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }
    }
}
