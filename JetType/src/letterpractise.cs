/*
 * Runs a timed typing drill on a random 50-character string. timer1 is enabled by
 * InitializeComponent and appends one character per tick for 50 ticks. It then shows the string in
 * label2 and enables Start, which unlocks the text box and starts timer2 counting tenths of a
 * second. Every text change compares the typed text with the same-length start of label2,
 * colouring it and counting mismatches, while KeyDown counts backspaces. At 50 typed characters
 * the counts and elapsed time go to a LetterResult dialog, then the form closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace JetType
{
    public partial class letterpractise : Form
    {
        //Variables
        long random_num;
        /// <summary>
        /// Built up one character per timer1 tick; it holds 50 characters by the time it is shown
        /// in label2.
        /// </summary>
        string random_str;
        /// <summary>
        /// Counts timer1 ticks and is never reset, so letters are generated only once per form
        /// instance.
        /// </summary>
        int count;
        /// <summary>
        /// Elapsed typing time in seconds, raised by 0.1 on each timer2 tick.
        /// </summary>
        double count2;
        int backspacecount;
        int wrongcount;

        public letterpractise()
        {
            // InitializeComponent sets timer1.Enabled, so generation starts as soon as the form
            // processes messages, with no user action needed.
            InitializeComponent();
        }

        //Private method
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Ticks 1 to 50 each append a character and tick 51 finishes, so exactly 50 appends
            // happen.
            count++;

            //If count is to 51
            if (count == 51)
            {
                // The box stays disabled until Start is pressed, so nobody can type before the
                // clock runs.
                textBox1.Enabled = false;
                textBox1.Focus();
                button1.Enabled = true;
                label2.Text = random_str.ToString();
                label1.Text = "Letters Generated.";
                timer1.Stop();
            }

            else
            {
                //Shows in progress
                label1.Text = "Generating Letters Please wait...";

                //Generates the letters
                Random random = new Random();

                // Random.Next excludes its upper bound, so case 0 draws 10 to 34 and case 3 draws
                // 0 to 85.
                switch (JetType.Properties.Settings.Default.AgeCategoryID)
                {
                    // An AgeCategoryID outside 0 to 3 matches no case here or below, so that tick
                    // appends nothing.
                    case 0: //Children (primary school)
                        random_num = random.Next(10, 35);
                        break;
                    case 1: //Older children (secondary school)
                        random_num = random.Next(10, 60);
                        break;
                    case 2: //Youth (college)
                        random_num = random.Next(0, 60);
                        break;
                    case 3: //Adults and senorities
                        random_num = random.Next(0, 86);
                        break;
                }

                // A value from 10 to 85 becomes its two-digit string, and the Replace chain swaps
                // that whole string for one character. For example, 23 gives "23" and then "o",
                // and no later pattern can match a letter. Values 0 to 9, possible in cases 2 and
                // 3, match no pattern and are appended as the digit itself, so each tick adds one
                // character.
                switch (JetType.Properties.Settings.Default.AgeCategoryID)
                {
                    case 0: //Children (primary school)
                        // random_str starts null, and C# string concatenation treats null as
                        // empty, so the first append needs no setup.
                        random_str = random_str + random_num.ToString().Replace("10", "a").Replace("11", "b").Replace("12", "c").Replace("13", "d").Replace("14", "e").Replace("15", "f").Replace("16", "g").Replace("17", "h")
                         .Replace("17", "i").Replace("18", "j").Replace("19", "k").Replace("20", "l").Replace("21", "m").Replace("22", "n").Replace("23", "o").Replace("24", "p").Replace("25", "q").Replace("26", "r").Replace("27", "s")
                         .Replace("28", "t").Replace("29", "u").Replace("30", "v").Replace("31", "w").Replace("32", "x").Replace("33", "y").Replace("34", "z");
                        break;
                    case 1: //Older children (secondary school)
                        random_str = random_str + random_num.ToString().Replace("10", "a").Replace("11", "b").Replace("12", "c").Replace("13", "d").Replace("14", "e").Replace("15", "f").Replace("16", "g").Replace("17", "h")
                            .Replace("17", "i").Replace("18", "j").Replace("19", "k").Replace("20", "l").Replace("21", "m").Replace("22", "n").Replace("23", "o").Replace("24", "p").Replace("25", "q").Replace("26", "r").Replace("27", "s")
                            .Replace("28", "t").Replace("29", "u").Replace("30", "v").Replace("31", "w").Replace("32", "x").Replace("33", "y").Replace("34", "z").Replace("35", "A").Replace("36", "B").Replace("37", "C").Replace("38", "D")
                            .Replace("39", "E").Replace("40", "F").Replace("41", "G").Replace("42", "H").Replace("43", "I").Replace("44", "J").Replace("45", "K").Replace("46", "L").Replace("47", "M").Replace("48", "N").Replace("49", "O")
                            .Replace("50", "P").Replace("51", "Q").Replace("52", "R").Replace("53", "S").Replace("54", "T").Replace("55", "U").Replace("56", "V").Replace("57", "W").Replace("57", "X").Replace("58", "Y").Replace("59", "Z");
                        break;
                    case 2: //Youth (college)
                        random_str = random_str + random_num.ToString().Replace("10", "a").Replace("11", "b").Replace("12", "c").Replace("13", "d").Replace("14", "e").Replace("15", "f").Replace("16", "g").Replace("17", "h")
                         .Replace("17", "i").Replace("18", "j").Replace("19", "k").Replace("20", "l").Replace("21", "m").Replace("22", "n").Replace("23", "o").Replace("24", "p").Replace("25", "q").Replace("26", "r").Replace("27", "s")
                         .Replace("28", "t").Replace("29", "u").Replace("30", "v").Replace("31", "w").Replace("32", "x").Replace("33", "y").Replace("34", "z").Replace("35", "A").Replace("36", "B").Replace("37", "C").Replace("38", "D")
                         .Replace("39", "E").Replace("40", "F").Replace("41", "G").Replace("42", "H").Replace("43", "I").Replace("44", "J").Replace("45", "K").Replace("46", "L").Replace("47", "M").Replace("48", "N").Replace("49", "O")
                         .Replace("50", "P").Replace("51", "Q").Replace("52", "R").Replace("53", "S").Replace("54", "T").Replace("55", "U").Replace("56", "V").Replace("57", "W").Replace("57", "X").Replace("58", "Y").Replace("59", "Z").Replace("60", "`").Replace("61", "~")
                    .Replace("62", "!").Replace("63", "#").Replace("64", "$").Replace("65", "%").Replace("66", "^").Replace("67", "&").Replace("68", "*").Replace("69", "(").Replace("70", ")").Replace("71", "-").Replace("72", "=")
                    .Replace("73", "+").Replace("74", "[").Replace("75", "{").Replace("76", "]").Replace("77", "}").Replace("78", ";").Replace("79", ":").Replace("80", "'").Replace("81", "|").Replace("82", "<").Replace("83", ".").Replace("84", ">")
                    .Replace("85", "?");
                        break;
                    case 3: //Adults and senorities
                        random_str = random_str + random_num.ToString().Replace("10", "a").Replace("11", "b").Replace("12", "c").Replace("13", "d").Replace("14", "e").Replace("15", "f").Replace("16", "g").Replace("17", "h")
                            .Replace("17", "i").Replace("18", "j").Replace("19", "k").Replace("20", "l").Replace("21", "m").Replace("22", "n").Replace("23", "o").Replace("24", "p").Replace("25", "q").Replace("26", "r").Replace("27", "s")
                            .Replace("28", "t").Replace("29", "u").Replace("30", "v").Replace("31", "w").Replace("32", "x").Replace("33", "y").Replace("34", "z").Replace("35", "A").Replace("36", "B").Replace("37", "C").Replace("38", "D")
                            .Replace("39", "E").Replace("40", "F").Replace("41", "G").Replace("42", "H").Replace("43", "I").Replace("44", "J").Replace("45", "K").Replace("46", "L").Replace("47", "M").Replace("48", "N").Replace("49", "O")
                            .Replace("50", "P").Replace("51", "Q").Replace("52", "R").Replace("53", "S").Replace("54", "T").Replace("55", "U").Replace("56", "V").Replace("57", "W").Replace("57", "X").Replace("58", "Y").Replace("59", "Z").Replace("60", "`").Replace("61", "~")
                       .Replace("62", "!").Replace("63", "#").Replace("64", "$").Replace("65", "%").Replace("66", "^").Replace("67", "&").Replace("68", "*").Replace("69", "(").Replace("70", ")").Replace("71", "-").Replace("72", "=")
                       .Replace("73", "+").Replace("74", "[").Replace("75", "{").Replace("76", "]").Replace("77", "}").Replace("78", ";").Replace("79", ":").Replace("80", "'").Replace("81", "|").Replace("82", "<").Replace("83", ".").Replace("84", ">")
                       .Replace("85", "?");
                        break;
                }
            }

        }

        //Windows controls
        private void button1_Click(object sender, EventArgs e)
        {
            // Nothing enables Start again after this, so each form gets one timed run.
            button1.Enabled = false;
            timer2.Start();
            textBox1.Enabled = true;
            textBox1.Focus();
            label1.Text = "Type now...";
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // timer2 keeps the default 100 ms interval, so each tick stands for a tenth of a
            // second.
            count2 = count2 + 0.1;
            // Repeatedly adding 0.1 drifts, for example 0.1 + 0.1 + 0.1 gives 0.30000000000000004.
            // Rounding to one place shows 0.3.
            label3.Text = Math.Round(count2, 1).ToString() + " s";
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown also repeats while the key is held, and it fires even when there is nothing
            // to delete, so this counts Back key events rather than characters removed.
            if (e.KeyCode == Keys.Back)
                //when the key backspace is down
                backspacecount++;
        }

        /// <summary>
        /// label2.Text.Remove(len, 50 - len) keeps the first len characters of the 50-character
        /// target. Typing "ab" gives Remove(2, 48), which compares against the target's first two
        /// characters. Text longer than 50, such as from a paste, fails the Length &lt; 50 test
        /// first, so Remove never gets a negative count and the box turns red.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            //If the number of the specified characters which are emitted within the user input is equal to that of the specified number
            if (textBox1.Text.Count() == 50)
            { //Then,
                // Reaching 50 characters ends the run whatever was typed, and the last character
                // is never compared. ShowDialog is modal, so Close runs only after the result
                // window is dismissed.
                timer2.Stop();
                textBox1.Enabled = false;
                label1.Text = "Completed...";
                LetterResult result = new LetterResult();
                result.wrongcount = wrongcount;
                result.backspacecount = backspacecount;
                result.timetook = Math.Round(count2, 1);
                result.ShowDialog();
                Close();
                return;
            }
            else
            {
                //If the result was correct, highlight blue
                if (textBox1.Text.Length < 50 && label2.Text.Remove(textBox1.Text.Length, 50 - textBox1.Text.Length) //If the emitted characters within the sentence is equal to that of userinput 
                    .ToString() == textBox1.Text) 
                    textBox1.ForeColor = Color.DeepSkyBlue;
                else
                { //Otherwise highlight red
                    // wrongcount rises on every change that leaves the text mismatched. One wrong
                    // character followed by three more keystrokes adds four, while a backspace
                    // that restores a match turns the text blue again and adds nothing.
                    textBox1.ForeColor = Color.Red;
                    wrongcount++;
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The path is relative, so it resolves against the process's current working
            // directory, not the executable's folder.
            System.Diagnostics.Process.Start("help\\letter_help.txt");
        }

        private void letterpractise_Load(object sender, EventArgs e)
        {
            // Clears the "..." placeholder from the designer so the target area is blank while
            // letters are generated.
            label2.Text = "";
        }
    }
}
