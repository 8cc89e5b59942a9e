using System.Windows.Forms;
using Correcter.Classes;
using Correcter.Controls;

namespace Correcter.Forms
{
    /// <summary>
    /// The main window: its panel holds one screen at a time, starting with the scanner's port.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            MoveIt.Host = mainPanel;
            MoveIt.MoveToNextControl(new DeviceUserControl());
        }
    }
}
