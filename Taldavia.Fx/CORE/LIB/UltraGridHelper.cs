/*
 * Reads the DataTables and rows behind an UltraGrid's DataSource and resets a grid to an empty
 * bindable table. It also sets scrollbars and editability, and turns status-marked rows into
 * Hashtables that carry a command id. GetBoundTables is the single mapping from a DataTable,
 * DataView or DataSet source to tables, and GetBoundDataRows plus the ConvertHelper and
 * UltraHelper grid methods build on it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Taldavia.Fx.CORE.LIB
{
    // 그리드 초기화/형식/변경행 도우미
    public static class UltraGridHelper
    {
        #region 바인딩 데이터
        // DataTable, DataSet(계층: 모든 테이블), DataView 의 테이블들
        internal static List<DataTable> GetBoundTables(UltraGrid grid)
        {
            // A DataView contributes its whole Table, ignoring its RowFilter; any other source, or
            // null, gives an empty list.
            List<DataTable> lst = new List<DataTable>();
            object source = grid.DataSource;
            if (source is DataTable)
                lst.Add((DataTable)source);
            else if (source is DataView)
                lst.Add(((DataView)source).Table);
            else if (source is DataSet)
            {
                foreach (DataTable dt in ((DataSet)source).Tables)
                    lst.Add(dt);
            }
            return lst;
        }

        // 삭제되지 않은 바인딩 DataRow 전부
        internal static IEnumerable<DataRow> GetBoundDataRows(UltraGrid grid)
        {
            foreach (DataTable dt in GetBoundTables(grid))
            {
                // Select() returns a snapshot array, so rows added or removed while the caller
                // enumerates do not disturb this loop.
                foreach (DataRow dr in dt.Select())
                    yield return dr;
            }
        }
        #endregion

        // 그리드 비우기: 같은 컬럼(밴드0 컬럼 포함)의 빈 DataTable 을 바인딩한다 (이후 AddNew 가능)
        public static void InitGridControl(UltraGrid grid)
        {
            DataTable dt;
            object source = grid.DataSource;
            // Clone copies the schema without rows; a DataView source falls through to a new,
            // columnless table.
            if (source is DataTable)
                dt = ((DataTable)source).Clone();
            else if (source is DataSet && ((DataSet)source).Tables.Count > 0)
                dt = ((DataSet)source).Tables[0].Clone();
            else
                dt = new DataTable();
            // Band-0 columns the table lacks are added as string columns.
            foreach (UltraGridColumn col in grid.DisplayLayout.Bands[0].Columns)
            {
                if (!dt.Columns.Contains(col.Key))
                    dt.Columns.Add(col.Key, typeof(string));
            }
            // The old table is only detached from the grid, not cleared.
            grid.DataSource = dt;
        }

        // 스크롤바와 형식 (ReadOnly 계열은 수정 불가)
        public static void SetGridFormat(UltraGrid grid, UltraGridType gridType, Scrollbars scrollbars, bool bOption)
        {
            grid.DisplayLayout.Scrollbars = scrollbars;
            // Other grid types change only the scrollbars and leave AllowUpdate as it was.
            switch (gridType)
            {
                case UltraGridType.ReadOnly:
                case UltraGridType.Readonly:
                case UltraGridType.OnlyViewer:
                    grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                    break;
                case UltraGridType.Editable:
                    grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                    break;
            }
        }

        // 상태 컬럼 값이 htStatusMap 의 키인 행마다 Hashtable 하나: 행의 컬럼 값 + "commandId" = 대응 값
        // ("-" 등 다른 상태, 삭제된 행은 제외. 변경이 없으면 빈 목록)
        public static List<Hashtable> GetChangedRowData2(DataTable dt, Hashtable htStatusMap, object objOption1, object objOption2, string strStatusColumn = "status")
        {
            List<Hashtable> lst = new List<Hashtable>();
            // A missing table, map or status column yields an empty list rather than null.
            if (dt == null || htStatusMap == null || !dt.Columns.Contains(strStatusColumn))
                return lst;
            foreach (DataRow dr in dt.Select())
            {
                // The status text is looked up as a map key; for example, map {"U": 2} turns a row
                // with status "U" into its values plus commandId 2.
                string status = CMFunction.NullToString(dr[strStatusColumn]);
                if (!htStatusMap.ContainsKey(status))
                    continue;
                Hashtable ht = ConvertHelper.ConvertDataRowToHashtable(dr);
                // commandId overwrites any column of the same name.
                ht["commandId"] = htStatusMap[status];
                lst.Add(ht);
            }
            return lst;
        }
    }
}
