// Stand-in for the Infragistics UltraWinGrid controls: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGridBase grid)
        {
            Grid = grid;
            Bands = new BandsCollection(this);
            UIElement = new UltraGridUIElement(grid);
        }
        internal UltraGridBase Grid { get; }
        public BandsCollection Bands { get; }
        public UltraGridUIElement UIElement { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public Appearance Appearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public Color DefaultSelectedBackColor { get; set; }
        public Color DefaultSelectedForeColor { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public Scrollbars Scrollbars { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance RowAppearance { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
    }

    public class SpecialBoxBase
    {
        public Appearance Appearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
    }

    public class GroupByBox : SpecialBoxBase
    {
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
    }

    // Hit testing: the element under a client point carries the row (and cell) shown there as its context.
    public class UltraGridUIElement : ControlUIElementBase
    {
        readonly UltraGridBase grid;
        internal UltraGridUIElement(UltraGridBase grid) : base(grid, root => ((UltraGridUIElement)root).ElementFromPoint(grid.PointToClient(Control.MousePosition))) { this.grid = grid; }

        /// <summary>
        /// This stub returns only three kinds of element: the grid itself, a row, or a cell nested
        /// in its row. Infragistics instead returns the most specific element under the point, such
        /// as a header, a scroll bar or the text inside a cell.
        /// </summary>
        public UIElement ElementFromPoint(Point point)
        {
            UltraGridRow row = grid.HitTest(point, out UltraGridCell cell);
            if (row == null) return this;
            var rowElement = new UIElement(this, row);
            return cell == null ? rowElement : new UIElement(rowElement, cell);
        }
    }

    public class RowScrollRegion
    {
        readonly UltraGrid grid;
        internal RowScrollRegion(UltraGrid grid) { this.grid = grid; }
        public void ScrollRowIntoView(UltraGridRow row) => grid.ScrollIntoView(row);
    }

    // Bands[0] is the root band (key = bound table name); one child band per DataRelation (key = relation name).
    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        readonly List<UltraGridBand> list = new List<UltraGridBand>();
        readonly Dictionary<string, UltraGridBand> byRelation = new Dictionary<string, UltraGridBand>();
        internal BandsCollection(UltraGridLayout layout) { list.Add(new UltraGridBand(layout, null, null)); }

        public int Count => list.Count;
        public UltraGridBand this[int index] => list[index];
        public UltraGridBand this[string key]
        {
            get
            {
                UltraGridBand band = list.Find(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase));
                if (band == null) throw new ArgumentException("Key not found: " + key, nameof(key));
                return band;
            }
        }
        internal int IndexOf(UltraGridBand band) => list.IndexOf(band);

        // Rebuilds the band list for a new root table; bands keep their columns and settings across rebinds.
        internal void Bind(DataTable root)
        {
            UltraGridBand band0 = list[0];
            list.RemoveRange(1, list.Count - 1);
            band0.Bind(root, null);
            if (root != null) AddChildren(band0, root, new List<DataTable> { root });
        }

        void AddChildren(UltraGridBand parent, DataTable table, List<DataTable> path)
        {
            foreach (DataRelation rel in table.ChildRelations)
            {
                if (path.Contains(rel.ChildTable)) continue;
                if (!byRelation.TryGetValue(rel.RelationName, out UltraGridBand band))
                    byRelation[rel.RelationName] = band = new UltraGridBand(parent.Layout, rel.RelationName, parent);
                band.ParentBand = parent;
                band.Bind(rel.ChildTable, rel);
                list.Add(band);
                path.Add(rel.ChildTable);
                AddChildren(band, rel.ChildTable, path);
                path.RemoveAt(path.Count - 1);
            }
        }

        public IEnumerator<UltraGridBand> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraGridBand
    {
        internal UltraGridBand(UltraGridLayout layout, string key, UltraGridBand parent)
        {
            Layout = layout;
            Key = key ?? "";
            ParentBand = parent;
            Columns = new ColumnsCollection(this);
        }
        internal UltraGridLayout Layout { get; }
        internal DataTable Table { get; private set; }
        internal DataRelation Relation { get; private set; }
        public string Key { get; private set; }
        public int Index => Layout.Bands.IndexOf(this);
        public UltraGridBand ParentBand { get; internal set; }
        public ColumnsCollection Columns { get; }

        internal void Bind(DataTable table, DataRelation relation)
        {
            Table = table;
            Relation = relation;
            if (relation == null) Key = table?.TableName ?? "";
            SyncColumns();
        }

        // Every data column gets a band column; columns added before binding keep their place and settings.
        internal void SyncColumns()
        {
            if (Table == null) return;
            foreach (DataColumn dc in Table.Columns)
                if (!Columns.Exists(dc.ColumnName)) Columns.Add(dc.ColumnName);
        }

        // Appends a data row to this band (under the active row's ancestor in the parent band) and activates it.
        public UltraGridRow AddNew()
        {
            UltraGrid grid = Layout.Grid as UltraGrid;
            if (grid == null || Table == null) throw new InvalidOperationException("The band is not bound to a data source.");
            UltraGridRow parent = null;
            RowsCollection rows = grid.Rows;
            if (ParentBand != null)
            {
                parent = grid.ActiveRow;
                while (parent != null && parent.Band != ParentBand) parent = parent.ParentRow;
                if (parent == null) throw new InvalidOperationException("AddNew on a child band needs an active row in its parent band.");
                rows = parent.ChildRows(this);
            }
            DataRow dr = Table.NewRow();
            if (Relation != null)
                for (int i = 0; i < Relation.ChildColumns.Length; i++)
                    dr[Relation.ChildColumns[i]] = parent.DataRow[Relation.ParentColumns[i]];
            Table.Rows.Add(dr);
            UltraGridRow row = rows.Find(dr);
            if (parent != null) parent.Expanded = true;
            grid.ActiveRow = row;
            return row;
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly List<UltraGridColumn> list = new List<UltraGridColumn>();
        readonly UltraGridBand band;
        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count => list.Count;
        public UltraGridColumn this[int index] => list[index];
        public UltraGridColumn this[string key] => Find(key) ?? throw new ArgumentException("Key not found: " + key, nameof(key));
        public bool Exists(string key) => Find(key) != null;
        internal UltraGridColumn Find(string key) => list.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        internal int IndexOf(UltraGridColumn column) => list.IndexOf(column);

        public UltraGridColumn Add(string key)
        {
            if (Exists(key)) throw new ArgumentException("Key already exists: " + key, nameof(key));
            var column = new UltraGridColumn(band, key);
            column.Header.Caption = key;
            list.Add(column);
            band.Layout.Grid.RequestDisplay();
            return column;
        }

        public IEnumerator<UltraGridColumn> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraGridColumn
    {
        bool hidden;
        internal UltraGridColumn(UltraGridBand band, string key) { Band = band; Key = key; }
        public UltraGridBand Band { get; }
        public string Key { get; }
        public int Index => Band.Columns.IndexOf(this);
        public ColumnHeader Header { get; } = new ColumnHeader();
        public bool Hidden { get => hidden; set { hidden = value; Band.Layout.Grid.RequestDisplay(); } }
        public int Width { get; set; } = 100;
        public Activation CellActivation { get; set; }
        public ColumnStyle Style { get; set; }
        public ValueList ValueList { get; set; }
        public Control EditorComponent { get; set; }
        public Appearance CellAppearance { get; set; } = new Appearance();
    }

    public class ColumnHeader
    {
        public string Caption { get; set; }
        public bool Fixed { get; set; }
    }
}
