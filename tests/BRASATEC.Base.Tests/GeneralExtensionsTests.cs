/*
 * Checks that TryParseOrDefault gives the parsed 42, or the passed default -1 for text that is no
 * number.
 */
using NUnit.Framework;

namespace BRASATEC.Base.Tests
{
    [TestFixture]
    public class GeneralExtensionsTests
    {
        [Test]
        public void TryParseOrDefaultGivesTheParsedValueOrTheDefault()
        {
            Assert.AreEqual(42, 0.TryParseOrDefault("42", -1));
            Assert.AreEqual(-1, 0.TryParseOrDefault("forty-two", -1));
        }
    }
}
