// Stand-in for the Infragistics ValueList types: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() => DisplayText ?? Convert.ToString(DataValue);
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        readonly List<ValueListItem> list = new List<ValueListItem>();
        internal event EventHandler Changed;
        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public int Count => list.Count;
        public ValueListItem this[int index] => list[index];
        public ValueListItem Add(object dataValue, string displayText) { var i = new ValueListItem(dataValue, displayText); Add(i); return i; }
        public int Add(ValueListItem item) { list.Add(item); OnChanged(); return list.Count - 1; }
        public void AddRange(ValueListItem[] items) { list.AddRange(items); OnChanged(); }
        public void Clear() { list.Clear(); OnChanged(); }
        public int IndexOf(ValueListItem item) => list.IndexOf(item);
        // Index of the first item whose DataValue equals value (compared as text, as the editors receive strings).
        internal int IndexOfValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            string s = Convert.ToString(value);
            return list.FindIndex(i => Equals(i.DataValue, value) || Convert.ToString(i.DataValue) == s);
        }
        public IEnumerator<ValueListItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class ValueList
    {
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
    }
}
