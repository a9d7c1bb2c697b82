/*
 * Checks BoolToStringConverter with table-driven NUnit cases: the parameter string should come
 * back only when the value is true and the parameter is non-null, and an empty string should come
 * back in every other case.
 */
namespace BRASATEC.Base.UI.Tests.Unit
{
    using System.Collections;
    using System.Globalization;

    using NUnit.Framework;

    using BRASATEC.Base.UI.ValueConverters;

    [TestFixture]
    public class BoolToStringConverterTests
    {
        /// <summary>
        /// The five cases cross false, true and null values with a real or null parameter; only
        /// true with "Test string." expects the input back.
        /// </summary>
        public static IEnumerable BoolToStringTestCases
        {
            get
            {
                yield return new TestCaseData(false, "Test string.", string.Empty)
                    .SetName("{m}: Valid object/parameter, return empty.string.");

                yield return new TestCaseData(true, null, string.Empty)
                    .SetName("{m}: Valid object, invalid parameter, return empty.string.");

                yield return new TestCaseData(null, null, string.Empty)
                    .SetName("{m}: Invalid object/parameter, return empty.string");

                yield return new TestCaseData(null, "Test string.", string.Empty)
                    .SetName("{m}: Invalid object, valid parameter, return empty.string");

                yield return new TestCaseData(true, "Test string.", "Test string.")
                    .SetName("{m}: Valid object/parameter, returns input.");
            }
        }

        [Test, TestCaseSource(nameof(BoolToStringTestCases)), Retry(3)]
        public void When_BoolToStringConverter_Expect_CorrectReturnValue(
            bool varies,
            string input,
            string expected)
        {
            var converter = new BoolToStringConverter();
            // The string goes in as the converter parameter, not the value.
            var returnVal = converter.Convert(varies, null, input, CultureInfo.InvariantCulture) as string;

            // The as-cast yields null for a non-string result, so this check also requires a
            // string result in every case.
            Assert.NotNull(returnVal);
            Assert.AreEqual(expected, returnVal);
        }
    }
}
