/*
 * Checks the ParseTime string extension with the argument 24: accepted entries give seconds since
 * midnight, and rejected ones throw ApplicationException with a set message.
 */
using System;
using Xunit;

namespace LordeDor.Tests
{
    public class ParseTimeTests
    {
        /// <summary>
        /// Worked values: "1015" is 10:15, so 10*3600+15*60 = 36900; "7p" is 19:00 = 68400; "12am"
        /// is midnight = 0; surrounding spaces are trimmed.
        /// </summary>
        [Theory]
        [InlineData("1015", 36900)]
        [InlineData("930", 34200)]
        [InlineData("7p", 68400)]
        [InlineData("12am", 0)]
        [InlineData("1:30pm", 48600)]
        [InlineData(" 10:15:30 ", 36930)]
        public void TimeEntriesGiveSeconds(string entry, int seconds)
        {
            Assert.Equal(seconds, entry.ParseTime(24));
        }

        [Theory]
        [InlineData("  ", "Blank entry")]
        [InlineData("24:00", "Time entry of 24:00 is invalid.  Must be between 0:00 and 23:59")]
        [InlineData("10:75", "Time entry of 10:75 is invalid.  Must be between 0:00 and 23:59")]
        [InlineData("noon", "Time entry is invalid")]
        [InlineData("12345", "Time entry is invalid")]
        public void BadEntriesAreRejected(string entry, string message)
        {
            Assert.Equal(message, Assert.Throws<ApplicationException>(() => entry.ParseTime(24)).Message);
        }
    }
}
