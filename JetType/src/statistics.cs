/*
 * Shows the player's saved progress in a read-only form. When the form loads, it copies values
 * from the application settings into labels: name, skill level, score totals, lowest backspace and
 * mistake counts, best times, highest word count, best scores and typing rates. Its two buttons
 * either close the form or open a ChangeSkills dialog modally.
 */
using System;
using System.Windows.Forms;

namespace JetType {
    /// <summary>
    /// This statistics class.
    /// </summary>
    public partial class statistics : System.Windows.Forms.Form {
        /// <summary>
        /// InitializeComponent must run before the form loads, because it creates every label that
        /// statistics_Load writes to.
        /// </summary>
        public statistics() {
            InitializeComponent();
        }

        // replace the labels after the form has been loaded
        private void statistics_Load(object sender, EventArgs e) {
            // set name
            name_lbl.Text = Properties.Settings.Default.Name;

            // set skill level
            switch (Properties.Settings.Default.AgeCategoryID) {
                // Only AgeCategoryID values 0 to 3 are mapped to text; any other value leaves
                // skill_level with its designer text.
                case 0: skill_level.Text = "Absolute Beginner"; break;
                case 1: skill_level.Text = "Beginner"; break;
                case 2: skill_level.Text = "Intermediate"; break;
                case 3: skill_level.Text = "Advanced"; break;
            }

            // score sums
            score_sum_1.Text = Properties.Settings.Default.sum_score_1 + " pts";
            score_sum_2.Text = Properties.Settings.Default.sum_score_2 + " pts";
            score_sum_3.Text = Properties.Settings.Default.sum_score_3 + " pts";
            // The total is computed from the three stored sums each time the form loads, rather
            // than read from a separate setting.
            whole_score.Text = (Properties.Settings.Default.sum_score_1 + Properties.Settings.Default.sum_score_2 + Properties.Settings.Default.sum_score_3) + " pts";

            // lowest backspace count
            less_backspaces_1.Text = Properties.Settings.Default.lowest_backspaces + " Times";
            // The three modes use differently patterned setting names, so each label must be
            // paired with its own setting by hand.
            less_backspaces_2.Text = Properties.Settings.Default.lowest_backspace_count2 + " Times";
            less_backspaces_3.Text = Properties.Settings.Default.lowest_backspaces3 + " Times";

            // lowest mistakes
            less_mistakes_1.Text = Properties.Settings.Default.lowest_wrongcount + " Mistakes";
            less_mistakes_2.Text = Properties.Settings.Default.lowest_wrong_count2 + " Mistakes";
            less_mistakes_3.Text = Properties.Settings.Default.lowest_wrong3 + " Mistakes";

            // best time
            best_time_1.Text = Properties.Settings.Default.best_Time + " s";
            best_time_2.Text = Properties.Settings.Default.best_Time3 + " s";

            // highest words
            highest_words.Text = Properties.Settings.Default.highest_words+" Words";

            // max score
            max_score_1.Text = Properties.Settings.Default.best_score + " pts";
            max_score_2.Text = Properties.Settings.Default.best_score2 + " pts";
            max_score_3.Text = Properties.Settings.Default.bestscore3 + " pts";

            // kps
            kps1.Text = Properties.Settings.Default.kps1 + " k/s";
            kps2.Text = Properties.Settings.Default.kps2 + " k/s";
            wps.Text = Properties.Settings.Default.wps + " w/s";
        }

        // close statistics
        private void button1_Click(object sender, EventArgs e) {
            this.Close();
        }

        // change skill levels
        private void button2_Click(object sender, EventArgs e) {
            ChangeSkills change_skills = new ChangeSkills();
            // ShowDialog blocks here until ChangeSkills closes. A form shown modally is hidden
            // rather than disposed when it closes, so the next line releases it explicitly.
            change_skills.ShowDialog();
            change_skills.Dispose();
        }
    }
}
