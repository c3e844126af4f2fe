// Stand-in for the Infragistics UltraWinGrid controls: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    // A data-bound grid. The rows live in RowsCollection/UltraGridRow; a DataGridView child shows the root
    // band's columns with expanded child rows beneath their parent, and forwards edits, clicks and mouse events.
    public class UltraGrid : UltraGridBase
    {
        const string ExpanderName = "\u0001expander";
        readonly DataGridView view;
        List<UltraGridRow> shown = new List<UltraGridRow>();
        UltraGridRow activeRow, scrollTo;
        string columnSignature;
        bool suppress;

        public UltraGrid()
        {
            ActiveRowScrollRegion = new RowScrollRegion(this);
            Selected.Rows.Changed += (s, e) => RequestDisplay();
            view = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                BackgroundColor = SystemColors.Window,
            };
            Controls.Add(view);
            view.CurrentCellChanged += View_CurrentCellChanged;
            view.SelectionChanged += (s, e) => { if (!suppress) Selected.Rows.Replace(view.SelectedRows.Cast<DataGridViewRow>().Select(r => shown[r.Index])); };
            view.CurrentCellDirtyStateChanged += (s, e) => { if (view.IsCurrentCellDirty && view.CurrentCell is DataGridViewCheckBoxCell) view.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            view.CellValueChanged += View_CellValueChanged;
            view.CellClick += View_CellClick;
            view.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && e.RowIndex < shown.Count) DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(shown[e.RowIndex])); };
            view.DataError += (s, e) => e.ThrowException = false;
            view.MouseDown += (s, e) => OnMouseDown(ToGrid(e));
            view.MouseUp += (s, e) => OnMouseUp(ToGrid(e));
            view.MouseClick += (s, e) => OnMouseClick(ToGrid(e));
            view.MouseDoubleClick += (s, e) => OnMouseDoubleClick(ToGrid(e));
            view.Click += (s, e) => OnClick(e);
            view.DoubleClick += (s, e) => OnDoubleClick(e);
        }

        public Selected Selected { get; } = new Selected();
        public RowScrollRegion ActiveRowScrollRegion { get; }
        public event EventHandler AfterRowActivate;
        public event CellEventHandler AfterCellUpdate;
        public event ClickCellEventHandler ClickCell;
        public event DoubleClickRowEventHandler DoubleClickRow;

        public UltraGridRow ActiveRow
        {
            get { if (activeRow != null && !activeRow.IsAlive) activeRow = null; return activeRow; }
            set { Activate(value, false); }
        }

        void Activate(UltraGridRow row, bool fromView)
        {
            if (row == ActiveRow) return;
            activeRow = row;
            if (!fromView)
            {
                for (UltraGridRow p = row?.ParentRow; p != null; p = p.ParentRow) p.Expanded = true;
                RequestDisplay();
            }
            if (row != null) AfterRowActivate?.Invoke(this, EventArgs.Empty);
        }

        // Commits a cell still in edit and any DataRow left in BeginEdit into the bound tables.
        public void UpdateData()
        {
            if (view.IsCurrentCellInEditMode) view.EndEdit();
            foreach (var table in BoundTables())
                foreach (System.Data.DataRow dr in table.Rows)
                    if (dr.HasVersion(System.Data.DataRowVersion.Proposed)) dr.EndEdit();
        }

        internal void ScrollIntoView(UltraGridRow row)
        {
            for (UltraGridRow p = row?.ParentRow; p != null; p = p.ParentRow) p.Expanded = true;
            scrollTo = row;
            RequestDisplay();
        }

        // A freshly bound grid makes its first row active, as the grid follows the binding's current position.
        internal override void OnRebinding() { activeRow = null; Selected.Rows.Replace(Enumerable.Empty<UltraGridRow>()); }
        internal override void OnBound() => ActiveRow = Rows[0];
        internal override void OnCellUpdated(UltraGridCell cell) => AfterCellUpdate?.Invoke(this, new CellEventArgs(cell));

        internal override UltraGridRow HitTest(Point point, out UltraGridCell cell)
        {
            cell = null;
            FlushDisplay();
            DataGridView.HitTestInfo hit = view.HitTest(point.X - view.Left, point.Y - view.Top);
            if (hit.RowIndex < 0 || hit.RowIndex >= shown.Count || !shown[hit.RowIndex].IsAlive) return null;
            UltraGridRow row = shown[hit.RowIndex];
            if (hit.ColumnIndex >= 0) cell = CellOf(row, view.Columns[hit.ColumnIndex].Name);
            return row;
        }

        static UltraGridCell CellOf(UltraGridRow row, string key)
        {
            UltraGridColumn column = row.Band.Columns.Find(key);
            return column == null ? null : row.Cells.Get(column);
        }

        MouseEventArgs ToGrid(MouseEventArgs e) => new MouseEventArgs(e.Button, e.Clicks, e.X + view.Left, e.Y + view.Top, e.Delta);

        void View_CurrentCellChanged(object sender, EventArgs e)
        {
            if (suppress || view.CurrentCell == null || view.CurrentCell.RowIndex >= shown.Count) return;
            UltraGridRow row = shown[view.CurrentCell.RowIndex];
            if (row.IsAlive) Activate(row, true);
        }

        void View_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shown.Count || e.ColumnIndex < 0) return;
            UltraGridRow row = shown[e.RowIndex];
            string key = view.Columns[e.ColumnIndex].Name;
            if (key == ExpanderName) { row.Expanded = !row.Expanded; return; }
            UltraGridCell cell = CellOf(row, key);
            if (cell != null) ClickCell?.Invoke(this, new ClickCellEventArgs(cell));
        }

        // A value typed or picked in the display is written through the cell (which raises AfterCellUpdate).
        void View_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (suppress || e.RowIndex < 0 || e.RowIndex >= shown.Count || e.ColumnIndex < 0) return;
            UltraGridCell cell = CellOf(shown[e.RowIndex], view.Columns[e.ColumnIndex].Name);
            if (cell == null) return;
            object v = view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            UltraGridColumn column = cell.Column;
            if (column.Style == ColumnStyle.CheckBox)
            {
                bool b = v is bool x && x;
                v = cell.Value is bool || (cell.Row.DataRow?.Table.Columns[column.Key]?.DataType == typeof(bool)) ? (object)b : (b ? "true" : "false");
            }
            else if (column.ValueList != null)
                v = column.ValueList.ValueListItems.FirstOrDefault(i => i.DisplayText == Convert.ToString(v))?.DataValue ?? v;
            try { cell.Value = v; }
            catch (ArgumentException) { RequestDisplay(); }
        }

        static bool ToBool(object v) => v is bool b ? b : new[] { "true", "y", "1" }.Contains(Convert.ToString(v).Trim().ToLowerInvariant());

        static object DisplayValue(UltraGridColumn column, object v)
        {
            if (column.Style == ColumnStyle.CheckBox) return ToBool(v);
            if (v == null || v is DBNull) return null;
            if (column.Style == ColumnStyle.Date && DateTime.TryParse(Convert.ToString(v), out DateTime d)) return d.ToShortDateString();
            if (column.ValueList != null)
                return column.ValueList.ValueListItems.FirstOrDefault(i => Convert.ToString(i.DataValue) == Convert.ToString(v))?.DisplayText ?? Convert.ToString(v);
            return v;
        }

        DataGridViewColumn MakeColumn(UltraGridColumn c)
        {
            DataGridViewColumn col;
            if (c.Style == ColumnStyle.CheckBox) col = new DataGridViewCheckBoxColumn();
            else if (c.ValueList != null)
            {
                var combo = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                foreach (ValueListItem i in c.ValueList.ValueListItems) if (!combo.Items.Contains(i.DisplayText ?? "")) combo.Items.Add(i.DisplayText ?? "");
                col = combo;
            }
            else col = new DataGridViewTextBoxColumn();
            col.Name = c.Key;
            col.HeaderText = c.Header.Caption ?? c.Key;
            col.Width = Math.Max(c.Width, 5);
            col.SortMode = DataGridViewColumnSortMode.NotSortable;
            string align = c.CellAppearance?.TextHAlignAsString ?? "";
            if (align.Equals("Center", StringComparison.OrdinalIgnoreCase)) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            if (align.Equals("Right", StringComparison.OrdinalIgnoreCase)) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            return col;
        }

        static void Flatten(IEnumerable<UltraGridRow> rows, List<UltraGridRow> into)
        {
            foreach (UltraGridRow row in rows)
            {
                into.Add(row);
                if (row.Expanded) foreach (UltraGridChildBand cb in row.ChildBands) Flatten(cb.Rows, into);
            }
        }

        static int Depth(UltraGridRow row) { int d = 0; for (UltraGridRow p = row.ParentRow; p != null; p = p.ParentRow) d++; return d; }

        internal override void RefreshDisplay()
        {
            suppress = true;
            try
            {
                UltraGridOverride o = DisplayLayout.Override;
                UltraGridBand band0 = DisplayLayout.Bands[0];
                bool tree = DisplayLayout.Bands.Count > 1;
                // Only the root band's columns become display columns, and rows of child bands are
                // drawn under those same columns, matched by key, so a child cell whose key the
                // root band lacks shows as empty and read-only. Infragistics instead gives each
                // child band its own column headers.
                var columns = band0.Columns.Where(c => !c.Hidden && c.Width > 0).ToList();
                string signature = tree + "|" + string.Join("|", columns.Select(c => c.Key + "/" + c.Header.Caption + "/" + c.Width + "/" + c.Style + "/" + c.ValueList?.GetHashCode()));
                var rows = new List<UltraGridRow>();
                Flatten(Rows, rows);
                int first = view.FirstDisplayedScrollingRowIndex;
                if (signature != columnSignature)
                {
                    view.Rows.Clear();
                    view.Columns.Clear();
                    if (tree) view.Columns.Add(new DataGridViewTextBoxColumn { Name = ExpanderName, HeaderText = "", Width = 24, ReadOnly = true, SortMode = DataGridViewColumnSortMode.NotSortable });
                    foreach (UltraGridColumn c in columns) view.Columns.Add(MakeColumn(c));
                    columnSignature = signature;
                    shown = new List<UltraGridRow>();
                }
                if (!rows.SequenceEqual(shown))
                {
                    view.Rows.Clear();
                    if (rows.Count > 0 && view.Columns.Count > 0) view.Rows.Add(rows.Count);
                }
                shown = view.Columns.Count > 0 ? rows : new List<UltraGridRow>();
                view.MultiSelect = o.SelectTypeRow != SelectType.Single;
                // Row selectors show here only when RowSelectors is explicitly True, unlike the
                // Infragistics grid, which also shows them when the setting is left at its
                // default.
                view.RowHeadersVisible = o.RowSelectors == DefaultableBoolean.True;
                int offset = tree ? 1 : 0;
                for (int i = 0; i < shown.Count; i++)
                {
                    UltraGridRow row = shown[i];
                    DataGridViewRow vr = view.Rows[i];
                    if (tree) vr.Cells[0].Value = new string(' ', 2 * Depth(row)) + (row.HasChildRows ? (row.Expanded ? "-" : "+") : "");
                    for (int k = 0; k < columns.Count; k++)
                    {
                        DataGridViewCell vc = vr.Cells[k + offset];
                        UltraGridCell cell = row.IsAlive ? CellOf(row, columns[k].Key) : null;
                        if (cell == null) { vc.ReadOnly = true; continue; }
                        if (view.IsCurrentCellInEditMode && vc == view.CurrentCell) continue;
                        object v = DisplayValue(columns[k], cell.Value);
                        if (vc is DataGridViewComboBoxCell && v != null && !((DataGridViewComboBoxColumn)view.Columns[k + offset]).Items.Contains(v))
                            ((DataGridViewComboBoxColumn)view.Columns[k + offset]).Items.Add(v);
                        vc.Value = v;
                        vc.ReadOnly = o.AllowUpdate == DefaultableBoolean.False || cell.EffectiveActivation != Activation.AllowEdit
                            || (o.CellClickAction == CellClickAction.RowSelect && columns[k].Style != ColumnStyle.CheckBox);
                    }
                    vr.DefaultCellStyle.ForeColor = row.HasAppearance ? row.Appearance.ForeColor : Color.Empty;
                    vr.DefaultCellStyle.BackColor = row.HasAppearance ? row.Appearance.BackColor : Color.Empty;
                }
                int active = shown.IndexOf(ActiveRow);
                // The current cell and the scroll position cannot be set while the view is not laid out.
                try
                {
                    if (active >= 0 && view.Columns.Count > offset && view.CurrentCell?.RowIndex != active) view.CurrentCell = view.Rows[active].Cells[offset];
                    if (active < 0 && view.CurrentCell != null) view.CurrentCell = null;
                }
                catch (InvalidOperationException) { }
                for (int i = 0; i < shown.Count; i++) view.Rows[i].Selected = Selected.Rows.Contains(shown[i]);
                int target = scrollTo != null ? shown.IndexOf(scrollTo) : first;
                scrollTo = null;
                try { if (target >= 0 && target < shown.Count) view.FirstDisplayedScrollingRowIndex = target; }
                catch (InvalidOperationException) { }
            }
            finally { suppress = false; }
        }
    }
}
