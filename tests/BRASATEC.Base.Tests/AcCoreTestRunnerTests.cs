/*
 * Checks that the manual NUnitLite run inside the host reads its inputs from the editor, runs only
 * the tests a filter file names and writes an NUnit result XML that lists each of them as passed.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Autodesk.AutoCAD.ApplicationServices.Core;
using NUnit.Framework;
using NUnit.TestAdapter.Tests.AcCore;

namespace BRASATEC.Base.Tests
{
    [TestFixture]
    public class AcCoreTestRunnerTests
    {
        private string dir;

        [SetUp]
        public void SetUp()
        {
            // Each test gets a fresh random folder under the temp path, and TearDown deletes it
            // with everything in it.
            dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
        }

        [TearDown]
        public void TearDown()
        {
            Directory.Delete(dir, true);
        }

        [Test]
        public void RunCADTestsManualRunsTheListedTestsOfItsAssemblyAndWritesTheResultXml()
        {
            string withArguments = "BRASATEC.Base.Tests.Unit.GeneralExtensionsTests.When_StringContainsWhitespace_ExpectRemoved(\"Stringwithoutwhitespace\")";
            string plain = "BRASATEC.Base.Tests.Unit.EventBrokerTestFixture.When_OneSubscriber_Expect_Subscriber";
            string filterFile = Path.Combine(dir, "tests.txt");
            // The file holds a comment line, a name with its argument list and a plain name; the
            // result must list exactly the two names, so the comment line adds no test.
            File.WriteAllLines(filterFile, new[] { "# two of the tests", withArguments, plain });
            string resultFile = Path.Combine(dir, "result.xml");
            // The answers go in this order: the result file, the filter file, then a run-settings
            // path that is never created.
            Application.DocumentManager.MdiActiveDocument.Editor.HandAnswers(new[] { resultFile, filterFile, Path.Combine(dir, "none.runsettings") });

            new NUnitLiteTestRunner().RunNUnitCADTestsManual();

            XElement[] cases = XDocument.Load(resultFile).Descendants("test-case").ToArray();
            CollectionAssert.AreEquivalent(new[] { withArguments, plain }, cases.Select(c => (string)c.Attribute("fullname")));
            CollectionAssert.AreEqual(new[] { "Passed", "Passed" }, cases.Select(c => (string)c.Attribute("result")));
        }
    }
}
