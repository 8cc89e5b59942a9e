/*
 * Unit tests for screen swapping, calibration reading parsing and checks, device error words, and
 * the input and answer helpers. Several tests write static Store fields such as SerialPortIn and
 * subject, and those values stay set for later tests in the same run. Private TestPaper checks are
 * reached by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Correcter.Classes;
using Correcter.Controls;
using Xunit;

namespace Correcter.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void OpensOnDeviceScreenAndMoveItReplacesIt()
        {
            // MainForm's constructor already sets MoveIt.Host and shows DeviceUserControl; the
            // using disposes the form afterwards.
            using (Screen.Start())
            {
                Assert.IsType<DeviceUserControl>(Screen.Current);
                // A screen placed by MoveIt must fill the host panel.
                Assert.Equal(DockStyle.Fill, Screen.Current.Dock);

                MoveIt.MoveToNextControl(new SettingControl());

                // Screen.Current uses Single, so this also fails if the old screen were left in
                // the panel beside the new one.
                Assert.IsType<SettingControl>(Screen.Current);
            }
        }

        [Fact]
        public void AnswerSheetProcessorSplitsTheCalibrationReadings()
        {
            // The first four parts alternate even and odd digit runs, and parts 8 to 10 hold
            // letter groups. Every part of the blank reading is empty.
            List<string> ac = new AnswerSheetProcessor(Store.acTest).GetParts();
            List<string> blank = new AnswerSheetProcessor(Store.emptyTest).GetParts();

            Assert.Equal(new[] { "02468", "13579", "02468", "13579" }, ac.GetRange(0, 4));
            Assert.Equal("AC", ac[8]);
            Assert.Equal("ACE", ac[9]);
            Assert.Equal("BD", ac[10]);
            Assert.All(blank, part => Assert.Equal("", part));
        }

        [Fact]
        public void CalibrationAcceptsItsOwnSheetAndNamesTheFirstWrongPart()
        {
            Store.SerialPortIn = "COM1";
            TestPaper testPaper = new TestPaper();
            // Both checks are private instance methods found by name. After a rename GetMethod
            // returns null and Invoke throws NullReferenceException.
            MethodInfo checkAC = typeof(TestPaper).GetMethod("CheckACPaper", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo checkEmpty = typeof(TestPaper).GetMethod("CheckEmptyPaper", BindingFlags.NonPublic | BindingFlags.Instance);

            // No exception means pass, so the calibration sheet's own readings must satisfy their
            // checks.
            checkAC.Invoke(testPaper, new object[] { Store.acTest });
            checkEmpty.Invoke(testPaper, new object[] { Store.emptyTest });
            // Reflection wraps the thrown error in TargetInvocationException, so the message is
            // read from InnerException. Each message must end with the first failing part, such as
            // "N1_13579" when bdTest meets the AC check.
            Exception wrongId = Assert.Throws<TargetInvocationException>(() => checkAC.Invoke(testPaper, new object[] { Store.bdTest })).InnerException;
            Exception wrongModel = Assert.Throws<TargetInvocationException>(() => checkAC.Invoke(testPaper, new object[] { Store.acTest.Replace(",AC,", ",A,") })).InnerException;
            Exception notBlank = Assert.Throws<TargetInvocationException>(() => checkEmpty.Invoke(testPaper, new object[] { "*,,,,,,,,,,B," })).InnerException;

            Assert.EndsWith("N1_13579", wrongId.Message);
            Assert.EndsWith("FA", wrongModel.Message);
            Assert.EndsWith("L2_B", notBlank.Message);
        }

        [Theory]
        [InlineData("", "لم يتم إرسال بيانات")]
        [InlineData("jam_paper", "اسحب الورقة العالقة من الجهاز")]
        [InlineData("error_page", "لم يتم قراءة الورقة بشكل صحيح")]
        [InlineData("rot", "هناك انحراف بالطباعة ")]
        [InlineData("no_papper", "لا يوجد ورقة")]
        [InlineData("error_cal", "ورقة المعايرة غير صالحة")]
        [InlineData("no_power", "لايوجد طاقة يرجى وصل الجهاز بالكهرباء")]
        public void DeviceWordsBecomeMessages(string reading, string message)
        {
            Assert.Equal(message, Assert.Throws<InvalidOperationException>(() => Util.GotErrorMessage(reading)).Message);
        }

        [Fact]
        public void AReadingWithNoDeviceWordPasses()
        {
            Util.GotErrorMessage(Store.acTest);
        }

        [Fact]
        public void InputChecks()
        {
            // True and False are pinned case by case: one letter after an empty entry gives False,
            // while two empty entries give True.
            Assert.False(Util.CheckStringArray(new List<string> { "A", "B" }));
            Assert.False(Util.CheckStringArray(new List<string> { "", "A" }));
            Assert.True(Util.CheckStringArray(new List<string> { "A", "", "B" }));
            Assert.True(Util.CheckStringArray(new List<string> { "AB", "C" }));
            Assert.True(Util.CheckStringArray(new List<string> { "", "" }));

            // True comes back for zero and for a non-number, and False for a positive number.
            Assert.False(Util.checkInputInt("5"));
            Assert.True(Util.checkInputInt("0"));
            Assert.True(Util.checkInputInt("five"));

            // Only a COM name is pulled from the text; a path with no COM name gives an empty
            // string.
            Assert.Equal("COM12", Util.extractComName("USB Serial (COM12)"));
            Assert.Equal("", Util.extractComName("/dev/ttyS0"));
        }

        [Fact]
        public void AnswerChecks()
        {
            // CountEmptyAns gives 2, so "" and null count as empty but a single space does not.
            List<Question> answers = new List<Question>
            {
                new Question { Answer = "A" }, new Question { Answer = "" }, new Question { Answer = "BC" }, new Question { Answer = " " }, new Question { Answer = null }
            };
            // Store.subject decides which answers GetMultiEmptyAns returns, in list order. With
            // both flags set it keeps "", "BC" and null. With MultiAnwser false the multi-letter
            // "BC" drops out. With EmtpyAnwser false only "BC" stays.
            Store.subject = new Subject { MultiAnwser = true, EmtpyAnwser = true };

            Assert.Equal(2, Util.CountEmptyAns(answers));
            Assert.Equal(new[] { "", "BC", null }, Util.GetMultiEmptyAns(answers).ConvertAll(x => x.Answer));

            Store.subject = new Subject { MultiAnwser = false, EmtpyAnwser = true };
            Assert.Equal(new[] { "", null }, Util.GetMultiEmptyAns(answers).ConvertAll(x => x.Answer));

            Store.subject = new Subject { MultiAnwser = true, EmtpyAnwser = false };
            Assert.Equal(new[] { "BC" }, Util.GetMultiEmptyAns(answers).ConvertAll(x => x.Answer));
        }
    }
}
