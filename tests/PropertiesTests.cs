/*
 * Tests check the shared application settings object against its declared defaults, a
 * save-and-reload round trip, and a lookup of an unknown resource name. Both settings tests use
 * the same shared instance, so the round-trip test resets it at the end to put later reads back at
 * the defaults.
 */
using scheduleReminders.Properties;
using Xunit;

namespace scheduleReminders.Tests
{
    public class PropertiesTests
    {
        [Fact]
        public void StartsFromDeclaredDefaults()
        {
            var settings = Settings.Default;
            Assert.Equal("", settings.CalendarUrl01);
            Assert.False(settings.topmost);
            Assert.True(settings.hoverTransparent);
            Assert.Equal(5, settings.updateMin);
            Assert.Equal(600, settings.formSizeHeight);
        }

        [Fact]
        public void SavedValueIsReadBackAfterReload()
        {
            var settings = Settings.Default;
            try
            {
                settings.updateMin = 15;
                settings.todoFolderPath = "todo";
                settings.Save();
                // Changing the value in memory before Reload shows that the 15 read back comes
                // from the saved store and not from the in-memory value.
                settings.updateMin = 1;
                settings.Reload();
                Assert.Equal(15, settings.updateMin);
                Assert.Equal("todo", settings.todoFolderPath);
            }
            finally
            {
                settings.Reset();
            }
        }

        [Fact]
        public void ResourceLookupOfMissingNameGivesNull()
        {
            Assert.Null(Resources.ResourceManager.GetString("missing"));
        }
    }
}
