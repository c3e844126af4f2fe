// Stand-in for DicomViewerDemo.MainForm, the external DICOM image viewer that DEV_Complex_UI's ultraButton3 opens.
// The viewer program is not part of GALNEREX; this window only says so.
using System.Drawing;
using System.Windows.Forms;

namespace DicomViewerDemo
{
    public class MainForm : Form
    {
        public MainForm()
        {
            Text = "DICOM Viewer";
            ClientSize = new Size(480, 320);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Text = "DICOM 뷰어(외부 프로그램)는 이 환경에 설치되어 있지 않습니다.",
            });
        }
    }
}
