/*
 * Tests check that localized text follows the current thread's UI culture and that formatted
 * messages include the values passed in. A helper sets the culture for one check and restores it
 * afterward, so a failing assertion cannot leave another culture in place for later tests on the
 * same thread.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace scheduleReminders.Tests
{
    public class StringsTests
    {
        private static void Under(string culture, Action check)
        {
            var saved = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try { check(); }
            finally { Thread.CurrentThread.CurrentUICulture = saved; }
        }

        /// <summary>
        /// fr-FR and the invariant culture ("") expect the same English title as en-US, so cultures
        /// without their own text fall back to it.
        /// </summary>
        [Theory]
        [InlineData("ja-JP", "お試し期間終了")]
        [InlineData("en-US", "Trial Period Ended")]
        [InlineData("fr-FR", "Trial Period Ended")]
        [InlineData("", "Trial Period Ended")]
        public void TextFollowsUICulture(string culture, string expected)
        {
            Under(culture, () => Assert.Equal(expected, Strings.TrialExpiredTitle));
        }

        [Theory]
        [InlineData("ja-JP")]
        [InlineData("en-US")]
        public void MembersThatTakeValuesHoldThem(string culture)
        {
            Under(culture, () =>
            {
                // Each call checks only that its argument appears somewhere in the result, not the
                // surrounding wording or where it sits.
                Assert.Contains("D1", Strings.AuthConfigErrorMessage("D1"));
                Assert.Contains("41", Strings.TrialRemainingMessage(41));
                Assert.Contains("42", Strings.TrialBannerText(42));
                Assert.Contains("D2", Strings.ShortcutCreateErrorMessage("D2"));
                Assert.Contains("D3", Strings.ShortcutDeleteErrorMessage("D3"));
                Assert.Contains("D4", Strings.TodoLoadErrorStatus("D4"));
                Assert.Contains("D5", Strings.TodoSaveErrorStatus("D5"));
                var count = Strings.EventsCountStatus(43, "T1");
                Assert.Contains("43", count);
                Assert.Contains("T1", count);
                Assert.Contains("D6", Strings.FetchFailedStatus("D6"));
                Assert.Contains("D7", Strings.GeneralErrorStatus("D7"));
                Assert.Contains("44", Strings.TimeStatusDaysLater(44));
                Assert.Contains("45", Strings.TimeStatusMinutesLater(45));
                // Hours and minutes are checked only for order, 1 before 35, because the text
                // between them differs by culture.
                Assert.Matches("1.*35", Strings.TimeStatusHoursMinutesLater(1, 35));
            });
        }
    }
}
