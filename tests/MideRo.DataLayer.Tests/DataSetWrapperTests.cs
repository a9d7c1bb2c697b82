/*
 * Exercises the shared data set wrapper on two tables: adding, finding, filtering and XML
 * round-tripping manufacturer rows, then copying a weld status row into another set. Loaded is the
 * factory the other test classes here also use; it binds a new wrapper to a connection with no
 * reachable server and takes over an in-memory result table, so every row lives only in memory.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Weld;
using NUnit.Framework;

namespace MideRo.DataLayer.Tests
{
    [TestFixture]
    public class DataSetWrapperTests
    {
        // Commands are only built, never run: nothing listens on port 1.
        internal const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        /// <summary>
        /// A wrapper bound to a connection, its table taken over from a result set built in memory
        /// (what the select procedure would return).
        /// </summary>
        internal static T Loaded<T>(DataTable result) where T : SCDataSet, new()
        {
            T ds = new T();
            // A random user key is passed on each call; nothing in these tests compares it.
            ds.SetConnection(NoServer, Guid.NewGuid());
            DataSet src = new DataSet();
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        private static DataTable ManufacturerResult()
        {
            DataTable t = new DataTable("Table");
            t.Columns.Add("ManufacturerGUID", typeof(Guid));
            t.Columns.Add("ManufacturerName", typeof(string));
            return t;
        }

        private static DataTable WeldStatusResult()
        {
            DataTable t = new DataTable("Table");
            t.Columns.Add("WeldStatusGUID", typeof(Guid));
            t.Columns.Add("IsDefault", typeof(bool));
            t.Columns.Add("Name", typeof(string));
            t.Columns.Add("Description", typeof(string));
            t.Columns.Add("Color", typeof(int));
            return t;
        }

        [Test]
        public void AddFindFilterSerializeAndCopyRows()
        {
            GEN_Manufacturers makers = Loaded<GEN_Manufacturers>(ManufacturerResult());
            Guid[] keys = new Guid[3];
            string[] names = { "Alfa Laval", "ABB", "Wartsila" };
            for (int i = 0; i < names.Length; i++)
            {
                // Each NewRow makes the added row current, so the key read right after belongs to
                // that row; the test relies on the wrapper filling it in.
                makers.NewRow();
                makers.ManufacturerName = names[i];
                keys[i] = makers.ManufacturerGUID;
            }

            // FindGUID reports success and also moves the current row, which is why the name read
            // next is the second name added.
            Assert.IsTrue(makers.FindGUID(keys[1]));
            Assert.AreEqual("ABB", makers.ManufacturerName);

            // The Like pattern "A%" matches names that start with A; two of the three do, so
            // Select is expected to return 2.
            makers.AddFilterString(makers.colManufacturerName, "A%", Filter.Like);
            Assert.AreEqual(2, makers.Select());
            // The filter is cleared before serializing, and the read-back set is then expected to
            // hold all three rows.
            makers.ClearFilter();

            string xml = makers.SerializeToString(SerializeMethod.WholeTable | SerializeMethod.FormatXML);
            GEN_Manufacturers readBack = Loaded<GEN_Manufacturers>(ManufacturerResult());
            // Read into a second, empty wrapper; the count and FindGUID below check that rows and
            // their keys survive the XML round trip.
            readBack.DeserializeFromString(xml, SerializeMethod.WholeTable | SerializeMethod.FormatXML, RefreshMethod.KeepModifiedRows);
            Assert.AreEqual(3, readBack.GetRecordCount(RecordCountMethod.AllWithoutDeleted));
            Assert.IsTrue(readBack.FindGUID(keys[2]));
            Assert.AreEqual("Wartsila", readBack.ManufacturerName);

            WELD_WeldStatus statuses = Loaded<WELD_WeldStatus>(WeldStatusResult());
            statuses.NewRow();
            statuses.Name = "Inspected";
            statuses.Description = "Passed visual inspection";
            statuses.IsDefault = true;
            statuses.Color = 3;
            Guid source = statuses.WeldStatusGUID;

            WELD_WeldStatus other = Loaded<WELD_WeldStatus>(WeldStatusResult());
            // Copying with true is expected to give the new row its own key (AreNotEqual below)
            // while name, description and color match the source, leaving exactly one row.
            other.CopyRowFromDS(statuses, true);
            Assert.AreNotEqual(source, other.WeldStatusGUID);
            Assert.AreEqual("Inspected", other.Name);
            Assert.AreEqual("Passed visual inspection", other.Description);
            Assert.AreEqual(3, other.Color);
            Assert.AreEqual(1, other.GetRecordCount(RecordCountMethod.AllWithoutDeleted));
        }
    }
}
