// Stand-in for the Infragistics UltraWinGrid controls: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    // A drop-down over the bound rows: ValueMember gives Value, DisplayMember the text; picking a row
    // (in the list or through Value/Text/SelectedRow) raises RowSelected.
    public class UltraCombo : UltraGridBase
    {
        readonly ComboBox box;
        List<UltraGridRow> listed = new List<UltraGridRow>();
        UltraGridRow selectedRow;
        string displayMember;
        bool suppress;

        public UltraCombo()
        {
            // The drop-down here is a single-column list holding each row's display text, unlike
            // the Infragistics UltraCombo, which drops down a multi-column grid of the bound rows.
            box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
            Controls.Add(box);
            box.SelectedIndexChanged += (s, e) => { if (!suppress && box.SelectedIndex >= 0 && box.SelectedIndex < listed.Count) SelectedRow = listed[box.SelectedIndex]; };
        }

        public event RowSelectedEventHandler RowSelected;
        public string ValueMember { get; set; }
        public string DisplayMember { get => displayMember; set { displayMember = value; RequestDisplay(); } }

        public UltraGridRow SelectedRow
        {
            get { if (selectedRow != null && !selectedRow.IsAlive) selectedRow = null; return selectedRow; }
            set
            {
                if (value == SelectedRow) return;
                selectedRow = value;
                RequestDisplay();
                RowSelected?.Invoke(this, new RowSelectedEventArgs(value));
            }
        }

        public object Value
        {
            get => SelectedRow == null ? null : CellValue(SelectedRow, ValueMember);
            set => SelectedRow = value == null ? null : Rows.FirstOrDefault(r => Convert.ToString(CellValue(r, ValueMember)) == Convert.ToString(value));
        }

        public override string Text
        {
            get => SelectedRow == null ? "" : Convert.ToString(CellValue(SelectedRow, DisplayMember));
            set => SelectedRow = string.IsNullOrEmpty(value) ? null : Rows.FirstOrDefault(r => Convert.ToString(CellValue(r, DisplayMember)) == value);
        }

        // The named column's value, or the first column's when the name is unset or unknown.
        static object CellValue(UltraGridRow row, string key)
        {
            ColumnsCollection columns = row.Band.Columns;
            UltraGridColumn column = string.IsNullOrEmpty(key) ? null : columns.Find(key);
            if (column == null && columns.Count > 0) column = columns[0];
            return column == null ? null : row.Cells.Get(column).Value;
        }

        internal override void OnRebinding() => selectedRow = null;

        internal override void RefreshDisplay()
        {
            suppress = true;
            try
            {
                listed = Rows.ToList();
                box.Items.Clear();
                foreach (UltraGridRow row in listed) box.Items.Add(Convert.ToString(CellValue(row, DisplayMember)));
                box.SelectedIndex = listed.IndexOf(SelectedRow);
            }
            finally { suppress = false; }
        }
    }
}
