// Stand-in for the Infragistics formatted text editor: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.FormattedLinkLabel
{
    // A read-only label; Value may hold formatting markup, of which only the text is shown.
    public class UltraFormattedTextEditor : Label
    {
        object value;
        Appearance appearance;
        public Appearance Appearance { get => appearance; set => appearance = Appearance.Attach(this, appearance, value); }
        public bool ReadOnly { get; set; }
        public object Value
        {
            get => value;
            set { this.value = value; Text = System.Net.WebUtility.HtmlDecode(Regex.Replace(Convert.ToString(value) ?? "", "<[^>]*>", "")); }
        }
    }
}
