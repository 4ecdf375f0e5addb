/*
 * Drives SpaceTyper through its private handlers via FormTest: timer1_Tick moves the bombs and
 * takes the typed answer, and seconds_Tick runs the game clock down. The tests read labels, the
 * bomb panel's position and private fields to check scoring, damage, the clock color and how the
 * game ends.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JetType.Tests
{
    public class SpaceTyperTests : FormTest
    {
        static SpaceTyper Open()
        {
            SpaceTyper form = new SpaceTyper();
            form.Show();
            return form;
        }

        // Moves the bombs until they pass the jet once.
        static void LetBombThrough(SpaceTyper form)
        {
            // The IsDisposed check stops the loop once a hit has ended the game and closed the
            // form.
            int damage = (int)Field(form, "damage");
            while ((int)Field(form, "damage") == damage && !form.IsDisposed)
                Call(form, "timer1_Tick");
        }

        [Fact]
        public void TypingTheShownWordScoresAndSendsTheBombsBack()
        {
            SpaceTyper form = Open();
            // Words are one per line in the resource; trimming drops any line-end characters.
            string[] words = Properties.Resources.Words.Split('\n').Select(w => w.Trim()).ToArray();
            string word = Text(form, "words_lbl");
            Assert.Contains(word, words);
            Panel bombs = Find<Panel>(form, "enemy_bombs");
            int start = bombs.Location.X;
            for (int tick = 0; tick < 10; tick++)
                Call(form, "timer1_Tick");

            Find<TextBox>(form, "answer_txt").Text = word;
            Call(form, "timer1_Tick");

            // One right word is worth 200 points.
            Assert.Equal("200 points", Text(form, "points_txt"));
            Assert.Equal("", Text(form, "answer_txt"));
            Assert.Contains(Text(form, "words_lbl"), words);
            // The bombs are sent back and moved once, ending one pixel left of where they started
            // at the default level.
            Assert.Equal(start - 1, bombs.Location.X);
        }

        [Fact]
        public void AtZeroSecondsSpaceTyperResultsShowsTheGame()
        {
            SpaceTyper form = Open();
            Find<TextBox>(form, "answer_txt").Text = Text(form, "words_lbl");
            LetBombThrough(form);

            string[] shown = null;
            WhenOpen(f => f is SpaceTyperResults, f =>
            {
                shown = new[] { Text(f, "score_lbl"), Text(f, "damage_lbl"), Text(f, "correct_lbl"), Text(f, "wrong_lbl") };
                Find<Button>(f, "button1").PerformClick();
            });
            // The clock starts at 60 seconds, so these 60 ticks end the game and open the results
            // modally, which is why WhenOpen is set first.
            for (int second = 0; second < 60; second++)
                Call(form, "seconds_Tick");

            // One right word and one bomb through give 200 − 100 = 100 points.
            Assert.Equal(new[] { "Score: 100 points", "Damage: 1", "Words Right: 1", "Bombs Through: 1" }, shown);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ClockTurnsRedUnderTwentySeconds()
        {
            SpaceTyper form = Open();
            Label clock = Find<Label>(form, "time_txt");
            // Forty ticks leave 20 s, so the clock starts at 60 and loses one second per tick.
            for (int second = 0; second < 40; second++)
                Call(form, "seconds_Tick");
            Assert.Equal("20 s", clock.Text);
            Assert.Equal(Color.DeepSkyBlue, clock.BackColor);

            // At 19 s the clock turns red.
            Call(form, "seconds_Tick");
            Assert.Equal(Color.Red, clock.BackColor);
        }

        [Fact]
        public void SkillLevelSetsTheSpeedAndEachHitDamagesTheJetUntilTheSixthEndsTheGame()
        {
            Properties.Settings.Default.AgeCategoryID = 3;
            SpaceTyper form = Open();
            Assert.Equal("Skill Level: Advanced", Text(form, "skills_lbl"));
            Panel bombs = Find<Panel>(form, "enemy_bombs");
            int start = bombs.Location.X;
            Call(form, "timer1_Tick");
            // Advanced moves the bombs four pixels per tick, against one at the default level.
            Assert.Equal(start - 4, bombs.Location.X);

            PictureBox jet = Find<PictureBox>(form, "jet");
            Image shownBefore = jet.Image;
            LetBombThrough(form);
            Assert.Equal("-100 points", Text(form, "points_txt"));
            Assert.NotSame(shownBefore, jet.Image);
            // By the next tick the negative score is shown in red.
            Call(form, "timer1_Tick");
            Assert.Equal(Color.Red, Find<Label>(form, "points_txt").ForeColor);

            for (int hit = 2; hit <= 5; hit++)
            {
                shownBefore = jet.Image;
                LetBombThrough(form);
                Assert.NotSame(shownBefore, jet.Image);
            }
            Assert.Equal("Damage Critical", Field(form, "Message"));

            string box = null;
            // The sixth hit shows a box captioned "You lose"; it is matched as any open form other
            // than the game.
            WhenOpen(f => f != form, f => { box = f.Text; f.Close(); });
            LetBombThrough(form);

            Assert.Equal("You lose", box);
            Assert.True(form.IsDisposed);
        }
    }
}
