/*
 * Opens lookup popup dialogs picked by a string id and passes back what was chosen. OpenPopUp
 * clears the shared static _objItem, stores the caller's objParam in the shared static _objParam,
 * and sends the id to one private helper per known dialog. Any other id, null included, goes to
 * fnCommonPopUp. Each helper builds its form from the same arguments, sometimes calls
 * InitGridView, shows the form modally and then passes the two static fields to the callback. For
 * some ids OpenPopUp also returns a dictionary of those fields. The constructor is a second entry
 * point: it reads the popup id and size from a DataRow and drops the result.
 */
namespace GALNEREX.Common.clsLib
{
    #region instance(d)
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    using Infragistics.Win.UltraWinEditors;

    using Taldavia.Fx.CORE.LIB;
    #endregion

    /// <summary>
    /// Every member except the constructor is static and works through the two public static
    /// fields, so the class keeps no per-instance state; creating an instance only opens a popup.
    /// </summary>
    public class clsCommonPopUp
    {

        /// <summary>
        /// Opens the popup described by one form-info row and keeps nothing afterwards; the return
        /// value of OpenPopUp is not stored anywhere.
        /// </summary>
        public clsCommonPopUp(DataRow drFormInfo)
        {
            // The DataRow indexer needs both columns to exist in the row's table, otherwise it
            // throws. A DBNull value becomes an empty string through ToString and then takes the
            // default id and size paths below.
            string strwhere_if = drFormInfo["rescparam"].ToString();
            string str2 = drFormInfo["rescsize"].ToString();
            string strPopId = "";
            // The text after the '=' becomes the popup id only when there is exactly one '=':
            // "pop=DeptCodeHelp" splits into two pieces and gives DeptCodeHelp. Text with no '='
            // or with two of them, such as "a=b=c", leaves the id empty, which matches no case in
            // OpenPopUp and so reaches the default helper.
            string[] strArr_if = strwhere_if.Split(new char[] { '=' });
            if (strArr_if.Length == 2)
            {
                strPopId = strArr_if[1];
            }
            // rescsize is width and height joined by '*': "800*600" gives width 800 and height
            // 600. Any other number of pieces keeps 640 by 480. A piece that is not a number, such
            // as "800*x", makes int.Parse throw a FormatException out of the constructor.
            string[] strArr2 = str2.Split(new char[] { '*' });
            int width = 640;
            int height = 480;
            if (strArr2.Length == 2)
            {
                width = int.Parse(strArr2[0]);
                height = int.Parse(strArr2[1]);
            }

            // No event type, column names, editors, filters, parameter or callback are passed, so
            // the outcome is left only in the static fields and any returned dictionary is
            // dropped.
            OpenPopUp(null, strPopId, width, height, "", null, null, null, null, null, null, null);
        }

        #region Event Area
        #region SEND VALUE (TO UPPER WINDOW)
        /// <summary>
        /// Holds the selection of the current OpenPopUp call. It is reset to null when each call
        /// starts, passed to the callback after the dialog returns, and copied into the dictionary
        /// for the ids that build one. Because it is public and static, every caller shares it and
        /// it holds one call's value at a time.
        /// </summary>
        public static object _objItem = null;

        /// <summary>
        /// Takes the caller's objParam at the start of every OpenPopUp call and keeps it until the
        /// next call. Callbacks and the returned dictionary read this field, not the argument, so a
        /// value assigned to it while a dialog is open is the one they receive.
        /// </summary>
        public static object _objParam = null;
        #endregion
        #endregion

