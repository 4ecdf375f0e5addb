/*
 * Checks what LetterResult stores in Settings: Record sets the fields, shows the form so its Load
 * handler records the run, and then closes it. FormTest resets Settings first, so each test's
 * first Record is a first run.
 */
using Xunit;

namespace JetType.Tests
{
    public class LetterResultTests : FormTest
    {
        static void Record(int wrongcount, int backspacecount, double timetook)
        {
            LetterResult result = new LetterResult();
            result.wrongcount = wrongcount;
            result.backspacecount = backspacecount;
            result.timetook = timetook;
            result.Show();
            result.Close();
        }

        [Fact]
        public void RunIsRecordedInTheLetterPracticeRowsOfStatistics()
        {
            Record(2, 1, 12.5);

            statistics form = new statistics();
            form.Show();
            // Score is 500 − 10·2 − 5·1 = 475 and speed is 50 / 12.5 = 4 k/s.
            Assert.Equal("475 pts", Text(form, "max_score_1"));
            Assert.Equal("2 Mistakes", Text(form, "less_mistakes_1"));
            Assert.Equal("1 Times", Text(form, "less_backspaces_1"));
            Assert.Equal("12.5 s", Text(form, "best_time_1"));
            Assert.Equal("4 k/s", Text(form, "kps1"));
            Assert.Equal("475 pts", Text(form, "score_sum_1"));
        }

        [Fact]
        public void FirstRunIsTakenAsItIsThenOnlyBetterRunsReplaceTheBests()
        {
            Properties.Settings settings = Properties.Settings.Default;

            // Score 500 − 550 − 50 = −100 and speed 50 / 40 = 1.25 are stored although poor,
            // because no best time exists yet.
            Record(55, 10, 40);
            Assert.Equal(-100, settings.best_score);
            Assert.Equal(55, settings.lowest_wrongcount);
            Assert.Equal(10, settings.lowest_backspaces);
            Assert.Equal(40, settings.best_Time);
            Assert.Equal(1.25, settings.kps1);

            Record(1, 2, 20);
            // The 20 s run scores 480 at 2.5 k/s; the 30 s run scores 365 and beats nothing, so it
            // only adds to the sum.
            Record(9, 9, 30);
            Assert.Equal(480, settings.best_score);
            Assert.Equal(1, settings.lowest_wrongcount);
            Assert.Equal(2, settings.lowest_backspaces);
            Assert.Equal(20, settings.best_Time);
            Assert.Equal(2.5, settings.kps1);
            Assert.Equal(-100 + 480 + 365, settings.sum_score_1);
        }
    }
}
