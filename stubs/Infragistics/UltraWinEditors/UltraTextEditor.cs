// Stand-in for the Infragistics text editor and its editor buttons: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class EditorButtonBase
    {
        internal readonly Button ui = new Button { Dock = DockStyle.Right, Width = 22, Text = "...", TabStop = false };
        public string Key { get; set; }
        public string Text { get => ui.Text; set => ui.Text = value; }
        public bool Enabled { get => ui.Enabled; set => ui.Enabled = value; }
        /// <summary>
        /// In this stub Appearance, PressedAppearance and ButtonStyle are only stored, so the
        /// button keeps the plain Windows Forms look, whereas Infragistics draws editor buttons
        /// with these settings.
        /// </summary>
        public Appearance Appearance { get; set; }
        public Appearance PressedAppearance { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class EditorButton : EditorButtonBase
    {
        public EditorButton() { }
        public EditorButton(string key) { Key = key; }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button) { Button = button; }
        public EditorButtonBase Button { get; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonsCollection : IEnumerable<EditorButtonBase>
    {
        readonly List<EditorButtonBase> list = new List<EditorButtonBase>();
        readonly UltraTextEditor owner;
        internal EditorButtonsCollection(UltraTextEditor owner) { this.owner = owner; }
        public int Count => list.Count;
        public EditorButtonBase this[int index] => list[index];
        public int Add(EditorButtonBase button)
        {
            list.Add(button);
            button.ui.Click += (s, e) => owner.OnEditorButtonClick(new EditorButtonEventArgs(button));
            owner.Controls.Add(button.ui);
            return list.Count - 1;
        }
        public IEnumerator<EditorButtonBase> GetEnumerator() => list.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    // A text box whose Value is its text; editor buttons sit at its right edge.
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public UltraTextEditor() { ButtonsRight = new EditorButtonsCollection(this); }
        public EditorButtonsCollection ButtonsRight { get; }
        /// <summary>
        /// Appearance is only stored here and this class never reads it, whereas Infragistics
        /// colours and styles the editor with it.
        /// </summary>
        public Appearance Appearance { get; set; }
        public object Value { get => Text; set => Text = value is DBNull ? "" : Convert.ToString(value); }
        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); ValueChanged?.Invoke(this, e); }
        internal void OnEditorButtonClick(EditorButtonEventArgs e) => EditorButtonClick?.Invoke(this, e);
        public void BeginInit() { }
        public void EndInit() { }
    }
}
