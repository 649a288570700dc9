/*
 * Checks that Settings.Default gives the same synchronized instance on every access and that
 * saving it does not throw.
 */
namespace Layout.Tests
{
    using Xunit;

    public class SettingsTests
    {
        [Fact]
        public void DefaultIsTheOneSynchronizedSettingsObject()
        {
            var settings = Properties.Settings.Default;
            Assert.Same(settings, Properties.Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
        }
    }
}
