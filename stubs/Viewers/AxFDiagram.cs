// Stand-in for AxFDIAGRAMLib.AxFDiagram, the ActiveX wrapper of the FDIAGRAMLib diagram control. DutyRecordCopy keeps
// it hidden and never calls it; this plain control only takes the designer's settings.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxFDIAGRAMLib
{
    public class AxFDiagram : Control, ISupportInitialize
    {
        // Designer-serialised state of the real control; kept, not used (may be null).
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
