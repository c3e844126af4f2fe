// Stand-in for the Infragistics UltraWinGrid controls: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    // The rows of one band under one parent, over a live DataView: follows its ListChanged,
    // keeps each DataRow's row object (so settings made in InitializeRow stay) and the display order (Move).
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        readonly UltraGridBase grid;
        readonly UltraGridBand band;
        readonly UltraGridRow parent;
        readonly DataView view;
        List<UltraGridRow> items = new List<UltraGridRow>();
        bool dirty = true, reset;

        internal RowsCollection(UltraGridBase grid, UltraGridBand band, UltraGridRow parent, DataView view)
        {
            this.grid = grid;
            this.band = band;
            this.parent = parent;
            this.view = view;
            if (view != null) view.ListChanged += OnListChanged;
        }

        internal void Detach() { if (view != null) view.ListChanged -= OnListChanged; }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            dirty = true;
            switch (e.ListChangedType)
            {
                case ListChangedType.Reset: reset = true; break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorChanged: band.SyncColumns(); break;
                case ListChangedType.ItemChanged:
                    if (e.NewIndex >= 0 && e.NewIndex < view.Count)
                    {
                        DataRow dr = view[e.NewIndex].Row;
                        UltraGridRow row = items.Find(r => r.DataRow == dr);
                        if (row != null) grid.FireInitializeRow(row);
                    }
                    break;
            }
            grid.RequestDisplay();
        }

        void Sync()
        {
            if (!dirty) return;
            dirty = false;
            if (view == null) { items.Clear(); return; }
            var viewRows = view.Cast<DataRowView>().ToList();
            var present = new HashSet<DataRow>(viewRows.Select(v => v.Row));
            var map = items.Where(r => present.Contains(r.DataRow)).ToDictionary(r => r.DataRow);
            var kept = reset ? viewRows.Where(v => map.ContainsKey(v.Row)).Select(v => map[v.Row]).ToList()
                             : items.Where(r => map.ContainsKey(r.DataRow)).ToList();
            reset = false;
            // New rows go right after the nearest existing row that precedes them in the view.
            var head = new List<UltraGridRow>();
            var after = new Dictionary<UltraGridRow, List<UltraGridRow>>();
            var fresh = new List<UltraGridRow>();
            UltraGridRow anchor = null;
            foreach (DataRowView drv in viewRows)
            {
                if (map.TryGetValue(drv.Row, out UltraGridRow row)) { row.ListObject = drv; anchor = row; continue; }
                row = new UltraGridRow(grid, band, parent, this, drv);
                fresh.Add(row);
                if (anchor == null) head.Add(row);
                else { if (!after.ContainsKey(anchor)) after[anchor] = new List<UltraGridRow>(); after[anchor].Add(row); }
            }
            if (fresh.Count > 0)
            {
                var list = new List<UltraGridRow>(head);
                foreach (UltraGridRow row in kept) { list.Add(row); if (after.TryGetValue(row, out var next)) list.AddRange(next); }
                kept = list;
            }
            items = kept;
            foreach (UltraGridRow row in fresh) grid.FireInitializeRow(row);
        }

        public int Count { get { Sync(); return items.Count; } }
        public UltraGridRow this[int index] { get { Sync(); return items[index]; } }
        internal int IndexOf(UltraGridRow row) { Sync(); return items.IndexOf(row); }
        internal UltraGridRow Find(DataRow dr) { Sync(); return items.Find(r => r.DataRow == dr); }

        // Moves a row to a display position within its own parent's rows (the data source is untouched).
        public void Move(UltraGridRow row, int index)
        {
            RowsCollection owner = row.ParentCollection;
            owner.Sync();
            if (!owner.items.Remove(row)) return;
            owner.items.Insert(Math.Max(0, Math.Min(index, owner.items.Count)), row);
            grid.RequestDisplay();
        }

        public IEnumerator<UltraGridRow> GetEnumerator() { Sync(); return items.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class UltraGridRow
    {
        readonly UltraGridBase grid;
        Dictionary<UltraGridBand, RowsCollection> children;
        Dictionary<string, object> unbound;
        Appearance appearance;
        bool expanded;
        internal bool Initializing;

        internal UltraGridRow(UltraGridBase grid, UltraGridBand band, UltraGridRow parent, RowsCollection owner, DataRowView drv)
        {
            this.grid = grid;
            Band = band;
            ParentRow = parent;
            ParentCollection = owner;
            ListObject = drv;
            Cells = new CellsCollection(this);
        }
        internal UltraGridBase Grid => grid;
        internal RowsCollection ParentCollection { get; }
        internal DataRow DataRow => (ListObject as DataRowView)?.Row;
        internal bool IsAlive => DataRow != null && DataRow.RowState != DataRowState.Deleted && DataRow.RowState != DataRowState.Detached;
        internal Dictionary<string, object> Unbound => unbound ?? (unbound = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase));

        public UltraGridBand Band { get; }
        public UltraGridRow ParentRow { get; }
        public object ListObject { get; internal set; }
        public CellsCollection Cells { get; }
        public int Index => ParentCollection.IndexOf(this);
        public Appearance Appearance { get => appearance ?? (appearance = new Appearance()); set { appearance = value; grid.RequestDisplay(); } }
        internal bool HasAppearance => appearance != null;

        public ChildBandsCollection ChildBands => new ChildBandsCollection(this);

        internal RowsCollection ChildRows(UltraGridBand band)
        {
            if (children == null) children = new Dictionary<UltraGridBand, RowsCollection>();
            if (!children.TryGetValue(band, out RowsCollection rows))
            {
                children[band] = rows = grid.TrackRows(new RowsCollection(grid, band, this, (ListObject as DataRowView)?.CreateChildView(band.Relation)));
            }
            return rows;
        }

        internal bool HasChildRows => IsAlive && Grid.DisplayLayout.Bands.Any(b => b.ParentBand == Band && DataRow.GetChildRows(b.Relation).Length > 0);

        /// <summary>
        /// Setting Expanded raises no expand or collapse events in this stub, unlike Infragistics,
        /// which raises BeforeRowExpanded and AfterRowExpanded (or BeforeRowCollapsed and
        /// AfterRowCollapsed) when a row opens or closes.
        /// </summary>
        public bool Expanded { get => expanded; set { expanded = value; grid.RequestDisplay(); } }
        public void ExpandAll() { Expanded = true; foreach (UltraGridChildBand cb in ChildBands) foreach (UltraGridRow r in cb.Rows) r.ExpandAll(); }

        public bool Selected
        {
            get => (grid as UltraGrid)?.Selected.Rows.Contains(this) ?? false;
            set { if (grid is UltraGrid g) g.Selected.Rows.Set(this, value); }
        }

        public bool Activate()
        {
            if (grid is UltraGrid g) g.ActiveRow = this;
            return true;
        }
    }

    public class ChildBandsCollection : IEnumerable<UltraGridChildBand>
    {
        readonly List<UltraGridChildBand> list;
        internal ChildBandsCollection(UltraGridRow row)
        {
            list = row.Grid.DisplayLayout.Bands.Where(b => b.ParentBand == row.Band).Select(b => new UltraGridChildBand(b, row.ChildRows(b))).ToList();
        }
        public IEnumerator<UltraGridChildBand> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraGridChildBand
    {
        internal UltraGridChildBand(UltraGridBand band, RowsCollection rows) { Band = band; Rows = rows; }
        public UltraGridBand Band { get; }
        public RowsCollection Rows { get; }
    }

    public class CellsCollection
    {
        readonly UltraGridRow row;
        readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string key] => Get(row.Band.Columns[key]);
        internal UltraGridCell Get(UltraGridColumn column)
        {
            if (!cells.TryGetValue(column, out UltraGridCell cell)) cells[column] = cell = new UltraGridCell(row, column);
            return cell;
        }
    }

    public class UltraGridCell
    {
        Activation activation;
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }
        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }

        public Activation Activation { get => activation; set { activation = value; Row.Grid.RequestDisplay(); } }
        internal Activation EffectiveActivation => (Activation)Math.Max((int)activation, (int)Column.CellActivation);

        DataColumn DataColumn => Row.DataRow?.Table.Columns[Column.Key];

        // Bound cells read and write the row's DataRow field; a column with no data field keeps its value on the row.
        public object Value
        {
            get
            {
                DataColumn dc = DataColumn;
                if (dc != null) return Row.IsAlive ? Row.DataRow[dc] : DBNull.Value;
                return Row.Unbound.TryGetValue(Column.Key, out object v) ? v : null;
            }
            set
            {
                DataColumn dc = DataColumn;
                if (dc != null)
                {
                    object v = value ?? DBNull.Value;
                    if (v is string s && s.Length == 0 && dc.DataType != typeof(string)) v = DBNull.Value;
                    Row.DataRow[dc] = v;
                }
                else Row.Unbound[Column.Key] = value;
                Row.Grid.OnCellUpdated(this);
            }
        }
    }

    public class Selected
    {
        public SelectedRowsCollection Rows { get; } = new SelectedRowsCollection();
    }

    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        readonly List<UltraGridRow> list = new List<UltraGridRow>();
        internal event EventHandler Changed;
        List<UltraGridRow> Live { get { list.RemoveAll(r => !r.IsAlive); return list; } }

        public int Count => Live.Count;
        internal bool Contains(UltraGridRow row) => list.Contains(row);
        internal void Set(UltraGridRow row, bool selected)
        {
            if (selected == list.Contains(row)) return;
            if (selected) list.Add(row); else list.Remove(row);
            Changed?.Invoke(this, EventArgs.Empty);
        }
        internal void Replace(IEnumerable<UltraGridRow> rows) { list.Clear(); list.AddRange(rows); }
        public IEnumerator<UltraGridRow> GetEnumerator() => Live.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
