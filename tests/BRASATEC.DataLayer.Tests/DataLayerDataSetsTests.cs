/*
 * Tests the generated data sets without a database. StoredRows acts as the server by answering the
 * select-by-keys call from an in-memory table, and StoredManufacturers installs it as the adapter.
 * One test checks that save points undo edits, deletes and new rows across two data sets, and that
 * DataSetUtilities rejects or accepts the changes of single rows against the stored copy. The
 * other checks that a fill and a save build their commands and fail with SQLException at the SQL
 * client call, keeping the unsaved row.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using NUnit.Framework;

namespace BRASATEC.DataLayer.Tests
{
    /// <summary>
    /// Answers the select-by-keys procedure from rows held in memory (what the server holds).
    /// </summary>
    internal class StoredRows : DbDataAdapter
    {
        private readonly DataTable _stored;

        public StoredRows(DataTable stored)
        {
            _stored = stored;
        }

        protected override int Fill(DataSet dataSet, int startRecord, int maxRecords, string srcTable, IDbCommand command, CommandBehavior behavior)
        {
            int n = 0;
            foreach (DataRow pk in ((DataTable)((IDataParameter)command.Parameters["@PKs"]).Value).Rows)
            {
                DataRow row = _stored.Rows.Find(pk[0]);
                if (row != null)
                {
                    // ImportRow keeps the row state, so rows that were accepted in the stored
                    // table arrive unchanged.
                    dataSet.Tables[0].ImportRow(row);
                    n++;
                }
            }
            return n;
        }
    }

    internal class StoredManufacturers : GEN_Manufacturers
    {
        internal DataTable Stored;

        /// <summary>
        /// Runs the base setup first, then replaces mDataAdapter with StoredRows so that selects
        /// are answered from Stored.
        /// </summary>
        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            mDataAdapter = new StoredRows(Stored);
        }
    }

    [TestFixture]
    public class DataLayerDataSetsTests
    {
        // Commands are built, and run only where a test says so: nothing listens on port 1.
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        private static Guid Key(int i)
        {
            // Only the first field varies: Key(1) is 00000001-0000-0000-0000-000000000000.
            return new Guid(i, 0, 0, new byte[8]);
        }

        /// <summary>
        /// An empty result table with a Guid key column, a text column and a byte-array RowVersion
        /// column.
        /// </summary>
        private static DataTable Result(string key, string name)
        {
            DataTable t = new DataTable("Table");
            t.Columns.Add(key, typeof(Guid));
            t.Columns.Add(name, typeof(string));
            t.Columns.Add("RowVersion", typeof(byte[]));
            return t;
        }

        /// <summary>
        /// Points the data set at the unreachable server and merges the given rows in, so it holds
        /// data without a fill.
        /// </summary>
        private static T Loaded<T>(T ds, DataTable result) where T : SCDataSet
        {
            ds.SetConnection(NoServer, Key(99));
            DataSet src = new DataSet();
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        [Test]
        public void RollsBackToSavePointAndAcceptsOrRejectsRowChanges()
        {
            // The two row versions differ only in the last byte; Bolt is loaded locally with v1
            // while its stored copy has v2, so the server's copy is newer.
            byte[] v1 = { 0, 0, 0, 0, 0, 0, 0, 1 }, v2 = { 0, 0, 0, 0, 0, 0, 0, 2 };
            DataTable stored = Result("ManufacturerGUID", "ManufacturerName");
            stored.Rows.Add(Key(1), "Acme", v1);
            stored.Rows.Add(Key(2), "Bolt", v2);
            stored.AcceptChanges();
            // Rows.Find in StoredRows needs a primary key, which is set here after the rows are
            // added.
            stored.PrimaryKey = new[] { stored.Columns[0] };
            DataTable makerRows = Result("ManufacturerGUID", "ManufacturerName");
            makerRows.Rows.Add(Key(1), "Acme", v1);
            makerRows.Rows.Add(Key(2), "Bolt", v1);
            makerRows.AcceptChanges();
            DataTable materialRows = Result("MaterialGUID", "MaterialName");
            materialRows.Rows.Add(Key(3), "Steel", v1);
            materialRows.AcceptChanges();

            StoredManufacturers makers = Loaded(new StoredManufacturers { Stored = stored }, makerRows);
            GEN_Materials materials = Loaded(new GEN_Materials(), materialRows);
            DataLayerDataSets sets = new DataLayerDataSets();
            sets.Add(makers);
            sets.Add(materials);

            // Under the save point the test renames one maker, deletes another, renames a material
            // and adds a new material.
            sets.SetDataSavePoint("before");
            makers.FindGUID(Key(1));
            makers.ManufacturerName = "Acme Marine";
            makers.FindGUID(Key(2));
            makers.DeleteRow();
            materials.FindGUID(Key(3));
            materials.MaterialName = "Mild steel";
            materials.NewRow();
            materials.MaterialName = "Copper";
            Assert.IsTrue(sets.HasChanges);

            sets.RestoreDataSavePoint("before");
            Assert.IsFalse(sets.HasChanges);
            Assert.IsTrue(makers.FindGUID(Key(1)));
            Assert.AreEqual("Acme", makers.ManufacturerName);
            Assert.IsTrue(makers.FindGUID(Key(2)));
            Assert.IsTrue(materials.FindGUID(Key(3)));
            Assert.AreEqual("Steel", materials.MaterialName);
            // AllWithDeleted also counts deleted rows, so a count of one means the added material
            // is gone rather than merely marked deleted.
            Assert.AreEqual(1, materials.GetRecordCount(RecordCountMethod.AllWithDeleted));

            // A stored row edited here gets the stored values back; a row the server never had goes.
            makers.FindGUID(Key(1));
            makers.ManufacturerName = "Acme Marine";
            // NewRow makes the new row current, so the name and the GUID that follow belong to it.
            makers.NewRow();
            makers.ManufacturerName = "Unsaved";
            Guid fresh = makers.ManufacturerGUID;
            Assert.IsTrue(DataSetUtilities.RejectChanges(makers, Key(1)));
            Assert.IsTrue(DataSetUtilities.RejectChanges(makers, fresh));
            Assert.IsTrue(makers.FindGUID(Key(1)));
            Assert.AreEqual("Acme", makers.ManufacturerName);
            Assert.IsFalse(makers.FindGUID(fresh));

            // Accepting keeps the edit and takes the server's newer row version.
            makers.FindGUID(Key(2));
            makers.ManufacturerName = "Bolt Ltd";
            Assert.IsTrue(DataSetUtilities.AcceptChanges(makers, Key(2)));
            Assert.IsTrue(makers.FindGUID(Key(2)));
            Assert.AreEqual("Bolt Ltd", makers.ManufacturerName);
            // The row version now matches the stored row's v2 rather than the loaded v1.
            CollectionAssert.AreEqual(v2, (byte[])makers.GetColumnValue("RowVersion"));
        }

        [Test]
        public void FillAndSaveGoAsFarAsTheSqlClientCall()
        {
            DataTable makerRows = Result("ManufacturerGUID", "ManufacturerName");
            GEN_Manufacturers makers = Loaded(new GEN_Manufacturers(), makerRows);
            DataLayerDataSets sets = new DataLayerDataSets();
            sets.Connection = makers.Connection;
            sets.Add(makers);

            makers.QueueNextFill = true;
            // With QueueNextFill set, this call only builds the command and does not throw; the
            // connection is first tried in ExecuteFills.
            makers.FillArrayGUID(new[] { Key(1) });
            Assert.AreEqual("dbo.GEN_spManufacturerGetArray", makers.DataAdapter.SelectCommand.CommandText);
            SQLException fill = Assert.Throws<SQLException>(() => sets.ExecuteFills(ExecuteFillsMethod.Default));
            // The SqlClient failure sits two levels down in the thrown SQLException.
            Assert.IsInstanceOf<SqlException>(fill.InnerException.InnerException);

            makers.NewRow();
            makers.ManufacturerName = "Acme";
            Guid added = makers.ManufacturerGUID;
            SQLException save = Assert.Throws<SQLException>(() => new DataSetUtilities().RetryOnDeadlock(sets, true));
            Assert.IsInstanceOf<SqlException>(save.InnerException);
            // The failed save leaves no transaction open, and the added row stays with its Added
            // state.
            Assert.IsNull(sets.Connection.Transaction);
            Assert.IsTrue(makers.FindGUID(added));
            Assert.IsTrue(makers.GetCurrentRowHasChanges(EditType.Added));
        }
    }
}
