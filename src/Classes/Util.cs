/*
 * Static helpers shared by the forms: rounding a button's outline through a GDI region, turning
 * device status text into exceptions, parsing numeric input, extracting a COM port name, picking
 * the first logo file, and checking answers for empty or multiple marks. The answer checks read
 * Store.subject flags, so Store must be set up before they run.
 */
using Correcter.Classes;
using Correcter.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Timers.Timer;

namespace Correcter.Classes
{
    public class Util
    {
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeft,
            int nTop,
            int nRight,
            int nBottom,
            int nWidthEllipse,
            int nHeightEllipse
        );
        /// <summary>
        /// Public wrapper over the GDI import. The caller owns the returned region handle and must
        /// release it, as ButtonRounded does.
        /// </summary>
        public static IntPtr CreateRoundRectRegion
        (
            int nLeft,
            int nTop,
            int nRight,
            int nBottom,
            int nWidthEllipse,
            int nHeightEllipse
        )
        { return CreateRoundRectRgn( nLeft, nTop, nRight, nBottom, nWidthEllipse, nHeightEllipse ); }
        /// <summary>
        /// Tests the device text against known codes in a fixed order and throws on the first
        /// match, so text holding several codes gets the earlier message. Null or empty text also
        /// throws, while text matching no code returns normally.
        /// </summary>
        public static void GotErrorMessage(string value)
        {
            if (string.IsNullOrEmpty(value)) { ThrowEx("لم يتم إرسال بيانات"); }
            else if (value.Contains("jam_paper")) ThrowEx("اسحب الورقة العالقة من الجهاز");
            else if (value.Contains("error_page")) ThrowEx("لم يتم قراءة الورقة بشكل صحيح");
            else if (value.Contains("man")) ThrowEx("الجهاز بحاجة الى صيانة \nالرجاء الاتصال على الرقم \n0900000000");
            else if (value.Contains("rot")) ThrowEx("هناك انحراف بالطباعة ");
            else if (value.Contains("no_papper")) ThrowEx("لا يوجد ورقة");
            else if (value.Contains("ets")) ThrowEx("تم اعادة تهيئة الجهاز بنجاح");
            else if (value.Contains("error_cal")) ThrowEx("ورقة المعايرة غير صالحة");
            else if (value.Contains("no_power")) ThrowEx("لايوجد طاقة يرجى وصل الجهاز بالكهرباء");
        }
        public static void ThrowEx(string msg) { throw new InvalidOperationException(msg); }
        
        public static void ButtonRounded(Button button, int r1 = 6, int r2 = 6)
        {
            // Only r1 is passed for both ellipse sizes, so r2 has no effect. The region covers
            // 0..Width and 0..Height and is not refreshed if the button is resized later.
            // FromHrgn copies the native region, so the handle is released once the copy is made.
            IntPtr hrgn = CreateRoundRectRegion(0, 0, button.Width, button.Height, r1, r1);
            button.Region = System.Drawing.Region.FromHrgn(hrgn);
            button.Region.ReleaseHrgn(hrgn);
        }
        /// <summary>
        /// Returns true when the input is invalid, meaning it is not an integer or is below 1: "0"
        /// or "abc" give true, and "5" gives false.
        /// </summary>
        public static bool checkInputInt(string value)
        {
            int res = 0;
            if (!int.TryParse(value, out res) || res < 1){
                return true;
            }
            return false;
        }
        /// <summary>
        /// Yields 0 when parsing fails, so a 0 result cannot tell bad input from a real zero.
        /// </summary>
        public static int ConvertInt(string value)
        {
            int res = 0;
            int.TryParse(value, out res);
            return res;
        }
        /// <summary>
        /// Returns the first COM name found; for example, "USB Serial Device (COM12)" gives
        /// "COM12". With no match it returns an empty string.
        /// </summary>
        public static string extractComName(string str)
        {
            string regex = @"COM\d+";
            Match match = Regex.Match(str, regex);
            if (match.Success)
            {
                string comPortName = match.Value;
                return comPortName;
            }
            else
            {
                return "";
            }

        }
        /// <summary>
        /// Directory.GetFiles promises no order, so the file returned is whichever one the system
        /// lists first. If there are no files or any error occurs, it shows a message box and
        /// returns an empty string.
        /// </summary>
        public static string GetFirstFileNameFromFolder()
        {
            try
            {
                // Get all files in the directory
                string[] files = Directory.GetFiles(Store.logoPath);

                // Check if any files were retrieved
                if (files.Length > 0)
                {
                    // Return the first file path
                    return Store.logoPath + "/" + Path.GetFileName(files[0]);
                }
                else
                {
                    MessageBox.Show("No files found in the specified folder.");
                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Could not retrieve files from the folder. Original error: " + ex.Message);
                return string.Empty;
            }
        }
        /// <summary>
        /// Counts answers that are null or empty; a whitespace-only answer is not counted.
        /// </summary>
        public static int CountEmptyAns(List<Question> list)
        {
            int sum = 0;
            foreach (Question question in list)
            {
                if (string.IsNullOrEmpty(question.Answer))
                {
                    sum++;
                }
            }
            return sum;
        }
        /// <summary>
        /// Collects answers with more than one non-space character when MultiAnwser is set, and
        /// null or empty answers when EmtpyAnwser is set. A null answer makes the first comparison
        /// false rather than throwing.
        /// </summary>
        public static List<Question> GetMultiEmptyAns(List<Question> list)
        {
            List<Question> res = new List<Question>();
            foreach (Question question in list)
            {
                if (
                    (question.Answer?.Trim().Length > 1 && Store.subject.MultiAnwser) ||
                    (string.IsNullOrEmpty(question.Answer) && Store.subject.EmtpyAnwser))
                {
                    res.Add(question);
                }
            }
            return res;
        }
        /// <summary>
        /// Returns true for any entry longer than one character after trimming, for all entries
        /// empty (including an empty list), or for a filled entry followed by an empty one. For
        /// example, ["A","","B"] is true at index 0, while ["","A"] and ["A","B"] are false.
        /// </summary>
        public static bool CheckStringArray(List<string> array)
        {
            if (array.Any(x => (x.Trim().Length) > 1) || array.All(x => string.IsNullOrEmpty(x)))
            {
                return true;
            }
            else
            {
                for (int i = 0; i < (array.Count - 1); i++)
                {
                    if (!string.IsNullOrEmpty(array[i]) && string.IsNullOrEmpty(array[i + 1]))
                    {
                        return true;
                    }
                }
            }
            return false;
        }


    }
    public enum Validation
    {
        Ok,
        Error,
        Id,
        Model,
        Multi,
        Empty
    }
}
