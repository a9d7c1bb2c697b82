/*
 * Checks that GetUNCPath returns a path already in \\server\share form unchanged.
 */
using NUnit.Framework;

namespace BRASATEC.Base.Tests
{
    [TestFixture]
    public class FileUtilitiesTests
    {
        [Test]
        public void PathWithoutDriveLetterIsAlreadyItsUncPath()
        {
            string path = @"\\server\projects\hull\deck.dwg";

            Assert.AreEqual(path, FileUtilities.GetUNCPath(path));
        }
    }
}
