/*
 * Checks that the layout-scheme picture behind the main form is 64 by 48 pixels, and disposes the
 * bitmap afterwards.
 */
namespace Layout.Tests
{
    using Xunit;

    public class ResourcesTests
    {
        [Fact]
        public void LayoutSchemeIsThePlaceholderPicture()
        {
            using (var picture = Properties.Resources.Схема_раскладки)
            {
                Assert.Equal(64, picture.Width);
                Assert.Equal(48, picture.Height);
            }
        }
    }
}
