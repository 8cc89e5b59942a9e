/*
 * Shows summary statistics for the current Store.subject and Store.results, lists students whose
 * sheets had empty or multiple answers, and exports the same content as a right-to-left A4 PDF.
 * The constructor appends values from Store to the designer's label captions and fills the grid,
 * so Store must be populated before the control is created. CreatePdf later reads those label
 * texts and grid rows instead of recomputing from Store, so the printout matches the screen. The
 * back button hands over to a new ResultControl through MoveIt.
 */
using Correcter.Classes;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Correcter.Controls.CorrectSection
{
    public partial class StatisticTwoControl : UserControl
    {
        /// <summary>
        /// Captions and grid are built once here by appending to the designer text; nothing
        /// refreshes them if Store changes after construction.
        /// </summary>
        public StatisticTwoControl()
        {
            InitializeComponent();
            Util.ButtonRounded(backBtn, 20, 6);
            Util.ButtonRounded(printBtn, 20, 6);
            subjectNameLabel.Text += Store.subject.Name;
            ClassNameLabel.Text += Store.subject.className;
            stdCountLabel.Text += Store.results.Count.ToString();
            categoryLabel.Text += Store.subject.category;
            GetStatistic();
            GetAnswerCounter();
        }

        /// <summary>
        /// Adds a grid row only for results flagged with empty or multiple answers, so results with
        /// neither flag are left out and the grid can end up empty. The combined case is tested
        /// first because the GotMulti branch would otherwise catch it and the empty-answer flag
        /// would not be shown.
        /// </summary>
        private void GetAnswerCounter()
        {
            for (int i =0; i <Store.results.Count; i++)
            {
                Result r= Store.results[i];
                if(r.GotEmpty && r.GotMulti)
                {
                    pTable.Rows.Add(r.studentId, r.studentName, "اجابات متعددة و اجابات فارغة");
                }
                else if(r.GotMulti)
                {
                    pTable.Rows.Add(r.studentId, r.studentName, "اجابة متعددة");

                }
                else if(r.GotEmpty)
                {
                    pTable.Rows.Add(r.studentId, r.studentName, "اجابة فارغة");

                }
            }
        }

        /// <summary>
        /// Aggregates over every entry in Store.results, absentees included. Max and Min throw
        /// InvalidOperationException on an empty list, so at least one result is needed even though
        /// the rate and average have their own guards.
        /// </summary>
        private void GetStatistic()
        {
            // A pass is an exact match of markTitle against the literal pass title; any other
            // title, null included, counts as not passed.
            int success = Store.results.Count(x => x.markTitle == "ناجح");
            // Absence is decided by studentModel being equal to Store.BLANK, and attendance is the
            // remainder: 30 results with 4 blank give 26 attending.
            int absen = Store.results.Count(x => x.studentModel == Store.BLANK);
            int attend = Store.results.Count - absen;
            // Absentees' marks take part in the maximum and minimum as well.
            double maxMark = Store.results.Max(x => x.mark);
            double minMark = Store.results.Min(x => x.mark);
            // The rate is taken over all results, not only attendees: 18 passes out of 30 results
            // give 60.0%, shown with one decimal by the "0.0" format.
            double successRate = Store.results.Count > 0 ? ((double)success / Store.results.Count) * 100 : 0;
            // Sums the marks of all results and divides by the full result count; attend > 0 only
            // decides whether to compute at all, giving 0 when everyone is absent. Marks 80, 70
            // and 0 over 3 results give 50.
            double avg = attend > 0 ? Store.results.Sum(x => x.mark) / Store.results.Count : 0;
            successCountLabel.Text += success.ToString();
            absenCountLabel.Text += absen.ToString();
            attenCountLabel.Text += attend.ToString();
            maxMarkLabel.Text += maxMark.ToString();
            minMarkLabel.Text += minMark.ToString();
            successRateLabel.Text += String.Format("{0:0.0}%", successRate);
            // Math.Round with no mode rounds halves to the even neighbour, so 72.5 shows as 72 and
            // 73.5 as 74; no decimals are displayed.
            avgLabel.Text += string.Format("{0}", Math.Round(avg));
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The statistics are already filled in the constructor, so Load has nothing to add.
        /// </summary>
        private void StatisticTwoControl_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Replaces this view with a fresh ResultControl via MoveIt; the text computed here is not
        /// carried over.
        /// </summary>
        private void backBtn_Click(object sender, EventArgs e)
        {
            MoveIt.MoveToNextControl(new ResultControl());
        }
        /// <summary>
        /// Suggests a name from the current date and subject fields, cut to 30 characters; the
        /// "yyyy_MM_dd_" prefix takes 11 of them, so with long names the trailing parts such as the
        /// category are lost. Cancelling writes nothing, and any exception from CreatePdf, such as
        /// a missing font or logo or a locked target, is shown in a message box instead of
        /// propagating.
        /// </summary>
        private void printBtn_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            String date = DateTime.Now.ToString("yyyy_MM_dd_");
            string rawName = date+ "_احصائيات_"+Store.subject.Name+"_"+Store.subject.className+"_"+Store.subject.category;
            sfd.FileName = rawName.Length > 30 ? rawName.Substring(0,30) : rawName; 
            sfd.RestoreDirectory = true;
            sfd.Filter = "PDF Files (*.pdf)|*.pdf";
            DialogResult dresult = sfd.ShowDialog();
            if (dresult == DialogResult.OK)
            {
                String pdfName = sfd.FileName;
                try
                {
                    CreatePdf(pdfName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error occurred: " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Builds the PDF in order: logo, title, a four-column info block, a copy of the grid, then
        /// a signature row. All content comes from the control's labels and pTable, so it must run
        /// after the constructor has filled them. FileMode.Create overwrites an existing file.
        /// </summary>
        public void CreatePdf(string filePath)
        {
            using (FileStream stream = new FileStream(filePath, FileMode.Create))
            {
                // Create a new PDF document
                Document document = new Document(PageSize.A4);
                // GetInstance binds the document to the stream and must come before Open; Close at
                // the end flushes the pages while the stream is still open inside the using block.
                PdfWriter.GetInstance(document, stream);

                // Open the document
                document.Open();

                // One PDF column per grid column, so a grid column added in the designer flows
                // into the export.
                PdfPTable table = new PdfPTable(pTable.Columns.Count)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL, // Set table direction to RTL

                };
                // Arial is loaded from the system fonts folder with IDENTITY_H and embedded so
                // Arabic glyphs render; if the file is absent CreateFont throws and the error
                // reaches printBtn_Click.
                string fontFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf");
                BaseFont baseFont = BaseFont.CreateFont(fontFilePath, BaseFont.IDENTITY_H, BaseFont.EMBEDDED);
                iTextSharp.text.Font headerFont = new iTextSharp.text.Font(baseFont, 16, iTextSharp.text.Font.BOLD, BaseColor.Black);
                iTextSharp.text.Font rowFont = new iTextSharp.text.Font(baseFont, 10, iTextSharp.text.Font.NORMAL, BaseColor.Black);
                iTextSharp.text.Font colFont = new iTextSharp.text.Font(baseFont, 11, iTextSharp.text.Font.BOLD, BaseColor.Black);
                iTextSharp.text.Font infoFont = new iTextSharp.text.Font(baseFont, 12, iTextSharp.text.Font.NORMAL, BaseColor.Black);
               
                PdfPTable logoTable = new PdfPTable(1)
                {RunDirection = PdfWriter.RUN_DIRECTION_RTL};
                // The logo path comes from Util.GetFirstFileNameFromFolder.
                var imgPath = Util.GetFirstFileNameFromFolder();
                iTextSharp.text.Image img = iTextSharp.text.Image.GetInstance(imgPath);
                float desiredWidth = 65;
                // Height over width gives the box height for a 65-point width: a 200×100 image
                // gives ratio 0.5 and a 65×32.5 box, and ScaleToFit keeps proportions inside it.
                float aspectRatio = img.Height /img.Width;  // Calculate aspect ratio of the image
                float desiredHeight = desiredWidth * aspectRatio;
                img.ScaleToFit(desiredWidth, desiredHeight);
                PdfPCell logoCell = new PdfPCell(img)
                {
                    HorizontalAlignment = Element.ALIGN_RIGHT,
                    VerticalAlignment = Element.ALIGN_TOP,
                    Border = 0,
                    Padding = 0
                };
                logoTable.AddCell(logoCell);
                
                document.Add(logoTable);
                

                PdfPTable headerTable = new PdfPTable(1)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,

                };
                // The title reuses label3's caption, centred across the full page width.
                PdfPCell headerCell = new PdfPCell(new Phrase(label3.Text, headerFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = 0,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                    NoWrap=false,
                };
                headerTable.AddCell(headerCell);
                headerTable.WidthPercentage = 100; // Set table width as percentage of page width
                headerTable.SpacingBefore = 0;
                document.Add(headerTable);
                // Create the information table
                PdfPTable infoTable = new PdfPTable(4)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    HorizontalAlignment = Element.ALIGN_RIGHT,
                };
                // Each info cell carries a whole label text, caption plus appended value,
                // borderless and RTL so the Arabic reads correctly.
                PdfPCell subjectCell = new PdfPCell(new Phrase(subjectNameLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                };
                PdfPCell stdCountCell = new PdfPCell(new Phrase(stdCountLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell classCell = new PdfPCell(new Phrase(ClassNameLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell successCountCell = new PdfPCell(new Phrase(successCountLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell categoryCell = new PdfPCell(new Phrase(categoryLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell attendCountCell = new PdfPCell(new Phrase(attenCountLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell minMarkCell = new PdfPCell(new Phrase(minMarkLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell maxMarkCell = new PdfPCell(new Phrase(maxMarkLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell absentCountCell = new PdfPCell(new Phrase(absenCountLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell successRateCell = new PdfPCell(new Phrase(successRateLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                PdfPCell avgCell = new PdfPCell(new Phrase(avgLabel.Text, infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                // The print date appears only in the PDF, not on the control.
                PdfPCell dateCell = new PdfPCell(new Phrase("التاريخ:"+DateTime.Now.ToString("yyyy-MM-dd"), infoFont))
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };
                // Spacer for the two middle columns of every info row.
                PdfPCell emptyCell = new PdfPCell(new Phrase(""))
                {
                    Border = PdfPCell.NO_BORDER,
                    NoWrap = false,
                };

                // Each row is right item, two spacers, left item; with RTL the first cell lands at
                // the right edge, mirroring the screen where these labels sit at x 371 and the
                // counts at the left. Six rows fill 24 cells, and any new item needs three
                // partners to complete its row.
                infoTable.AddCell(subjectCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(stdCountCell);

                infoTable.AddCell(classCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(successCountCell);

                infoTable.AddCell(categoryCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(attendCountCell);

                infoTable.AddCell(minMarkCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(absentCountCell);

                infoTable.AddCell(maxMarkCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(successRateCell);

                infoTable.AddCell(avgCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(emptyCell);
                infoTable.AddCell(dateCell);


                infoTable.WidthPercentage = 100;
                infoTable.SpacingBefore = 20;
                document.Add(infoTable);

                // Header cells take the grid's HeaderText values, so PDF headers follow the
                // designer.
                for (int i = 0; i < pTable.Columns.Count; i++)
                {
                    string columnName = pTable.Columns[i].HeaderText;
                    PdfPCell cell = new PdfPCell(new Phrase(columnName,colFont))
                    {
                        PaddingTop = 5,
                        PaddingBottom = 5,
                        VerticalAlignment = Element.ALIGN_MIDDLE,
                        HorizontalAlignment = Element.ALIGN_CENTER,
                        NoWrap=false
                    };
                    table.AddCell(cell);
                }
                // AllowUserToAddRows is off in the designer, so Rows holds only data rows and no
                // blank placeholder row reaches the PDF. Null or empty cell values print as
                // "----".
                foreach (DataGridViewRow row in pTable.Rows)
                {
                    List<string> rowData = new List<string>();
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        string cellValue = string.IsNullOrEmpty(cell.Value?.ToString()) ? "----" : cell.Value.ToString();
                        rowData.Add(cellValue);
                    }
                    // Add data cells to the table
                    for (int i = 0; i < rowData.Count; i++)
                    {
                        PdfPCell cell = new PdfPCell(new Phrase(rowData[i], rowFont));
                        cell.HorizontalAlignment = Element.ALIGN_CENTER;
                        table.AddCell(cell);
                    }
                }


                // Set table width and spacing
                table.WidthPercentage = 100;
                table.SpacingBefore = 10;

                // Add the table to the document
                document.Add(table);

                // Two borderless cells; under RTL the corrector cell, added first, sits on the
                // right and the teacher cell on the left.
                PdfPTable signatureTable = new PdfPTable(2)
                {
                    RunDirection = PdfWriter.RUN_DIRECTION_RTL,
                    HorizontalAlignment = Element.ALIGN_CENTER
                };
                signatureTable.SpacingBefore = 5;
                PdfPCell teacherCell = new PdfPCell(new Phrase("توقيع المدرس:", infoFont))
                {
                    Border = 0,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                    NoWrap = false,
                };
                PdfPCell correctorCell = new PdfPCell(new Phrase("توقيع المصحح:", infoFont))
                {
                    Border = 0,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                    NoWrap = false,
                };
                signatureTable.AddCell(correctorCell);
                signatureTable.AddCell(teacherCell);
                signatureTable.WidthPercentage = 100;
                // This later assignment is the one in effect, placing the signature row 25 points
                // below the table.
                signatureTable.SpacingBefore = 25;
                document.Add(signatureTable);
                // Close the document
                document.Close();
            }
        }

        private void pACount_Click(object sender, EventArgs e)
        {

        }
    }
}
