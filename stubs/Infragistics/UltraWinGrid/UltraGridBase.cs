// Stand-in for the Infragistics UltraWinGrid controls: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    // What UltraGrid and UltraCombo share: the binding to a DataTable, DataView or DataSet (bands by relation),
    // the rows over it, InitializeRow, and a deferred repaint of the plain display.
    public abstract class UltraGridBase : Control, ISupportInitialize
    {
        object dataSource;
        readonly List<RowsCollection> tracked = new List<RowsCollection>();
        bool displayPending;

        protected UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
            Rows = TrackRows(new RowsCollection(this, DisplayLayout.Bands[0], null, null));
        }

        public UltraGridLayout DisplayLayout { get; }
        public RowsCollection Rows { get; private set; }
        public event InitializeRowEventHandler InitializeRow;

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                foreach (RowsCollection rows in tracked) rows.Detach();
                tracked.Clear();
                DataView view = value as DataView;
                DataSet ds = value as DataSet;
                DataTable root = view?.Table ?? value as DataTable ?? (ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null);
                DisplayLayout.Bands.Bind(root);
                OnRebinding();
                Rows = TrackRows(new RowsCollection(this, DisplayLayout.Bands[0], null, view ?? root?.DefaultView));
                if (Rows.Count > 0) OnBound();
                RequestDisplay();
            }
        }

        internal RowsCollection TrackRows(RowsCollection rows) { tracked.Add(rows); return rows; }
        internal IEnumerable<DataTable> BoundTables()
        {
            var seen = new HashSet<DataTable>();
            foreach (UltraGridBand band in DisplayLayout.Bands)
                if (band.Table != null && seen.Add(band.Table)) yield return band.Table;
        }

        // Raised once per row object when it is created, and again when its data changes (not re-entrantly).
        internal void FireInitializeRow(UltraGridRow row)
        {
            if (row.Initializing) return;
            row.Initializing = true;
            try { InitializeRow?.Invoke(this, new InitializeRowEventArgs(row)); }
            finally { row.Initializing = false; }
        }

        internal virtual void OnRebinding() { }
        internal virtual void OnBound() { }
        internal virtual void OnCellUpdated(UltraGridCell cell) { }
        internal virtual UltraGridRow HitTest(Point point, out UltraGridCell cell) { cell = null; return null; }
        internal abstract void RefreshDisplay();

        internal void RequestDisplay()
        {
            if (displayPending) return;
            displayPending = true;
            if (IsHandleCreated && !IsDisposed) BeginInvoke((MethodInvoker)FlushDisplay);
        }

        internal void FlushDisplay()
        {
            if (!displayPending || IsDisposed) return;
            displayPending = false;
            RefreshDisplay();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (displayPending) BeginInvoke((MethodInvoker)FlushDisplay);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
