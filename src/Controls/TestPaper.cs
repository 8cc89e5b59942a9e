/*
 * Runs a three-step shading calibration over a serial link: the user feeds an empty sheet, then an
 * AC sheet, then a BD sheet, and each line the device returns is checked against what that step
 * expects. The start and next buttons write "new_p" to the port, opening it first if needed. The
 * DataReceived handler reads one line and uses counter to pick the step; on success it re-enables
 * next and updates the prompt. A failed check goes through Util.ThrowEx, and any exception in the
 * handler is caught, shown, and followed by closing the port and re-enabling next, so counter is
 * unchanged and the same step can be retried.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Correcter.Classes;
using Correcter.Forms;
using System.IO.Ports;
using Correcter.Properties;

namespace Correcter.Controls
{
    public partial class TestPaper : UserControl
    {
        /// <summary>
        /// Created once in the constructor and shared by every handler; closed on back, after the
        /// BD step, and after any error.
        /// </summary>
        SerialPort _serialPort;
        /// <summary>
        /// Step index: 0 is the empty sheet, 1 is AC, 2 is BD. It advances only after a step's
        /// check and UI update finish without an exception.
        /// </summary>
        private int counter = 0;

        public TestPaper()
        {
            InitializeComponent();
            Util.ButtonRounded(this.startBtn, 20, 6);
            Util.ButtonRounded(this.nextBtn, 20, 6);
            Util.ButtonRounded(this.button1, 20, 6);
            // The port is built here but not opened; it opens on the first start or next click.
            this.InitSerialPort();
        }

        public void InitSerialPort()
        {
            String serialIn = Store.SerialPortIn;
            _serialPort = new SerialPort(serialIn, 115200);
            _serialPort.DataReceived +=
                new System.IO.Ports.SerialDataReceivedEventHandler(serialPortIn_DataReceived);
        }

        private void TestPaper_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// An empty sheet must yield an empty string for every part; the first non-empty one is
        /// reported by 1-based position, so "A" at index 0 is reported as position 1.
        /// </summary>
        private void CheckEmptyPaper(string s)
        {
            AnswerSheetProcessor asp = new AnswerSheetProcessor(s);
            List<string> parts = asp.GetParts();

             for (int i = 0; i < parts.Count; ++i)
             {
                if (!string.IsNullOrEmpty(parts[i]))
                {
                    ShowMsg(parts[i], i + 1);
                    return;
                }
             }
        }

        /// <summary>
        /// Index i of expectedParts is read for every i in parts, so Store.acTest must split into
        /// at least as many parts as the scanned line.
        /// </summary>
        private void CheckACPaper(string s)
        {
            AnswerSheetProcessor asp = new AnswerSheetProcessor(s);
            AnswerSheetProcessor asp2 = new AnswerSheetProcessor(Store.acTest);
            List<string> parts = asp.GetParts();
            List<string> expectedParts = asp2.GetParts();

            for (int i = 0; i < parts.Count; ++i)
            {
                if (parts[i] != expectedParts[i])
                {
                    ShowMsg(parts[i], i + 1);
                    return;
                }
            }
        }

        /// <summary>
        /// Same part-by-part comparison as CheckACPaper, but against Store.bdTest.
        /// </summary>
        private void CheckBDPaper(string s)
        {
            AnswerSheetProcessor asp = new AnswerSheetProcessor(s);
            AnswerSheetProcessor asp2 = new AnswerSheetProcessor(Store.bdTest);
            List<string> parts = asp.GetParts();
            List<string> expectedParts = asp2.GetParts();

            for (int i = 0; i < parts.Count; ++i)
            {
                if (parts[i] != expectedParts[i])
                {
                    ShowMsg(parts[i], i + 1);
                    return;
                }

            }
        }

        /// <summary>
        /// Turns a 1-based position into a label: 1–8 give N{index}_{item}, 9 gives F plus item,
        /// and 10 and up give L{index-9}_{item}. For example, index 11 with "B" gives "L2_B".
        /// </summary>
        private void ShowMsg(string item, int index)
        {
            string col = "";
            if (index <= 8)
                col = string.Format("N{0}_{1}", index, item);
            else if (index == 9)
                col = ("F" + item);
            else
                col = string.Format("L{0}_{1}",index - 9, item);

            Util.ThrowEx(" لم تنجح المعايرة الرجاء إعادة ادخال الورقة " + col);
        }

        /// <summary>
        /// Runs on the serial port's event thread, so every control change is marshalled through
        /// Invoke; ReadLine waits for a full line.
        /// </summary>
        private void serialPortIn_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            string s = this._serialPort.ReadLine();
            Console.WriteLine(s);
            s = s.Trim();

            try
            {
                // Sits inside the try, so an exception from this call is handled like a failed
                // check.
                Util.GotErrorMessage(s);

                if (counter == 0)
                {
                    CheckEmptyPaper(s);
                    this.Invoke((MethodInvoker)(() =>
                    {
                        this.nextBtn.Enabled = true;
                        label3.Text = "ادخل نموذج AC";
                    }));
                    counter++;
                }
                else if (counter == 1)
                {
                    CheckACPaper(s);
                    this.Invoke((MethodInvoker)(() =>
                    {
                        label3.Text = "ادخل نموذج BD";
                        this.nextBtn.Enabled = true;
                    }));
                    counter++;
                }
                else if (counter == 2)
                {
                    CheckBDPaper(s);
                    RJMessageBox.Show("تمت معايرة التظليل بنجاح" , "", MessageBoxButtons.OK , MessageBoxIcon.Asterisk);
                    _serialPort.Close();
                    this.Invoke((MethodInvoker)(() =>
                    {
                        MoveIt.MoveToNextControl(new SettingControl());
                    }));
                }
            }
            catch (Exception ex)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    using (OverlayForm ov = new OverlayForm())
                    {
                        ov.Show();
                        RJMessageBox.Show(ex.Message, "خطأ", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        ov.Close();
                    }
                }));
                // counter is not advanced here, so the next click requests the same sheet again
                // and reopens the port.
                _serialPort.Close();
                this.Invoke((MethodInvoker)(() =>
                {
                    this.nextBtn.Enabled = true;
                }));
            }
        }

        private void startBtn_Click(object sender, EventArgs e)
        {
            if (this._serialPort.IsOpen)
                this._serialPort.Write("new_p");
            else
            {
                this._serialPort.Open();
                this._serialPort.Write("new_p");
            }
            startBtn.Visible = false;
            nextBtn.Visible = true;
        }

        private void nextBtn_Click(object sender, EventArgs e)
        {
            if (this._serialPort.IsOpen)
                this._serialPort.Write("new_p");
            else
            {
                this._serialPort.Open();
                this._serialPort.Write("new_p");
            }
            // Stays disabled until the handler reports a result.
            nextBtn.Enabled = false;
        }

        /// <summary>
        /// Enabled restores the bg_btn image; disabled clears it and shows plain gray.
        /// </summary>
        private void nextBtn_EnabledChanged(object sender, EventArgs e)
        {
            Button btn = sender as Button;

            if (btn != null)
            {
                if (btn.Enabled)
                {
                    btn.BackgroundImage = Resources.bg_btn;

                }
                else
                {
                    btn.BackColor = Color.Gray;
                    btn.BackgroundImage = null;
                }
            }
        }

        private void backBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes the port before switching to DeviceUserControl.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this._serialPort.Close();
            MoveIt.MoveToNextControl(new DeviceUserControl());
        }
    }
}
