/*
 * Checks the select and insert commands a generated wrapper builds, and how a fill fails with no
 * server. With the fill queued, FillArrayGUID only builds the select command, whose key table
 * parameter is expected to drop the repeated key. Running the queued fill then fails; the
 * SqlClient error is expected inside two data layer exceptions, with the connection left closed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using NUnit.Framework;

namespace MideRo.DataLayer.Tests
{
    [TestFixture]
    public class SCConnectionTests
    {
        [Test]
        public void BuildsProcedureCommandsAndFailsWithoutServer()
        {
            Guid user = Guid.NewGuid();
            GEN_Manufacturers makers = new GEN_Manufacturers();
            makers.SetConnection(DataSetWrapperTests.NoServer, user);

            // The fill is only queued, so the command is built but not run.
            makers.QueueNextFill = true;
            Guid a = Guid.NewGuid(), b = Guid.NewGuid();
            // Three keys, one of them repeated, so the @PKs table is expected to hold 2 rows; 0 is
            // returned because nothing was filled yet.
            Assert.AreEqual(0, makers.FillArrayGUID(new[] { a, b, a }));

            SqlCommand select = (SqlCommand)makers.DataAdapter.SelectCommand;
            Assert.AreEqual("dbo.GEN_spManufacturerGetArray", select.CommandText);
            Assert.AreEqual(CommandType.StoredProcedure, select.CommandType);
            Assert.AreEqual(180, select.CommandTimeout);
            SqlParameter pks = select.Parameters["@PKs"];
            Assert.AreEqual(SqlDbType.Structured, pks.SqlDbType);
            Assert.AreEqual(2, ((DataTable)pks.Value).Rows.Count);
            // Building the command is expected to leave its connection closed.
            Assert.AreEqual(ConnectionState.Closed, select.Connection.State);

            SqlCommand insert = (SqlCommand)makers.DataAdapter.InsertCommand;
            Assert.AreEqual("dbo.GEN_spManufacturerAdd", insert.CommandText);
            Assert.AreEqual(240, insert.CommandTimeout);
            Assert.AreEqual(100, insert.Parameters["@ManufacturerName"].Size);
            // The user key given to SetConnection is what the insert command passes as @UserGUID.
            Assert.AreEqual(user, insert.Parameters["@UserGUID"].Value);

            // Running the queued fill against no server: the SqlException goes through
            // SCConnection.HandleException and comes out as the data layer's SQLException.
            SQLException fill = Assert.Throws<SQLException>(() => makers.ExecuteFill());
            Assert.IsInstanceOf<SQLException>(fill.InnerException);
            Assert.IsInstanceOf<SqlException>(fill.InnerException.InnerException);
            Assert.AreEqual(ConnectionState.Closed, makers.Connection.Connection.State);
        }
    }
}
