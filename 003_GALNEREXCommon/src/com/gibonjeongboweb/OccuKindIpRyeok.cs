/*
 * Lets the user pick an occupation kind from a combo and hands the chosen row back to the caller.
 * InitDropDownList loads the full common-code table into the base form's dtCodeFlagAll and fills
 * cboOccuKind from it. ControlDataBinding later searches that same table for the selected code, so
 * the combo must be filled first. The target editors and column names are set in the constructor
 * before the combo is filled.
 */
namespace GALNEREX.Common.com.gibonjeongboweb
{
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.Collections;
    using System.Data;
    using GALNEREX.Common.clsLib;
    using Taldavia.Common.Biz;
    using Taldavia.Fx.CORE;
    using Taldavia.Fx.CORE.LIB;
    using Taldavia.Fx.COMMON;

    /// <summary>
    /// Popup for choosing an occupation kind (직종) from code group "2003". On confirm it writes the
    /// chosen code and name into the caller's editors and hands the row over through
    /// clsCommonPopUp._objItem.
    /// </summary>
    public partial class OccuKindIpRyeok : baseForm
    {
        /// <summary>
        /// These are backing fields for the properties at the end of the class. The column names
        /// choose which columns of the found row go into each editor.
        /// </summary>
        private string codeColumnName;
        private string textColumnName;
        private UltraTextEditor txtCodeEditor;
        private UltraTextEditor txtNameEditor;

        /// <summary>
        /// The list is built with the keyword, so a passed code is preselected.
        /// </summary>
        public OccuKindIpRyeok(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            this.InitializeComponent();
            try
            {
                // A size of zero or less keeps the designer size.
                if (_width > 0) base.Width = _width;
                if (_Height > 0) base.Height = _Height;
                this._txtCode = _txtCode;
                this._txtName = _txtName;
                this._strCodeColumnName = strCodeColumnName;
                this._strTextColumnName = strTextColumnName;
                this.InitDropDownList(strSearchKeyword);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
            }
        }

        private void InitDropDownList(string strKey)
        {
            try
            {
                base.strCodeFlag = "2003";
                // The table loaded here is the only source ControlDataBinding searches, so the
                // combo entries and the lookup come from the same data.
                base.dtCodeFlagAll = CmmnCombo_Biz.GetInitData(base.strCodeFlag);
                CmmnCombo_Biz.SetCommonCombo(this.cboOccuKind, base.dtCodeFlagAll, "2003", "bascode,bascdnm", ",");
                // A null or empty keyword leaves the combo as SetCommonCombo left it. Otherwise
                // the keyword is set as the combo's value.
                if (CMFunction.NullToString(strKey) != "")
                {
                    UltraHelper.SetControlValue(this.cboOccuKind, strKey);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
            }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing null makes ControlDataBinding look the row up from the combo's current
                // value.
                this.ControlDataBinding(null);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            finally
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Given a row, its values are written back directly. Without one, the row of the selected
        /// code is taken from the common-code table. The popup closes only when a row is found.
        /// </summary>
        public void ControlDataBinding(DataRow dr)
        {
            if (dr == null)
            {
                string strCode = UltraHelper.GetControlValue(this.cboOccuKind);
                foreach (DataRow row in base.dtCodeFlagAll.Rows)
                {
                    // The strCode != "" test stops an empty selection from matching a row whose
                    // bascode is empty. The first matching row wins.
                    if (row["cdflag"].ToString() == "2003" && row["bascode"].ToString() == strCode && strCode != "")
                    {
                        dr = row;
                        break;
                    }
                }
            }

            // dr is still null here when nothing is selected or the code is not found under flag
            // "2003".
            if (dr != null)
            {
                // An editor is filled only when both the editor and its column name are given. A
                // missing name skips that editor instead of failing.
                if ((this._txtCode != null) && (CMFunction.NullToString(this._strCodeColumnName) != ""))
                {
                    this._txtCode.Value = dr[this._strCodeColumnName].ToString();
                }
                if ((this._txtName != null) && (CMFunction.NullToString(this._strTextColumnName) != ""))
                {
                    this._txtName.Value = dr[this._strTextColumnName].ToString();
                }
                // This is a static field, so the caller can read the row after the popup closes.
                // Any later popup that sets it replaces the value.
                clsCommonPopUp._objItem = dr;
                base.Close();
            }
            else
            {
                // The popup stays open, so the user can choose again or close it.
                MessageBoxs.InformationBox("선택된 데이터가 존재하지 않습니다.");
            }
        }

        public string _strCodeColumnName
        {
            get { return this.codeColumnName; }
            set { this.codeColumnName = value; }
        }

        public string _strTextColumnName
        {
            get { return this.textColumnName; }
            set { this.textColumnName = value; }
        }

        public UltraTextEditor _txtCode
        {
            get { return this.txtCodeEditor; }
            set { this.txtCodeEditor = value; }
        }

        public UltraTextEditor _txtName
        {
            get { return this.txtNameEditor; }
            set { this.txtNameEditor = value; }
        }
    }
}
