/*
 * Wraps MessageBox.Show with fixed captions and icons and returns the modal dialog's DialogResult.
 * The information and warning boxes show only an OK button. QuestionBox lets the caller choose the
 * buttons.
 */
using System.Windows.Forms;

namespace Taldavia.Fx.COMMON
{
    // 공통 메시지 박스 (System.Windows.Forms.MessageBox 모달)
    public static class MessageBoxs
    {
        public static DialogResult InformationBox(string message)
        {
            return MessageBox.Show(message, "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult WarningBox(string message)
        {
            return WarningBox(message, "경고");
        }

        public static DialogResult WarningBox(string message, string caption)
        {
            return MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static DialogResult QuestionBox(string message, MessageBoxButtons buttons)
        {
            return MessageBox.Show(message, "확인", buttons, MessageBoxIcon.Question);
        }
    }
}
