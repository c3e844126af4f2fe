// Stand-in for the Infragistics tabbed MDI manager: built on System.Windows.Forms, only the members GALNEREX calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabbedMdi
{
    // Holds the MDI parent only; the screens' tabs are kept by the main window's tab strip.
    public class UltraTabbedMdiManager : Component, ISupportInitialize
    {
        public UltraTabbedMdiManager(IContainer container) { container?.Add(this); }
        public Form MdiParent { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
