using System.Drawing;
using System.Windows.Forms;
using Correcter.Classes;

namespace Correcter.Forms
{
    /// <summary>
    /// A borderless, half-transparent dark form laid over the main window while a message shows.
    /// </summary>
    public class OverlayForm : Form
    {
        public OverlayForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.Black;
            Opacity = 0.5;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Bounds = MoveIt.Host.FindForm().Bounds;
        }
    }
}
