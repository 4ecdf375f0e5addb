/*
 * Drives Letter Practice without a user: private timer and key handlers are called through
 * FormTest's reflection helpers, and typing is done by setting the box's text. The result window
 * is read from a WinForms timer while the finished run blocks on it, and each test takes the
 * generated line from label2 after StartRun.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace JetType.Tests
{
    public class LetterPracticeTests : FormTest
    {
        // Opens Letter Practice, lets it generate its line and presses Start.
        letterpractise StartRun()
        {
            letterpractise form = new letterpractise();
            form.Show();
            // The generation timer is ticked by hand 51 times before Start; the theory below
            // expects the finished line to hold 50 characters.
            for (int tick = 0; tick < 51; tick++)
                Call(form, "timer1_Tick");
            Find<Button>(form, "button1").PerformClick();
            return form;
        }

        [Fact]
        public void TypingTheLineEndsInLetterResultWithThatRun()
        {
            letterpractise form = StartRun();
            string line = Text(form, "label2");
            TextBox box = Find<TextBox>(form, "textBox1");
            Assert.True(box.Enabled);

            // Ten right letters and a wrong one, then a Back press and the ten right letters
            // again: one mistake and one backspace.
            box.Text = line.Substring(0, 10) + "@";
            Call(form, "textBox1_KeyDown", box, new KeyEventArgs(Keys.Back));
            box.Text = line.Substring(0, 10);
            // A hundred ticks are expected to read 10 s, so each tick counts a tenth of a second.
            for (int tick = 0; tick < 100; tick++)
                Call(form, "timer2_Tick");
            Assert.Equal("10 s", Text(form, "label3"));

            string[] shown = null;
            // Registered before the last letter, since finishing the line opens LetterResult
            // modally and the assignment below returns only after the action presses OK.
            WhenOpen(f => f is LetterResult, f =>
            {
                shown = new[] { Text(f, "mistakes_lbl"), Text(f, "backspaces_lbl"), Text(f, "time_lbl"), Text(f, "kps_lbl"), Text(f, "score_lbl") };
                Find<Button>(f, "button1").PerformClick();
            });
            box.Text = line;

            // Speed is 50 / 10 = 5 k/s and score is 500 − 10·1 − 5·1 = 485.
            Assert.Equal(new[] { "Mistakes: 1", "Backspaces: 1", "Time: 10 s", "Speed: 5 k/s", "Score: 485 pts" }, shown);
            Assert.True(form.IsDisposed);
        }

        [Theory]
        [InlineData(0, "^[a-z]{50}$")]
        [InlineData(1, "^[a-zA-Z]{50}$")]
        [InlineData(2, "^[0-9a-zA-Z]{50}$")]
        [InlineData(3, @"^[0-9a-zA-Z`~!#$%^&*()\-=+\[{\]};:'|<.>?]{50}$")]
        public void GeneratedLineHasFiftyCharactersOfTheSkillLevel(int level, string pattern)
        {
            Properties.Settings.Default.AgeCategoryID = level;
            letterpractise form = StartRun();

            Assert.Matches(pattern, Text(form, "label2"));
        }

        [Fact]
        public void TypingHighlightsAndCountsEveryMismatchedChangeAndBackspace()
        {
            letterpractise form = StartRun();
            string line = Text(form, "label2");
            TextBox box = Find<TextBox>(form, "textBox1");

            box.Text = line.Substring(0, 1);
            Assert.Equal(Color.DeepSkyBlue, box.ForeColor);
            box.Text = "@";
            Assert.Equal(Color.Red, box.ForeColor);
            box.Text = "@" + line[1];
            Call(form, "textBox1_KeyDown", box, new KeyEventArgs(Keys.Back));
            box.Text = "@";
            Call(form, "textBox1_KeyDown", box, new KeyEventArgs(Keys.Back));
            box.Text = "";
            Assert.Equal(Color.DeepSkyBlue, box.ForeColor);
            Call(form, "textBox1_KeyDown", box, new KeyEventArgs(Keys.A));

            // The mismatched texts were "@", "@" plus the second letter, and "@" again; the empty
            // text matches, and only the two Back presses count, not A.
            Assert.Equal(3, Field(form, "wrongcount"));
            Assert.Equal(2, Field(form, "backspacecount"));

            // A paste that runs past the 50-character line is a mistake, not a crash.
            box.Text = line + "@";
            Assert.Equal(Color.Red, box.ForeColor);
            Assert.Equal(4, Field(form, "wrongcount"));
        }

        [Fact]
        public void HelpFileShipsBesideTheProgram()
        {
            // The Help button opens help\letter_help.txt from the program's folder.
            Assert.Contains("Letter Practice", File.ReadAllText("help/letter_help.txt"));
        }
    }
}
