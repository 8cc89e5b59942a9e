/*
 * Runs the first screen, where the port box lists the machine's serial ports and starts with the
 * port last kept in Store.SerialPortIn. Calibrate copies the box's text into Store.SerialPortIn
 * and then opens TestPaper. Next opens SettingControl without storing the port.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Correcter.Classes;

namespace Correcter.Controls
{
    /// <summary>
    /// The first screen: the scanner's serial port, picked from the machine's ports or typed in.
    /// </summary>
    public partial class DeviceUserControl : UserControl
    {
        public DeviceUserControl()
        {
            InitializeComponent();
            Util.ButtonRounded(this.calibrateBtn, 20, 6);
            Util.ButtonRounded(this.nextBtn, 20, 6);
            this.portBox.Items.AddRange(SerialPort.GetPortNames());
            this.portBox.Text = Store.SerialPortIn;
        }

        private void calibrateBtn_Click(object sender, EventArgs e)
        {
            Store.SerialPortIn = this.portBox.Text;
            MoveIt.MoveToNextControl(new TestPaper());
        }

        private void nextBtn_Click(object sender, EventArgs e)
        {
            // Store.SerialPortIn is left unchanged here, so a port typed but not calibrated is not
            // kept.
            MoveIt.MoveToNextControl(new SettingControl());
        }
    }
}
