// Stand-in for the Infragistics option set and check editor: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    // A row of radio buttons over Items; Value is the checked item's DataValue, Text its DisplayText.
    public class UltraOptionSet : Control, ISupportInitialize
    {
        readonly List<RadioButton> radios = new List<RadioButton>();
        int checkedIndex = -1;

        public UltraOptionSet()
        {
            Items = new ValueListItemsCollection();
            Items.Changed += (s, e) => Rebuild();
        }
        public ValueListItemsCollection Items { get; }
        /// <summary>
        /// In this stub Appearance, BorderStyle and UseFlatMode are only stored and nothing in this
        /// class reads them, so the radio buttons keep the plain Windows Forms look, whereas
        /// Infragistics draws the option set with these settings.
        /// </summary>
        public Appearance Appearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }

        public int CheckedIndex
        {
            get => checkedIndex;
            set
            {
                if (value < -1 || value >= Items.Count) value = -1;
                if (value == checkedIndex) return;
                checkedIndex = value;
                for (int i = 0; i < radios.Count; i++) radios[i].Checked = i == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        ValueListItem CheckedItem => checkedIndex < 0 ? null : Items[checkedIndex];
        public object Value { get => CheckedItem?.DataValue; set => CheckedIndex = Items.IndexOfValue(value); }
        public override string Text { get => CheckedItem?.DisplayText ?? ""; set { } }
        public event EventHandler ValueChanged;

        void Rebuild()
        {
            foreach (var r in radios) { Controls.Remove(r); r.Dispose(); }
            radios.Clear();
            checkedIndex = -1;
            for (int i = 0; i < Items.Count; i++)
            {
                int index = i;
                var r = new RadioButton { Text = Items[i].DisplayText, AutoSize = true };
                if (Items[i].CheckState == CheckState.Checked) { r.Checked = true; checkedIndex = i; }
                r.CheckedChanged += (s, e) => { if (r.Checked) CheckedIndex = index; };
                radios.Add(r);
                Controls.Add(r);
            }
            Place();
        }

        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); Place(); }

        void Place()
        {
            int x = 0;
            // As wide as spaced: Mono leaves AutoSize radios at the default width, over the next one.
            foreach (var r in radios) { r.Location = new System.Drawing.Point(x, ItemSpacingVertical); r.Width = r.PreferredSize.Width; x += r.Width + ItemSpacingHorizontal + 4; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        /// <summary>
        /// BorderStyle is only stored here and the check box keeps its Windows Forms border,
        /// whereas Infragistics draws the border it names.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
