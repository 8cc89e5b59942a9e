/*
 * Drives the real window through Screen to test the first two screens. Calibrate must store the
 * chosen port and open TestPaper, with a way back and onward. The school name must round-trip
 * through sName.txt in a temporary config folder. Both tests change process-wide state, the static
 * Store and an environment variable.
 */
using System;
using System.IO;
using Correcter.Classes;
using Correcter.Controls;
using Correcter.Controls.CorrectSection;
using Xunit;

namespace Correcter.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void CalibrateTakesTheChosenPortToTheCalibrationScreenAndBack()
        {
            using (Screen.Start())
            {
                // The port is typed, not picked from the list, so the test does not need a real
                // COM7 on the machine.
                Screen.Find<System.Windows.Forms.ComboBox>(Screen.Current, "portBox").Text = "COM7";
                Screen.Click("calibrateBtn");

                Assert.Equal("COM7", Store.SerialPortIn);
                Assert.IsType<TestPaper>(Screen.Current);

                // TestPaper's button1 returns to DeviceUserControl, and its Next then opens
                // SettingControl.
                Screen.Click("button1");
                Assert.IsType<DeviceUserControl>(Screen.Current);
                Screen.Click("nextBtn");
                Assert.IsType<SettingControl>(Screen.Current);
            }
        }

        [Fact]
        public void SettingShowsTheSavedSchoolNameAndSavesANewOne()
        {
            string appData = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(appData);
            // XDG_CONFIG_HOME points SchoolNameStore at a fresh temporary folder, so no real saved
            // name is read or overwritten.
            string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            try
            {
                // The file is written before any SettingControl exists, so the constructor's load
                // picks it up.
                File.WriteAllText(Path.Combine(appData, "sName.txt"), "مدرسة الأمل");
                using (Screen.Start())
                {
                    MoveIt.MoveToNextControl(new SettingControl());
                    Assert.Equal("مدرسة الأمل", Screen.Text("schoolNameText"));

                    Screen.Current.Controls.Find("schoolNameText", true)[0].Text = "مدرسة النور";
                    Screen.Click("nextBtn");

                    Assert.Equal("مدرسة النور", File.ReadAllText(Path.Combine(appData, "sName.txt")));
                    Assert.Equal("مدرسة النور", Store.SchoolName);
                    Assert.IsType<PaperControl>(Screen.Current);
                    // A new SettingControl reloads from the file, which shows the saved name
                    // outlived the old screen.
                    MoveIt.MoveToNextControl(new SettingControl());
                    Assert.Equal("مدرسة النور", Screen.Text("schoolNameText"));
                }
            }
            finally
            {
                // The finally restores the old variable even when an assertion fails; a null old
                // value removes it. It also deletes the folder.
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
                Directory.Delete(appData, true);
            }
        }
    }
}
