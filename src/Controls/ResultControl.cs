/*
 * Shows the graded results held in Store.subject and Store.results and exports them. The Load
 * handler appends values to the summary labels' fixed prefixes and fills the read-only grid one
 * row per result. The PDF export (iTextSharp) and Excel export (ClosedXML) then read mostly from
 * those labels and grid rather than from Store, so both depend on Load having run first. The other
 * buttons pass a new screen control to MoveIt.MoveToNextControl.
 */
using ClosedXML.Excel;
using Correcter.Classes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Font = iTextSharp.text.Font;
using Rectangle = iTextSharp.text.Rectangle;
using Image = iTextSharp.text.Image;
using Correcter.Controls.CorrectSection;

namespace Correcter.Controls
{
    public partial class ResultControl : UserControl
    {
        public ResultControl()
        {
            // Builds the controls and gives each label its prefix text. Load appends values to
            // those prefixes, and both exports rely on the resulting "prefix:value" shape.
            InitializeComponent();
        }

        private void printpanel_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Runs once when the control loads. Every label update uses +=, so running it twice would
        /// append the values a second time.
        /// </summary>
        private void ResultControl_Load(object sender, EventArgs e)
        {
            // Each of the five buttons gets the same Util.ButtonRounded arguments, 20 and 6.
            Util.ButtonRounded(saveBtn, 20, 6);
            Util.ButtonRounded(printBtn, 20, 6);
            Util.ButtonRounded(backBtn, 20, 6);
            Util.ButtonRounded(statisticTwoBtn, 20, 6);
            Util.ButtonRounded(statisticBtn, 20, 6);

            // Each designer prefix ends in ':', and the value is appended straight after it. The
            // Excel export later splits these texts on ':', so an appended value that held its own
            // colon would be cut at that colon.
            maxMarkText.Text += Store.subject.MaxMark.ToString();
            passMarkText.Text += Store.subject.PassMark.ToString();
            int successCases = 0;
            // Taken before the loop and used as the success-rate denominator. Rows whose model is
            // BLANK stay in this count.
            int count = Store.results.Count;
            titlepaper.Text += Store.subject.Name;
            classNameText.Text += Store.subject.className;
            examDateText.Text += Store.subject.ExamDate.ToString("d-M-yyyy");
            categoryText.Text += Store.subject.category;
            totalStudentText.Text += Store.results.Count.ToString();
            int absents = 0;
            for (int i = 0; i < Store.results.Count; i++)
            {
                var item = Store.results[i];

                // The pass check runs before the BLANK check and does not depend on it, so a BLANK
                // row whose mark reaches PassMark also counts as a success.
                if (item.mark >= Store.subject.PassMark)
                {
                    successCases++;
                }
                // A studentModel equal to Store.BLANK is what marks a student as absent here.
                if (item.studentModel == Store.BLANK)
                {
                    absents++;
                }
                // For absent rows the mark cell shows a fixed word instead of the number. This
                // text is what the exports later copy.
                string markText = item.studentModel == Store.BLANK ? "غائب" : item.mark.ToString();
                //                                                                                              ت                 الرقم التسلسلي      اسم الطالب       النموذج           العلامة 
                pTable.Rows.Add(new object[] { item.Id, item.studentId, item.studentName, item.studentModel, markText, item.markTitle });
            }
            // The count > 0 guard avoids dividing by zero when there are no results. Example: 18
            // successes out of 24 rows gives 18/24*100 = 75.
            double successRatePercentage = count > 0 ? ((double)successCases / count) * 100 : 0;
            // Prints one decimal place, so 75 becomes "75.0%" and 2 of 3 becomes "66.7%".
            successRateText.Text += string.Format("{0:0.0}%", successRatePercentage);
            // The correction date is the moment the control loads, not the moment of export. It
            // uses the same d-M-yyyy format as the exam date.
            dateText.Text += DateTime.Now.ToString("d-M-yyyy");
            absentText.Text += absents.ToString();
        }

