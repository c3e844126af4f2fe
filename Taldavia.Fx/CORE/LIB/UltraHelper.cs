/*
 * Extension and static helpers that move values between Infragistics editors and strings or
 * Hashtables. They also read and search the rows bound to a grid, check grid rows for pending
 * changes and required values, and build and navigate an UltraTree from a parent-key table. The
 * panel methods walk a container recursively and use each input control's string Tag as its field
 * key, so GetHashtableFromPanel and SetDataRowToPanel round-trip through the same keys. Grid
 * lookups go through a row's DataRowView or UltraGridHelper.GetBoundDataRows. Tree lookups rely on
 * LoadTree storing each DataRow in its node's Tag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.CORE.Base;

namespace Taldavia.Fx.CORE.LIB
{
    // 컨트롤 값 읽기/쓰기, 그리드 행, 패널, 트리, 탭 도우미
    public static class UltraHelper
    {
        #region 컨트롤 값 (GetControlValue / SetControlValue)
        public static string GetControlValue(this UltraTextEditor ctl)
        {
            return CMFunction.NullToString(ctl.Value);
        }

        /// <summary>
        /// Reads Value rather than Text, so the result is the item's data value and not what the
        /// user sees.
        /// </summary>
        public static string GetControlValue(this UltraComboEditor ctl)
        {
            return CMFunction.NullToString(ctl.Value);
        }

        public static string GetControlValue(this UltraOptionSet ctl)
        {
            return CMFunction.NullToString(ctl.Value);
        }

        // 체크 = "Y", 해제 = "N"
        public static string GetControlValue(this UltraCheckEditor ctl)
        {
            return ctl.Checked ? "Y" : "N";
        }

        // "yyyyMMdd", 날짜가 없으면 ""
        public static string GetControlValue(this UltraCalendarCombo ctl)
        {
            // No chosen date leaves Value something other than a DateTime, giving ""; the
            // eight-digit output is the form SetControlValue and ConvertStringToDateTime accept.
            return ctl.Value is DateTime ? ((DateTime)ctl.Value).ToString("yyyyMMdd") : "";
        }

        // 선택된 탭의 Key
        public static string GetControlValue(this UltraTabControl ctl)
        {
            return ctl.SelectedTab == null ? "" : CMFunction.NullToString(ctl.SelectedTab.Key);
        }

        // 활성(없으면 선택된) 노드의 Tag DataRow
        public static DataRow GetControlValue(this UltraTree tree)
        {
            // ActiveNode wins over the selection, and with several selected nodes only the first
            // is used.
            UltraTreeNode node = tree.ActiveNode ?? (tree.SelectedNodes.Count > 0 ? tree.SelectedNodes[0] : null);
            // Nodes not built by LoadTree, or whose Tag is not a DataRow, give null.
            return node == null ? null : node.Tag as DataRow;
        }

        public static string GetControlValue(this UltraTree tree, string strColumnName)
        {
            DataRow dr = GetControlValue(tree);
            // A missing row or column gives "" rather than throwing.
            return dr == null || !dr.Table.Columns.Contains(strColumnName) ? "" : CMFunction.NullToString(dr[strColumnName]);
        }

        public static void SetControlValue(this UltraTextEditor ctl, string value)
        {
            // null is stored as "" so later reads always see text.
            ctl.Value = value ?? "";
        }

        // DataValue 가 같은 항목 선택
        public static void SetControlValue(this UltraComboEditor ctl, string value)
        {
            ctl.Value = value;
        }

        public static void SetControlValue(this UltraOptionSet ctl, string value)
        {
            ctl.Value = value;
        }

        public static void SetControlValue(this UltraCheckEditor ctl, string value)
        {
            // Only exactly "Y" checks the box; "y", "1" or null leave it unchecked.
            ctl.Checked = value == "Y";
        }

        // "yyyyMMdd" (또는 날짜 문자열). 빈 값은 날짜 지움, 잘못된 값은 그대로 둔다
        public static void SetControlValue(this UltraCalendarCombo ctl, string value)
        {
            // The exact yyyyMMdd form is tried before the culture-dependent TryParse, so eight
            // digits are never read by the looser parser.
            DateTime dt;
            // Whitespace-only input also clears the date.
            if (string.IsNullOrWhiteSpace(value))
                ctl.Value = null;
            else if (DateTime.TryParseExact(value.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt)
                || DateTime.TryParse(value, out dt))
                ctl.Value = dt;
        }

        public static void SetControlValue(this UltraStatusBar ctl, string value)
        {
            ctl.Text = value ?? "";
        }

        // Key 가 같은 탭 선택
        public static void SetControlValue(this UltraTabControl ctl, string strKey)
        {
            // A null lookup leaves the current tab selected.
            UltraTab tab = ctl.Tabs[strKey];
            if (tab != null)
                ctl.SelectedTab = tab;
        }

        // 활성 행의 셀 값 쓰기 (AfterCellUpdate 발생)
        public static void SetControlValue(this UltraGrid grid, string strColumnName, string value)
        {
            // With no active row the call does nothing.
            if (grid.ActiveRow != null)
                grid.ActiveRow.Cells[strColumnName].Value = value;
        }

        // 입력 컨트롤 값 (패널 도우미용)
        private static bool IsInputControl(Control ctl)
        {
            // Only these five editor types count as inputs; every other control, grids and trees
            // included, is treated as a container and searched.
            return ctl is UltraTextEditor || ctl is UltraComboEditor || ctl is UltraOptionSet || ctl is UltraCheckEditor || ctl is UltraCalendarCombo;
        }

        private static string GetValue(Control ctl)
        {
            // The first matching type wins and an unknown control reads as "", keeping GetValue
            // and SetValue in step with IsInputControl.
            if (ctl is UltraTextEditor) return GetControlValue((UltraTextEditor)ctl);
            if (ctl is UltraComboEditor) return GetControlValue((UltraComboEditor)ctl);
            if (ctl is UltraOptionSet) return GetControlValue((UltraOptionSet)ctl);
            if (ctl is UltraCheckEditor) return GetControlValue((UltraCheckEditor)ctl);
            if (ctl is UltraCalendarCombo) return GetControlValue((UltraCalendarCombo)ctl);
            return "";
        }

        private static void SetValue(Control ctl, string value)
        {
            if (ctl is UltraTextEditor) SetControlValue((UltraTextEditor)ctl, value);
            else if (ctl is UltraComboEditor) SetControlValue((UltraComboEditor)ctl, value);
            else if (ctl is UltraOptionSet) SetControlValue((UltraOptionSet)ctl, value);
            else if (ctl is UltraCheckEditor) SetControlValue((UltraCheckEditor)ctl, value);
            else if (ctl is UltraCalendarCombo) SetControlValue((UltraCalendarCombo)ctl, value);
        }

        // 에디터에 숨은 코드값 보관 (Tag 는 패널 키로 쓰이므로 건드리지 않는다)
        private static readonly ConditionalWeakTable<UltraTextEditor, string[]> mv_controlKey = new ConditionalWeakTable<UltraTextEditor, string[]>();

        /// <summary>
        /// The key lives in a one-slot array per editor inside a ConditionalWeakTable, so it is
        /// released with the editor and needs no removal; each call overwrites slot 0.
        /// </summary>
        public static void SetControlKey(this UltraTextEditor ctl, string strKey)
        {
            mv_controlKey.GetValue(ctl, k => new string[1])[0] = strKey;
        }
        #endregion

        #region 사용 가능 여부
        public static void InitActive(Control ctl, bool bActive)
        {
            // In WinForms, disabling a container also disables every child inside it.
            ctl.Enabled = bActive;
        }

        public static void InitActive(EditorButtonBase button, bool bActive)
        {
            button.Enabled = bActive;
        }

        public static void InitEnable(UltraButton button, bool bEnable)
        {
            button.Enabled = bEnable;
        }
        #endregion

        #region 패널 (Tag = 키)
        // 입력 컨트롤 모두 지우기
        public static void InitControl(Control container)
        {
            // Without a property filter every input control is cleared, whether or not it has a
            // Tag.
            InitControl(container, null, null, null);
        }

        // strProperty "Tag" = Tag 가 있는 입력 컨트롤만 지운다
        public static void InitControl(Control container, string strProperty, object objInclude, object objExclude)
        {
            // Non-input controls are recursed into, so nested panels are cleared too, with the
            // same arguments passed down.
            foreach (Control ctl in container.Controls)
            {
                if (!IsInputControl(ctl))
                {
                    InitControl(ctl, strProperty, objInclude, objExclude);
                    continue;
                }
                // In "Tag" mode, controls whose Tag reads as empty keep their values.
                if (strProperty == "Tag" && CMFunction.NullToString(ctl.Tag) == "")
                    continue;
                // After clearing, the check box reads back as "N" and the calendar as "".
                if (ctl is UltraCheckEditor) ((UltraCheckEditor)ctl).Checked = false;
                else if (ctl is UltraTextEditor) ((UltraTextEditor)ctl).Value = "";
                else if (ctl is UltraComboEditor) ((UltraComboEditor)ctl).Value = null;
                else if (ctl is UltraOptionSet) ((UltraOptionSet)ctl).Value = null;
                else if (ctl is UltraCalendarCombo) ((UltraCalendarCombo)ctl).Value = null;
            }
        }

        // Tag 가 있는 입력 컨트롤의 값을 ht[Tag] 에 담는다 (같은 Tag 는 나중 것이 이긴다)
        public static void GetHashtableFromPanel(ref Hashtable ht, Control container)
        {
            // ht is passed by ref so a null argument is replaced and the caller gets the new
            // table; existing keys stay unless a control overwrites them.
            if (ht == null)
                ht = new Hashtable();
            foreach (Control ctl in container.Controls)
            {
                // The search is depth-first in Controls order, which decides which of two same-Tag
                // controls wins; a non-string Tag is ignored, not converted.
                if (!IsInputControl(ctl))
                    GetHashtableFromPanel(ref ht, ctl);
                else if (ctl.Tag is string && (string)ctl.Tag != "")
                    ht[(string)ctl.Tag] = GetValue(ctl);
            }
        }

        public static void SetDataRowToPanel(Control container, Hashtable ht)
        {
            foreach (Control ctl in container.Controls)
            {
                // Only controls whose string Tag is a key of ht are set, so a partial Hashtable
                // updates just those fields; Hashtable keys are case-sensitive, so the Tag must
                // match exactly.
                if (!IsInputControl(ctl))
                    SetDataRowToPanel(ctl, ht);
                else if (ctl.Tag is string && ht.ContainsKey(ctl.Tag))
                    SetValue(ctl, CMFunction.NullToString(ht[ctl.Tag]));
            }
        }

        public static void SetDataRowToPanel(Control container, DataRow dr)
        {
            if (dr == null)
                return;
            // Goes through a Hashtable so column names match Tags with the same lookup; a null row
            // leaves the panel untouched.
            SetDataRowToPanel(container, ConvertHelper.ConvertDataRowToHashtable(dr));
        }
        #endregion

        #region Hashtable
        // 키가 없거나 ht 가 null 이면 null
        public static string GetHashtableValue(Hashtable ht, string strKey)
        {
            // The stored value is ToString()'d as is, so DBNull gives "" and numbers take their
            // culture's form.
            object value = ht == null || strKey == null ? null : ht[strKey];
            return value == null ? null : value.ToString();
        }

        // objParam 이 Hashtable 이면 거기에, 아니면 새 Hashtable 에 담아 돌려준다
        public static object AddHashtableItem(object objParam, string strKey, object value)
        {
            // Any non-Hashtable objParam, null included, is dropped for a fresh table, so callers
            // must use the return value.
            Hashtable ht = objParam as Hashtable ?? new Hashtable();
            ht[strKey] = value;
            return ht;
        }

        public static List<Hashtable> SetAppendHashtable(List<Hashtable> lstTarget, List<Hashtable> lstAdd)
        {
            // Unlike ConvertHelper.MergeListHashtable, lstTarget itself is appended to and
            // returned, and the result is never null.
            if (lstTarget == null)
                lstTarget = new List<Hashtable>();
            if (lstAdd != null)
                lstTarget.AddRange(lstAdd);
            return lstTarget;
        }
        #endregion

        #region 그리드 행
        internal static DataRow GetDataRow(UltraGridRow row)
        {
            // Rows whose ListObject is not a DataRowView give null.
            DataRowView drv = row == null ? null : row.ListObject as DataRowView;
            return drv == null ? null : drv.Row;
        }

        // 활성 행의 바인딩 DataRow
        public static DataRow GetDataRowToUltraGrid(UltraGrid grid)
        {
            return GetDataRow(grid.ActiveRow);
        }

        public static int GetActiveRowIndex(UltraGrid grid)
        {
            // -1 means no active row; Index counts within the row's own collection, not the whole
            // grid.
            return grid.ActiveRow == null ? -1 : grid.ActiveRow.Index;
        }

        public static int GetUltraGridRowsCount(UltraGrid grid)
        {
            // Counts band-0 rows only; child band rows are not included.
            return grid.Rows.Count;
        }

        // 좌표(그리드 기준) 아래의 행
        public static UltraGridRow GetActiveRow(UltraGrid grid, int x, int y)
        {
            // Coordinates are grid client coordinates, and GetContext climbs from the hit element
            // to its row, so a point on any cell gives that row.
            UIElement element = grid.DisplayLayout.UIElement.ElementFromPoint(new Point(x, y));
            return element == null ? null : element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
        }

        // 선택된 행들의 DataRow (선택이 없으면 활성 행), 없으면 null
        public static List<DataRow> GetListDataRowToUltraGrid(UltraGrid grid)
        {
            List<DataRow> lst = new List<DataRow>();
            // Selection order is kept and duplicate DataRows are skipped; the active row is used
            // only when no selected row maps to a DataRow.
            foreach (UltraGridRow row in grid.Selected.Rows)
            {
                DataRow dr = GetDataRow(row);
                if (dr != null && !lst.Contains(dr))
                    lst.Add(dr);
            }
            DataRow drActive = lst.Count == 0 ? GetDataRowToUltraGrid(grid) : null;
            if (drActive != null)
                lst.Add(drActive);
            // Returns null, not an empty list, when there is neither a selection nor an active
            // row.
            return lst.Count == 0 ? null : lst;
        }

        // 활성 행의 컬럼명 -> 값 (행이 없으면 빈 Hashtable)
        public static Hashtable GetHashtableToUltraGrid(UltraGrid grid)
        {
            DataRow dr = GetDataRowToUltraGrid(grid);
            // Values keep their DataRow types, DBNull included.
            return dr == null ? new Hashtable() : ConvertHelper.ConvertDataRowToHashtable(dr);
        }

        // 모든 밴드(계층 DataSet 포함)에서 컬럼 값이 같은 행들의 복사본, 없으면 null
        public static DataTable GetFindDataRowFromUltraGrid(UltraGrid grid, string strColumnName, string value)
        {
            DataTable dtFind = null;
            // Rows from every bound table are tested; tables without the column are skipped.
            foreach (DataRow dr in UltraGridHelper.GetBoundDataRows(grid))
            {
                if (!dr.Table.Columns.Contains(strColumnName) || CMFunction.NullToString(dr[strColumnName]) != value)
                    continue;
                // The result takes the schema of the first matching row's table.
                if (dtFind == null)
                    dtFind = dr.Table.Clone();
                dtFind.ImportRow(dr);
            }
            return dtFind;
        }

        // 테이블 자신의 행들 (없으면 빈 배열)
        public static DataRow[] GetFindDataRowsFromDataTable(DataTable dt, string strColumnName, string value)
        {
            if (dt == null || !dt.Columns.Contains(strColumnName))
                return new DataRow[0];
            // Exact, case-sensitive text match; deleted rows are excluded by Select().
            return Array.FindAll(dt.Select(), dr => CMFunction.NullToString(dr[strColumnName]) == value);
        }

        // 상태 컬럼이 I/U/D 인 행이 없으면 "N", 있으면 "Y"
        public static string fCOM_GridSetCheck(UltraGrid grid, string strStatusColumn)
        {
            foreach (DataRow dr in UltraGridHelper.GetBoundDataRows(grid))
            {
                if (!dr.Table.Columns.Contains(strStatusColumn))
                    continue;
                string status = CMFunction.NullToString(dr[strStatusColumn]);
                // Stops at the first pending row; tables without the status column are ignored.
                if (status == "I" || status == "U" || status == "D")
                    return "Y";
            }
            return "N";
        }

        // 신규/수정 행에 필수 컬럼 값이 비었으면 안내 후 "N", 아니면 "Y"
        public static string TFGridNotNullCheck(UltraGrid grid, string strStatusColumn, string strColumns)
        {
            // strColumns is a comma list such as "CODE, NAME"; names are trimmed and empty entries
            // ignored.
            string[] arrCol = strColumns.Split(',');
            foreach (DataRow dr in UltraGridHelper.GetBoundDataRows(grid))
            {
                string status = dr.Table.Columns.Contains(strStatusColumn) ? CMFunction.NullToString(dr[strStatusColumn]) : "";
                // Deleted and unchanged rows are never checked.
                if (status != "I" && status != "U")
                    continue;
                foreach (string col in arrCol)
                {
                    string key = col.Trim();
                    // A whitespace-only value counts as empty, and the first empty field ends the
                    // scan after one message.
                    if (key != "" && dr.Table.Columns.Contains(key) && CMFunction.NullToString(dr[key]).Trim() == "")
                    {
                        MessageBoxs.InformationBox(string.Format(Messages.textInput, GetCaption(grid, key)));
                        return "N";
                    }
                }
            }
            return "Y";
        }

        private static string GetCaption(UltraGrid grid, string strKey)
        {
            foreach (UltraGridBand band in grid.DisplayLayout.Bands)
            {
                // The first band with the column and a non-empty caption supplies the text;
                // otherwise the key itself is shown.
                if (band.Columns.Exists(strKey) && !string.IsNullOrEmpty(band.Columns[strKey].Header.Caption))
                    return band.Columns[strKey].Header.Caption;
            }
            return strKey;
        }

        public static void SetUltraGridRowAppearance(InitializeRowEventArgs e, Infragistics.Win.Appearance appearance)
        {
            // The same Appearance object is shared, so later changes to it show on every row it
            // was given to.
            e.Row.Appearance = appearance;
        }
        #endregion

        #region 콤보
        // strColumns "값컬럼,표시컬럼"
        public static void SetCommonCombo(UltraComboEditor combo, DataTable dt, string strColumns)
        {
            string[] arrCol = strColumns.Split(',');
            // DataSource is cleared first so the new member names are not applied to the old
            // table; with a single name, value and display use the same column.
            combo.DataSource = null;
            combo.ValueMember = arrCol[0].Trim();
            combo.DisplayMember = arrCol.Length > 1 ? arrCol[1].Trim() : arrCol[0].Trim();
            combo.DataSource = dt;
        }
        #endregion

        #region 트리
        // 행마다 노드 하나: Key = 키컬럼, Text = 표시컬럼, Tag = DataRow. 상위키가 최상위값이거나 없는 행은 최상위
        public static void LoadTree(UltraTree tree, DataTable dt, clsUltraTreeNode clsNode)
        {
            // BeginUpdate and EndUpdate in try/finally suspend painting while nodes are built, and
            // always resume it, even on the early return or an exception.
            tree.BeginUpdate();
            try
            {
                tree.Nodes.Clear();
                if (dt == null)
                    return;
                // There are two passes: every node is created and indexed first, then attached, so
                // a child row may come before its parent in dt.
                Dictionary<string, UltraTreeNode> dicNode = new Dictionary<string, UltraTreeNode>();
                List<KeyValuePair<DataRow, UltraTreeNode>> lstNode = new List<KeyValuePair<DataRow, UltraTreeNode>>();
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    string key = CMFunction.NullToString(dr[clsNode.strKeyColumnName]);
                    UltraTreeNode node = new UltraTreeNode(key, CMFunction.NullToString(dr[clsNode.strTextColumnName]));
                    node.Tag = dr;
                    // With duplicate keys the first row's node is the one children attach to;
                    // later duplicates still get their own nodes.
                    if (!dicNode.ContainsKey(key))
                        dicNode.Add(key, node);
                    lstNode.Add(new KeyValuePair<DataRow, UltraTreeNode>(dr, node));
                }
                foreach (KeyValuePair<DataRow, UltraTreeNode> item in lstNode)
                {
                    string parentKey = CMFunction.NullToString(item.Key[clsNode.strParentKeyColumnName]);
                    UltraTreeNode parent;
                    // A node goes to the root when its parent key equals strRootNodeValue, names
                    // no node, or names itself. For example, with strRootNodeValue "", rows A
                    // (parent "") and B (parent "A") give root A with child B.
                    if (parentKey != clsNode.strRootNodeValue && dicNode.TryGetValue(parentKey, out parent) && parent != item.Value)
                        parent.Nodes.Add(item.Value);
                    else
                        tree.Nodes.Add(item.Value);
                }
            }
            finally
            {
                tree.EndUpdate();
            }
        }

        private static IEnumerable<UltraTreeNode> AllNodes(IEnumerable<UltraTreeNode> nodes)
        {
            // Depth-first with each parent before its children, walking the live collections
            // lazily.
            foreach (UltraTreeNode node in nodes)
            {
                yield return node;
                foreach (UltraTreeNode child in AllNodes(node.Nodes))
                    yield return child;
            }
        }

        // 데이터키 컬럼 값으로 노드 찾기 (null/없는 키 = null)
        private static UltraTreeNode FindNode(UltraTree tree, string strKey, clsUltraTreeNode clsNode)
        {
            // If the row has the data-key column, that column's text is compared; otherwise the
            // node Key is. The first match in depth-first order wins.
            if (string.IsNullOrEmpty(strKey))
                return null;
            string strColumn = clsNode == null ? null : clsNode.strDataKeyColumnName;
            foreach (UltraTreeNode node in AllNodes(tree.Nodes))
            {
                DataRow dr = node.Tag as DataRow;
                if (dr != null && !string.IsNullOrEmpty(strColumn) && dr.Table.Columns.Contains(strColumn))
                {
                    if (CMFunction.NullToString(dr[strColumn]) == strKey)
                        return node;
                }
                else if (node.Key == strKey)
                    return node;
            }
            return null;
        }

        private static void ExpandParents(UltraTreeNode node)
        {
            // Expands every ancestor up to the root so the node is visible.
            for (UltraTreeNode parent = node.Parent; parent != null; parent = parent.Parent)
                parent.Expanded = true;
        }

        public static void SetTreeSelectedActiveNodeClearAll(UltraTree tree)
        {
            tree.ActiveNode = null;
            // A copy is iterated because unselecting a node changes SelectedNodes.
            foreach (UltraTreeNode node in new List<UltraTreeNode>(tree.SelectedNodes))
                node.Selected = false;
        }

        // 활성 + 선택 노드로 (상위 노드 펼침)
        public static void SetTreeSelectedActiveNode(UltraTree tree, string strKey, clsUltraTreeNode clsNode)
        {
            // Delegates unchanged to SetTreeSelectedNode.
            SetTreeSelectedNode(tree, strKey, clsNode);
        }

        // 활성 + 선택 (AfterSelect 발생)
        public static void SetTreeSelectedNode(UltraTree tree, string strKey, clsUltraTreeNode clsNode)
        {
            UltraTreeNode node = FindNode(tree, strKey, clsNode);
            if (node == null)
                return;
            // Parents are expanded first so the activated node is on screen.
            ExpandParents(node);
            tree.ActiveNode = node;
            node.Selected = true;
        }

        // 부모 자식 다 펼치기
        public static void SetTreeActiveNodeExtend(UltraTree tree, string strKey, clsUltraTreeNode clsNode)
        {
            UltraTreeNode node = FindNode(tree, strKey, clsNode);
            if (node == null)
                return;
            ExpandParents(node);
            // ExpandAll opens the whole subtree below the node, on top of its ancestors.
            node.ExpandAll();
            tree.ActiveNode = node;
        }

        // mode: true = 모두 펼침, false = 모두 접음, null = 토글 (접힌 노드가 있으면 모두 펼침, 아니면 모두 접음)
        public static void SetTreeExpandedToggle(UltraTree tree, bool? mode = null)
        {
            // In toggle mode, any collapsed node with children forces expand-all, and a fully open
            // tree or one without children collapses; leaf nodes are set too but show no change.
            bool expand = mode ?? AllNodes(tree.Nodes).Any(n => n.Nodes.Count > 0 && !n.Expanded);
            foreach (UltraTreeNode node in AllNodes(tree.Nodes))
                node.Expanded = expand;
        }
        #endregion

        #region 탭 스트립 (열린 화면 탭)
        public static void UltraTreeStripTabClearAll(UltraTabStripControl tabStrip)
        {
            tabStrip.Tabs.Clear();
        }

        // Key 탭이 없으면 추가하고 선택
        public static void UltraTreeStripAddTab(UltraTabStripControl tabStrip, string strKey, string strText)
        {
            // An existing tab with the key is reused and keeps its old text; otherwise one is
            // added with strText, and the tab is selected either way.
            tabStrip.SelectedTab = tabStrip.Tabs[strKey] ?? tabStrip.Tabs.Add(strKey, strText);
        }
        #endregion
    }
}
