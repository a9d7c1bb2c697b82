/*
 * Data-driven test for the RemoveWhitespace string extension: each case from
 * StringWhitespaceTestCase is passed to the test method, and NUnit compares the method's return
 * value with that case's Returns value.
 */
using System.Collections;
using NUnit.Framework;

namespace BRASATEC.Base.Tests.Unit;

[TestFixture, NonParallelizable]
public class GeneralExtensionsTests
{
    [OneTimeSetUp]
    public void OneTimeSetup()
    {
    }
    
    [OneTimeTearDown]    
    public void OneTimeTearDown()
    {
    }
    
    [SetUp]    
    public void Setup()
    {
    }

    [TearDown]
    public void TearDown()
    {
    }
    
    /// <summary>
    /// The cases cover spaces removed, a string without whitespace left unchanged, and the empty
    /// string mapping to empty.
    /// </summary>
    public static IEnumerable StringWhitespaceTestCase
    {
        get
        {
            yield return new TestCaseData("String with whitespace")
                .Returns("Stringwithwhitespace");
            yield return new TestCaseData("Stringwithoutwhitespace")
                .Returns("Stringwithoutwhitespace");
            yield return new TestCaseData(string.Empty)
                .Returns(string.Empty);
        }
    }
    
    [TestCaseSource(nameof(StringWhitespaceTestCase)), Retry(3)]
    public string When_StringContainsWhitespace_ExpectRemoved(string input)
    {
        return input.RemoveWhitespace();
    }
}
