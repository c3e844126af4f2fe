/*
 * Reshapes data for the grid screens. It flattens the DataTables behind a grid into one table or a
 * row list, and builds ValueLists and Hashtables from tables and rows. It can also split one flat
 * table into a parent/child DataSet, either by a level column or by master/detail filters, and it
 * parses date and base64 image strings. The grid methods take their source tables from
 * UltraGridHelper.GetBoundTables and GetBoundDataRows. ConvertDataRowToHashtable is also the
 * row-to-key/value step used by UltraHelper and UltraGridHelper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Taldavia.Fx.CORE.LIB
{
    // 데이터 변환 도우미
    public static class ConvertHelper
    {
        #region 그리드
        // 모든 밴드의 행을 한 테이블로 (계층 DataSet 이면 테이블들을 합친다)
        public static DataTable ConvertUltraGridToDataTable(UltraGrid grid)
        {
            // The first bound table's schema seeds the result and later bands append their missing
            // columns, so a row copied from one band leaves the other bands' columns at their
            // default.
            DataTable dt = null;
            foreach (DataTable dtSource in UltraGridHelper.GetBoundTables(grid))
            {
                if (dt == null)
                    dt = dtSource.Clone();
                foreach (DataColumn col in dtSource.Columns)
                {
                    // A name already present keeps the type of the table that added it first.
                    if (!dt.Columns.Contains(col.ColumnName))
                        dt.Columns.Add(col.ColumnName, col.DataType);
                }
                foreach (DataRow dr in dtSource.Rows)
                {
                    // Deleted rows cannot be read without a version argument, so they are skipped
                    // instead of copied.
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    DataRow drNew = dt.NewRow();
                    foreach (DataColumn col in dtSource.Columns)
                        drNew[col.ColumnName] = dr[col];
                    dt.Rows.Add(drNew);
                }
            }
            // A null or unrecognised DataSource yields an empty table, never null.
            if (dt == null)
                return new DataTable();
            // AcceptChanges marks every copied row Unchanged, so the result carries no Added
            // state.
            dt.AcceptChanges();
            return dt;
        }

        // 바인딩된 모든 DataRow
        public static List<DataRow> ConvertUltraGridToListDataRow(UltraGrid grid)
        {
            return new List<DataRow>(UltraGridHelper.GetBoundDataRows(grid));
        }

        // 키 = DataValue, 값 = DisplayText (키 순서)
        public static ValueList ConvertHashtableToValueList(Hashtable ht)
        {
            ValueList vl = new ValueList();
            if (ht == null)
                return vl;
            List<string> keys = new List<string>();
            foreach (object key in ht.Keys)
                keys.Add(Convert.ToString(key));
            // An ordinal sort compares char codes, so "10" sorts before "2" and "B" before "a".
            keys.Sort(StringComparer.Ordinal);
            foreach (string key in keys)
                vl.ValueListItems.Add(key, CMFunction.NullToString(ht[key]));
            return vl;
        }
        #endregion

        #region 계층 DataSet
        // 레벨 컬럼으로 MaxDepth 개 테이블로 나누고(레벨1 = Tables[0], 빈 레벨도 둔다: 하위 행 추가용 밴드) 키 -> 상위키 관계를 relName+"1", relName+"2" ... 로 잇는다
        // htRelationInfo: LevelColumn, MaxDepth / htSortInfo: OrderByExpression / htFieldInfo: KeyColumnName, UpKeyColumnName
        public static DataSet ConvertDataTableToHierarchyDataSet2(string strRelName, DataTable dt, Hashtable htRelationInfo, Hashtable htSortInfo, Hashtable htFieldInfo)
        {
            string strLevelCol = CMFunction.NullToString(htRelationInfo["LevelColumn"]);
            // A missing or non-numeric MaxDepth makes int.Parse throw before any table is built.
            int maxDepth = int.Parse(CMFunction.NullToString(htRelationInfo["MaxDepth"]));
            string strSort = htSortInfo == null ? "" : CMFunction.NullToString(htSortInfo["OrderByExpression"]);
            string strKeyCol = CMFunction.NullToString(htFieldInfo["KeyColumnName"]);
            string strUpKeyCol = CMFunction.NullToString(htFieldInfo["UpKeyColumnName"]);

            DataSet ds = new DataSet();
            // One clone is made per level, named strRelName+"Level"+n; for example, relName "R"
            // with depth 2 gives "RLevel1" and "RLevel2".
            for (int levl = 1; levl <= maxDepth; levl++)
            {
                DataTable dtLevel = dt.Clone();
                dtLevel.TableName = strRelName + "Level" + levl;
                ds.Tables.Add(dtLevel);
            }
            // This guard is needed because with no tables the clamp below would still pick
            // Tables[0] and throw.
            if (maxDepth < 1)
                return ds;
            // Rows are imported in sort order, so each level table keeps that order, and ImportRow
            // keeps each row's RowState.
            foreach (DataRow dr in dt.Select("", strSort))
            {
                int rowLevel;
                // A level that does not parse leaves rowLevel at 0, which the clamp sends to level
                // 1.
                int.TryParse(CMFunction.NullToString(dr[strLevelCol]), out rowLevel);
                // 레벨 0 이하는 1 로, 최대 깊이를 넘으면 마지막 레벨로
                ds.Tables[Math.Max(1, Math.Min(maxDepth, rowLevel)) - 1].ImportRow(dr);
            }
            // Relation i joins level i's key column to level i+1's parent-key column, so 3 levels
            // give strRelName+"1" and strRelName+"2". Passing createConstraints false lets a child
            // whose parent is absent stay in its table.
            for (int i = 1; i < ds.Tables.Count; i++)
                ds.Relations.Add(strRelName + i, ds.Tables[i - 1].Columns[strKeyCol], ds.Tables[i].Columns[strUpKeyCol], false);
            return ds;
        }

        // 필터식으로 마스터/상세 두 테이블로 나누고 관계 이름 strRelName 으로 잇는다
        // htFilter: MasterFilterExpression, DetailFilterExpression / htOrderBy: Master/DetailOrderByExpression / htKeyName: MasterColumnName, DetailColumnName
        public static DataSet ConvertDataTableToHierarchyDataSet(string strRelName, DataTable dt, Hashtable htFilter, Hashtable htOrderBy, Hashtable htKeyName)
        {
            // Each part is filled by its own Select, so a row matching both filters lands in both
            // tables and a row matching neither is dropped.
            DataSet ds = new DataSet();
            string[] arrPart = { "Master", "Detail" };
            foreach (string part in arrPart)
            {
                DataTable dtPart = dt.Clone();
                dtPart.TableName = strRelName + part;
                // htFilter is required; an empty filter expression selects every current row.
                foreach (DataRow dr in dt.Select(CMFunction.NullToString(htFilter[part + "FilterExpression"]), htOrderBy == null ? "" : CMFunction.NullToString(htOrderBy[part + "OrderByExpression"])))
                    dtPart.ImportRow(dr);
                ds.Tables.Add(dtPart);
            }
            ds.Relations.Add(strRelName, ds.Tables[0].Columns[CMFunction.NullToString(htKeyName["MasterColumnName"])], ds.Tables[1].Columns[CMFunction.NullToString(htKeyName["DetailColumnName"])], false);
            return ds;
        }
        #endregion

        #region Hashtable
        public static Hashtable ConvertDataRowToHashtable(DataRow dr)
        {
            Hashtable ht = new Hashtable();
            if (dr == null)
                return ht;
            foreach (DataColumn col in dr.Table.Columns)
                ht[col.ColumnName] = dr[col];
            return ht;
        }

        // 새 Hashtable: htSource + htAdd (bOverwrite 이면 같은 키는 htAdd 값)
        public static Hashtable MergeHashtable(Hashtable htSource, Hashtable htAdd, bool bOverwrite)
        {
            // The copy leaves htSource unchanged. With bOverwrite false, source {A:1} plus
            // {A:2,B:3} gives {A:1,B:3}.
            Hashtable ht = htSource == null ? new Hashtable() : new Hashtable(htSource);
            if (htAdd != null)
            {
                foreach (DictionaryEntry de in htAdd)
                {
                    if (bOverwrite || !ht.ContainsKey(de.Key))
                        ht[de.Key] = de.Value;
                }
            }
            return ht;
        }

        // 두 목록을 이어 붙인다. 둘 다 비었으면 null
        public static List<Hashtable> MergeListHashtable(List<Hashtable> lstFirst, List<Hashtable> lstSecond)
        {
            List<Hashtable> lst = new List<Hashtable>();
            if (lstFirst != null) lst.AddRange(lstFirst);
            if (lstSecond != null) lst.AddRange(lstSecond);
            // The result is always a new list, but it becomes null when both inputs are null or
            // empty, so callers must null-check it.
            return lst.Count == 0 ? null : lst;
        }

        // null/DBNull 값을 "" (또는 기본값) 으로
        public static void ConvertNullToString(Hashtable ht, string strKey)
        {
            ConvertNullToString(ht, strKey, "");
        }

        public static void ConvertNullToString(Hashtable ht, string strKey, string strDefault)
        {
            // A missing key reads as null, so this also adds strKey with strDefault.
            if (ht[strKey] == null || ht[strKey] == DBNull.Value)
                ht[strKey] = strDefault;
        }
        #endregion

        #region 기타
        // "yyyyMMdd" -> DateTime
        public static DateTime ConvertStringToDateTime(string strDate)
        {
            // Surrounding spaces are trimmed, and anything else but eight yyyyMMdd digits throws
            // FormatException.
            return DateTime.ParseExact(strDate.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        // base64 로 인코딩된 이미지 문자열 -> Image (빈 값/잘못된 값은 null)
        public static Image ConvertStringToImage(string strImage)
        {
            if (string.IsNullOrEmpty(strImage))
                return null;
            try
            {
                // Only decoding failures are caught: bad base64 gives FormatException and
                // unreadable image bytes give ArgumentException. The MemoryStream stays open
                // because a GDI+ image keeps reading its stream.
                return Image.FromStream(new MemoryStream(Convert.FromBase64String(strImage)));
            }
            catch (FormatException)
            {
                return null;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }
        #endregion
    }
}
