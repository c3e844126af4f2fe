/*
 * Demonstrates reading and writing values on editor controls, opening code-lookup popups, running
 * select, insert, update and delete commands, and loading a department tree. Both constructors
 * build the controls and then call Init, which applies a style, stores the form-info row,
 * subscribes handlers and loads a code table. Each Get button reads a control through UltraHelper
 * and shows or copies the value, and each Set button pushes a text box value back into that
 * control. The data buttons put parameters in a Hashtable and keep the request and response in the
 * inherited dsReq and dsRes fields. After a successful write they rerun btnSelect_Click to refresh
 * ultraGrid1.
 */
using System;
using Taldavia.Fx.Base;
using System.Data;
using System.Collections;
using Taldavia.Common.Biz;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.Base;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Taldavia.DEV.Biz;
using GALNEREX.Common;
using clsLib = GALNEREX.Common.clsLib;

namespace GALNEREX.DEV.Template
{
    public partial class DEV_Complex_UI : baseForm
    {
        private UltraPanel pnlBackground;
        private UltraPanel pnlTitle;
        private UltraLabel lblTitle;
        private UltraPanel ultraPanel1;
        private UltraPanel ultraPanel4;
        /// <summary>
        /// Status bar where insert, update and delete report whether the result code was "0".
        /// </summary>
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar sbMessage;
        private UltraPanel ultraPanel3;
        private UltraPanel ultraPanel2;
        private UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        /// <summary>
        /// Style selector; its text is applied as the form style by selStyle_ValueChanged once
        /// InitControls has subscribed it.
        /// </summary>
        private UltraComboEditor selStyle;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl18;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl19;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl20;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl23;
        private UltraCheckEditor ultraCheckEditor;
        private UltraOptionSet ultraOptionSet1;
        private UltraComboEditor ultraComboEditor;
        /// <summary>
        /// Option set that holds the check editor's value, so its item values must match what the
        /// check editor returns for the Get and Set check buttons to round-trip.
        /// </summary>
        private UltraOptionSet rdoCheckValue;
        private UltraButton btnSetCheck;
        private UltraButton btnGetCheck;
        private UltraButton btnSetOptionSet;
        private UltraTextEditor txtOptionSetText;
        private UltraButton btnGetOpionSet;
        private UltraButton btnSetCombo;
        private UltraTextEditor txtComboText;
        private UltraButton btnGetCombo;
        private UltraButton btnGetTab;
        private UltraOptionSet ultraOptionSet3;
        /// <summary>
        /// Tab control whose selected tab is driven by value through rdoTab_ValueChanged and read
        /// back by btnGetTab_Click.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;
        private UltraPanel ultraPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private UltraTextEditor input3;
        private UltraButton button4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private UltraTextEditor input4;
        private UltraButton ultraButton11;
        private UltraTextEditor txtComboValue;
        private UltraTextEditor txtOptionSetValue;
        private UltraPanel ultraPanel7;
        private UltraGroupBox ultraGroupBox3;
        private UltraTextEditor multiLine2;
        private UltraButton btnSetMulti;
        private UltraButton btnGetMulti;
        private UltraTextEditor multiLine;
        private UltraPanel ultraPanel6;
        private UltraGroupBox ultraGroupBox1;
        private UltraButton btnSetText;
        private UltraTextEditor textValue;
        private UltraButton btnGetText;
        private UltraTextEditor input;
        private UltraPanel ultraPanel11;
        private UltraGroupBox ultraGroupBox8;
        private UltraPanel ultraPanel10;
        private UltraGroupBox ultraGroupBox6;
        private UltraPanel ultraPanel9;
        private UltraGroupBox ultraGroupBox5;
        private UltraPanel ultraPanel8;
        private UltraGroupBox ultraGroupBox4;
        private UltraTextEditor input2;
        private UltraPanel ultraPanel5;
        private UltraGroupBox ultraGroupBox2;
        private UltraTextEditor popText;
        private UltraButton btnPop;
        private UltraTextEditor popCode;
        private UltraTextEditor popText2;
        private UltraButton bntPop2;
        private UltraTextEditor popCode2;
        private UltraPanel ultraPanel12;
        private UltraGroupBox ultraGroupBox9;
        private UltraTextEditor txtCal;
        private UltraButton btnSetCal;
        private UltraButton btnGetCal;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo popCal;
        private UltraPanel ultraPanel14;
        private UltraGroupBox ultraGroupBox10;
        private UltraTextEditor popCode3;
        private UltraTextEditor popText3;
        private UltraPanel ultraPanel15;
        private UltraGroupBox ultraGroupBox11;
        private UltraButton btnDelete;
        private UltraButton btnInsert;
        private UltraButton btnSelect;
        private UltraButton btnTest;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private UltraButton btnUpdate;
        /// <summary>
        /// Grid bound to the first result table of the zip code query, or cleared when that query
        /// returns no rows.
        /// </summary>
        private UltraGrid ultraGrid1;
        private UltraPanel ultraPanel16;
        private UltraGroupBox ultraGroupBox12;
        private UltraButton btnTree;
        /// <summary>
        /// Department tree rebuilt from scratch on every InitTree call.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree treeDept;
        /// <summary>
        /// Supplies the data key of the node that InitTree selects and expands after loading.
        /// </summary>
        private UltraComboEditor cboTreeNodeSample;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private UltraPanel ultraPanel18;
        private UltraGroupBox ultraGroupBox14;
        private UltraGrid ultraGrid3;
        private UltraPanel ultraPanel17;
        private UltraGroupBox ultraGroupBox13;
        private UltraGrid ultraGrid2;
        private UltraButton btnGridTree;
        private UltraPanel ultraPanel19;
        private UltraGroupBox ultraGroupBox15;
        private UltraButton btnInfomation;
        private UltraButton ultraButton2;
        private UltraButton ultraButton1;
        private UltraPanel ultraPanel20;
        private UltraGroupBox ultraGroupBox16;
        private UltraLabel ultraLabel5;
        private UltraButton btnLog;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraButton ultraButton3;
        /// <summary>
        /// Column mapping for the department tree; stays null until the first InitTree call and is
        /// replaced by a new instance on each reload.
        /// </summary>
        private clsUltraTreeNode clsNode = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passes null to Init, so the form starts with no form-info row.
        /// </summary>
        public DEV_Complex_UI()
        {
            InitializeComponent();
            this.Init(null);
        }

