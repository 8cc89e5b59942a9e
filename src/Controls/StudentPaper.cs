/*
 * Shows one student's graded paper and exports it as a PDF. On Load, the constructor's id selects
 * the student and that student's paper from Store. The paper's model letter then selects the
 * answer key, and GetStudentMark totals the score. The results are appended to the designer's
 * label captions and listed row by row in pTable, with each answer colored green or red.
 * printBtn_Click asks for a file path and calls CreatePdf, which rebuilds the same page from those
 * label texts and grid cells, so Load must have run before printing.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Collections.Generic;
using System.IO;
 using System.Windows.Forms;
using Document = iTextSharp.text.Document;
using Image = iTextSharp.text.Image;
using Rectangle = System.Drawing.Rectangle;
using PageSize = iTextSharp.text.PageSize;
using Correcter.Classes;

namespace Correcter.Controls
{
    public partial class StudentPaper : UserControl
    {
        /// <summary>
        /// Student id given at construction; Load uses it to find both the student record and that
        /// student's paper.
        /// </summary>
        string _id;

        /// <summary>
        /// InitializeComponent must come first, since it builds the labels and grid that Load later
        /// fills.
        /// </summary>
        public StudentPaper(string id) {
            InitializeComponent();
            _id = id;
        }

        /// <summary>
        /// The label captions set by the designer already hold an Arabic prefix, so each value
        /// below is appended with += rather than assigned.
        /// </summary>
        private void StudentPaper_Load(object sender, EventArgs e) {
            Util.ButtonRounded(printBtn,10,6);
            Util.ButtonRounded(button1,10,6);
            Student student = GetStudent(_id);
            Paper student_paper = GetStudentPaper(_id);
            // The answer key is chosen by the paper's model letter, so students with different
            // models are graded against different keys.
            Paper model_paper = GetStudentModel(student_paper.modelChar);
            double student_mark = GetStudentMark(model_paper.answers, student_paper.answers);
            stdNameText.Text += student.Name;
            stdIdText.Text += student.Id;
            stdModelText.Text += student_paper.modelChar;

            maxMarkText.Text += Store.subject.MaxMark;
            passMarkText.Text += Store.subject.PassMark;
            stdMarkText.Text += student_mark;
            questionCountText.Text += Store.subject.QuesCount;
            subjectNameText.Text += Store.subject.Name;
            // Pass means reaching the pass mark: with PassMark 50, a rounded mark of 50 shows the
            // pass word.
            stdResultText.Text += student_mark >= Store.subject.PassMark ? "ناجح" : "راسب";
            dateText.Text += DateTime.Now.ToString("yyyy-MM-dd");
            // One grid row per key question; student_paper.answers is read at the same index, so
            // it must have at least as many entries as the key. Column 3 holds the student's
            // answer and is the only cell whose color is changed.
            for (int i = 0; i < model_paper.answers.Count; i++) {
                pTable.Rows.Add(i + 1,
                                   model_paper.answers[i].Mark,
                                   model_paper.answers[i].Answer,
                                   student_paper.answers[i].Answer
                );
                //setting choosen answer color to green
                pTable.Rows[i].Cells[3].Style.ForeColor = System.Drawing.Color.Green;
                //if student answer is not equal to model answer
                //set its forecolor to red instead of green
                if (model_paper.answers[i].Answer != student_paper.answers[i].Answer) {
                    // in this case the student hasnt selected anything
                    if (string.IsNullOrEmpty(student_paper.answers[i].Answer)) {
                        // The empty answer is replaced with Store.BLANK so the row shows a marker;
                        // the PDF export maps empty cells to the same value.
                        pTable.Rows[i].Cells[3].Value = Store.BLANK;
                    }
                    //mark the answer as wrong since
                    //answer & student_answer are not equal;
                    pTable.Rows[i].Cells[3].Style.ForeColor = System.Drawing.Color.Red;

                }
                //for or gate answers ; its like a checkmultiple
                if(model_paper.answers[i].Gate == "OR" && !string.IsNullOrEmpty(student_paper.answers[i].Answer) && model_paper.answers[i].Answer.Contains(student_paper.answers[i].Answer)) {
                    // An OR question accepts a single choice found anywhere in the key text. For
                    // example, key "D|C" with answer "C" matches through Contains and turns green
                    // again, in line with how GetStudentMark scores it.
                    pTable.Rows[i].Cells[3].Style.ForeColor = System.Drawing.Color.Green;
                }
            }
        }
        /// <summary>
        /// Returns the first student with a matching Id, or null. Load reads Name and Id from the
        /// result directly, so the id must be present in Store.StudentsList.
        /// </summary>
        private Student GetStudent(string id) {
            return Store.StudentsList.Find(x => x.Id == id);
        }
        /// <summary>
        /// Scores a paper against a key by position. A question whose key answer is null or empty
        /// earns nothing through the exact-match branch. answers must have at least as many entries
        /// as quesModel.
        /// </summary>
        public static double GetStudentMark(List<Question> quesModel,List<Question> answers) {
            double student_mark = 0;
            for (int i = 0; i < quesModel.Count; i++) {
                //if answer is equal to the model answer, add the question's mark
                if (!string.IsNullOrEmpty(quesModel[i].Answer) && answers[i].Answer == quesModel[i].Answer) {
                    student_mark += quesModel[i].Mark;
                }
                // D|C
                // if or gate answer, check each choice
                // and add the question's mark when a choice matches
                else if (quesModel[i].Gate == "OR" && !string.IsNullOrEmpty(answers[i].Answer) && quesModel[i].Answer.Contains(answers[i].Answer)) {
                    student_mark += quesModel[i].Mark;
                }
            }
            // Math.Round with no mode rounds halves to the even neighbour, so totals of 2.5 and
            // 3.5 become 2 and 4.
            return Math.Round(student_mark);
        }

        /// <summary>
        /// Returns the first cached paper with this student id, or null when none exists.
        /// </summary>
        public static Paper GetStudentPaper(string id) {
            return Store.FileSheetCache.papers.Find(x => x.studentId == id);

        }
        /// <summary>
        /// Returns the answer key whose model letter equals the given one, or null if no key has
        /// it.
        /// </summary>
        public static Paper GetStudentModel(string model) {
            return Store.models.Find(x => x.modelChar == model);
        }
        private void maxMarktitle_Click(object sender, EventArgs e) {

        }
        private void label5_Click(object sender, EventArgs e) {

        }

        private void successRateTitle_Click(object sender, EventArgs e) {

        }

        private void label1_Click(object sender, EventArgs e) {

        }

        private void label2_Click(object sender, EventArgs e) {

        }

        private void passMarktitle_Click(object sender, EventArgs e) {

        }

        private void backBtn_Click(object sender, EventArgs e) {
            MoveIt.MoveToNextControl(new EnterStudentId());
        }

        private void dateText_Click(object sender, EventArgs e) {

        }

        private void printBtn_Click(object sender, EventArgs e) {
            // Create a SaveFileDialog object
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            // Get subject, category and class to form the default file name
            string date = DateTime.Now.ToString("yyyy_MM_dd_");
            string subject = Store.subject.Name;
            string category = Store.subject.category;
            string className = Store.subject.className;
            // Joins the date, a fixed Arabic label, subject, class and category. The date format
            // already ends in an underscore, so two underscores follow the date. Only the first 30
            // characters are offered as the default name.
            string defaultFileName = date+"_ملف تدقيق_" + subject+"_"+className+"_"+category;

            // Set the default file name
            saveFileDialog.FileName = defaultFileName.Substring(0, Math.Min(30, defaultFileName.Length));

            // Set additional properties if needed
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Filter = "PDF Files (*.pdf)|*.pdf"; 

            // Show the SaveFileDialog and get the user's choice
            DialogResult result = saveFileDialog.ShowDialog();

            // Check if the user clicked the Save button
            if (result == DialogResult.OK) {
                // Get the selected file path
                string filePath = saveFileDialog.FileName;

                // Create the PDF with the selected file path
                try {
                    // Any exception thrown while writing the file is shown in a message box
                    // instead of propagating out of the click handler.
                    CreatePdf(filePath);
                }
                catch (Exception ex) {
                    MessageBox.Show("An error occurred: " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Writes an A4 PDF with four stacked tables: the logo, the student info grid, the answers
        /// copied from pTable with their on-screen colors, and the signature lines. FileMode.Create
        /// overwrites any existing file at filePath.
        /// </summary>
        public void CreatePdf(string filePath) {

            using (FileStream fs = new FileStream(filePath, FileMode.Create)) {

                Document doc = new Document(PageSize.A4);
                PdfWriter.GetInstance(doc, fs);
                doc.Open();

                // answers table
                PdfPTable answers_table = new PdfPTable(pTable.Columns.Count) { RunDirection = PdfWriter.RUN_DIRECTION_RTL };
                // Arial from the system Fonts folder is embedded with Identity-H encoding so the
                // Arabic texts can be written as Unicode glyphs.
                string fontPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf");
                BaseFont baseFont = BaseFont.CreateFont(fontPath, BaseFont.IDENTITY_H, true);

                Font lower_header_font = new Font(baseFont, 11f, iTextSharp.text.Font.BOLD, BaseColor.Black);
                Font info_font = new Font(baseFont, 12f, iTextSharp.text.Font.NORMAL, BaseColor.Black);
                // Get the first image file in the folder
                string imagePath = Util.GetFirstFileNameFromFolder();

                Image logo = Image.GetInstance(imagePath);
                // Calculate the desired width and height for the image
                float desiredWidth = Store.desiredWidth; 
                // Width and height are floats, so the fraction is kept. For example, a 400×200
                // logo with desiredWidth 150 gives ratio 0.5 and height 75. ScaleToFit then scales
                // the image proportionally into that box.
                float desiredHeightRatio = logo.Height / logo.Width;
                float desiredHeight = desiredWidth*desiredHeightRatio;

                // Scale the image to fit the desired width and height
                logo.ScaleToFit(desiredWidth, desiredHeight);

                // Create a PdfPCell for the image
                PdfPCell logo_cell = new PdfPCell(logo)
                {
                    HorizontalAlignment = Element.ALIGN_RIGHT,
                    VerticalAlignment = Element.ALIGN_TOP,
                };
                // With no border and no padding, the logo sits flush in its right-aligned,
                // top-aligned cell.
                logo_cell.Border = 0;
                logo_cell.Padding = 0;
                
                // Create a single column PdfPTable for the image
                PdfPTable logo_table = new PdfPTable(1)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                };

                // Add the PdfPCell to the table
                logo_table.AddCell(logo_cell);

                // Add the table to your document
                doc.Add(logo_table);

                // Create a table with four columns
                PdfPTable info_table = new PdfPTable(4)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    HorizontalAlignment = Element.ALIGN_RIGHT
                };
 

                // Add student details
                PdfPCell subjectNameCell = new PdfPCell(new Phrase(subjectNameText.Text, info_font)){ RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell stdNameCell = new PdfPCell(new Phrase(stdNameText.Text, info_font)){ RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell stdIdCell = new PdfPCell(new Phrase(stdIdText.Text, info_font)) { RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell maxMarkCell = new PdfPCell(new Phrase(maxMarkText.Text, info_font)) { RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell stdModelCell = new PdfPCell(new Phrase(stdModelText.Text, info_font)) { RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell questionCountCell = new PdfPCell(new Phrase(questionCountText.Text, info_font)) { RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell passMarkCell = new PdfPCell(new Phrase(passMarkText.Text, info_font)) { RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell stdMarkCell = new PdfPCell(new Phrase(stdMarkText.Text, info_font)) { RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell stdResultCell = new PdfPCell(new Phrase(stdResultText.Text, info_font)) { RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell dateCell = new PdfPCell(new Phrase(dateText.Text, info_font)) { RunDirection = PdfWriter.RUN_DIRECTION_RTL, Border = 0, NoWrap = false };
                PdfPCell emptyCell = new PdfPCell(new Phrase("")) { Border = 0, NoWrap = false };


                // Cells fill the four columns row by row, and with right-to-left direction the
                // first cell of each row is drawn at the right. Each of the five rows holds one
                // label on the right, two empty spacers, and a second label at the far left,
                // matching the on-screen layout.
                info_table.AddCell(subjectNameCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(maxMarkCell);
                info_table.AddCell(stdNameCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(passMarkCell);
                info_table.AddCell(stdIdCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(stdMarkCell);
                info_table.AddCell(stdModelCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(stdResultCell);
                info_table.AddCell(questionCountCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(emptyCell);
                info_table.AddCell(dateCell);


                info_table.WidthPercentage = 100;
                info_table.SpacingBefore = 20;

                // Add the table to the document
                doc.Add(info_table);
                // create header cell
                for (int i = 0; i < pTable.Columns.Count; i++) {
                    // Headers are copied from the grid columns, so the PDF table has the same
                    // columns in the same order as pTable.
                    string header_text = pTable.Columns[i].HeaderText;
                    PdfPCell header_cell = new PdfPCell(new Phrase(header_text, lower_header_font))
                    {
                        PaddingTop = 5,
                        PaddingBottom = 5, VerticalAlignment = PdfPCell.ALIGN_MIDDLE, HorizontalAlignment = PdfPCell.ALIGN_CENTER, NoWrap = false
                    };
                    answers_table.AddCell(header_cell);
                }
                // Loop through each row in the DataGridView
                foreach (DataGridViewRow row in pTable.Rows) {
                    // These are two parallel lists per row: one holds each cell's text, the other
                    // holds that text with the grid cell's ForeColor. Both are read back by the
                    // same index below.
                    List<string> rowData = new List<string>();
                    List<ColoredCell> rowDataWithColor = new List<ColoredCell>();

                    // Loop through each cell in the row
                    foreach (DataGridViewCell cell in row.Cells) {
                        // Get the value for the cell
                        string value = string.IsNullOrEmpty(cell.Value?.ToString()) ? Store.BLANK: cell.Value.ToString();
                        // Cells never styled in Load have ForeColor Color.Empty, whose R, G and B
                        // are 0, so they print black; only the answer column carries green or red.
                        rowDataWithColor.Add(new ColoredCell
                        {
                            value = value,
                            color = cell.Style.ForeColor
                        }) ;
                        rowData.Add(value);
                    }
                    for (int i = 0; i < rowData.Count; i++) {
                        // Each body cell gets its own 8pt font because the color can differ from
                        // cell to cell.
                        PdfPCell cell = new PdfPCell(new Phrase(rowData[i], 
                                                new Font(
                                                    baseFont, 
                                                    8f,
                                                    iTextSharp.text.Font.NORMAL, 
                                                    ConvertToBaseColor(rowDataWithColor[i].color)))
                        );
                        cell.HorizontalAlignment = PdfPCell.ALIGN_CENTER;
                        answers_table.AddCell(cell);
                    }

                }
                answers_table.WidthPercentage = 100;
                answers_table.SpacingBefore = 10;
    

                // Add the table to the document
                doc.Add(answers_table);

                // create signature table
                // Create the signature table with two columns
                PdfPTable signatureTable = new PdfPTable(2) { 
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL ,
                    HorizontalAlignment = Element.ALIGN_CENTER
                };
                // SpacingBefore is set again to 25 below; that later value is the one in effect
                // when the table is added.
                signatureTable.SpacingBefore = 20;
                // Add signature cells to the signature table
                PdfPCell teacherCell = new PdfPCell(new Phrase("توقيع المدرس:", info_font));
                teacherCell.Border = 0;
                teacherCell.HorizontalAlignment = Element.ALIGN_CENTER;
                teacherCell.NoWrap = false;
                PdfPCell correcterCell = new PdfPCell(new Phrase("توقيع المصحح:", info_font));
                correcterCell.Border = 0;
                correcterCell.HorizontalAlignment = Element.ALIGN_CENTER;
                correcterCell.NoWrap = false;

 
                // With right-to-left direction the corrector's signature is drawn on the right and
                // the teacher's on the left.
                signatureTable.AddCell(correcterCell);
                signatureTable.AddCell(teacherCell);

                signatureTable.WidthPercentage = 100;
                signatureTable.SpacingBefore = 25;
                // Add the signature table to the document
                doc.Add(signatureTable);
                // Closing the document writes the remaining PDF content, so it must happen before
                // the using block disposes the stream.
                doc.Close();

            }

        }
        /// <summary>
        /// Copies only R, G and B; any alpha in the grid color is dropped.
        /// </summary>
        private iTextSharp.text.BaseColor ConvertToBaseColor(System.Drawing.Color color) {
            return new iTextSharp.text.BaseColor(color.R, color.G, color.B);
        }

        /// <summary>
        /// Back button: replaces this control with a new EnterStudentId screen.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            MoveIt.MoveToNextControl(new EnterStudentId());
        }

        /// <summary>
        /// Pairs a cell's display text with its grid ForeColor so that CreatePdf can reproduce the
        /// color in the PDF.
        /// </summary>
        private class ColoredCell {
            public string value;
            public System.Drawing.Color color;
        }
    }
}
