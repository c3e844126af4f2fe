// Stand-in for the Infragistics calendar combo: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;

namespace Infragistics.Win.UltraWinSchedule
{
    // A date picker whose Value is a DateTime or null (shown blank); it also takes date strings
    // ("yyyyMMdd" or the current culture's short date).
    public class UltraCalendarCombo : DateTimePicker, ISupportInitialize
    {
        DateTime? value;
        bool setting;

        public UltraCalendarCombo() { Format = DateTimePickerFormat.Short; ShowValue(); }
        /// <summary>
        /// DateButtons added to this collection are only stored and never shown, whereas the
        /// library's calendar combo displays its date buttons in the dropdown.
        /// </summary>
        public DateButtonsCollection DateButtons { get; } = new DateButtonsCollection();
        public int NonAutoSizeHeight { get; set; }
        public string NullDateLabel { get; set; }
        public DefaultableBoolean YearScrollButtonsVisible { get; set; }

        public new object Value
        {
            get => value;
            set
            {
                DateTime? v = ToDate(value);
                if (v == this.value) return;
                this.value = v;
                ShowValue();
                base.OnValueChanged(EventArgs.Empty);
            }
        }

        static DateTime? ToDate(object o)
        {
            if (o is DateTime d) return d;
            string s = o == null || o is DBNull ? "" : Convert.ToString(o).Trim();
            if (DateTime.TryParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, out d)) return d;
            return null;
        }

        void ShowValue()
        {
            setting = true;
            try
            {
                if (value.HasValue) { base.Value = value.Value < MinDate ? MinDate : value.Value > MaxDate ? MaxDate : value.Value; Format = DateTimePickerFormat.Short; }
                else { Format = DateTimePickerFormat.Custom; CustomFormat = string.IsNullOrEmpty(NullDateLabel) ? " " : "'" + NullDateLabel + "'"; }
            }
            finally { setting = false; }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            if (setting) return;
            value = base.Value;
            ShowValue();
            base.OnValueChanged(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    public class DateButton { }

    public class DateButtonsCollection
    {
        readonly List<DateButton> list = new List<DateButton>();
        public int Add(DateButton button) { list.Add(button); return list.Count - 1; }
    }
}
