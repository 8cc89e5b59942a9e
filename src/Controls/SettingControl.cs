/*
 * Edits the school name. The box starts with SchoolNameStore.LoadSchoolName. Next saves the text
 * through SchoolNameStore and copies it into Store.SchoolName before opening PaperControl. Back
 * returns to DeviceUserControl without saving.
 */
using System;
using System.Windows.Forms;
using Correcter.Classes;
using Correcter.Controls.CorrectSection;

namespace Correcter.Controls
{
    /// <summary>
    /// The school name, kept between runs by SchoolNameStore.
    /// </summary>
    public partial class SettingControl : UserControl
    {
        public SettingControl()
        {
            InitializeComponent();
            Util.ButtonRounded(this.nextBtn, 20, 6);
            Util.ButtonRounded(this.backBtn, 20, 6);
            this.schoolNameText.Text = SchoolNameStore.LoadSchoolName();
        }

        private void nextBtn_Click(object sender, EventArgs e)
        {
            // Both stores get the same untrimmed text, an empty box included.
            SchoolNameStore.SaveSchoolName(this.schoolNameText.Text);
            Store.SchoolName = this.schoolNameText.Text;
            MoveIt.MoveToNextControl(new PaperControl());
        }

        private void backBtn_Click(object sender, EventArgs e)
        {
            MoveIt.MoveToNextControl(new DeviceUserControl());
        }
    }
}
