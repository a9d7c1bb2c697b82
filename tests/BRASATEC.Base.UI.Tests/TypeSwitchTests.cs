/*
 * Checks that TypeSwitch runs the Case that matches the value's type, int or string, and runs
 * Default for anything else, here a double.
 */
using NUnit.Framework;
using BRASATEC.Base.UI.Util;

namespace BRASATEC.Base.UI.Tests
{
    [TestFixture]
    public class TypeSwitchTests
    {
        private static string Describe(object value)
        {
            // Stays null if no branch runs, which would fail every assertion.
            string result = null;
            TypeSwitch.On(value)
                .Case<int>(i => result = "int " + i)
                .Case<string>(s => result = "string " + s)
                .Default(v => result = "other");
            return result;
        }

        [Test]
        public void On_RunsTheCaseOfTheValuesTypeOrTheDefault()
        {
            Assert.AreEqual("int 7", Describe(7));
            Assert.AreEqual("string ab", Describe("ab"));
            Assert.AreEqual("other", Describe(2.5));
        }
    }
}
