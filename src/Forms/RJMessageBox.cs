using System.Windows.Forms;

namespace Correcter.Forms
{
    public class RJMessageBox
    {
        /// <summary>
        /// Shows the message right-aligned with right-to-left reading, for the Arabic text.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }
    }
}
