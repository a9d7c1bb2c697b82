namespace BRASATEC.Base.UI.Tests.Unit
{
    using System;
    using System.ComponentModel;

    using NUnit.Framework;

    using BRASATEC.Base.UI.ValueConverters;

    /// <summary>
    /// Covers both directions of the converter, for enumerations with and without Description
    /// attributes.
    /// </summary>
    internal class EnumToDescriptionConverterTests
    {
        [Test]
        public void When_EnumToDescriptionConverterConvertToString_Expect_Description()
        {
            // GIVEN: An enumeration with elements that have descriptions and the converter instance.
            var converter = new EnumToDescriptionConverter
                            {
                                EnumType = typeof(TestEnumWithDescriptions)
                            };

            // WHEN: Converting the enumeration to a string.
            // THEN: The description is returned.
            Assert.AreEqual(
                "This is value 1",
                converter.Convert(TestEnumWithDescriptions.Value1, null, null, null),
                "Converting enumeration with description to string returned unexpected value");
        }

        [Test]
        public void When_EnumToDescriptionConverterConvertToEnum_Expect_WorksFromDescription()
        {
            // GIVEN: An enumeration with elements that have descriptions and the converter instance.
            var converter = new EnumToDescriptionConverter
                            {
                                EnumType = typeof(TestEnumWithDescriptions)
                            };

            // WHEN: Converting the enumeration description to an enumeration.
            // THEN: The enumeration element is returned.
            Assert.AreEqual(
                TestEnumWithDescriptions.Value1,
                converter.ConvertBack("This is value 1", null, null, null),
                "Converting string to enumeration with description returned unexpected value");
        }

        /// <summary>
        /// An unknown text has no matching description or name, so ConvertBack is expected to throw
        /// ArgumentException rather than return a default value.
        /// </summary>
        [Test]
        public void When_EnumToDescriptionConverterConvertToEnumFromInvalidString_Expect_Exception()
        {
            // GIVEN: An enumeration with elements that have descriptions and the converter instance.
            var converter = new EnumToDescriptionConverter
                            {
                                EnumType = typeof(TestEnumWithDescriptions)
                            };

            // WHEN: Converting an unknown string to an enumeration.
            // THEN: An exception is thrown.
            Assert.Throws<ArgumentException>(
                () => converter.ConvertBack("This is not a valid string", null, null, null),
                "Converting invalid string to enumeration should throw exception");
        }

        /// <summary>
        /// The value passed is from the enumeration with descriptions while EnumType names the one
        /// without, so the expected name shows the text follows EnumType, not the value's own type.
        /// </summary>
        [Test]
        public void When_EnumToDescriptionConverterConvertToString_Expect_ToString()
        {
            // GIVEN: An enumeration with elements that have no description and the converter instance.
            var converter = new EnumToDescriptionConverter
                            {
                                EnumType = typeof(TestEnumWithoutDescriptions)
                            };

            // WHEN: Converting the enumeration to a string.
            // THEN: The name is returned.
            Assert.AreEqual(
                "Value1",
                converter.Convert(TestEnumWithDescriptions.Value1, null, null, null),
                "Converting enumeration with description to string returned unexpected value");
        }

        /// <summary>
        /// Without descriptions, the element name alone must round-trip back to the element.
        /// </summary>
        [Test]
        public void When_EnumToDescriptionConverterConvertToEnum_Expect_WorksFromToString()
        {
            // GIVEN: An enumeration with elements that have no description and the converter instance.
            var converter = new EnumToDescriptionConverter
                            {
                                EnumType = typeof(TestEnumWithoutDescriptions)
                            };

            // WHEN: Converting the enumeration description to an enumeration.
            // THEN: The enumeration element is returned.
            Assert.AreEqual(
                TestEnumWithoutDescriptions.Value1,
                converter.ConvertBack("Value1", null, null, null),
                "Converting string to enumeration without description returned unexpected value");
        }

        /// <summary>
        /// Value2 is never referenced, but a second element with a different description keeps the
        /// lookup from matching by position alone.
        /// </summary>
        private enum TestEnumWithDescriptions
        {
            // ReSharper disable once UnusedMember.Local
            [Description("This is value 1")]
            Value1,

            // ReSharper disable once UnusedMember.Local
            [Description("This is value 2")]
            Value2
        }

        private enum TestEnumWithoutDescriptions
        {
            // ReSharper disable once UnusedMember.Local
            Value1,

            // ReSharper disable once UnusedMember.Local
            Value2
        }
    }
}