        private void backBtn_Click(object sender, EventArgs e)
        {
            MoveIt.MoveToNextControl(new PaperControl());
        }
        //Print file
        private void printBtn_Click(object sender, EventArgs e)
        {
            // Collects a target path and then delegates to CreatePdf. A cancelled dialog does
            // nothing.
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            // Generate a unique filename with a timestamp
            string timestamp = DateTime.Now.ToString("yyyy_MM_dd_");
            // The suggested name joins subject name, class and category with the date, and the
            // date stamp itself ends in an underscore. Because the stamp holds only the date, two
            // exports on the same day suggest the same name.
            saveFileDialog.FileName = "علامات مادة " + Store.subject.Name + "_" + Store.subject.className + "_" + Store.subject.category + "_" + timestamp;

            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Filter = "PDF Files (*.pdf)|*.pdf";


            DialogResult result = saveFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                string filePath = saveFileDialog.FileName;
                try
                {
                    // Any exception from building the PDF, such as a missing font or image or a
                    // locked file, is shown to the user as a message box.
                    CreatePdf(filePath);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error occurred: " + ex.Message);
                }
            }
        }
         /// <summary>
         /// Writes the report as one A4 document from top to bottom: header image, title, a
         /// four-column summary block, the results table, then the two signature labels. The text
         /// comes from the labels and grid that Load filled.
         /// </summary>
         public void CreatePdf(string filePath)
        {
            // FileMode.Create replaces any existing file at that path. The using block disposes
            // the stream after document.Close has flushed the writer.
            using (FileStream fs = new FileStream(filePath, FileMode.Create))
            {
                // Create a new PDF document
                Document document = new Document(PageSize.A4);
                // The writer must be attached before Open, or the document has no output to write
                // to.
                PdfWriter.GetInstance(document, fs);
                document.Open();

                // Specify the font path
                string fontPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf");
                // Loads arial.ttf from the Windows fonts folder. IDENTITY_H with EMBEDDED encodes
                // text as Unicode and embeds the glyphs, which the Arabic text needs.
                var baseFont = BaseFont.CreateFont(fontPath, BaseFont.IDENTITY_H, BaseFont.EMBEDDED);
                var font = new Font(baseFont, 14, iTextSharp.text.Font.BOLD, BaseColor.Black);
                var dataFont = new Font(baseFont, 8, iTextSharp.text.Font.NORMAL, BaseColor.Black);
                var dataHeaderFont = new Font(baseFont, 9, iTextSharp.text.Font.BOLD, BaseColor.Black);
                var printedInfoFont = new Font(baseFont, 10, iTextSharp.text.Font.NORMAL, BaseColor.Black);

                // The RTL run direction is set on tables and cells because iTextSharp only applies
                // right-to-left ordering and Arabic shaping inside PdfPTable and ColumnText.
                PdfPTable headerImgTable = new PdfPTable(1) {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL
                };
                //Header Image
                // Get the first image filename
                string imagePath = Util.GetFirstFileNameFromFolder();
                // The image path comes from Util.GetFirstFileNameFromFolder. If that file cannot
                // be read, the exception reaches printBtn_Click's handler.
                Image headerImage = Image.GetInstance(imagePath);
                float desiredWidth = Store.desiredWidth;
                // Height and Width are floats, so the ratio is not truncated. Example: a 1000x250
                // image with a desired width of 500 gives a ratio of 0.25 and a height of 125.
                float aspectRatio = headerImage.Height / headerImage.Width;
                float desiredHeight = desiredWidth * aspectRatio;
                // ScaleToFit keeps the proportions inside the box, so the image ends up as wide as
                // desiredWidth.
                headerImage.ScaleToFit(desiredWidth, desiredHeight);
                var headImgCell = new PdfPCell(headerImage) {
                    HorizontalAlignment = Element.ALIGN_RIGHT,
                    VerticalAlignment = Element.ALIGN_TOP,
                    Border = Rectangle.NO_BORDER,
                    Padding = 0f,
                };
                headerImgTable.AddCell(headImgCell);
                document.Add(headerImgTable);

                //Header text
                PdfPTable header_table = new PdfPTable(1)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                };
                // Copies the title label as Load left it: the fixed prefix followed by the subject
                // name.
                var titleCell = new PdfPCell(new Phrase(titlepaper.Text, font))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                    NoWrap = false
                };
                header_table.AddCell(titleCell);

                header_table.WidthPercentage = 100;
                header_table.SpacingBefore = 0;
                document.Add(header_table);


