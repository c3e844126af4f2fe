/*
 * Handles the road-name postal-code search on this popup and returns the chosen address to the
 * calling screen. A search reads the mode from radio1, checks the inputs, builds one Hashtable of
 * eight conditions and binds the result to ultraGrid1. f_chageZIPMode switches the visible search
 * tab to match the mode. The cmbNG1 → cmbNG2 → cmbNG3 combos fill one another in a cascade through
 * f_searchNewGroup. Paired combos and the two address-word boxes copy values to each other. Every
 * query reuses the form's dsReq, htParam and dsRes fields, and ControlDataBinding ends the popup
 * by writing to the caller's editors and closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.Base;
using Taldavia.Fx.Enum;
using Taldavia.Common.Biz;
using System.Collections;
using Infragistics.Win.UltraWinEditors;
using GALNEREX.Common.clsLib;

namespace GALNEREX.Common.com.gibonjeongboweb
{
    public partial class ZipCodeNewHelp : baseForm
    {
        #region 신우편번호 (도로명)

        /// <summary>
        /// 검색(도로명별) : radio1 "N" 은 시도/시군구/읍면동 + 검색어, "O" 는 구우편번호 또는 구주소 단어로
        /// 도로명 주소를 찾는다.
        /// </summary>
        private void f_searchZIPCODE(System.Nullable<bool> pMessage)
        {
            // Any radio value other than "O", including an empty one, ends up as road-name mode
            // "N".
            string strMode = UltraHelper.GetControlValue(this.radio1);
            string strGubun = "";
            string ddn = "";

            if (strMode == "O")
            {
                strGubun = UltraHelper.GetControlValue(this.NOcombo1);
            }
            else
            {
                // Normalising to "N" means the rest of the method only has to test for "O".
                strMode = "N";
                strGubun = UltraHelper.GetControlValue(this.combo6);
            }

            // 구우편번호("O", 구분 "1")는 앞/뒤 중 하나만 있어도 되고, 그 밖은 단어가 있어야 한다.
            // 지번 검색과 같이 true 나 null 만 경고하고 멈춘다. false(f_Init 의 preset)는 빈 조건으로 조회한다.
            if (strMode == "O" && strGubun == "1")
            {
                // The warning fires only when both the front and the back postal-code parts are
                // blank.
                if (UltraHelper.GetControlValue(this.input2) == "" && UltraHelper.GetControlValue(this.input3) == "")
                {
                    if ((pMessage == true || pMessage == null))
                    {
                        MessageBoxs.WarningBox("조회할 우편번호를 입력해주세요.");
                        return;
                    }
                }
            }
            else
            {
                // An old-address word search reads input1, and a road-name search reads input4.
                ddn = UltraHelper.GetControlValue(strMode == "O" ? this.input1 : this.input4);

                if (ddn == "")
                {
                    if ((pMessage == true || pMessage == null))
                    {
                        MessageBoxs.WarningBox("검색할 단어를 넣어주세요.");
                        return;
                    }
                }

                // 구주소 단어는 지번 검색과 같이 끝글자 가/동/로/면/읍/함 하나를 뗀다.
                int length = ddn.Length;
                // The length check stops Substring from being called with a start of -1 on an
                // empty word.
                string strlast = length > 0 ? ddn.Substring(length - 1, 1) : "";
                // Trimming applies only in "O" mode, and length > 1 stops a one-character word
                // from becoming empty. For example, "역삼동" (length 3, last "동") becomes "역삼", while
                // a lone "동" is kept. Road-name words always keep their last character.
                if (strMode == "O" && length > 1 && (strlast == "가" || strlast == "동" || strlast == "로" || strlast == "면" || strlast == "읍" || strlast == "함"))
                {
                    ddn = ddn.Substring(0, length - 1);
                }
            }

            // All eight keys are always added, so the statement gets every parameter, left empty
            // when the current mode does not use it.
            Hashtable igSearch = new Hashtable();

            igSearch.Add("cond1", strMode);
            igSearch.Add("cond2", strGubun);
            // The front and back parts from input2/input3 are sent for any "O" search, word
            // searches included, and are always empty in "N" mode.
            igSearch.Add("cond3", strMode == "O" ? UltraHelper.GetControlValue(this.input2) : "");
            igSearch.Add("cond4", strMode == "O" ? UltraHelper.GetControlValue(this.input3) : "");
            igSearch.Add("cond5", ddn);
            // 시도/시군구/읍면동은 도로명 검색에서만 조건이 된다.
            igSearch.Add("name1", strMode == "N" ? UltraHelper.GetControlValue(this.cmbNG1) : "");
            igSearch.Add("name2", strMode == "N" ? UltraHelper.GetControlValue(this.cmbNG2) : "");
            igSearch.Add("name3", strMode == "N" ? UltraHelper.GetControlValue(this.cmbNG3) : "");

            // dsReq, htParam and dsRes are form fields reused by every query method, so this call
            // replaces whatever request and result were there before.
            dsReq = new DsRequest(base.ClassName);
            htParam = igSearch;
            dsReq.commandId = "TALDAVIACommonMap.getZipCodetNewStmt";
            dsReq.htParam = htParam;

            dsRes = baseExtension.SelectCommand(dsReq);

            // If the result code is not "0", the grid keeps its previous rows and no message is
            // shown.
            if (dsRes.strResultCode == "0")
            {
                if (dsRes.dtRowCount > 0)
                {
                    this.ultraGrid1.DataSource = dsRes.DtFirstResult;
                }
                else
                {
                    // When there are no rows, the grid is reset instead of being bound to an empty
                    // table.
                    UltraGridHelper.InitGridControl(this.ultraGrid1);
                }
            }
        }

        /// <summary>
        /// 검색방법 변경 : "N" 도로명(NZIP_SEARCH), "O" 구우편번호(OZIP_SEARCH1) / 구주소(OZIP_SEARCH2)
        /// </summary>
        private void f_chageZIPMode(string pMode)
        {
            // Any mode other than "O" shows the road-name tab.
            if (pMode == "O")
            {
                // Division "1" shows the front/back postal-code inputs, and any other division
                // shows the word input. This matches the inputs that f_searchZIPCODE reads for
                // each case.
                if (UltraHelper.GetControlValue(this.NOcombo1) == "1")
                {
                    UltraHelper.SetControlValue(this.ultraTabControl2, "OZIP_SEARCH1");
                    this.input2.Focus();
                }
                else
                {
                    UltraHelper.SetControlValue(this.ultraTabControl2, "OZIP_SEARCH2");
                    this.input1.Focus();
                }
            }
            else
            {
                UltraHelper.SetControlValue(this.ultraTabControl2, "NZIP_SEARCH");
                this.input4.Focus();
            }
        }

        /// <summary>
        /// 호출화면의 검색구분(cond1)을 네 구분 콤보에 넣는다.
        /// </summary>
        private void SetCond1Bind(string cond1)
        {
            // Each pair gets the same value, so the pair-sync handlers below find nothing left to
            // copy.
            UltraHelper.SetControlValue(this.NOcombo1, cond1);
            UltraHelper.SetControlValue(this.NOcombo2, cond1);
            UltraHelper.SetControlValue(this.OOcombo1, cond1);
            UltraHelper.SetControlValue(this.OOcombo2, cond1);
        }

        /// <summary>
        /// 시군구(grouptype "2", name1) / 읍면동(grouptype "3", name1, name2) 콤보 조회
        /// </summary>
        private void f_searchNewGroup(string grouptype, UltraComboEditor cmbGroup)
        {
            // The target combo is cleared and disabled first, so entries from an earlier parent
            // choice disappear even if the parent is blank or the query fails.
            UltraHelper.SetControlValue(cmbGroup, "");
            UltraHelper.InitActive(cmbGroup, false);

            // 위 단계가 선택되지 않으면 비워 둔 채 끈다.
            string name1 = UltraHelper.GetControlValue(this.cmbNG1);
            // name2 is sent only for grouptype "3". For example, grouptype "2" with cmbNG1 set
            // sends name1 and an empty name2, and name3 is always empty.
            string name2 = grouptype == "3" ? UltraHelper.GetControlValue(this.cmbNG2) : "";
            if (name1 == "" || (grouptype == "3" && name2 == ""))
            {
                return;
            }

            Hashtable rtnDtl = new Hashtable();
            rtnDtl.Add("grouptype", grouptype);
            rtnDtl.Add("name1", name1);
            rtnDtl.Add("name2", name2);
            rtnDtl.Add("name3", "");

            dsReq = new DsRequest(base.ClassName);
            htParam = rtnDtl;
            dsReq.callType = CallType.Select;
            dsReq.commandId = "TALDAVIACommonMap.getZipCodetNewGroupStmt";
            dsReq.htParam = htParam;

            dsRes = baseExtension.SelectCommand(dsReq);

            // On a non-"0" result the combo stays empty and disabled.
            if (dsRes.strResultCode == "0")
            {
                // The list is filled from the codecd and codenm columns of the first result table,
                // and only then is the combo enabled.
                UltraHelper.SetCommonCombo(cmbGroup, dsRes.DtFirstResult, "codecd,codenm");
                UltraHelper.InitActive(cmbGroup, true);
            }
        }

        /// <summary>
        /// 선택한 행의 우편번호/주소를 호출화면에 넘기고 닫는다. 도로명 탭은 newloc, 지번 탭은 loc 이 주소.
        /// </summary>
        public void ControlDataBinding(DataRow dr)
        {
            // A null row means nothing is selected, so a message is shown and the popup stays
            // open.
            if (dr == null)
            {
                MessageBoxs.InformationBox("선택된 열이 존재하지 않습니다.");
                return;
            }

            // NullToString turns unset column names into strings, so the Contains checks below
            // never see null.
            string strCodeColumn = CMFunction.NullToString(this._strCodeColumnName);
            string strTextColumn = CMFunction.NullToString(this._strTextColumnName);
            // If the configured code column is missing from the row's table, the code falls back
            // to zipcd.
            if (!dr.Table.Columns.Contains(strCodeColumn)) strCodeColumn = "zipcd";
            // The fallback text column depends on the top tab: "oldzip" uses loc, anything else
            // uses newloc. For example, on the road-name tab with no usable text column name,
            // newloc is used.
            if (!dr.Table.Columns.Contains(strTextColumn)) strTextColumn = UltraHelper.GetControlValue(this.ultraTabControl1) == "oldzip" ? "loc" : "newloc";

            // Each caller editor is optional and is written only when one was passed.
            if (this._txtCode != null)
            {
                this._txtCode.Value = dr[strCodeColumn].ToString();
            }
            if (this._txtName != null)
            {
                this._txtName.Value = dr[strTextColumn].ToString();
            }

            // The whole row is stored in clsCommonPopUp._objItem before Close, so it is already
            // set when the form closes.
            clsCommonPopUp._objItem = dr;

            this.Close();
        }
        #endregion

        #region 이벤트
        /// <summary>
        /// A new province reloads the district list from name1.
        /// </summary>
        private void cmbNG1_ValueChanged(object sender, EventArgs e)
        {
            this.f_searchNewGroup("2", this.cmbNG2);
        }

        /// <summary>
        /// A new district reloads the town list from name1 and name2.
        /// </summary>
        private void cmbNG2_ValueChanged(object sender, EventArgs e)
        {
            this.f_searchNewGroup("3", this.cmbNG3);
        }

        private void cmbNG3_ValueChanged(object sender, EventArgs e)
        {
            this.input4.Focus();
        }

        private void combo6_ValueChanged(object sender, EventArgs e)
        {
            this.input4.Focus();
        }

        /// <summary>
        /// Enter runs the search with warnings on, so an empty input stops the search with a
        /// message.
        /// </summary>
        private void input4_KeyDown(object sender, KeyEventArgs e)
        {
            if (base.IsReturnKey(e)) this.f_searchZIPCODE(true);
        }

        /// <summary>
        /// Enter in this box runs f_searchOLDZIPCODE instead of the road-name search.
        /// </summary>
        private void input6_KeyDown(object sender, KeyEventArgs e)
        {
            if (base.IsReturnKey(e)) this.f_searchOLDZIPCODE(true);
        }

        private void input8_KeyDown(object sender, KeyEventArgs e)
        {
            if (base.IsReturnKey(e)) this.f_searchOLDZIPCODE(true);
        }

        /// <summary>
        /// This button and button2 both run the same road-name search with warnings on.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            this.f_searchZIPCODE(true);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.f_searchZIPCODE(true);
        }

        /// <summary>
        /// 도로명 검색조건 초기화
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // Only cmbNG1 is cleared here. radio1 and combo6 keep their values, and the tab and
            // focus are reset to the current mode.
            UltraHelper.SetControlValue(this.cmbNG1, "");
            UltraHelper.SetControlValue(this.input4, "");
            UltraHelper.SetControlValue(this.input1, "");
            UltraHelper.SetControlValue(this.input2, "");
            UltraHelper.SetControlValue(this.input3, "");
            UltraGridHelper.InitGridControl(this.ultraGrid1);
            this.f_chageZIPMode(UltraHelper.GetControlValue(this.radio1));
        }

        private void button6_Click(object sender, EventArgs e)
        {
            this.f_searchOLDZIPCODE(true);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            this.f_searchOLDZIPCODE(true);
        }

        private void radio1_ValueChanged(object sender, EventArgs e)
        {
            this.f_chageZIPMode(UltraHelper.GetControlValue(this.radio1));
        }

        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.ControlDataBinding(UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1));
        }

        private void ultraGrid2_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.ControlDataBinding(UltraHelper.GetDataRowToUltraGrid(this.ultraGrid2));
        }

        // 구우편번호/구주소 구분 : 두 화면의 콤보를 맞추고 화면을 바꾼다.
        private void NOcombo1_ValueChanged(object sender, EventArgs e)
        {
            // The value is copied only when it differs, which stops NOcombo1 and NOcombo2 from
            // updating each other in a loop.
            string cond1 = UltraHelper.GetControlValue(this.NOcombo1);
            if (UltraHelper.GetControlValue(this.NOcombo2) != cond1) UltraHelper.SetControlValue(this.NOcombo2, cond1);

            // The tab changes only in "O" mode, so changing the division while on the road-name
            // tab leaves that tab showing.
            if (UltraHelper.GetControlValue(this.radio1) == "O") this.f_chageZIPMode("O");
        }

        private void NOcombo2_ValueChanged(object sender, EventArgs e)
        {
            // This copies to NOcombo1 only, and any tab switch is left to NOcombo1's own handler.
            string cond1 = UltraHelper.GetControlValue(this.NOcombo2);
            if (UltraHelper.GetControlValue(this.NOcombo1) != cond1) UltraHelper.SetControlValue(this.NOcombo1, cond1);
        }

        // 지번 검색구분 : "1" 우편번호(OLDZIP_SEARCH1), 그 밖은 단어(OLDZIP_SEARCH2)
        private void OOcombo1_ValueChanged(object sender, EventArgs e)
        {
            string cond1 = UltraHelper.GetControlValue(this.OOcombo1);
            if (UltraHelper.GetControlValue(this.OOcombo2) != cond1) UltraHelper.SetControlValue(this.OOcombo2, cond1);

            // Division "1" shows the postal-code inputs with focus on input7, and any other
            // division shows the word input with focus on input8.
            if (cond1 == "1")
            {
                UltraHelper.SetControlValue(this.ultraTabControl3, "OLDZIP_SEARCH1");
                this.input7.Focus();
            }
            else
            {
                UltraHelper.SetControlValue(this.ultraTabControl3, "OLDZIP_SEARCH2");
                this.input8.Focus();
            }
        }

        private void OOcombo2_ValueChanged(object sender, EventArgs e)
        {
            string cond1 = UltraHelper.GetControlValue(this.OOcombo2);
            if (UltraHelper.GetControlValue(this.OOcombo1) != cond1) UltraHelper.SetControlValue(this.OOcombo1, cond1);
        }

        // 구주소 단어는 두 탭(input1, input8)이 같이 쓴다.
        private void input1_ValueChanged(object sender, EventArgs e)
        {
            // Comparing before setting stops input1 and input8 from endlessly refilling each
            // other.
            if (UltraHelper.GetControlValue(this.input8) != UltraHelper.GetControlValue(this.input1)) UltraHelper.SetControlValue(this.input8, UltraHelper.GetControlValue(this.input1));
        }

        private void input8_ValueChanged(object sender, EventArgs e)
        {
            if (UltraHelper.GetControlValue(this.input1) != UltraHelper.GetControlValue(this.input8)) UltraHelper.SetControlValue(this.input1, UltraHelper.GetControlValue(this.input8));
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The "oldzip" tab takes its selected row from ultraGrid2, and any other tab takes
                // it from ultraGrid1.
                if (UltraHelper.GetControlValue(this.ultraTabControl1) == "oldzip")
                {
                    this.ControlDataBinding(UltraHelper.GetDataRowToUltraGrid(this.ultraGrid2));
                }
                else
                {
                    this.ControlDataBinding(UltraHelper.GetDataRowToUltraGrid(this.ultraGrid1));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            { }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing here leaves the caller's editors and clsCommonPopUp._objItem unchanged.
            this.Close();
        }
        #endregion
    }
}
