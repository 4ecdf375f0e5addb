/*
 * Tests the statistics window against values written into the shared default settings, then drives
 * its ChangeSkills dialog to check the skill level is stored only when OK is pressed. The settings
 * object is shared state, so the forms reopened later in the test read the level the dialog saved.
 */
using System.Windows.Forms;
using Xunit;

namespace JetType.Tests
{
    public class StatisticsTests : FormTest
    {
        [Fact]
        public void StatisticsShowsTheSettingsAndOkCloses()
        {
            // Every label asserted below is compared against one of these values.
            Properties.Settings settings = Properties.Settings.Default;
            settings.Name = "Ada";
            settings.AgeCategoryID = 2;
            settings.sum_score_1 = 10;
            settings.sum_score_2 = 20;
            settings.sum_score_3 = 30;
            settings.lowest_backspace_count2 = 4;
            settings.lowest_wrong3 = 5;
            settings.best_Time3 = 7.5;
            settings.highest_words = 12;
            settings.bestscore3 = 450;
            settings.wps = 1.5;

            statistics form = new statistics();
            form.Show();
            Assert.Equal("Ada", Text(form, "name_lbl"));
            // AgeCategoryID 2 is expected to show as Intermediate.
            Assert.Equal("Intermediate", Text(form, "skill_level"));
            // Expected total is the sum of the three sum_score values: 10 + 20 + 30 = 60.
            Assert.Equal("60 pts", Text(form, "whole_score"));
            Assert.Equal("4 Times", Text(form, "less_backspaces_2"));
            Assert.Equal("5 Mistakes", Text(form, "less_mistakes_3"));
            Assert.Equal("7.5 s", Text(form, "best_time_2"));
            Assert.Equal("12 Words", Text(form, "highest_words"));
            Assert.Equal("450 pts", Text(form, "max_score_3"));
            Assert.Equal("1.5 w/s", Text(form, "wps"));

            Find<Button>(form, "button1").PerformClick();
            // Disposal shows that button1 closed the form rather than hiding it.
            Assert.True(form.IsDisposed);
        }

        // Opens ChangeSkills from Statistics, picks level, and closes it with OK or without;
        // returns the level it showed when it opened.
        int ChangeSkillLevel(int level, bool ok)
        {
            // Stays -1 if the handler never runs, so the caller's assertions then fail.
            int shown = -1;
            statistics form = new statistics();
            form.Show();
            WhenOpen(f => f is ChangeSkills, f =>
            {
                ComboBox levels = Find<ComboBox>(f, "comboBox1");
                shown = levels.SelectedIndex;
                levels.SelectedIndex = level;
                if (ok) Find<Button>(f, "button1").PerformClick();
                else f.Close();
            });
            // The handler is registered before this click, which is what opens ChangeSkills.
            Find<Button>(form, "button2").PerformClick();
            form.Close();
            return shown;
        }

        [Fact]
        public void ChangeSkillsSavesTheLevelOnlyOnOk()
        {
            // The dialog is expected to open on index 0, and OK must store 2.
            Assert.Equal(0, ChangeSkillLevel(2, true));
            Assert.Equal(2, Properties.Settings.Default.AgeCategoryID);

            statistics reopened = new statistics();
            reopened.Show();
            Assert.Equal("Intermediate", Text(reopened, "skill_level"));
            // SpaceTyper reads the same setting, so the saved level must appear there too.
            SpaceTyper game = new SpaceTyper();
            game.Show();
            Assert.Equal("Skill Level: Intermediate", Text(game, "skills_lbl"));

            // Now the dialog opens on the saved 2; picking 3 and closing without OK must leave 2
            // stored.
            Assert.Equal(2, ChangeSkillLevel(3, false));
            Assert.Equal(2, Properties.Settings.Default.AgeCategoryID);
        }
    }
}
