/*
 * Shows how many entries in Store.results used each of models A to D, with a back button that
 * returns to the results screen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Correcter.Classes;

namespace Correcter.Controls.CorrectSection
{
    /// <summary>
    /// How many results used each model. Store.results must be set before this control is built.
    /// </summary>
    public partial class StatisticControl : UserControl
    {
        public StatisticControl()
        {
            InitializeComponent();
            Util.ButtonRounded(backBtn, 20, 6);
            // Models must match exactly: results A, A, C, D append counts 2, 0, 1, 1, and any
            // other model text counts toward none.
            pACount.Text += Store.results.Count(x => x.studentModel == "A").ToString();
            pBCount.Text += Store.results.Count(x => x.studentModel == "B").ToString();
            pCCount.Text += Store.results.Count(x => x.studentModel == "C").ToString();
            pDCount.Text += Store.results.Count(x => x.studentModel == "D").ToString();
        }

        private void backBtn_Click(object sender, EventArgs e)
        {
            MoveIt.MoveToNextControl(new ResultControl());
        }
    }
}
