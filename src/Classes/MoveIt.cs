using System.Windows.Forms;

namespace Correcter.Classes
{
    public class MoveIt
    {
        /// <summary>
        /// The main window's panel that holds the current screen; the main window sets it.
        /// </summary>
        public static Panel Host { get; set; }

        /// <summary>
        /// Puts the control, docked, in place of the current screen.
        /// </summary>
        public static void MoveToNextControl(UserControl control)
        {
            control.Dock = DockStyle.Fill;
            Host.Controls.Clear();
            Host.Controls.Add(control);
        }
    }
}