        /// <summary>
        /// Passes the caller's form-info row to Init, which hands it to InitHisInfoParameter.
        /// </summary>
        public DEV_Complex_UI(DataRow drFormInfo)
        {
            InitializeComponent();
            this.Init(drFormInfo);
        }

        #region Init
        /// <summary>
        /// Applies the default style and shows its name in selStyle before InitControls subscribes
        /// ValueChanged, so that first assignment does not reach selStyle_ValueChanged through this
        /// subscription. Any exception is rethrown to the constructor, so the form is not created.
        /// </summary>
        private void Init(DataRow drFormInfo)
        {
            // Must match a style name that SetUxStyle accepts, since it is also the value written
            // into the style selector.
            const string NAME_DEFAULT_STYLE = "TaldaviaThemeBlack2";

            try
            {
                base.SetUxStyle(NAME_DEFAULT_STYLE);
                UltraHelper.SetControlValue(this.selStyle, NAME_DEFAULT_STYLE);

                // drFormInfo is null when the parameterless constructor is used.
                base.InitHisInfoParameter(drFormInfo);
                this.InitControls();
                this.InitGrid();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        private void InitControls()
        {
            // Subscribed here rather than earlier, so that later selector changes restyle the
            // form.
            this.selStyle.ValueChanged += new EventHandler(selStyle_ValueChanged);

            // Subscribes the row-activation and row-initialization handlers on the two lower
            // grids.
            this.ultraGrid2.AfterRowActivate += new EventHandler(ultraGrid2_AfterRowActivate);
            this.ultraGrid3.InitializeRow += new InitializeRowEventHandler(ultraGrid3_InitializeRow);

            // These three inherited fields are set first because the next line passes the same
            // values to GetInitData, and the result is kept in dtCodeFlagAll for later lookups.
            base.strCodeFlag = "1624";
            base.strUseYn = "Y";
            base.strSortTab = "1A";

            base.dtCodeFlagAll = CmmnCombo_Biz.GetInitData(strCodeFlag, strUseYn, strSortTab);
        }
        #endregion Init

        #region UI Event

        /// <summary>
        /// Uses the selector's display Text, not its value member, as the style name, so the item
        /// text must be the style name itself.
        /// </summary>
        private void selStyle_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                base.SetUxStyle(this.selStyle.Text);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        #region 텍스트

        /// <summary>
        /// Shows the current contents of the single-line input in an information box.
        /// </summary>
        private void btnGetText_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.input);
                MessageBoxs.InformationBox(strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Copies the source text box into the input, replacing whatever it held.
        /// </summary>
        private void btnSetText_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.textValue);
                UltraHelper.SetControlValue(this.input, strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        #endregion

        #region 문자열

        /// <summary>
        /// Shows the multi-line editor's text, line breaks included, in an information box.
        /// </summary>
        private void btnGetMulti_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.multiLine);
                MessageBoxs.InformationBox(strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Copies the second multi-line editor into the first one.
        /// </summary>
        private void btnSetMulti_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.multiLine2);
                UltraHelper.SetControlValue(this.multiLine, strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }
        #endregion

        #region 콤보

        /// <summary>
        /// Reads the combo's value member and its display text, and joins them as "text - value".
        /// For an item shown as "Seoul" with value "01", txtComboText gets "Seoul - 01" as its
        /// value and "01" as its key, and the same string is shown in a box.
        /// </summary>
        private void btnGetCombo_Click(object sender, EventArgs e)
        {
            try
            {
                string strValueMember = UltraHelper.GetControlValue(this.ultraComboEditor);
                string strVal = string.Format("{0} - {1}", this.ultraComboEditor.Text, strValueMember);

                UltraHelper.SetControlValue(this.txtComboText, strVal);
                UltraHelper.SetControlKey(this.txtComboText, strValueMember);
                MessageBoxs.InformationBox(strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Selects the combo item by the value typed into txtComboValue, not by its display text.
        /// </summary>
        private void btnSetCombo_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.txtComboValue);

                UltraHelper.SetControlValue(this.ultraComboEditor, strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }
        #endregion

        #region 옵션셋

        /// <summary>
        /// Works like btnGetCombo_Click on the option set: the displayed string joins the checked
        /// item's text and value, and the value alone is stored as the text box key.
        /// </summary>
        private void btnGetOpionSet_Click(object sender, EventArgs e)
        {
            try
            {
                string strValueMember = UltraHelper.GetControlValue(this.ultraOptionSet1);
                string strVal = string.Format("{0} - {1}", this.ultraOptionSet1.Text, strValueMember);
                UltraHelper.SetControlValue(this.txtOptionSetText, strVal);
                UltraHelper.SetControlKey(this.txtOptionSetText, strValueMember);
                MessageBoxs.InformationBox(strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Checks the option set item whose value matches the text in txtOptionSetValue.
        /// </summary>
        private void btnSetOptionSet_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.txtOptionSetValue);

                UltraHelper.SetControlValue(this.ultraOptionSet1, strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        #endregion

        #region 체크박스

        /// <summary>
        /// Copies the check editor's value into rdoCheckValue and shows the check editor's text
        /// together with that value.
        /// </summary>
        private void btnGetCheck_Click(object sender, EventArgs e)
        {
            try
            {
                string strValueMember = UltraHelper.GetControlValue(this.ultraCheckEditor);
                string strVal = string.Format("{0} - {1}", this.ultraCheckEditor.Text, strValueMember);
                UltraHelper.SetControlValue(this.rdoCheckValue, strValueMember);
                MessageBoxs.InformationBox(strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Sets the check state from whichever rdoCheckValue item is chosen, so the option set's
        /// values must be ones the check editor accepts.
        /// </summary>
        private void btnSetCheck_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.rdoCheckValue);

                UltraHelper.SetControlValue(this.ultraCheckEditor, strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        #endregion

        #region 탭

        /// <summary>
        /// Casts the sender, so it may be attached only to an UltraOptionSet; any other sender
        /// throws InvalidCastException. The chosen item's value is used to pick the tab in
        /// ultraTabControl.
        /// </summary>
        private void rdoTab_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                UltraOptionSet rdoTabOp = (UltraOptionSet)sender;
                string strValueMember = UltraHelper.GetControlValue(rdoTabOp);
                UltraHelper.SetControlValue(this.ultraTabControl, strValueMember);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Shows the selected tab's caption with the value UltraHelper reads from the tab control.
        /// A tab must be selected, because the caption comes from SelectedTab.Text.
        /// </summary>
        private void btnGetTab_Click(object sender, EventArgs e)
        {
            try
            {
                string strValueMember = UltraHelper.GetControlValue(this.ultraTabControl);
                string strVal = string.Format("{0} - {1}", this.ultraTabControl.SelectedTab.Text, strValueMember);

                MessageBoxs.InformationBox(strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        #endregion

        #region 캘린더

        /// <summary>
        /// Reads the calendar combo as a string, writes it into txtCal and shows it, so the Set
        /// button can write it back unchanged.
        /// </summary>
        private void btnGetCal_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.ultraCalendarCombo);
                UltraHelper.SetControlValue(this.txtCal, strVal);
                MessageBoxs.InformationBox(strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Writes txtCal's string into the calendar combo, so the text must be in a form the combo
        /// accepts as a date.
        /// </summary>
        private void btnSetCal_Click(object sender, EventArgs e)
        {
            try
            {
                string strVal = UltraHelper.GetControlValue(this.txtCal);

                UltraHelper.SetControlValue(this.ultraCalendarCombo, strVal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }
        #endregion

        #region 팝업 1 -> 1
        /// <summary>
        /// Pressing Enter in the code box runs the same lookup as the button; other keys do nothing
        /// here.
        /// </summary>
        private void popCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (IsReturnKey(e) == true)
                {
                    // Passes null sender and args, which btnPop_Click does not use.
                    this.btnPop_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Opens the department lookup popup at 484 by 428 with deptcd as the code column and
        /// deptnm as the name column. The search text is empty, and popCode and popText are passed
        /// as the controls that receive the result, so no callback is given.
        /// </summary>
        private void btnPop_Click(object sender, EventArgs e)
        {
            try
            {
                clsLib.clsCommonPopUp.OpenPopUp(null, "DeptCodeHelp", 484, 428, "deptcd", "deptnm",
                                                "", this.popCode, this.popText, null, null, null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }
        #endregion

        #region 팝업 1 -> N
        /// <summary>
        /// Enter in the second code box opens the callback-based lookup.
        /// </summary>
        private void popCode2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (IsReturnKey(e) == true)
                {
                    this.btnPop2_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Passes no target controls and only a callback, so the chosen row is handled in
        /// btnPop2_Callback.
        /// </summary>
        private void btnPop2_Click(object sender, EventArgs e)
        {
            try
            {
                clsLib.clsCommonPopUp.OpenPopUp(null, "DeptCodeHelp", 484, 428, "deptcd", "deptnm",
                                         "", null, null, null, null, this.btnPop2_Callback);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Handles the row chosen in the popup; a null item leaves every control unchanged.
        /// </summary>
        private void btnPop2_Callback(object objItem, object objParam)
        {
            try
            {
                if (objItem != null)
                {
                    // The item must be a DataRow; the cast throws for any other type.
                    DataRow dr = (DataRow)objItem;
                    // Keeps the whole chosen row in btnPop's Tag.
                    this.btnPop.Tag = dr;

                    // The row must have deptcd, deptnm and todd columns, or the DataRow indexer
                    // throws.
                    string strCode = dr["deptcd"].ToString();
                    string strName = dr["deptnm"].ToString();
                    string strDate = dr["todd"].ToString();

                    UltraHelper.SetControlValue(this.popCode2, strCode);
                    UltraHelper.SetControlValue(this.popText2, strName);
                    // The todd value goes into the calendar combo as a string, so it must be a
                    // date format the combo accepts.
                    UltraHelper.SetControlValue(this.popCal, strDate);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }
        #endregion

        #region 팝업 EditorButton
        /// <summary>
        /// Opens a larger lookup (618 by 680) from the editor's button and seeds its search with
        /// the text already in popCode3. The selected code and name go into popCode3 and popText3.
        /// </summary>
        private void popCode3_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                clsLib.clsCommonPopUp.OpenPopUp(null, "DeptCodeListJoHoi", 618, 680, "deptcd", "deptnm",
                            this.popCode3.Text, this.popCode3, this.popText3, null, null, null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        #endregion

        #region 조회
        /// <summary>
        /// Runs the zip code select with cond3 set to "100", where btnSelect_Click uses "999"; the
        /// other conditions are the same. A new DsRequest replaces the previous one in dsReq, and
        /// the response replaces dsRes.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            Hashtable htCond = null;

            try
            {
                htCond = new Hashtable();

                htCond.Add("cond1", "-");
                htCond.Add("cond2", "1");
                htCond.Add("cond3", "100");
                htCond.Add("cond4", "");
                htCond.Add("cond5", "");

                this.dsReq = new DsRequest(ClassName);
                this.dsReq.commandId = "TALDAVIACommonMap.getZipCodetStmt";

                this.dsReq.htParam = htCond;
                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                // Binds the first result table only when rows came back; otherwise the grid is
                // reset so earlier results do not stay on screen.
                if (this.dsRes.dtRowCount > 0)
                {
                    this.ultraGrid1.DataSource = this.dsRes.DtFirstResult;
                }
                else
                {
                    UltraGridHelper.InitGridControl(this.ultraGrid1);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htCond = null;
            }
        }

        /// <summary>
        /// Same zip code select as btnTest_Click but with cond3 "999". The three write handlers
        /// call it with null arguments to refresh ultraGrid1 after a successful write.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            Hashtable htCond = null;

            try
            {
                htCond = new Hashtable();

                htCond.Add("cond1", "-");
                htCond.Add("cond2", "1");
                htCond.Add("cond3", "999");
                htCond.Add("cond4", "");
                htCond.Add("cond5", "");

                this.dsReq = new DsRequest(ClassName);
                this.dsReq.commandId = "TALDAVIACommonMap.getZipCodetStmt";

                this.dsReq.htParam = htCond;
                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                if (this.dsRes.dtRowCount > 0)
                {
                    this.ultraGrid1.DataSource = this.dsRes.DtFirstResult;
                }
                else
                {
                    UltraGridHelper.InitGridControl(this.ultraGrid1);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htCond = null;
            }
        }
        #endregion

        #region 등록
        /// <summary>
        /// Inserts a fixed row keyed by "999" in zipcd1, zipcd2 and zipcdseq with placeholder
        /// names. The parameters are also stored in the inherited htParam field before being
        /// attached to the request.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            Hashtable htInsParam = null;

            try
            {
                htInsParam = new Hashtable();

                htInsParam.Add("zipcd1", "999");
                htInsParam.Add("zipcd2", "999");
                htInsParam.Add("zipcdseq", "999");
                htInsParam.Add("sdnm", "sdnm");
                htInsParam.Add("sggnm", "sggnm");
                htInsParam.Add("emdnm", "emdnm");
                htInsParam.Add("dsnm", "");
                htInsParam.Add("rinm", "");
                htInsParam.Add("fromblock", "");
                htInsParam.Add("toblock", "");

                this.dsReq = new DsRequest(this.ClassName);
                this.htParam = htInsParam;

                // Marks the request with CallType.Method, which the select handlers above do not
                // set.
                this.dsReq.callType = Taldavia.Fx.Enum.CallType.Method;
                this.dsReq.commandId = "TALDAVIACommonMap.insZipCodeStmt";
                this.dsReq.htParam = this.htParam;

                this.dsRes = baseExtension.InsertCommand(this.dsReq);

                // A result code of "0" means success. The grid is refreshed first, then the status
                // bar gets the success message; any other code shows the error message without a
                // refresh.
                if (this.dsRes.strResultCode == "0")
                {
                    this.btnSelect_Click(null, null);
                    UltraHelper.SetControlValue(this.sbMessage, "정상적으로 처리되었습니다.");
                }
                else
                {
                    UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htInsParam = null;
            }
        }

        #endregion
        #region 수정
        /// <summary>
        /// Updates the row keyed by zipcd1, zipcd2 and zipcdseqcp, all "999", and sets the three
        /// name fields to "test". The zipcdseq value is sent as well, next to the zipcdseqcp key.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Hashtable htUpdParam = null;

            try
            {
                htUpdParam = new System.Collections.Hashtable();

                htUpdParam.Add("zipcd1", "999");
                htUpdParam.Add("zipcd2", "999");
                htUpdParam.Add("zipcdseq", "999");
                htUpdParam.Add("zipcdseqcp", "999");

                htUpdParam.Add("sdnm", "test");
                htUpdParam.Add("sggnm", "test");
                htUpdParam.Add("emdnm", "test");
                htUpdParam.Add("dsnm", "");
                htUpdParam.Add("rinm", "");
                htUpdParam.Add("fromblock", "");
                htUpdParam.Add("toblock", "");

                this.dsReq = new DsRequest(this.ClassName);
                this.htParam = htUpdParam;

                this.dsReq.callType = Taldavia.Fx.Enum.CallType.Method;
                this.dsReq.commandId = "TALDAVIACommonMap.setZipCodeStmt";
                this.dsReq.htParam = this.htParam;

                this.dsRes = baseExtension.UpdateCommand(this.dsReq);

                // Uses the same success check, refresh and messages as insert.
                if (this.dsRes.strResultCode == "0")
                {
                    this.btnSelect_Click(null, null);
                    UltraHelper.SetControlValue(this.sbMessage, "정상적으로 처리되었습니다.");
                }
                else
                {
                    UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htUpdParam = null;
            }
        }
        #endregion

        #region 삭제
        /// <summary>
        /// Deletes by zipcd1, zipcd2 and zipcdseqcp only; no name fields are sent.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            Hashtable htDelParam = null;

            try
            {
                htDelParam = new Hashtable();

                htDelParam.Add("zipcd1", "999");
                htDelParam.Add("zipcd2", "999");
                htDelParam.Add("zipcdseqcp", "999");
                
                this.dsReq = new DsRequest(this.ClassName);
                this.htParam = htDelParam;

                this.dsReq.callType = Taldavia.Fx.Enum.CallType.Method;
                this.dsReq.commandId = "TALDAVIACommonMap.delZipCodeStmt";
                this.dsReq.htParam = this.htParam;

                this.dsRes = baseExtension.DeleteCommand(this.dsReq);

                // Uses the same success check, refresh and messages as insert.
                if (this.dsRes.strResultCode == "0")
                {
                    this.btnSelect_Click(null, null);
                    UltraHelper.SetControlValue(this.sbMessage, "정상적으로 처리되었습니다.");
                }
                else
                {
                    UltraHelper.SetControlValue(this.sbMessage, "오류가 발생하였습니다. 관리자에게 문의하세요.");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htDelParam = null;
            }
        }
        #endregion
        #region Tree
        /// <summary>
        /// Reads the node key chosen in the sample combo and reloads the whole tree to select it.
        /// </summary>
        private void btnTree_Click(object sender, EventArgs e)
        {
            try
            {
                string strNodeKey = UltraHelper.GetControlValue(this.cboTreeNodeSample);

                this.InitTree(strNodeKey);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally { }
        }

        /// <summary>
        /// Builds a fresh column mapping, queries the department list, and loads treeDept from the
        /// first result table. Each node's key and data key come from deptcd, its parent from
        /// updeptcd, its caption from deptnm and its depth from levl. A parent value of "*" marks a
        /// root node.
        /// </summary>
        private void InitTree(string strNodeKey)
        {
            Hashtable htCond = null;

            try
            {
                this.clsNode = new clsUltraTreeNode();
                this.clsNode.strKeyColumnName = "deptcd";
                this.clsNode.strParentKeyColumnName = "updeptcd";
                this.clsNode.strTextColumnName = "deptnm";
                this.clsNode.strDataKeyColumnName = "deptcd";
                this.clsNode.strLevelColumnName = "levl";
                this.clsNode.strRootNodeValue = "*";

                htCond = new Hashtable();
                // The command id is put both in the parameter table and on the request itself.
                htCond.Add("commandId", "TALDAVIACommonMap.getDeptListStmt");
                htCond.Add("cond1", "-");
                htCond.Add("cond2", "02");

                this.dsReq = new DsRequest(ClassName);
                this.htParam = htCond;
                this.dsReq.callType = Taldavia.Fx.Enum.CallType.Method;
                this.dsReq.commandId = "TALDAVIACommonMap.getDeptListStmt";
                this.dsReq.htParam = this.htParam;

                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                // Loading must come before the selection calls, because the node for strNodeKey
                // exists only after LoadTree. The selection is then cleared so that only the
                // requested node ends up selected.
                UltraHelper.LoadTree(this.treeDept, this.dsRes.DtFirstResult, this.clsNode);
                UltraHelper.SetTreeSelectedActiveNodeClearAll(this.treeDept);

                //[+]를 만들지 여부를 결정
                this.treeDept.Override.ShowExpansionIndicator = Infragistics.Win.UltraWinTree.ShowExpansionIndicator.CheckOnExpand;

                //원하는 DataKey로 Node 선택
                UltraHelper.SetTreeSelectedActiveNode(this.treeDept, strNodeKey, this.clsNode);
                // Selects the node without the active-node change made by the previous call, and
                // the call after it expands that node's parents and children.
                UltraHelper.SetTreeSelectedNode(this.treeDept, strNodeKey, this.clsNode);

                //부모 자식 다 펼치기
                UltraHelper.SetTreeActiveNodeExtend(this.treeDept, strNodeKey, this.clsNode);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                htCond = null;
            }
        }
        #endregion
        #endregion
    }
}
