// Stand-in for the Infragistics status bar: built on System.Windows.Forms, only the members GALNEREX calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    // A message line docked at the bottom showing its Text.
    public class UltraStatusBar : Label, ISupportInitialize
    {
        public UltraStatusBar() { Dock = DockStyle.Bottom; BorderStyle = BorderStyle.Fixed3D; TextAlign = System.Drawing.ContentAlignment.MiddleLeft; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
