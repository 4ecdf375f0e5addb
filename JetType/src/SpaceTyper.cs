/*
 * Runs a timed typing game on this form: each timer1 tick slides the column of red blocks left
 * toward the jet, and typing the shown word exactly sends it back and scores 200 points. If the
 * column passes x 130 first, the player loses 100 points and gains one damage step that swaps the
 * jet image; the sixth step ends the game. Load picks the first word and the per-tick step from
 * saved settings. Handlers share x, points, damage and Message, and notifyTimer shows the latest
 * Message. The seconds timer counts down from 60 and opens the results form at zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace JetType
{
    public partial class SpaceTyper : Form
    {

        int points = 0;
        int damage = 0;
        /// <summary>
        /// One image per damage level, picked by the damage switch in timer1_Tick; paths are
        /// relative to the working directory.
        /// </summary>
        Image jet0 = Image.FromFile(@"res/space_typer/jet.png");
        Image jet1 = Image.FromFile(@"res/space_typer/jet1.png");
        Image jet2 = Image.FromFile(@"res/space_typer/jet2.png");
        Image jet3 = Image.FromFile(@"res/space_typer/jet3.png");
        Image jet4 = Image.FromFile(@"res/space_typer/jet4.png");
        Image jet5 = Image.FromFile(@"res/space_typer/jet5.gif");
        Image jet6 = Image.FromFile(@"res/space_typer/jet6.gif");
        /// <summary>
        /// Never added to Controls; it only splits the word resource into Lines.
        /// </summary>
        TextBox words_txt = new TextBox();

        
        /// <summary>
        /// Pixels the block column moves per timer1 tick; Load sets it from AgeCategoryID.
        /// </summary>
        int increment = 1;
        int time = 60;
        /// <summary>
        /// Set when the game stops, so notifyTimer leaves the final message on screen.
        /// </summary>
        bool end = false;
        /// <summary>
        /// notifyTimer ticks since the current message was posted; reset to 0 whenever a new one is
        /// posted.
        /// </summary>
        int count = 0;

        /// <summary>
        /// Start X of enemy_bombs (788 from the designer), where x returns after a hit or a correct
        /// word.
        /// </summary>
        int defaultx;
        int x;
        int correctcount;
        int wrongcount;
        string NowWord;
        string Message;
        
        public SpaceTyper()
        {
            InitializeComponent();
            
        }

        public void generateWord()
        {
            //generate random number
            Random random = new Random();
            // Next(1, 430) returns 1 to 429, so Lines must hold at least 430 entries.
            NowWord = words_txt.Lines[random.Next(1, 430)]; //change parameter to change the range of random number
        }
  
        private void SpaceTyper_Load(object sender, EventArgs e)
        {
            words_txt.Text = (JetType.Properties.Resources.Words);
            player_name.Text = "Player: " + Properties.Settings.Default.Name;
            x = enemy_bombs.Location.X;
            defaultx = enemy_bombs.Location.X;
            generateWord();
            words_lbl.Text = NowWord.ToString();

            // Any value other than 0 to 3 keeps increment at 1 and the designer's skills_lbl text.
            switch (Properties.Settings.Default.AgeCategoryID)
            {
                case 0:
                    {
                        increment = 1;
                        skills_lbl.Text = "Skill Level: Absolute Beginner";
                        break;
                    }
                case 1:
                    {
                        increment = 2;
                        skills_lbl.Text = "Skill Level: Beginner";
                        break;
                    }
                case 2:
                    {
                        increment = 3;
                        skills_lbl.Text = "Skill Level: Intermediate";
                        break;
                    }
                case 3:
                    {
                        increment = 4;
                        skills_lbl.Text = "Skill Level: Advanced";
                        break;
                    }
            }
        }
        //main function
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Example: at increment 4 from 788, tick 164 gives 132 and tick 165 gives 128, the
            // first value under 130.
            x = x - increment;
            enemy_bombs.Location = new Point(x, 0);

            //change points to blue and red text
            if (points < 0)
            {
                points_txt.ForeColor = Color.Red;
            }

            if (points > 0)
            {
                points_txt.ForeColor = Color.DeepSkyBlue;
            }

            if (x < 130)
            {
                x = defaultx;
                wrongcount++;
                points -= 100;
                points_txt.Text = points.ToString() + " " + "points";
                Message = "Damaged";
                count = 0;
                notifylabel.BackColor = Color.Red;
                notifyTimer.Start();
                damage++;
               
                // damage rises before the switch, so 1 to 4 only swap images, 5 also replaces the
                // message, and 6 stops both timers, disables input, shows a message box and closes
                // the form.
                switch (damage)
                {
                    case 0:
                        {
                            jet.Image = jet0;
                            break;
                        }
                    case 1:
                        {
                            jet.Image = jet1;
                            break;
                        }
                    case 2:
                        {
                            jet.Image = jet2;
                            break;
                        }
                    case 3:
                        {
                            jet.Image = jet3;
                            break;
                        }
                    case 4:
                        {
                            jet.Image = jet4;
                            break;
                        }
                    case 5:
                        {
                            jet.Image = jet5;
                            Message = "Damage Critical";
                            notifyTimer.Start();
                            break;
                        }
                    case 6:
                        {
                            jet.Image = jet6;
                            timer1.Stop();
                            seconds.Stop();
                            answer_txt.Enabled = false;
                            end = true;
                            Message = "Jet Destroyed";
                            notifyTimer.Start();
                            MessageBox.Show("Game Over! you lose.", "You lose", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            this.Close();
                            break;
                        }
                }
            }
        }

        private void answer_txt_TextChanged(object sender, EventArgs e)
        {
            // Exact, case-sensitive match, checked on every keystroke. Clearing answer_txt
            // re-enters this handler while words_lbl still holds the old word, so that inner call
            // takes the else branch.
            if (answer_txt.Text == words_lbl.Text)
            {
                words_lbl.BackColor = Color.DeepSkyBlue;
                points += 200;
                points_txt.Text = points + " " + "points";
                answer_txt.Text = "";
                generateWord();
                words_lbl.Text = NowWord;
                x = defaultx;
                
                Message = "Blockade Neutralized";
                count = 0;
                notifylabel.BackColor = Color.DeepSkyBlue;
                notifyTimer.Start();
                correctcount++;
            }
            else
            {
                words_lbl.BackColor = Color.Red;
            }
        }

        private void notifyTimer_Tick(object sender, EventArgs e)
        {
            // Tick 1 shows the message and tick 10 hides it; at the default 100 ms interval that
            // is about one second.
            count = count + 1;
            if (count == 1)
            {
                notifylabel.Text = Message;
                notifylabel.Visible = true;
            }
            else
            {
                if (count == 10)
                {
                    // Once end is set, the label stays visible and the timer keeps counting.
                    if (end != true)
                    {
                        notifylabel.Visible = false;
                        notifyTimer.Stop();
                        count = 0;
                    }
                }
            }
        }

        private void seconds_Tick(object sender, EventArgs e)
        {
            time = time - 1;
            time_txt.Text = time.ToString() + " s";
            // With one tick per second from 60, the label turns red at 19 seconds left.
            if (time < 20)
            {
                time_txt.BackColor = Color.Red;
            }
            if (time == 0)
            {
                timer1.Stop();
                seconds.Stop();
                answer_txt.Enabled = false;
                end = true;
                // Results are copied into the dialog's fields before ShowDialog, which blocks
                // until it closes; then this form closes.
                SpaceTyperResults res = new SpaceTyperResults();
                res.score = points;
                res.damagecount = damage;
                res.correctcount = correctcount;
                res.wrongcount = wrongcount;
                res.ShowDialog();
                this.Close();
            }
        }
    }
}
