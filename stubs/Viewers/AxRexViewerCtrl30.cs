// Stand-in for AxClipsoft.AxRexViewerCtrl30, the ActiveX wrapper of the Clipsoft RexpertReport 3.0 viewer: a plain
// control that shows the records it is given (one block per record: heading line, then body text). No report files.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace AxClipsoft
{
    public class AxRexViewerCtrl30 : Control, ISupportInitialize
    {
        readonly TextBox page;

        public AxRexViewerCtrl30()
        {
            page = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, BackColor = SystemColors.Window };
            Controls.Add(page);
        }

        // Designer-serialised state of the real control; kept, not used (may be null when the .resx has none).
        public AxHost.State OcxState { get; set; }

        // Title shown above the records.
        public string ReportTitle { get; set; } = "";

        // The records the viewer shows now (null before OpenReport / after CloseReport).
        public DataTable Records { get; private set; }

        // Shows the rows of data: for each row the values of the heading columns (comma list) on one line, then the
        // body column's text.
        public void OpenReport(DataTable data, string headingColumns, string bodyColumn)
        {
            Records = data;
            var sb = new StringBuilder();
            sb.AppendLine(ReportTitle).AppendLine(new string('=', 60));
            foreach (DataRow row in data.Rows)
            {
                var heading = new StringBuilder();
                foreach (string col in (headingColumns ?? "").Split(','))
                    if (data.Columns.Contains(col.Trim())) heading.Append(heading.Length > 0 ? "  " : "").Append(Convert.ToString(row[col.Trim()]));
                sb.AppendLine(heading.ToString()).AppendLine(new string('-', 60));
                if (!string.IsNullOrEmpty(bodyColumn) && data.Columns.Contains(bodyColumn)) sb.AppendLine(Convert.ToString(row[bodyColumn]));
                sb.AppendLine();
            }
            page.Text = sb.ToString().Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }

        public void CloseReport()
        {
            Records = null;
            page.Text = "";
        }

        // The text on the page (what the real viewer would print).
        public string PageText => page.Text;

        public void BeginInit() { }
        public void EndInit() { }
    }
}
