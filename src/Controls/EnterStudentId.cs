/*
 * Asks for a student's serial id and opens that student's StudentPaper screen only when
 * StudentPaper.GetStudentPaper finds a paper for it. Otherwise an Arabic error box shows and this
 * screen stays in place. Back returns to PaperControl.
 */
using System;
using System.Windows.Forms;
using Correcter.Classes;
using Correcter.Controls.CorrectSection;
using Correcter.Forms;

namespace Correcter.Controls
{
    public partial class EnterStudentId : UserControl
    {
        public EnterStudentId()
        {
            InitializeComponent();
            Util.ButtonRounded(this.showBtn, 20, 6);
            Util.ButtonRounded(this.backBtn, 20, 6);
        }

        /// <summary>
        /// Opens the student's marked paper when the open session holds a paper with that id.
        /// </summary>
        private void showBtn_Click(object sender, EventArgs e)
        {
            // Trim drops surrounding spaces, so " 12 " is looked up as "12"; an empty box looks up
            // the empty id.
            string id = this.idText.Text.Trim();
            if (StudentPaper.GetStudentPaper(id) != null)
            {
                MoveIt.MoveToNextControl(new StudentPaper(id));
            }
            else
            {
                RJMessageBox.Show("لا توجد ورقة بهذا الرقم التسلسلي", "خطأ", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void backBtn_Click(object sender, EventArgs e)
        {
            MoveIt.MoveToNextControl(new PaperControl());
        }
    }
}
