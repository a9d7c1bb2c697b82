/*
 * Checks reading a project .pro file into server and database names and connection strings, and
 * the error raised when connecting fails. Each test writes its file into its own temporary folder,
 * made in SetUp and removed with its contents in TearDown. The failure test runs a loopback
 * listener that accepts and drops each connection, and stops it in finally.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using NUnit.Framework;

namespace MideRo.ProjectSettings.Tests
{
    [TestFixture]
    public class ProFileTests
    {
        private string mDir;

        [SetUp]
        public void SetUp()
        {
            // A new GUID per test keeps the folders of separate and repeated runs apart.
            mDir = Path.Combine(Path.GetTempPath(), "ProFileTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mDir);
        }

        [TearDown]
        public void TearDown()
        {
            Directory.Delete(mDir, true);
        }

        private string WritePro(string server, string database)
        {
            string path = Path.Combine(mDir, "Ship.pro");
            // The Server line outside the markers must be ignored; inside, the keys differ in case
            // and spacing, and ReadServer is left blank, which the test expects to fall back to
            // Server.
            File.WriteAllLines(path, new[]
            {
                "Server = ignored outside the block",
                "[PREFERENCE_BEGIN]",
                "\tServer = " + server,
                "\tdatabase=" + database,
                "\tReadServer = ",
                "[PREFERENCE_END]",
            });
            return path;
        }

        [Test]
        public void ProFileGivesServerDatabaseAndConnectionString()
        {
            ServerAndDbInfo info = ServerAndDbInfo.ParseProFile(WritePro(@"SHIPSRV\YARD", "Hull42"));
            Assert.AreEqual(@"SHIPSRV\YARD", info.Server);
            Assert.AreEqual("Hull42", info.Database);
            Assert.AreEqual(@"SHIPSRV\YARD", info.ReadServer);

            // Parsing the result with SqlConnectionStringBuilder checks each key rather than the
            // string's exact text.
            var sql = new SqlConnectionStringBuilder(new LoginInfo(info, "designer", "secret", false).GetConnectionString(false, false));
            Assert.AreEqual(@"SHIPSRV\YARD", sql.DataSource);
            Assert.AreEqual("Hull42", sql.InitialCatalog);
            Assert.AreEqual("designer", sql.UserID);
            Assert.AreEqual("secret", sql.Password);
            Assert.IsFalse(sql.IntegratedSecurity);

            // With the LoginInfo flag and the first argument both true, the string is expected to
            // use integrated security, carry no user name and ask for read-only intent.
            var windows = new SqlConnectionStringBuilder(new LoginInfo(info, "designer", "", true).GetConnectionString(true, false));
            Assert.AreEqual(@"SHIPSRV\YARD", windows.DataSource);
            Assert.AreEqual("Hull42", windows.InitialCatalog);
            Assert.IsTrue(windows.IntegratedSecurity);
            Assert.AreEqual("", windows.UserID);
            Assert.AreEqual(ApplicationIntent.ReadOnly, windows.ApplicationIntent);
        }

        [Test]
        public void ConnectingWithoutServerFailsAsProjectSettingsReports()
        {
            // No SQL Server on 127.0.0.1: a port that takes each connection and closes it at once,
            // so the client fails at once instead of retrying a refused port until its timeout.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // A background thread cannot keep the test process alive; the loop ends when accepting
            // throws SocketException.
            new Thread(() => { try { while (true) listener.AcceptTcpClient().Close(); } catch (SocketException) { } }) { IsBackground = true }.Start();
            try
            {
                // Port 0 above let the system pick a free port; it is read back and written in the
                // host,port form.
                string server = "127.0.0.1," + ((IPEndPoint)listener.LocalEndpoint).Port;
                string pro = WritePro(server, "Hull42");
                var settings = new ProjectSettings();

                // Expects an ApplicationException whose message names the server and database, and
                // afterwards no connection and an empty project file name.
                var ex = Assert.Throws<ApplicationException>(() => settings.RegisterToProjectWithLoginOnFail(pro, "designer", "secret", false, false, true));
                StringAssert.Contains("disabled SQL server authentication", ex.Message);
                StringAssert.Contains("Connection = ", ex.Message);
                StringAssert.Contains(server, ex.Message);
                StringAssert.Contains("Hull42", ex.Message);
                Assert.IsFalse(settings.Connected);
                Assert.AreEqual("", settings.PROFileName);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
