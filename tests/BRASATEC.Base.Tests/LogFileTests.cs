/*
 * Checks that a LogFile writes a Warning, drops a Debug event, tracks the highest severity it
 * logged and creates the missing folders of its path.
 */
using System.IO;
using System.Linq;
using NUnit.Framework;

namespace BRASATEC.Base.Tests
{
    [TestFixture]
    public class LogFileTests
    {
        private string dir;

        [SetUp]
        public void SetUp()
        {
            // The folder is not created here, so the log must create dir\logs itself; TearDown
            // deletes the folder only if it exists.
            dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        }

        [TearDown]
        public void TearDown()
        {
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
        }

        [Test]
        public void LogEventsAtOrAboveTheMinimumAreWrittenToTheFile()
        {
            string path = Path.Combine(dir, "logs", "export.txt");
            using (LogFile log = new LogFile(path))
            {
                log.HandleLogEvent(this, new LogEventArgs(LogEventArgs.SeverityEnum.Warning, "2 rows skipped"));
                log.HandleLogEvent(this, new LogEventArgs(LogEventArgs.SeverityEnum.Debug, "row 7 read"));
                Assert.AreEqual(LogEventArgs.SeverityEnum.Warning, log.MaxLoggedSeverity);
            }

            string[] lines = LogFile.ReadLogFile(path).ToArray();
            Assert.AreEqual(1, lines.Length);
            // Only the end of the line is checked: a tab, the severity in capitals, a tab and the
            // message.
            StringAssert.EndsWith("\tWARNING\t2 rows skipped", lines[0]);
        }
    }
}
