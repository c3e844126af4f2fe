// Stand-in for the Infragistics combo editor: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    // A drop-down over a ValueList: the items come from Items, from an assigned ValueList, or from
    // DataSource rows (ValueMember -> DataValue, DisplayMember -> DisplayText). Value is the selected
    // item's DataValue; ValueChanged is raised whenever it changes.
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        ValueList valueList;
        object dataSource, lastValue;
        string valueMember, displayMember;
        bool filling;

        public UltraComboEditor() { ValueList = new ValueList(); }

        public ValueList ValueList
        {
            get => valueList;
            set
            {
                if (valueList != null) valueList.ValueListItems.Changed -= ItemsChanged;
                valueList = value ?? new ValueList();
                valueList.ValueListItems.Changed += ItemsChanged;
                ItemsChanged(null, EventArgs.Empty);
            }
        }
        public new ValueListItemsCollection Items => valueList.ValueListItems;
        public new object DataSource
        {
            get => dataSource;
            set
            {
                bool wasBound = dataSource != null;
                dataSource = value;
                if (value == null && wasBound) ValueList = new ValueList();
                else FillFromSource();
            }
        }
        public new string ValueMember { get => valueMember; set { valueMember = value; FillFromSource(); } }
        public new string DisplayMember { get => displayMember; set { displayMember = value; FillFromSource(); } }
        public new DropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? Win.DropDownStyle.DropDownList : Win.DropDownStyle.DropDown;
            set => base.DropDownStyle = value == Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        public object Value
        {
            get
            {
                if (base.SelectedItem is ValueListItem item) return item.DataValue;
                return base.DropDownStyle == ComboBoxStyle.DropDownList || Text == "" ? null : Text;
            }
            set
            {
                int i = Items.IndexOfValue(value);
                SelectedIndex = i;
                if (i < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList) Text = value is DBNull ? "" : Convert.ToString(value);
                RaiseIfChanged();
            }
        }
        public event EventHandler ValueChanged;

        void FillFromSource()
        {
            // Only a DataTable or a DataView fills the list in this stub; any other data source
            // leaves the current items as they are, whereas Infragistics binds any IList or
            // IListSource.
            DataView view = dataSource is DataTable t ? t.DefaultView : dataSource as DataView;
            if (view == null) return;
            var items = new ValueListItem[view.Count];
            for (int i = 0; i < view.Count; i++)
            {
                DataRowView r = view[i];
                object v = string.IsNullOrEmpty(valueMember) || !view.Table.Columns.Contains(valueMember) ? r[0] : r[valueMember];
                object d = string.IsNullOrEmpty(displayMember) || !view.Table.Columns.Contains(displayMember) ? v : r[displayMember];
                items[i] = new ValueListItem(v, Convert.ToString(d));
            }
            var list = new ValueList();
            list.ValueListItems.AddRange(items);
            ValueList = list;
        }

        // Rebuilds the drop-down list, keeping the selected value when it is still in the list.
        void ItemsChanged(object sender, EventArgs e)
        {
            object keep = Value;
            filling = true;
            try
            {
                base.Items.Clear();
                foreach (ValueListItem item in Items) base.Items.Add(item);
                int i = Items.IndexOfValue(keep);
                if (i >= 0) SelectedIndex = i;
            }
            finally { filling = false; }
            RaiseIfChanged();
        }

        void RaiseIfChanged()
        {
            if (filling) return;
            object v = Value;
            if (Equals(v, lastValue)) return;
            lastValue = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); RaiseIfChanged(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); RaiseIfChanged(); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
