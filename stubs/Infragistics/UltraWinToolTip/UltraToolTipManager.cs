// Stand-in for the Infragistics tooltip manager: built on System.Windows.Forms, only the members GALNEREX calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        public string ToolTipText { get; set; }
    }

    public class UltraToolTipManager : Component
    {
        readonly ToolTip tip = new ToolTip();
        public ContainerControl ContainingControl { get; set; }
        public void SetUltraToolTip(Control control, UltraToolTipInfo info) => tip.SetToolTip(control, info?.ToolTipText);
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }
}
