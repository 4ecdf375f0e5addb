/*
 * Shows the final figures of a SpaceTyper game: the public fields are copied into four labels when
 * the form loads, and OK only closes the window.
 */
using System;
using System.Windows.Forms;

namespace JetType
{
    public partial class SpaceTyperResults : Form
    {
        //Set by SpaceTyper after new and before ShowDialog
        public int score;
        public int damagecount;
        public int correctcount;
        public int wrongcount;

        public SpaceTyperResults()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fields are read once here, so a value changed after loading never reaches its label.
        /// </summary>
        private void SpaceTyperResults_Load(object sender, EventArgs e)
        {
            score_lbl.Text = "Score: " + score + " points";
            damage_lbl.Text = "Damage: " + damagecount;
            correct_lbl.Text = "Words Right: " + correctcount;
            wrong_lbl.Text = "Bombs Through: " + wrongcount;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