        #region Function Area
        /// <param name="_PopId">팝업 Help ID</param>
        public static object OpenPopUp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            // Stays null for every id whose case builds no dictionary.
            object retVal = null;
            try
            {
                // Clearing the field first means a dialog closed without a selection reports null,
                // not a value left over from an earlier popup.
                _objItem = null;
                // Stored before the switch, so the value is in place before any form is
                // constructed.
                _objParam = objParam;
                // Matching is exact and case-sensitive. A null id matches no case label and, like
                // any unknown id, runs the default branch. The three labels stacked on default
                // reach the same branch.
                switch (_PopId)
                {
                    // Cases written on one line return null, so their caller gets the result only
                    // through the callback or by reading _objItem after the call.
                    case "DeptListJoHoi": fnDeptListJoHoi(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "UserCodeHelp": fnUserCodeHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "DoctorKindIpRyeok": fnDoctorKindIpRyeok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "OccuKindIpRyeok": fnOccuKindIpRyeok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "DeptCodeListJoHoi": fnDeptCodeListJoHoi(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "UserGwanRiHelp1": fnUserGwanRiHelp1(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "MRD_GRJoHoiHelp": fnMRD_GRJoHoiHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "ZipCodeDaumApiHelp": fnZipCodeDaumApiHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "OPI_CSuGaJoHoiHelp": fnOPI_CSuGaJoHoiHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "OPR_TWBunSeokICD10SangByeongCodeHelp": fnOPR_TWBunSeokICD10SangByeongCodeHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "COM_UserGrpHelp":
                        fnCOM_UserGrpHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        // The dictionary is built after the helper returns, which is after the
                        // dialog has closed and the callback has run. For example, if _objItem
                        // holds a row R at that point, the caller gets objParam mapped to the
                        // current _objParam and objItem mapped to R.
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    case "COM_UserGrpListDeungRok":
                        fnCOM_UserGrpListDeungRok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    // This case returns the dictionary even though its helper does not hand
                    // objParam to the form. objParam still reaches the caller through _objParam.
                    case "PatientGichoList":
                        fnPatientGichoList(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    case "COM_RescGrpGwanRiHelp1":
                        fnCOM_RescGrpGwanRiHelp1(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    case "COM_RescGrpGwanRiHelp2":
                        fnCOM_RescGrpGwanRiHelp2(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    case "COM_RoleJeongBoDeungRok":
                        fnCOM_RoleJeongBoDeungRok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    case "COM_QuickMenuGwanRi":
                        fnCOM_QuickMenuGwanRi(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    // This id passes no objParam and returns null, while COM_QuickMenuGwanRiHelp2
                    // just below does both.
                    case "COM_QuickMenuGwanRiHelp1": fnCOM_QuickMenuGwanRiHelp1(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "COM_QuickMenuGwanRiHelp2":
                        fnCOM_QuickMenuGwanRiHelp2(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    case "RPP_SaWeonHelp": fnRPP_SaWeonHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "RCM_BuSeoHelp": fnRCM_BuSeoHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    case "RPC_CSPointGwanRi05": fnRPC_CSPointGwanRi05(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                    // This id passes objParam to its form but builds no dictionary, so OpenPopUp
                    // returns null for it.
                    case "MRR_UserCodeHelp":
                        fnMRR_UserCodeHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        break;
                    case "COM_BalRyeongSaHang":
                        fnCOM_BalRyeongSaHang(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    case "COM_UserManRyoDay":
                        fnCOM_UserManRyoDay(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam, callback);
                        retVal = new Dictionary<string, object> { { "objParam", _objParam }, { "objItem", _objItem } };
                        break;
                    case "COM_SeoSikListJoHoiHelp":
                    case "DeptCodeHelp":
                    case "GiChoCodeHelp":
                    // fnCommonPopUp and fnOPI_CSuGaJoHoiHelp are the only helpers here that may
                    // skip the dialog when a search finds a single row.
                    default: fnCommonPopUp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, callback); break;
                }
                return retVal;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds the generic lookup form with every OpenPopUp argument and first decides whether a
        /// dialog is needed. Unless strEventType is "always", the form's search runs first. A
        /// single result row that differs from what the editors show is bound directly, with no
        /// dialog. In every other case the grid is prepared and the form is shown modally. The
        /// callback runs on both paths.
        /// </summary>
        private static void fnCommonPopUp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.CommonPopUp fPopUp = new GALNEREX.Common.com.gibonjeongboweb.CommonPopUp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                // ToLower makes the test ignore case, so "Always" or "ALWAYS" also skip the search
                // and go straight to the dialog.
                if (CMFunction.NullToString(strEventType).ToLower() != "always")
                {
                    // Searching before any dialog lets an exact single hit be taken without the
                    // user having to pick it.
                    dt = fPopUp.GetSearchData();
                    // A null table, zero rows or several rows all go to the dialog with the
                    // keyword unchanged, so the user chooses from the list.
                    if (dt != null && dt.Rows.Count == 1)
                    {
                        DataRow dr = dt.Rows[0];
                        // The shortcut needs both column names to exist in the row and at least
                        // one editor to differ from it. Example: the code editor shows A01, the
                        // name editor is empty, and the row holds A01 and Name1. The name differs,
                        // so the row is bound and no dialog opens. If the editors already show A01
                        // and Name1, the else branch runs and the dialog opens. With ?., a null
                        // editor compares as null and counts as different.
                        if (IsValidationHelper.IsColumn(dr, strCodeColumnName)
                            && IsValidationHelper.IsColumn(dr, strTextColumnName)
                            && (_txtCode?.Text != dr[strCodeColumnName].ToString() || _txtName?.Text != dr[strTextColumnName].ToString()))
                        {
                            // The only row goes to ControlDataBinding, and setting showPopup to
                            // false keeps the dialog closed; the callback below still runs.
                            fPopUp.ControlDataBinding(dt.Rows[0]);
                            showPopup = false;
                        }
                        else
                        {
                            // An empty keyword is set before the dialog, which opens next because
                            // showPopup is still true.
                            fPopUp.InitSearchKeyword("");
                        }
                    }
                }

                if (showPopup)
                {
                    // InitGridView has to come before ShowDialog, because ShowDialog does not
                    // return until the dialog is closed.
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }

                // Runs whether the row was bound directly or picked in the dialog. It receives the
                // static fields as they are at this point, not values saved earlier.
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// Shows the DeptListJoHoi form modally with no search first and no InitGridView call, then
        /// passes the static fields to the callback once the form closes.
        /// </summary>
        private static void fnDeptListJoHoi(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.DeptListJoHoi fPopUp = new GALNEREX.Common.com.gibonjeongboweb.DeptListJoHoi(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                fPopUp.ShowDialog();
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Every call shows the UserCodeHelp dialog, because this helper has no single-row
        /// shortcut: InitGridView, then ShowDialog, then the callback.
        /// </summary>
        private static void fnUserCodeHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.UserCodeHelp fPopUp = new GALNEREX.Common.com.gibonjeongboweb.UserCodeHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }

                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// Same order as fnDeptListJoHoi for the DoctorKindIpRyeok form: construct, show modally,
        /// then call back. No grid preparation is called from here.
        /// </summary>
        private static void fnDoctorKindIpRyeok(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.DoctorKindIpRyeok fPopUp = new GALNEREX.Common.com.gibonjeongboweb.DoctorKindIpRyeok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                fPopUp.ShowDialog();
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Constructs the OccuKindIpRyeok form, shows it modally with no InitGridView, and calls
        /// back with the static fields once it closes.
        /// </summary>
        private static void fnOccuKindIpRyeok(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.OccuKindIpRyeok fPopUp = new GALNEREX.Common.com.gibonjeongboweb.OccuKindIpRyeok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                fPopUp.ShowDialog();
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Prepares the DeptCodeListJoHoi grid before showing the form modally, then calls back.
        /// The id "DeptCodeHelp" is a different case and is handled by fnCommonPopUp, not by this
        /// helper.
        /// </summary>
        private static void fnDeptCodeListJoHoi(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.DeptCodeListJoHoi fPopUp = new GALNEREX.Common.com.gibonjeongboweb.DeptCodeListJoHoi(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }

                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                showPopup = true;
            }
        }

        /// <summary>
        /// Constructs the UserGwanRiHelp1 form and shows it modally with no grid preparation, then
        /// passes _objItem and _objParam to the callback.
        /// </summary>
        private static void fnUserGwanRiHelp1(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.UserGwanRiHelp1 fPopUp = new GALNEREX.Common.com.gibonjeongboweb.UserGwanRiHelp1(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                fPopUp.ShowDialog();
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The form comes from the emr.girokweb namespace but is driven like the other
        /// construct-show-callback helpers, with no InitGridView call.
        /// </summary>
        private static void fnMRD_GRJoHoiHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            try
            {
                GALNEREX.Common.emr.girokweb.MRD_GRJoHoiHelp fPopUp = new GALNEREX.Common.emr.girokweb.MRD_GRJoHoiHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                fPopUp.ShowDialog();
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The ZipCodeDaumApiHelp form takes only the event type, id, size, keyword and
        /// htObjEtcSearch. The column names and both editors are accepted here but not passed to
        /// it. The grid is prepared before the modal show, and the callback follows.
        /// </summary>
        private static void fnZipCodeDaumApiHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.ZipCodeDaumApiHelp fPopUp = new GALNEREX.Common.com.gibonjeongboweb.ZipCodeDaumApiHelp(strEventType, _PopId, _width, _Height, strSearchKeyword, htObjEtcSearch);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }

                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Repeats fnCommonPopUp step for step with the OPI_CSuGaJoHoiHelp form. Unless the event
        /// type is "always", a single search row that differs from the editors is bound without a
        /// dialog; otherwise the keyword is set to empty and the grid dialog opens.
        /// </summary>
        private static void fnOPI_CSuGaJoHoiHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.pam.boheomcheongguweb.OPI_CSuGaJoHoiHelp fPopUp = new GALNEREX.Common.pam.boheomcheongguweb.OPI_CSuGaJoHoiHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                if (CMFunction.NullToString(strEventType).ToLower() != "always")
                {
                    dt = fPopUp.GetSearchData();
                    if (dt != null && dt.Rows.Count == 1)
                    {
                        DataRow dr = dt.Rows[0];
                        // On this branch the editors are read with a plain dot, not ?., so
                        // _txtCode and _txtName must both be non-null whenever exactly one row
                        // comes back with both columns. Otherwise a NullReferenceException goes to
                        // the caller through the catch.
                        if (IsValidationHelper.IsColumn(dr, strCodeColumnName)
                            && IsValidationHelper.IsColumn(dr, strTextColumnName)
                            && (_txtCode.Text != dr[strCodeColumnName].ToString() || _txtName.Text != dr[strTextColumnName].ToString()))
                        {
                            fPopUp.ControlDataBinding(dt.Rows[0]);
                            showPopup = false;
                        }
                        else
                        {
                            fPopUp.InitSearchKeyword("");
                        }
                    }
                }

                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }

                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// Shows the OPR_TWBunSeokICD10SangByeongCodeHelp form from the pam.boheomcheongguweb
        /// namespace with its grid prepared first. Unlike fnOPI_CSuGaJoHoiHelp from the same
        /// namespace, it has no single-row shortcut.
        /// </summary>
        private static void fnOPR_TWBunSeokICD10SangByeongCodeHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.pam.boheomcheongguweb.OPR_TWBunSeokICD10SangByeongCodeHelp fPopUp = new GALNEREX.Common.pam.boheomcheongguweb.OPR_TWBunSeokICD10SangByeongCodeHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// Passes objParam to the COM_UserGrpHelp constructor and shows the form with no
        /// InitGridView call. After the callback, OpenPopUp puts both static fields in its return
        /// dictionary.
        /// </summary>
        private static void fnCOM_UserGrpHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.authweb.COM_UserGrpHelp fPopUp = new GALNEREX.Common.com.authweb.COM_UserGrpHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                _PopId = null;
            }
        }

        /// <summary>
        /// Hands objParam to the COM_UserGrpListDeungRok form, calls InitGridView before the modal
        /// show, and then calls back. OpenPopUp returns the dictionary for this id.
        /// </summary>
        private static void fnCOM_UserGrpListDeungRok(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.authweb.COM_UserGrpListDeungRok fPopUp = new GALNEREX.Common.com.authweb.COM_UserGrpListDeungRok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// The PatientGichoList form gets neither objParam nor an InitGridView call. OpenPopUp
        /// still returns the dictionary for this id, so the caller gets objParam back from
        /// _objParam.
        /// </summary>
        private static void fnPatientGichoList(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.PatientGichoList fPopUp = new GALNEREX.Common.com.gibonjeongboweb.PatientGichoList(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                if (showPopup)
                {
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                _PopId = null;
            }
        }

        /// <summary>
        /// Shows COM_RescGrpGwanRiHelp1 with objParam and no grid preparation, while its sibling
        /// fnCOM_RescGrpGwanRiHelp2 does call InitGridView. Both ids return the dictionary.
        /// </summary>
        private static void fnCOM_RescGrpGwanRiHelp1(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.authweb.COM_RescGrpGwanRiHelp1 fPopUp = new GALNEREX.Common.com.authweb.COM_RescGrpGwanRiHelp1(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                _PopId = null;
            }
        }

        /// <summary>
        /// Like fnCOM_RescGrpGwanRiHelp1, but InitGridView runs before ShowDialog, which matters
        /// because the modal call blocks until the form closes.
        /// </summary>
        private static void fnCOM_RescGrpGwanRiHelp2(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.authweb.COM_RescGrpGwanRiHelp2 fPopUp = new GALNEREX.Common.com.authweb.COM_RescGrpGwanRiHelp2(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                _PopId = null;
            }
        }

        /// <summary>
        /// Builds COM_RoleJeongBoDeungRok with objParam, shows it without InitGridView, and calls
        /// back. OpenPopUp then wraps the static fields in its dictionary.
        /// </summary>
        private static void fnCOM_RoleJeongBoDeungRok(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.authweb.COM_RoleJeongBoDeungRok fPopUp = new GALNEREX.Common.com.authweb.COM_RoleJeongBoDeungRok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                _PopId = null;
            }
        }

        /// <summary>
        /// Passes objParam to COM_QuickMenuGwanRi and prepares its grid before the modal show. The
        /// callback and then the dictionary in OpenPopUp both read the static fields after the form
        /// closes.
        /// </summary>
        private static void fnCOM_QuickMenuGwanRi(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.authweb.COM_QuickMenuGwanRi fPopUp = new GALNEREX.Common.com.authweb.COM_QuickMenuGwanRi(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                _PopId = null;
            }
        }

        /// <summary>
        /// This quick-menu helper is the only one here built from the gibonjeongboweb namespace,
        /// and it takes no objParam. It shows the form without a grid call, and OpenPopUp returns
        /// null for it.
        /// </summary>
        private static void fnCOM_QuickMenuGwanRiHelp1(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.COM_QuickMenuGwanRiHelp1 fPopUp = new GALNEREX.Common.com.gibonjeongboweb.COM_QuickMenuGwanRiHelp1(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                fPopUp.ShowDialog();
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Unlike fnCOM_QuickMenuGwanRiHelp1, this helper passes objParam to its authweb form,
        /// calls InitGridView first, and its id gets the dictionary result.
        /// </summary>
        private static void fnCOM_QuickMenuGwanRiHelp2(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.authweb.COM_QuickMenuGwanRiHelp2 fPopUp = new GALNEREX.Common.com.authweb.COM_QuickMenuGwanRiHelp2(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                _PopId = null;
            }
        }

        /// <summary>
        /// Shows the RPP_SaWeonHelp form from the erp.insaweb namespace with its grid prepared,
        /// then calls back. Its id returns null from OpenPopUp.
        /// </summary>
        private static void fnRPP_SaWeonHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.erp.insaweb.RPP_SaWeonHelp fPopUp = new GALNEREX.Common.erp.insaweb.RPP_SaWeonHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// Shows the RCM_BuSeoHelp form from erp.erpcommonweb with InitGridView before the modal
        /// show, then passes the static fields to the callback. No dictionary is returned for this
        /// id.
        /// </summary>
        private static void fnRCM_BuSeoHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.erp.erpcommonweb.RCM_BuSeoHelp fPopUp = new GALNEREX.Common.erp.erpcommonweb.RCM_BuSeoHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }

                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// The RPC_CSPointGwanRi05 form shares the erp.insaweb namespace with RPP_SaWeonHelp but is
        /// shown without an InitGridView call before the callback.
        /// </summary>
        private static void fnRPC_CSPointGwanRi05(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.erp.insaweb.RPC_CSPointGwanRi05 fPopUp = new GALNEREX.Common.erp.insaweb.RPC_CSPointGwanRi05(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch);
                if (showPopup)
                {
                    fPopUp.ShowDialog();
                }

                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// Passes objParam to the MRR_UserCodeHelp form and prepares its grid before showing it.
        /// OpenPopUp returns null for this id, so the callback or the static fields carry its
        /// result.
        /// </summary>
        private static void fnMRR_UserCodeHelp(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.emr.girokweb.MRR_UserCodeHelp fPopUp = new GALNEREX.Common.emr.girokweb.MRR_UserCodeHelp(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.InitGridView();
                    fPopUp.ShowDialog();
                }

                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// Builds COM_BalRyeongSaHang from gibonjeongboweb with objParam, shows it with no grid
        /// preparation, then calls back. OpenPopUp returns the dictionary for this id.
        /// </summary>
        private static void fnCOM_BalRyeongSaHang(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            DataTable dt = null;
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.gibonjeongboweb.COM_BalRyeongSaHang fPopUp = new GALNEREX.Common.com.gibonjeongboweb.COM_BalRyeongSaHang(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                dt = null;
                _PopId = null;
            }
        }

        /// <summary>
        /// Builds a COM_RoleJeongBoDeungRok form with objParam, the same form type used by
        /// fnCOM_RoleJeongBoDeungRok, and shows it without InitGridView before calling back.
        /// OpenPopUp returns the dictionary for this id.
        /// </summary>
        private static void fnCOM_UserManRyoDay(string strEventType, string _PopId, int _width, int _Height, string strCodeColumnName, string strTextColumnName, string strSearchKeyword, UltraTextEditor _txtCode, UltraTextEditor _txtName, Hashtable htObjEtcSearch, object objParam, CommonPopUp_Callback callback)
        {
            bool showPopup = true;
            try
            {
                GALNEREX.Common.com.authweb.COM_RoleJeongBoDeungRok fPopUp = new GALNEREX.Common.com.authweb.COM_RoleJeongBoDeungRok(strEventType, _PopId, _width, _Height, strCodeColumnName, strTextColumnName, strSearchKeyword, _txtCode, _txtName, htObjEtcSearch, objParam);
                if (showPopup)
                {
                    fPopUp.ShowDialog();
                }
                if (callback != null)
                {
                    callback(_objItem, _objParam);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                _PopId = null;
            }
        }
        #endregion
    }
}
