using System;
using System.Windows.Forms;

namespace JetType
{
    public partial class LetterResult : Form
    {
        //Set by letterpractise after new and before ShowDialog
        public int wrongcount;
        public int backspacecount;
        public double timetook;

        public LetterResult()
        {
            InitializeComponent();
        }

        private void LetterResult_Load(object sender, EventArgs e)
        {
            // The line always has 50 letters.
            double kps = Math.Round(50 / timetook, 2);
            int score = 500 - 10 * wrongcount - 5 * backspacecount;

            mistakes_lbl.Text = "Mistakes: " + wrongcount;
            backspaces_lbl.Text = "Backspaces: " + backspacecount;
            time_lbl.Text = "Time: " + timetook + " s";
            kps_lbl.Text = "Speed: " + kps + " k/s";
            score_lbl.Text = "Score: " + score + " pts";

            // Records the letter-practice row of statistics. While no run has been recorded
            // (best_Time is still 0), this run is taken as it is.
            Properties.Settings settings = Properties.Settings.Default;
            bool first = settings.best_Time == 0;
            if (first || score > settings.best_score) settings.best_score = score;
            if (first || kps > settings.kps1) settings.kps1 = kps;
            if (first || wrongcount < settings.lowest_wrongcount) settings.lowest_wrongcount = wrongcount;
            if (first || backspacecount < settings.lowest_backspaces) settings.lowest_backspaces = backspacecount;
            if (first || timetook < settings.best_Time) settings.best_Time = timetook;
            settings.sum_score_1 += score;
            settings.Save();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