                // Cells fill the table row by row. With RTL set, the first cell of each row is
                // drawn at the right edge, so the label texts sit on the right and left while the
                // two middle columns stay empty.
                PdfPTable printing_info = new PdfPTable(4)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    HorizontalAlignment = Element.ALIGN_RIGHT,
                };

                //we must add rows from top to bottom and from left to right
                //col4      col3        col2    col1
                //Klass     PassMark                
                //Cat       SucsessRate           
                //MaxMark          Correction day     
                //Total Students            ExamDate
                //Absents

                var classNameCell = new PdfPCell(new Phrase(classNameText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };

                var passMarkCell = new PdfPCell(new Phrase(passMarkText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };

                var maxMarkCell = new PdfPCell(new Phrase(maxMarkText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };

                var categoryTextCell = new PdfPCell(new Phrase(categoryText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };

                var successRateTextCell = new PdfPCell(new Phrase(successRateText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };

                var examDateTextCell = new PdfPCell(new Phrase(examDateText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };

                var correctDateTextCell = new PdfPCell(new Phrase(dateText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };

                var totalStudentsTextCell = new PdfPCell(new Phrase(totalStudentText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };
                var absentTextCell = new PdfPCell(new Phrase(absentText.Text, printedInfoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };


                // A single blank cell used as padding in the middle columns and to complete the
                // last row.
                var emptyTextCell = new PdfPCell(new Phrase(""))
                {
                    Border = Rectangle.NO_BORDER,
                    NoWrap = false
                };

                // Each group of four AddCell calls makes one row. The label text already carries
                // both caption and value, for example the pass mark after its prefix.
                printing_info.AddCell(classNameCell);//1
                printing_info.AddCell(emptyTextCell);//2
                printing_info.AddCell(emptyTextCell);//3
                printing_info.AddCell(passMarkCell);//4

                printing_info.AddCell(categoryTextCell);//1
                printing_info.AddCell(emptyTextCell);//2
                printing_info.AddCell(emptyTextCell);//3
                printing_info.AddCell(successRateTextCell);//4

                printing_info.AddCell(maxMarkCell);//1
                printing_info.AddCell(emptyTextCell);//2
                printing_info.AddCell(emptyTextCell);//3
                printing_info.AddCell(correctDateTextCell);//4

                printing_info.AddCell(totalStudentsTextCell);//1
                printing_info.AddCell(emptyTextCell);//2
                printing_info.AddCell(emptyTextCell);//3
                printing_info.AddCell(examDateTextCell);//4

                // The absent count has nothing to pair with, so three blanks complete the row.
                // PdfPTable does not render an incomplete final row, and without them the absent
                // line would be missing.
                printing_info.AddCell(absentTextCell);//1
                printing_info.AddCell(emptyTextCell);//2
                printing_info.AddCell(emptyTextCell);//3
                printing_info.AddCell(emptyTextCell);//4

                // Set the width of the entire table to 100% of the page width
                printing_info.WidthPercentage = 100;
                // Leaves a 20-point gap below the title table.
                printing_info.SpacingBefore = 20;

                document.Add(printing_info);

                /////STUDENT RESULT/////
                //I  no   name     mark result

                // Create a PDF table name
                PdfPTable mainDataTable = new PdfPTable(pTable.Columns.Count)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                };

                // One header cell per grid column, in grid order, so the PDF table has the same
                // six columns as pTable and relies on its default equal column widths.
                for (int i = 0; i < pTable.Columns.Count; i++)
                {
                    string columnHeader = pTable.Columns[i].HeaderText;
                    var headerCell = new PdfPCell(new Phrase(columnHeader, dataHeaderFont))
                    {
                        PaddingTop = 5f,
                        PaddingBottom = 5f,
                        VerticalAlignment = Element.ALIGN_MIDDLE,
                        HorizontalAlignment = Element.ALIGN_CENTER,
                        NoWrap = false
                    };
                    mainDataTable.AddCell(headerCell);
                }

                // Each grid row adds exactly Columns.Count cells, so every PDF row is complete.
                foreach (DataGridViewRow row in pTable.Rows)
                {

                    List<string> cellList = new List<string>();
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        // Null or empty cells print as "----" so the row still lines up. In
                        // practice this covers blank values such as a missing model.
                        string cellValue = String.IsNullOrEmpty(cell.Value?.ToString()) ? "----" : cell.Value.ToString();
                        cellList.Add(cellValue);
                    }
                    for (int i = 0; i < cellList.Count; i++)
                    {
                        var dataCell = new PdfPCell(new Phrase(cellList[i], dataFont));
                        dataCell.HorizontalAlignment = Element.ALIGN_CENTER;
                        ////center the cell
                        mainDataTable.AddCell(dataCell);
                    }

                }
                // Set the width of the entire table to 100% of the page width
                mainDataTable.WidthPercentage = 100;
                // Leaves a 10-point gap below the summary block.
                mainDataTable.SpacingBefore = 10;

                document.Add(mainDataTable);

                //Signature section
                //|teacher       |corrector|
                PdfPTable signature_section = new PdfPTable(2)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                };
                // This value is overwritten below, so the gap that takes effect is 25.
                signature_section.SpacingBefore = 20;

                var teacherSignatureCell = new PdfPCell(new Phrase("توقيع المدرس:", printedInfoFont))
                {
                    Border = Rectangle.NO_BORDER,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                    NoWrap = false,
                };

                var correctorSignatureCell = new PdfPCell(new Phrase("توقيع المصحح:", printedInfoFont))
                {
                    Border = Rectangle.NO_BORDER,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                    NoWrap = false,
                };

                // The corrector cell is added first, so in the RTL table it appears on the right
                // and the teacher's cell on the left.
                signature_section.AddCell(correctorSignatureCell);
                signature_section.AddCell(teacherSignatureCell);

                // Set the width of the entire table to 100% of the page width
                signature_section.WidthPercentage = 100;

                signature_section.SpacingBefore = 25;
                document.Add(signature_section);

                // Closing the document writes the trailer. It must happen before the using block
                // disposes the stream, or the file is incomplete.
                document.Close();
            }
        }
        private void saveBtn_Click(object sender, EventArgs e)
        {
            // Same flow as the PDF export, but SaveExcelFile catches its own errors, so no try
            // block is needed here.
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            string timestamp = DateTime.Now.ToString("yyyy_MM_dd_");
            // This name puts an underscore after the prefix, where the PDF name uses a space, so
            // the two exports of one subject get different suggested names.
            string filename = "علامات مادة_" + Store.subject.Name + "_" + Store.subject.className + "_" + Store.subject.category + "_" + timestamp;
            saveFileDialog.FileName = filename;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Filter = "Excel Files|*.xlsx|All Files|*.*";

            // Show SaveFileDialog first
            DialogResult result = saveFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                string filePath = saveFileDialog.FileName;
                SaveExcelFile(filePath);
            }
        }
        /// <summary>
        /// Lays the report out on a single right-to-left sheet. Row 2 holds the title, rows 3 to 7
        /// hold label/value pairs, row 9 holds the column headers and results start at row 10. Each
        /// pair takes two merged two-column blocks, columns 1–2 and 3–4 for the first pair and 5–6
        /// and 7–8 for the second.
        /// </summary>
        private void SaveExcelFile(string fileName)
        {
            try
            {
                using (var workbook = new XLWorkbook())
                {
                    // The title's designer prefix is 17 characters long, so this 15-character cut
                    // comes entirely from that prefix. Every subject therefore gets the same sheet
                    // name, and Substring never runs past the end of the text.
                    var worksheet = workbook.Worksheets.Add(titlepaper.Text.Substring(0, 15));
                    worksheet.RightToLeft = true;
                    // Set the title in the first row
                    worksheet.Cell(2, 1).Value = titlepaper.Text;
                    // A2:H2 spans all eight columns that the table below uses.
                    worksheet.Range(2, 1, 2, 8).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the title

                    // Rows 3 and 4 take their captions as literals and their values straight from
                    // Store, unlike rows 5 to 7.
                    worksheet.Cell(3, 1).Value = "الصف";
                    worksheet.Cell(3, 3).Value = Store.subject.className;

                    // PassMark is written as its own value, whereas values split from label text
                    // below are written as strings.
                    worksheet.Cell(3, 7).Value = Store.subject.PassMark;
                    worksheet.Cell(3, 5).Value = "علامة النجاح";
                    worksheet.Range(3, 5, 3, 6).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(3, 7, 3, 8).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(3, 1, 3, 2).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(3, 3, 3, 4).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text

                    worksheet.Cell(4, 1).Value = "الشعبة";
                    worksheet.Cell(4, 3).Value = Store.subject.category;
                    worksheet.Cell(4, 5).Value = "نسبة النجاح";
                    // Index 1 is the text after the first colon, which is the percentage Load
                    // appended, such as "75.0%".
                    worksheet.Cell(4, 7).Value = successRateText.Text.Split(':')[1];


                    worksheet.Range(4, 1, 4, 2).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(4, 3, 4, 4).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(4, 5, 4, 6).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(4, 7, 4, 8).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text

                    // Rows 5 to 7 split each label into its caption ([0]) and appended value
                    // ([1]). The split only works while the label holds its single trailing colon.
                    worksheet.Cell(5, 1).Value = maxMarkText.Text.Split(':')[0];
                    worksheet.Cell(5, 3).Value = maxMarkText.Text.Split(':')[1];
                    worksheet.Cell(5, 5).Value = dateText.Text.Split(':')[0];
                    worksheet.Cell(5, 7).Value = dateText.Text.Split(':')[1];

                    worksheet.Range(5, 1, 5, 2).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(5, 3, 5, 4).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(5, 5, 5, 6).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(5, 7, 5, 8).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text

                    worksheet.Cell(6, 1).Value = totalStudentText.Text.Split(':')[0];
                    worksheet.Cell(6, 3).Value = totalStudentText.Text.Split(':')[1];
                    worksheet.Cell(6, 5).Value = examDateText.Text.Split(':')[0];
                    worksheet.Cell(6, 7).Value = examDateText.Text.Split(':')[1];

                    worksheet.Range(6, 1, 6, 2).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(6, 3, 6, 4).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(6, 5, 6, 6).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(6, 7, 6, 8).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text

                    worksheet.Cell(7, 1).Value = absentText.Text.Split(':')[0];
                    worksheet.Cell(7, 3).Value = absentText.Text.Split(':')[1];
                    worksheet.Range(7, 1, 7, 2).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text
                    worksheet.Range(7, 3, 7, 4).Merge().Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Center); // Merge cells for the text

                    // Tracks the sheet column for the next header. It jumps because the third grid
                    // column spans three sheet columns.
                    int cellIndex = 1;

                    // Fills only row 9, columns 1 to 8, which is the width the six headers take
                    // after merging.
                    worksheet.Range(9, 1, 9 , 8).Style.Fill.BackgroundColor = XLColor.LightBlue;


                    // Fill the header 
                    for (int i = 0; i < pTable.Columns.Count; i++)
                    {
                        worksheet.Cell(9, cellIndex).Value = pTable.Columns[i].HeaderText;
                        // Trace for six headers: columns 1 and 2, then column 3 merged across 3–5
                        // with the index set to 5 and incremented to 6, then columns 6, 7 and 8.
                        if(cellIndex == 3){
                            worksheet.Range(9, cellIndex, 9, 5).Merge();
                            cellIndex = 5;
                        }
                        cellIndex++;
                    }

                    // Fill the rows
                    int row = 10;
                    foreach (DataGridViewRow dataRow in pTable.Rows)
                    {
                        // Skips the grid's placeholder row for new entries if one is present.
                        // AllowUserToAddRows is false in the designer.
                        if (!dataRow.IsNewRow)
                        {
                            // Each data row uses the same column mapping as the header row, so
                            // values stay under their headers.
                            int cell_index = 1;
                            foreach (DataGridViewCell cell in dataRow.Cells)
                            {
                                // Values are written as text, so marks and IDs land in the sheet
                                // as strings.
                                worksheet.Cell(row, cell_index).Value = cell.Value?.ToString();
                                worksheet.Cell(row, cell_index).Style.Alignment.SetHorizontal(XLAlignmentHorizontalValues.Right);
                               // Same jump as the header loop: the third value takes the merged
                               // columns 3–5 and the next value lands in column 6.
                               if(cell_index == 3){
                                    worksheet.Range(row, cell_index, row, 5).Merge();
                                    cell_index = 5;
                                }
                                cell_index++;
                            }
                            // Advances only for rows actually written, so skipped rows leave no
                            // gaps in the sheet.
                            row++;
                        }
                    }

                    // Save the workbook
                    workbook.SaveAs(fileName);
                }
            }
            catch (IOException ex)
            {
                // IOException is caught before the general handler so that a locked or in-use
                // target file gets its own message. The workbook is disposed by the using block
                // either way.
                MessageBox.Show("The file is currently open and cannot be accessed: " + ex.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message);
            }
        }
        private void titlepaper_Click(object sender, EventArgs e)
        {

        }

        private void successRateText_Click(object sender, EventArgs e)
        {

        }

        private void statisticBtn_Click(object sender, EventArgs e)
        {
            // Leaves this screen by passing a new StatisticControl to MoveIt.
            MoveIt.MoveToNextControl(new StatisticControl());
        }

        private void dateText_Click(object sender, EventArgs e)
        {

        }

        private void statisticTwoBtn_Click(object sender, EventArgs e)
        {
            // Leaves this screen by passing a new StatisticTwoControl to MoveIt.
            MoveIt.MoveToNextControl(new StatisticTwoControl());
        }
    }
}
