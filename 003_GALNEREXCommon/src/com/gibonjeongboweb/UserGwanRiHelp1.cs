/*
 * Takes a new user ID, asks the server whether it is already registered, and returns it to the
 * caller. Pressing Enter in the text box and clicking confirm both run fCheckUserId. That method
 * rejects blanks, runs the lookup query, and builds a one-row table only when the query finds
 * nothing. ControlDataBinding then writes the ID into the caller's code editor, publishes the row,
 * and closes the popup. Of the constructor's arguments, only the code editor, the code column
 * name, the sizes and the keyword are kept.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Taldavia.Common.Biz;
using Taldavia.Fx.Base;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;

using GALNEREX.Common.clsLib;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    /// <summary>
    /// 신규 사용자의 아이디 입력 팝업. 입력한 아이디가 이미 있는지 확인(TALDAVIACommonMap.UserGwanRiHelp1)한 뒤
    /// 호출화면의 코드 컨트롤에 넣고 clsCommonPopUp._objItem 으로 행(userid)을 넘긴다.
    /// </summary>
    public partial class UserGwanRiHelp1 : baseForm
    {
        #region  매개변수
        public string _strCodeColumnName
        {
            get { return this.codeColumnName; }
            set { this.codeColumnName = value; }
        }
        public Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode
        {
            get { return this.codeEditor; }
            set { this.codeEditor = value; }
        }
        /// <summary>
        /// The code column name sets both the column name of the built row and the column that
        /// ControlDataBinding reads.
        /// </summary>
        private string codeColumnName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor codeEditor;
        #endregion

        public UserGwanRiHelp1(string _strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtCode, Infragistics.Win.UltraWinEditors.UltraTextEditor _txtName, Hashtable htObjEtcSearch)
        {
            InitializeComponent();

            try
            {
                // A size of zero or less keeps the designer size.
                if (_width > 0) this.Width = _width;
                if (_Height > 0) this.Height = _Height;
                this._txtCode = _txtCode;
                this._strCodeColumnName = strCodeColumnName;

                // A null keyword becomes an empty box instead of failing.
                UltraHelper.SetControlValue(this.input1, CMFunction.NullToString(strSearchKeyword));
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        #region Functions
        /// <summary>
        /// 아이디 확인 : 비어 있거나 이미 등록된 아이디면 경고하고, 아니면 호출화면에 넘긴다.
        /// </summary>
        private void fCheckUserId()
        {
            Hashtable htSearch = null;
            DataTable dt = null;

            try
            {
                // The value is trimmed, so an ID made only of spaces counts as empty.
                string strUserId = UltraHelper.GetControlValue(this.input1).Trim();

                if (strUserId == "")
                {
                    MessageBoxs.WarningBox(string.Format(Messages.textInput, "사용자아이디"));
                    this.input1.Focus();
                    return;
                }

                htSearch = new Hashtable();
                htSearch.Add("userid", strUserId);

                this.dsReq = new DsRequest(this.ClassName);
                this.dsReq.commandId = "TALDAVIACommonMap.UserGwanRiHelp1";
                this.dsReq.htParam = htSearch;
                this.dsRes = baseExtension.SelectCommand(this.dsReq);

                // Any result code other than "0" shows the returned message and keeps the popup
                // open.
                if (this.dsRes.strResultCode != "0")
                {
                    MessageBoxs.WarningBox(this.dsRes.strMessage);
                    return;
                }
                // Any returned row means the ID is already taken. The popup then stays open with
                // focus back in the box.
                if (this.dsRes.dtRowCount > 0)
                {
                    MessageBoxs.WarningBox("이미 등록된 사용자아이디입니다.", "확인");
                    this.input1.Focus();
                    return;
                }

                dt = new DataTable("UserId");
                // The column uses the caller's code column name, or "userid" when none is given.
                // For example, with the name "usrid" the row holds usrid = the entered ID, which
                // ControlDataBinding then reads back.
                dt.Columns.Add(CMFunction.NullToString(this._strCodeColumnName) != "" ? this._strCodeColumnName : "userid");
                dt.Rows.Add(strUserId);

                // The row always comes from this one-row table, so ControlDataBinding never
                // receives null from here.
                this.ControlDataBinding(dt.Rows[0]);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                htSearch = null;
            }
        }

        public void ControlDataBinding(DataRow dr)
        {
            // The editor is filled only when both it and a column name are set. The column name
            // matches the one used to build the row, so the lookup finds it.
            if (this._txtCode != null && CMFunction.NullToString(this._strCodeColumnName) != "")
            {
                this._txtCode.Value = dr[this._strCodeColumnName].ToString();
            }

            // The row is set even when no editor is filled, so the caller can still read the ID
            // from it.
            clsCommonPopUp._objItem = dr;

            this.Close();
        }
        #endregion

        #region Events
        private void input1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same check as the confirm button.
            if (this.IsReturnKey(e)) this.fCheckUserId();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                this.fCheckUserId();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
