/*
 * Covers ConnectionFactory.Create and what it returns: a data service and an empty drawing
 * repository, new for each call. It also covers name lookup of drawings in that repository and the
 * connection strings Connect builds for a SQL login and for integrated security. The Connect test
 * runs against a local socket that accepts and drops every client, so each attempt fails with a
 * message to inspect.
 */
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;
using NUnit.Framework;
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace BRASATEC.GenesisConnector.Tests
{
    [TestFixture]
    public class ConnectorTests
    {
        [Test]
        public void CreateGivesADataServiceAndAFreshEmptyRepositoryEachCall()
        {
            // One overload takes a login and length units, the other only server and project. Both
            // are checked to give independent objects.
            var first = ConnectionFactory.Create("server", "project", "user", "password", LengthUnits.Millimeters);
            var second = ConnectionFactory.Create("server", "project");

            Assert.IsNotNull(first.dataService);
            Assert.IsFalse(first.dataService.IsConnected());
            CollectionAssert.IsEmpty(first.repository);
            Assert.AreNotSame(first.repository, second.repository);
            Assert.AreNotSame(first.dataService, second.dataService);
        }

        [Test]
        public void FindDrawingByNameFindsTheRepositorysDrawingAndNothingForAnUnknownName()
        {
            var (dataService, repository) = ConnectionFactory.Create("server", "project");
            var unit = new Unit { Name = "U1" };
            var drawing = new SystemModelDrawing("PIPE-100", DrawingType.Pipe, unit);
            repository.Add(drawing);

            // The lowercase name still finds "PIPE-100" because case is ignored unless ignoreCase
            // is false. The next two calls show a case mismatch and a different unit each give
            // null.
            Assert.AreSame(drawing, Utilities.Common.FindDrawingByName<ISystemModelDrawing>("pipe-100", dataService, repository));
            Assert.IsNull(Utilities.Common.FindDrawingByName<ISystemModelDrawing>("pipe-100", dataService, repository, ignoreCase: false));
            Assert.IsNull(Utilities.Common.FindDrawingByName<ISystemModelDrawing>("PIPE-100", dataService, repository, new Unit { Name = "U2" }));
            Assert.IsNull(Utilities.Common.FindDrawingByName<ISystemModelDrawing>("PIPE-999", dataService, repository));
        }

        [Test]
        public void ConnectTriesTheServerWithASqlLoginAndWithIntegratedSecurity()
        {
            // No SQL Server: a loopback port that takes each connection and closes it at once.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The accept loop ends when listener.Stop makes AcceptTcpClient throw a
            // SocketException. IsBackground keeps the thread from holding the test process open.
            new Thread(() => { try { while (true) listener.AcceptTcpClient().Close(); } catch (SocketException) { } }) { IsBackground = true }.Start();
            try
            {
                // Port 0 let the OS choose a free port, which is read back here and joined to the
                // host with a comma.
                string server = "127.0.0.1," + ((IPEndPoint)listener.LocalEndpoint).Port;
                var sqlLogin = ConnectionFactory.Create(server, "HullDb", "designer", "secret", LengthUnits.Millimeters).dataService;
                var integrated = ConnectionFactory.Create(server, "HullDb").dataService;

                // Each failure message is expected to include the connection string. That shows
                // which form of login was used: a User ID for the four-argument overload,
                // Integrated Security for the two-argument one.
                StringAssert.Contains("User ID=designer", Assert.Throws<ApplicationException>(() => sqlLogin.Connect()).Message);
                StringAssert.Contains("Integrated Security=True", Assert.Throws<ApplicationException>(() => integrated.Connect()).Message);
                Assert.IsFalse(integrated.IsConnected());
            }
            finally
            {
                // Stopping in finally shuts the listener even when an assertion fails, which also
                // ends the accept thread.
                listener.Stop();
            }
        }
    }
}
