using System;
using System.Windows.Forms;

namespace JetType
{
    public partial class ChangeSkills : Form
    {
        public ChangeSkills()
        {
            InitializeComponent();
        }

        private void ChangeSkills_Load(object sender, EventArgs e)
        {
            // The items stand in AgeCategoryID order, 0 to 3.
            comboBox1.SelectedIndex = Properties.Settings.Default.AgeCategoryID;
        }

        // Only OK stores the choice; closing the window any other way changes nothing.
        private void button1_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.AgeCategoryID = comboBox1.SelectedIndex;
            Properties.Settings.Default.Save();
            Close();
        }
    }
}
