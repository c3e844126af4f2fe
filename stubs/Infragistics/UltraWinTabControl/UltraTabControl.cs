// Stand-in for the Infragistics tab controls: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, StateButtons, Wizard }

    public class UltraTab
    {
        UltraTabPageControl page;
        public UltraTab() { }
        public UltraTab(string key, string text) { Key = key; Text = text; }
        public string Key { get; set; }
        public string Text { get; set; }
        internal UltraTabControlBase TabControl { get; set; }
        public UltraTabPageControl TabPage { get => page; set { page = value; TabControl?.Arrange(); } }
        public bool Selected
        {
            get => TabControl != null && TabControl.SelectedTab == this;
            set { if (value && TabControl != null) TabControl.SelectedTab = this; }
        }
        /// <summary>
        /// These Appearance properties are stored but never read; headers are always painted in
        /// system colors, whereas in the library they set the tabs' look.
        /// </summary>
        public Appearance Appearance { get; set; }
        public Appearance ActiveAppearance { get; set; }
        public Appearance ClientAreaAppearance { get; set; }
        public Appearance HotTrackAppearance { get; set; }
        public Appearance SelectedAppearance { get; set; }
    }

    // Enumerates a copy, so tabs can be removed inside a foreach over the collection.
    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        readonly List<UltraTab> list = new List<UltraTab>();
        readonly UltraTabControlBase owner;
        internal UltraTabsCollection(UltraTabControlBase owner) { this.owner = owner; }
        public int Count => list.Count;
        public UltraTab this[int index] => list[index];
        public UltraTab this[string key] => list.FirstOrDefault(t => t.Key == key);
        public int IndexOf(UltraTab tab) => list.IndexOf(tab);
        public UltraTab Add(string key, string text) { var t = new UltraTab(key, text); AddRange(new[] { t }); return t; }
        public void AddRange(UltraTab[] tabs)
        {
            foreach (var t in tabs) { t.TabControl = owner; list.Add(t); }
            owner.TabsChanged(null, 0);
        }
        public void Remove(UltraTab tab)
        {
            int i = list.IndexOf(tab);
            if (i < 0) return;
            list.RemoveAt(i);
            tab.TabControl = null;
            owner.TabsChanged(tab, i);
        }
        public void Clear() { foreach (var t in list.ToArray()) Remove(t); }
        public IEnumerator<UltraTab> GetEnumerator() => list.ToList().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class TabClosedEventArgs : EventArgs
    {
        public TabClosedEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }
    public delegate void TabClosedEventHandler(object sender, TabClosedEventArgs e);

    public class UltraTabPageControl : Panel { }
    public class UltraTabSharedControlsPage : Panel { }

    // Tab headers drawn in a strip along one edge; the selected tab's page (and the shared page
    // behind it) fill the rest. A click selects a tab; the close glyph closes it.
    public abstract class UltraTabControlBase : Control, ISupportInitialize
    {
        UltraTab selected;
        UltraTabSharedControlsPage shared;
        const int HeaderSize = 24, CloseSize = 14;

        protected UltraTabControlBase()
        {
            Tabs = new UltraTabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }
        public UltraTabsCollection Tabs { get; }
        public UltraTabSharedControlsPage SharedControlsPage { get => shared; set { shared = value; Arrange(); } }
        UltraTabControlStyle style;
        TabOrientation orientation;
        /// <summary>
        /// Only Wizard changes the drawing here, by hiding the headers; StateButtons draws like
        /// Default, whereas the library draws state-button tabs as buttons.
        /// </summary>
        public UltraTabControlStyle Style { get => style; set { style = value; Arrange(); } }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        /// <summary>
        /// Values other than LeftTop and BottomLeft put the headers along the top here, whereas the
        /// library places them on the side the orientation names.
        /// </summary>
        public TabOrientation TabOrientation { get => orientation; set { orientation = value; Arrange(); } }
        public TabCloseButtonLocation CloseButtonLocation { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance ActiveTabAppearance { get; set; }
        public Appearance HotTrackAppearance { get; set; }
        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event TabClosedEventHandler TabClosed;

        public UltraTab SelectedTab
        {
            get => selected;
            set
            {
                if (value == selected || (value != null && value.TabControl != this)) return;
                selected = value;
                Arrange();
                Invalidate();
                SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(value));
            }
        }

        // After tabs were added or removed: keep a tab selected while there are any.
        internal void TabsChanged(UltraTab removed, int index)
        {
            if (selected == null || selected == removed)
                SelectedTab = Tabs.Count == 0 ? null : Tabs[Math.Min(index, Tabs.Count - 1)];
            Arrange();
            Invalidate();
        }

        bool Vertical => TabOrientation == TabOrientation.LeftTop;
        bool Bottom => TabOrientation == TabOrientation.BottomLeft;
        bool HeadersShown => Style != UltraTabControlStyle.Wizard;

        Rectangle PageArea
        {
            get
            {
                var r = ClientRectangle;
                if (!HeadersShown) return r;
                if (Vertical) { r.X += 100; r.Width -= 100; }
                else { r.Height -= HeaderSize; if (!Bottom) r.Y += HeaderSize; }
                return r;
            }
        }

        List<KeyValuePair<UltraTab, Rectangle>> HeaderRects()
        {
            var result = new List<KeyValuePair<UltraTab, Rectangle>>();
            if (!HeadersShown) return result;
            int pos = 0;
            foreach (var t in Tabs)
            {
                int w = TextRenderer.MeasureText(t.Text ?? "", Font).Width + 12 + (CloseButtonLocation == TabCloseButtonLocation.Tab ? CloseSize + 4 : 0);
                var r = Vertical ? new Rectangle(0, pos, 100, HeaderSize) : new Rectangle(pos, Bottom ? Height - HeaderSize : 0, w, HeaderSize);
                result.Add(new KeyValuePair<UltraTab, Rectangle>(t, r));
                pos += Vertical ? HeaderSize : w;
            }
            return result;
        }

        static Rectangle CloseRect(Rectangle r) => new Rectangle(r.Right - CloseSize - 4, r.Y + (r.Height - CloseSize) / 2, CloseSize, CloseSize);

        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); Arrange(); }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); Arrange(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); Arrange(); }

        // Pages fill the page area; only the selected tab's page shows, in front of the shared page.
        internal void Arrange()
        {
            var area = PageArea;
            foreach (Control c in Controls.Cast<Control>().ToArray())
            {
                if (c is UltraTabPageControl p)
                {
                    p.Bounds = area;
                    p.Visible = selected != null && selected.TabPage == p;
                    if (p.Visible && Controls.GetChildIndex(p) != 0) p.BringToFront();
                }
                else if (c == shared)
                {
                    c.Bounds = area;
                    if (Controls.GetChildIndex(c) != Controls.Count - 1) c.SendToBack();
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var h in HeaderRects())
            {
                var r = h.Value;
                e.Graphics.FillRectangle(h.Key == selected ? SystemBrushes.Window : SystemBrushes.Control, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                TextRenderer.DrawText(e.Graphics, h.Key.Text, Font, new Rectangle(r.X + 6, r.Y, r.Width - 6, r.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                if (CloseButtonLocation == TabCloseButtonLocation.Tab)
                    TextRenderer.DrawText(e.Graphics, "×", Font, CloseRect(r), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (var h in HeaderRects())
            {
                if (!h.Value.Contains(e.Location)) continue;
                if (CloseButtonLocation == TabCloseButtonLocation.Tab && CloseRect(h.Value).Contains(e.Location))
                {
                    Tabs.Remove(h.Key);
                    // Clicking the close glyph removes the tab and raises TabClosed after the
                    // removal, with no cancelable TabClosing beforehand as in the library.
                    TabClosed?.Invoke(this, new TabClosedEventArgs(h.Key));
                }
                else SelectedTab = h.Key;
                return;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraTabControl : UltraTabControlBase { }
    public class UltraTabStripControl : UltraTabControlBase { }
}
