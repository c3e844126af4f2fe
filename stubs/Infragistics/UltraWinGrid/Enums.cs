// Stand-in for the Infragistics UltraWinGrid controls: built on System.Windows.Forms, only the members GALNEREX calls.
using System;

namespace Infragistics.Win.UltraWinGrid
{
    // Ordered from least to most restrictive: a cell takes the stricter of its own and its column's value.
    public enum Activation { AllowEdit, NoEdit }
    public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }
    public enum ColumnStyle { Default, CheckBox, DropDownList, Date }
    public enum HeaderClickAction { Default, Select, SortMulti }
    public enum Scrollbars { Default, Both, Automatic }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum SelectType { Default, Single, Extended }
    public enum ViewStyleBand { Default, OutlookGroupBy }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class ClickCellEventArgs : CellEventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell) : base(cell) { }
    }

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class DoubleClickRowEventArgs : RowEventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) : base(row) { }
    }

    public class InitializeRowEventArgs : RowEventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) : base(row) { }
    }

    public class RowSelectedEventArgs : RowEventArgs
    {
        public RowSelectedEventArgs(UltraGridRow row) : base(row) { }
    }

    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);
}
