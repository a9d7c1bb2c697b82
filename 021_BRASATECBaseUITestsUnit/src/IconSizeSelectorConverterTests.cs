/*
 * Tests IconSizeSelectorConverter, which takes an icon resource path as the value and a size as
 * the parameter. A valid path with a usable int size should yield a BitmapSource of the expected
 * frame width. A non-int or negative size should return the path unchanged, and an unusable value
 * should give no string. A WPF Application is created once beforehand so that pack resource paths
 * resolve.
 */
namespace BRASATEC.Base.UI.Tests.Unit
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Windows;

    using NUnit.Framework;

    using BRASATEC.Base.UI.ValueConverters;

    [TestFixture]
    public class IconSizeSelectorConverterTests
    {
        [OneTimeSetUp]
        public void Init()
        {
            // It is enough to create application instance once.
            if (!UriParser.IsKnownScheme("pack"))
                new Application();
        }

        public static IEnumerable BitmapSourceValidTestCases
        {
            get
            {
                // Requested sizes 28 and 24 both expect the 32-wide frame, while 16 expects the
                // 16-wide frame.
                yield return new TestCaseData("/BRASATEC.Images;component/Resources/UpdateDrawing.ico", 28, 32);
                yield return new TestCaseData("/BRASATEC.Images;component/Resources/UpdateDrawing.ico", 24, 32);
                yield return new TestCaseData("/BRASATEC.Images;component/Resources/UpdateDrawing.ico", 16, 16);
            }
        }

        [Test, TestCaseSource(nameof(BitmapSourceValidTestCases)), Retry(3)]
        public void When_IconSizeSelectorConverter_ValidConvert_Expect_BitmapFrameClosestToControlSize(string iconPath,
            int size,
            int expectedWidth)
        {
            var converter = new IconSizeSelectorConverter();
            var bitmapSource =
                converter.Convert(iconPath, null, size, CultureInfo.InvariantCulture)
                    as System.Windows.Media.Imaging.BitmapSource;

            Assert.AreEqual(expectedWidth, bitmapSource.Width);
        }

        public static IEnumerable BitmapSourceInvalidSizeParameterTestCases
        {
            get
            {
                // A string parameter and a negative int are the rejected sizes, and both expect
                // the original path string back.
                yield return new TestCaseData("/BRASATEC.Images;component/Resources/UpdateDrawing.ico", "string");
                yield return new TestCaseData("/BRASATEC.Images;component/Resources/UpdateDrawing.ico", -1);
            }
        }

        [Test, TestCaseSource(nameof(BitmapSourceInvalidSizeParameterTestCases)), Retry(3)]
        public void
            When_IconSizeSelectorConverter_InValidConvert_Expect_OriginalImagePath(
                string iconPath,
                object size)
        {
            var converter = new IconSizeSelectorConverter();
            var bitmapSource = converter.Convert(iconPath, null, size, CultureInfo.InvariantCulture) as string;

            Assert.AreEqual(iconPath, bitmapSource);
        }

        public static IEnumerable BitmapSourceInValidValueParameterTestCases
        {
            get
            {
                yield return new TestCaseData("/BRASATEC.Images;component/Resources/UpdateDrawing");
                // A path with no extension, null and an int are the rejected values; the size
                // parameter is null for all three.
                yield return new TestCaseData(null);
                yield return new TestCaseData(1);
            }
        }

        [Test, TestCaseSource(nameof(BitmapSourceInValidValueParameterTestCases)), Retry(3)]
        public void When_IconSizeSelectorConverter_InValidConvert_Expect_Null(object iconPath)
        {
            var converter = new IconSizeSelectorConverter();
            var bitmapSource = converter.Convert(iconPath, null, null, CultureInfo.InvariantCulture) as string;

            // The as-cast turns any non-string result into null, so this passes for every result
            // that is not a string.
            Assert.AreEqual(null, bitmapSource);
        }
    }    
}
