/*
 * Checks that running the program's entry point with no argument, "letter" or "space" opens the
 * statistics, letterpractise or SpaceTyper window respectively.
 */
using System;
using Xunit;

namespace JetType.Tests
{
    public class StartTests : FormTest
    {
        [Theory]
        [InlineData(new string[0], typeof(statistics))]
        [InlineData(new[] { "letter" }, typeof(letterpractise))]
        [InlineData(new[] { "space" }, typeof(SpaceTyper))]
        public void StartOpensTheWindowItIsAskedFor(string[] args, Type window)
        {
            Type opened = null;
            WhenOpen(form => true, form => { opened = form.GetType(); form.Close(); });

            // Wrapping args in an object array passes it as Main's single string[] parameter.
            typeof(statistics).Assembly.EntryPoint.Invoke(null, new object[] { args });

            Assert.Equal(window, opened);
        }
    }
}
