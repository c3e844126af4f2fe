/*
 * Loads common codes from the server through the "CmmnComboMap.getInitData" command. It turns
 * either that code table or plain comma lists into code-to-name Hashtables, or into an
 * UltraComboEditor DataSource. GetInitData supplies the table. The GetCommonCombo and
 * SetCommonCombo methods then keep the rows of one cdflag through FilterRows and add an optional
 * leading item. In the Hashtables a later duplicate code overwrites an earlier one, including the
 * first item, and a Hashtable keeps no order.
 */
using System;
using System.Collections;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Taldavia.Fx.Base;
using Taldavia.Fx.CORE.LIB;

namespace Taldavia.Common.Biz
{
    // 공통코드 조회와 콤보 구성
    public static class CmmnCombo_Biz
    {
        #region 공통코드 조회
        // 코드구분(콤마 목록)의 공통코드 전체: cdflag, bascode, bascdnm, useyn, sortno
        public static DataTable GetInitData(string strCodeFlag)
        {
            return GetInitData(strCodeFlag, "", "1A");
        }

        // strUseYn "" = 사용여부 무관, strSortTab "1A" = sortno 오름차순
        public static DataTable GetInitData(string strCodeFlag, string strUseYn, string strSortTab)
        {
            Hashtable htParam = new Hashtable();
            htParam.Add("codeflag", CMFunction.NullToString(strCodeFlag));
            htParam.Add("useyn", CMFunction.NullToString(strUseYn));
            // An empty sort tab falls back to "1A", so both overloads send the same default sort.
            htParam.Add("sorttab", string.IsNullOrEmpty(strSortTab) ? "1A" : strSortTab);

            DsRequest dsReq = new DsRequest("CmmnCombo_Biz");
            dsReq.commandId = "CmmnComboMap.getInitData";
            dsReq.htParam = htParam;
            // SelectCommand is the baseExtension wrapper. The method returns only the first result
            // table of the response.
            return dsReq.SelectCommand().DtFirstResult;
        }
        #endregion

        #region 콤보 항목
        // 코드 목록과 명칭 목록을 위치별로 짝지음. strFirstItem "코드,명칭" 은 첫 항목("" = 없음)
        public static Hashtable GetCommonCombo(string strCodes, string strNames, string strFirstItem)
        {
            Hashtable ht = new Hashtable();
            AddFirstItem(ht, strFirstItem);
            string[] arrCode = CMFunction.NullToString(strCodes).Split(',');
            string[] arrName = CMFunction.NullToString(strNames).Split(',');
            for (int i = 0; i < arrCode.Length; i++)
                ht[arrCode[i].Trim()] = i < arrName.Length ? arrName[i].Trim() : arrCode[i].Trim();
            return ht;
        }

        // 공통코드 테이블에서 코드구분(cdflag) 하나의 행만, strColumns "코드컬럼,명칭컬럼"
        public static Hashtable GetCommonCombo(DataTable dtCode, string strCodeFlag, string strColumns, string strFirstItem)
        {
            Hashtable ht = new Hashtable();
            AddFirstItem(ht, strFirstItem);
            // strColumns must name at least two columns, or arrCol[1] throws. The first column
            // becomes the key and the second the value.
            string[] arrCol = strColumns.Split(',');
            foreach (DataRow dr in FilterRows(dtCode, strCodeFlag))
                ht[CMFunction.NullToString(dr[arrCol[0].Trim()])] = CMFunction.NullToString(dr[arrCol[1].Trim()]);
            return ht;
        }

        // 콤보의 DataSource = 원본 컬럼을 그대로 가진 DataTable (첫 항목 + 해당 코드구분 행)
        public static void SetCommonCombo(UltraComboEditor combo, DataTable dtCode, string strCodeFlag, string strColumns, string strFirstItem)
        {
            string[] arrCol = strColumns.Split(',');
            string strValueCol = arrCol[0].Trim();
            // With a single column name, that column serves as both value and text.
            string strTextCol = arrCol.Length > 1 ? arrCol[1].Trim() : strValueCol;

            // Clone copies the schema without rows, so the rows imported below keep every original
            // column. The value and text columns are added as strings only when missing, so the
            // first row can always be filled.
            DataTable dt = dtCode != null ? dtCode.Clone() : new DataTable();
            foreach (string col in new string[] { strValueCol, strTextCol })
            {
                if (!dt.Columns.Contains(col))
                    dt.Columns.Add(col, typeof(string));
            }
            // The first row is added before the imported rows, so it appears at the top of the
            // combo.
            if (!string.IsNullOrEmpty(strFirstItem))
            {
                string[] arrFirst = strFirstItem.Split(',');
                DataRow drFirst = dt.NewRow();
                drFirst[strValueCol] = arrFirst[0].Trim();
                drFirst[strTextCol] = arrFirst.Length > 1 ? arrFirst[1].Trim() : "";
                dt.Rows.Add(drFirst);
            }
            foreach (DataRow dr in FilterRows(dtCode, strCodeFlag))
                dt.ImportRow(dr);

            UltraHelper.SetCommonCombo(combo, dt, strColumns);
        }

        private static void AddFirstItem(Hashtable ht, string strFirstItem)
        {
            if (string.IsNullOrEmpty(strFirstItem))
                return;
            string[] arrFirst = strFirstItem.Split(',');
            // "ALL,Total" adds key "ALL" with text "Total". "ALL" alone adds "ALL" with an empty
            // text.
            ht[arrFirst[0].Trim()] = arrFirst.Length > 1 ? arrFirst[1].Trim() : "";
        }

        // strCodeFlag null 이거나 cdflag 컬럼이 없으면 전체 행
        private static DataRow[] FilterRows(DataTable dtCode, string strCodeFlag)
        {
            if (dtCode == null)
                return new DataRow[0];
            // Only null means "all rows". An empty string still filters, keeping just the rows
            // whose cdflag converts to "".
            if (strCodeFlag == null || !dtCode.Columns.Contains("cdflag"))
            {
                DataRow[] rows = new DataRow[dtCode.Rows.Count];
                dtCode.Rows.CopyTo(rows, 0);
                return rows;
            }
            // Select() with no filter returns every row, which the predicate then compares exactly
            // with strCodeFlag.
            return Array.FindAll(dtCode.Select(), dr => CMFunction.NullToString(dr["cdflag"]) == strCodeFlag);
        }
        #endregion
    }
}
