/*
 * Loads a saved marking session from a JSON file into the shared Store, shows its file name and
 * paper count, and marks it into Store.results. Opening a file parses it, then resets Store and
 * fills in the subject, the students and the four model papers. Marking scores each listed
 * student's paper against that paper's model through StudentPaper. The results button marks only
 * once a file is open, then moves to the results screen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Correcter.Classes;
using Correcter.Forms;
using Newtonsoft.Json;

namespace Correcter.Controls.CorrectSection
{
    /// <summary>
    /// Opens a saved marking session and marks it.
    /// </summary>
    public partial class PaperControl : UserControl
    {
        public PaperControl()
        {
            InitializeComponent();
            Util.ButtonRounded(openBtn, 20, 6);
            Util.ButtonRounded(resultBtn, 20, 6);
            Util.ButtonRounded(studentBtn, 20, 6);
            Util.ButtonRounded(backBtn, 20, 6);
            // ShowSession reads Store.FileSheetCache, so a session must already be in Store when
            // this control is built.
            ShowSession();
        }

        private void ShowSession()
        {
            fileText.Text = "الملف: " + Path.GetFileName(Store.filePath);
            paperCountText.Text = "عدد الأوراق: " + Store.FileSheetCache.papers.Count;
        }

        /// <summary>
        /// Replaces the session in Store with the one saved at filePath (FileSheet as JSON).
        /// </summary>
        public void OpenSession(string filePath)
        {
            // The file is read and parsed before Store is reset, so a read or parse exception
            // leaves the current session in place.
            FileSheet sheet = JsonConvert.DeserializeObject<FileSheet>(File.ReadAllText(filePath));
            Store.ResetValues();
            Store.filePath = filePath;
            Store.FileSheetCache = sheet;
            Store.subject = sheet.Subject;
            Store.StudentsList = sheet.students;
            Store.models = new List<Paper> { sheet.A, sheet.B, sheet.C, sheet.D };
            ShowSession();
        }

        /// <summary>
        /// One result per student, in the order of Store.StudentsList. A student with no paper is
        /// absent: model Store.BLANK and mark 0.
        /// </summary>
        public static void MarkSession()
        {
            List<Result> results = new List<Result>();
            foreach (Student student in Store.StudentsList)
            {
                // Ids count from 1 in student-list order, so the third student gets 3. The model
                // starts as Store.BLANK so that absent students keep it.
                Result result = new Result
                {
                    Id = results.Count + 1,
                    studentId = student.Id,
                    studentName = student.Name,
                    studentModel = Store.BLANK
                };
                // A null paper leaves the student absent: the model stays Store.BLANK and the mark
                // keeps its default of 0.
                Paper paper = StudentPaper.GetStudentPaper(student.Id);
                if (paper != null)
                {
                    Paper model = StudentPaper.GetStudentModel(paper.modelChar);
                    List<Question> flagged = Util.GetMultiEmptyAns(paper.answers);
                    result.studentModel = paper.modelChar;
                    result.mark = StudentPaper.GetStudentMark(model.answers, paper.answers);
                    // Each flagged question with letters sets GotMulti and each empty one sets
                    // GotEmpty, so flags "AC" and "" set both.
                    result.GotMulti = flagged.Any(x => !string.IsNullOrEmpty(x.Answer));
                    result.GotEmpty = flagged.Any(x => string.IsNullOrEmpty(x.Answer));
                }
                // A mark equal to PassMark passes, for example 25 with PassMark 25. An absent
                // student's 0 fails unless PassMark is 0 or less.
                result.markTitle = result.mark >= Store.subject.PassMark ? "ناجح" : "راسب";
                results.Add(result);
            }
            // Replaces any earlier results as a whole; StatisticControl reads this list when it is
            // built.
            Store.results = results;
        }

        private void openBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Filter = "JSON Files (*.json)|*.json|All Files|*.*";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                OpenSession(openFileDialog.FileName);
            }
        }

        private void resultBtn_Click(object sender, EventArgs e)
        {
            if (Store.filePath == null)
            {
                RJMessageBox.Show("لم يتم فتح ملف تصحيح", "خطأ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Marking runs before the results screen is built, so Store.results reflects the open
            // session.
            MarkSession();
            MoveIt.MoveToNextControl(new ResultControl());
        }

        private void studentBtn_Click(object sender, EventArgs e)
        {
            MoveIt.MoveToNextControl(new EnterStudentId());
        }

        private void backBtn_Click(object sender, EventArgs e)
        {
            MoveIt.MoveToNextControl(new SettingControl());
        }
    }
}
