/*
 * Exercises the marking application through its screens against a four-student sample session
 * (1001 to 1004), which Screen.StartMarked opens and marks before each test reads it back. One
 * test instead resets the shared Store and opens no session. Tests move between screens with
 * MoveIt, read label text and grid cells, and compare the figures derived from Store.results. PDF
 * output goes to temp files and must have a PDF header and exactly one page. Excel output is read
 * back with ClosedXML, and saving into a folder that does not exist exercises each print button's
 * failure path.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Correcter.Classes;
using Correcter.Controls;
using Correcter.Controls.CorrectSection;
using Xunit;

namespace Correcter.Tests
{
    public class SessionTests
    {
        /// <summary>
        /// A fresh GUID name keeps parallel or repeated runs from colliding; with an empty
        /// extension the result also serves as a folder path that does not exist.
        /// </summary>
        private static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
        }

        /// <summary>
        /// Accepts any method that writes a PDF to a given path, so result, statistics and
        /// student-paper exports share one check.
        /// </summary>
        private static void AssertPdf(Action<string> create)
        {
            string path = TempFile(".pdf");
            create(path);
            byte[] pdf = File.ReadAllBytes(path);
            // The file is deleted before the assertions, so a failed check leaves no temp file
            // behind.
            File.Delete(path);
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf, 0, 4));
            // Every export in this session is expected to fit on one page.
            Assert.Equal(1, new iTextSharp.text.pdf.PdfReader(pdf).NumberOfPages);
        }

        [Fact]
        public void OpeningASessionMarksEveryStudent()
        {
            using (Screen.StartMarked())
            {
                Assert.Equal("الملف: session.json", Screen.Text("fileText"));
                Assert.Equal("عدد الأوراق: 3", Screen.Text("paperCountText"));
                Assert.Equal(new[] { 1, 2, 3, 4 }, Store.results.Select(x => x.Id));
                Assert.Equal(new[] { "1001", "1002", "1003", "1004" }, Store.results.Select(x => x.studentId));
                // Student 1003 has the blank model, which later screens report as absent.
                Assert.Equal(new[] { "A", "B", Store.BLANK, "A" }, Store.results.Select(x => x.studentModel));
                Assert.Equal(new[] { 100.0, 50, 0, 25 }, Store.results.Select(x => x.mark));
                Assert.Equal(new[] { "ناجح", "ناجح", "راسب", "راسب" }, Store.results.Select(x => x.markTitle));
                // These flags feed the statistics grid: 1002 has both problems and 1004 only
                // multiple answers, which gives that grid its two rows.
                Assert.Equal(new[] { false, true, false, false }, Store.results.Select(x => x.GotEmpty));
                Assert.Equal(new[] { false, true, false, true }, Store.results.Select(x => x.GotMulti));
            }
        }

        [Fact]
        public void ResultsWithNoSessionOpenGiveAMessage()
        {
            // Clears any session left in the static Store by an earlier test, so the result button
            // has nothing to show.
            Store.ResetValues();
            using (Screen.Start())
            {
                MoveIt.MoveToNextControl(new PaperControl());
                // The button opens the error dialog and the screen stays on PaperControl instead
                // of moving to results.
                Assert.Equal("خطأ", Screen.ClickForDialog("resultBtn"));
                Assert.IsType<PaperControl>(Screen.Current);
            }
        }

        [Fact]
        public void MarkRules()
        {
            // The third key answer is empty, so that question never adds to a total, even for an
            // empty reply.
            Question[] key = { new Question { Answer = "A", Mark = 2.5 }, new Question { Answer = "BC", Mark = 1, Gate = "OR" }, new Question { Answer = "", Mark = 4 } };
            Func<string[], double> mark = answers => StudentPaper.GetStudentMark(key.ToList(), answers.Select(x => new Question { Answer = x }).ToList());

            // Only the first answer is right, worth 2.5, and the expected whole total is 2.
            Assert.Equal(2, mark(new[] { "A", "", "" }));
            // Under the OR gate a single letter of "BC" is enough to earn the mark.
            Assert.Equal(1, mark(new[] { "", "B", "" }));
            Assert.Equal(1, mark(new[] { "", "BC", "" }));
            // Every answer is wrong, including an answer given to the question with an empty key.
            Assert.Equal(0, mark(new[] { "C", "A", "A" }));
            // Here 2.5 + 1 = 3.5 is expected as 4. Together with the first case, this fits
            // half-to-even rounding of the sum.
            Assert.Equal(4, mark(new[] { "A", "C", "" }));
        }

        [Fact]
        public void ResultScreenShowsTheClassAndExports()
        {
            using (Screen.StartMarked())
            {
                // 1004 has no name in the session: the row's name cell is empty.
                Store.StudentsList[3].Name = null;
                Screen.Click("resultBtn");
                Control results = Screen.Current;
                DataGridView grid = Screen.Find<DataGridView>(results, "pTable");

                Assert.IsType<ResultControl>(results);
                Assert.Equal(4, grid.Rows.Count);
                // For the absent student, the mark column holds the absent label instead of a
                // number.
                Assert.Equal(new object[] { 3, "1003", "خالد حسن", Store.BLANK, "غائب", "راسب" }, grid.Rows[2].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.Equal("100", grid.Rows[0].Cells[4].Value);
                // Two of the four students passed, so absent students count in the 50.0% rate.
                Assert.Equal("نسبة النجاح:50.0%", Screen.Text("successRateText"));
                Assert.Equal("عدد الغياب:1", Screen.Text("absentText"));
                Assert.Equal("العدد الكلي:4", Screen.Text("totalStudentText"));
                Assert.Equal("تاريخ المذاكرة:5-11-2026", Screen.Text("examDateText"));

                AssertPdf(((ResultControl)results).CreatePdf);
                // A folder that is not there: the PDF can't be written, and a message says so.
                Assert.Equal(new[] { "" }, Screen.ClickToSave("printBtn", Path.Combine(TempFile(""), "results.pdf")));
                Assert.IsType<ResultControl>(Screen.Current);

                string xlsx = TempFile(".xlsx");
                // SaveExcelFile is non-public, so it is called by reflection with a path. This
                // skips the save dialog, and the test then opens the file written there.
                typeof(ResultControl).GetMethod("SaveExcelFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(results, new object[] { xlsx });
                using (XLWorkbook workbook = new XLWorkbook(xlsx))
                {
                    IXLWorksheet sheet = workbook.Worksheet(1);
                    // The sheet name is a leading slice of the title in cell (2,1).
                    Assert.Equal("جدول علامات ماد", sheet.Name);
                    Assert.Equal("جدول علامات مادة رياضيات", sheet.Cell(2, 1).GetString());
                    Assert.Equal("التاسع", sheet.Cell(3, 3).GetString());
                    Assert.Equal(50, sheet.Cell(3, 7).GetDouble());
                    Assert.Equal("50.0%", sheet.Cell(4, 7).GetString());
                    Assert.Equal("5-11-2026", sheet.Cell(6, 7).GetString());
                    Assert.Equal("1", sheet.Cell(7, 3).GetString());
                    Assert.Equal("اسم الطالب", sheet.Cell(9, 3).GetString());
                    // Student rows start below the header on row 9, so the third student sits on
                    // row 12; columns 4 and 5 are not read.
                    Assert.Equal(new[] { "3", "1003", "خالد حسن", Store.BLANK, "غائب", "راسب" },
                        new[] { 1, 2, 3, 6, 7, 8 }.Select(c => sheet.Cell(12, c).GetString()));
                }
                File.Delete(xlsx);
            }
        }

        [Fact]
        public void StatisticsScreens()
        {
            using (Screen.StartMarked())
            {
                Store.StudentsList[3].Name = null;
                PaperControl.MarkSession();
                MoveIt.MoveToNextControl(new StatisticControl());
                // The absent student's blank model is not counted, so the four model counts total
                // 3.
                Assert.Equal("عدد أوراق النموذج A: 2", Screen.Text("pACount"));
                Assert.Equal("عدد أوراق النموذج B: 1", Screen.Text("pBCount"));
                Assert.Equal("عدد أوراق النموذج C: 0", Screen.Text("pCCount"));
                Assert.Equal("عدد أوراق النموذج D: 0", Screen.Text("pDCount"));

                MoveIt.MoveToNextControl(new StatisticTwoControl());
                DataGridView grid = Screen.Find<DataGridView>(Screen.Current, "pTable");
                Assert.Equal("عدد الناجحين :2", Screen.Text("successCountLabel"));
                Assert.Equal("عدد الغياب :1", Screen.Text("absenCountLabel"));
                Assert.Equal("عدد الحضور :3", Screen.Text("attenCountLabel"));
                Assert.Equal("اعلى علامة:100", Screen.Text("maxMarkLabel"));
                Assert.Equal("ادنى علامة:0", Screen.Text("minMarkLabel"));
                // The figure fits a mean over all four students, absentee included: (100 + 50 + 0
                // + 25) / 4 = 43.75, shown as 44; the minimum of 0 also comes from the absentee.
                Assert.Equal("المتوسط:44", Screen.Text("avgLabel"));
                // One row for each student flagged with empty or multiple answers, with the
                // message chosen from the combination of flags.
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(new object[] { "1002", "سارة محمد", "اجابات متعددة و اجابات فارغة" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.Equal("اجابة متعددة", grid.Rows[1].Cells[2].Value);

                AssertPdf(((StatisticTwoControl)Screen.Current).CreatePdf);
                Assert.Equal(new[] { "" }, Screen.ClickToSave("printBtn", Path.Combine(TempFile(""), "statistics.pdf")));
            }
        }

        [Fact]
        public void StudentPaperMarksEachAnswer()
        {
            using (Screen.StartMarked())
            {
                MoveIt.MoveToNextControl(new EnterStudentId());
                Screen.Current.Controls.Find("idText", true)[0].Text = "9999";
                // An unknown student id brings up the error dialog and keeps the id screen open.
                Assert.Equal("خطأ", Screen.ClickForDialog("showBtn"));
                Assert.IsType<EnterStudentId>(Screen.Current);

                Screen.Current.Controls.Find("idText", true)[0].Text = "1002";
                Screen.Click("showBtn");
                DataGridView grid = Screen.Find<DataGridView>(Screen.Current, "pTable");

                Assert.IsType<StudentPaper>(Screen.Current);
                Assert.Equal("العلامة:  50", Screen.Text("stdMarkText"));
                Assert.Equal("النتيجة : ناجح", Screen.Text("stdResultText"));
                Assert.Equal("النموذج: B", Screen.Text("stdModelText"));
                Assert.Equal(new object[] { "B", Store.BLANK, "CD", "B" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));
                // The answers given are B, blank, CD and B; the first and third are coloured
                // green, the other two red.
                Assert.Equal(new[] { Color.Green, Color.Red, Color.Green, Color.Red }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Style.ForeColor));

                AssertPdf(((StudentPaper)Screen.Current).CreatePdf);
                Assert.Equal(new[] { "" }, Screen.ClickToSave("printBtn", Path.Combine(TempFile(""), "paper.pdf")));

                // Model A's first question has no key and 1004 left it unanswered.
                StudentPaper.GetStudentModel("A").answers[0].Answer = null;
                StudentPaper.GetStudentPaper("1004").answers[0].Answer = null;
                MoveIt.MoveToNextControl(new StudentPaper("1004"));
                // A missing key answer and a missing student answer must still produce a one-page
                // PDF.
                AssertPdf(((StudentPaper)Screen.Current).CreatePdf);
            }
        }
    }
}
