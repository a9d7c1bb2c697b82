/*
 * Checks that the icon and bitmap getters return 16-pixel images, and disposes both after the
 * check.
 */
using NUnit.Framework;

namespace BRASATEC.Images.Tests
{
    [TestFixture]
    public class IconResourcesTests
    {
        [Test]
        public void IconAndBitmapGettersReturnImages()
        {
            using (var icon = IconResources.About)
            using (var bitmap = IconResources.AccessoryPackage16)
            {
                Assert.AreEqual(16, icon.Width);
                Assert.AreEqual(16, bitmap.Height);
            }
        }
    }
}
