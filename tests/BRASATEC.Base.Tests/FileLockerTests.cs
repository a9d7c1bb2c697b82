/*
 * Checks that FileLocker stops writes to a locked file while the file stays readable, lets go on
 * unlock, and for a missing file returns false, holds nothing and raises an error event that a
 * LogFile records.
 */
using System;
using System.IO;
using System.Linq;
using NUnit.Framework;

namespace BRASATEC.Base.Tests
{
    [TestFixture]
    public class FileLockerTests
    {
        private string dir;

        [SetUp]
        public void SetUp()
        {
            dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
        }

        [TearDown]
        public void TearDown()
        {
            Directory.Delete(dir, true);
        }

        [Test]
        public void LockedFileCannotBeWrittenUntilUnlocked()
        {
            string path = Path.Combine(dir, "deck.dwg");
            File.WriteAllText(path, "drawing");
            FileLocker locker = new FileLocker();

            Assert.IsTrue(locker.LockFile(path));
            // Writing must fail while the lock is held, yet reading still works and the content is
            // untouched.
            Assert.Throws<IOException>(() => File.OpenWrite(path).Dispose());
            Assert.AreEqual("drawing", File.ReadAllText(path));

            Assert.IsTrue(locker.UnlockFile(path));
            Assert.IsTrue(locker.IsEmpty());
            // After unlocking, opening for write succeeds again; an exception here fails the test.
            File.OpenWrite(path).Dispose();
        }

        [Test]
        public void LockingAMissingFileFailsAndLogsTheError()
        {
            string logPath = Path.Combine(dir, "lock.txt");
            FileLocker locker = new FileLocker();
            using (LogFile log = new LogFile(logPath))
            {
                locker.LogEvent += log.HandleLogEvent;
                Assert.IsFalse(locker.LockFile(Path.Combine(dir, "missing.dwg")));
            }

            Assert.IsTrue(locker.IsEmpty());
            // The log line carries the severity in capitals between tabs.
            StringAssert.Contains("\tERROR\t", LogFile.ReadLogFile(logPath).Single());
        }
    }
}
