/*
 * Builds loaded data sets in memory and checks StockFactory.CopyStockToOTF. The copy runs from one
 * branch-stock spec join and must carry that stock's branch, catalog-join, user-attribute and
 * string-attribute rows into a second collection, under a new stock GUID. The helper Loaded fills
 * each set by merging a hand-made table. Before the merge, it swaps the name-tracker adapter for
 * one that returns no rows. The source holds rows for two stocks, so the one-row counts prove that
 * only the chosen stock went across. The output collection is then saved against a connection
 * string with no server behind it. This shows that the save gets as far as the SqlClient call.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.HVAC;
using NUnit.Framework;

namespace BRASATEC.DataLayer.Tests
{
    /// <summary>
    /// The server holds no name tracker rows for these stocks.
    /// </summary>
    internal class NoTrackerRows : DbDataAdapter
    {
        /// <summary>
        /// Only this Fill overload is replaced. It returns 0 and leaves the tables untouched, so
        /// the tracker sees no existing rows and sends nothing to a server.
        /// </summary>
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            return 0;
        }
    }

    [TestFixture]
    public class StockFactoryTests
    {
        // Commands are built, never run: nothing listens on port 1.
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        /// <summary>
        /// Each string is a space-separated column list in select-procedure order, and Loaded
        /// splits it on single spaces. Row values are assigned by position, so the order must match
        /// the object arrays in the test.
        /// </summary>
        private const string BranchColumns = "StockBranchGUID StockName IsMetric IsOnTheFly SheetStockGUID Description StockWeight_g StockBranchTypeGUID NumVanes VaneNotes StockSurfaceArea_mm2 WeightIsCalculated";
        private const string SpecJoinColumns = "StockBranchSpecJoinGUID StockBranchGUID SpecGUID";
        private const string CatalogJoinColumns = "StockBranchCatalogJoinGUID StockBranchGUID CatalogGUID";
        private const string StringValueColumns = "StockBranchStringAttributeValueGUID StockBranchTypeStringAttributeStockJoinGUID StockBranchGUID AttributeValue";
        private const string UdaColumns = "UserAttributeValueGUID PartGUID UserAttributeGUID UserAttributeSourceID CableSupportTypeGUID EquipmentClassGUID BuildStrategyGUID UserAttributeEnumGUID StringValue NumericValue ValueStateID InheritSourceID UserAttributeAssignmentGUID";

        /// <summary>
        /// Key(1) and Key(2) differ only in the int part, which gives readable, distinct GUIDs for
        /// each integer.
        /// </summary>
        private static Guid Key(int i)
        {
            return new Guid(i, 0, 0, new byte[8]);
        }

        /// <summary>
        /// Loads a set of the program's own type (the copy looks sets up by type) with rows as the
        /// select procedure would return them; missing values are null.
        /// </summary>
        private static T Loaded<T>(DataLayerDataSets sets, ISCConnection connection, string columns, params object[][] rows) where T : SCDataSet, new()
        {
            DataTable t = new DataTable("Table");
            foreach (string c in columns.Split(' '))
            {
                // The branches are tried in order, so UserAttributeSourceID gets int before the
                // EndsWith("ID") branch could make it a byte. WeightIsCalculated needs its own
                // case because it does not start with "Is". Any column matching no rule becomes
                // double; StockWeight_g and StockSurfaceArea_mm2 are examples.
                t.Columns.Add(c, c.EndsWith("GUID") ? typeof(Guid)
                    : c.StartsWith("Is") || c == "WeightIsCalculated" ? typeof(bool)
                    : c == "UserAttributeSourceID" ? typeof(int)
                    : c.EndsWith("ID") || c == "NumVanes" ? typeof(byte)
                    : c.EndsWith("Name") || c.EndsWith("Notes") || c == "Description" || c == "StringValue" || c == "AttributeValue" ? typeof(string)
                    : typeof(double));
            }
            foreach (object[] r in rows)
            {
                DataRow row = t.NewRow();
                // Only the first r.Length columns are set. For example, the otherStock branch row
                // gives four values, so SheetStockGUID through WeightIsCalculated keep the new
                // row's DBNull.
                for (int i = 0; i < r.Length; i++)
                    row[i] = r[i];
                t.Rows.Add(row);
            }

            T ds = new T();
            ds.Connection = connection;
            if (ds is SCNameableDataSet)
            {
                // The field is looked up by name through reflection. If GetField finds nothing it
                // returns null, and SetValue then throws a NullReferenceException.
                typeof(SCNameableDataSet).GetField("mNameableDataAdapterTracker", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(ds, new NoTrackerRows());
            }
            DataSet src = new DataSet();
            src.Tables.Add(t);
            // The merge is the one way both schema and rows enter the set. For the empty output
            // sets, only the columns arrive.
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            // The set goes into the collection and is also returned, so callers that need no
            // handle can ignore the result.
            sets.Add(ds);
            return ds;
        }

        [Test]
        public void CopiesBranchStockWithItsJoinsAndAttributeValuesIntoNewSetThatSaves()
        {
            SCConnection connection = new SCConnection(NoServer, Key(99));
            Guid stock = Key(1), otherStock = Key(2), spec = Key(10), catalog = Key(11), uda = Key(12), attributeJoin = Key(13);

            DataLayerDataSets source = new DataLayerDataSets();
            // Every source table holds one row for stock and one for otherStock, both pointing at
            // the same spec or catalog.
            HVAC_StockBranchSpecJoins specJoins = Loaded<HVAC_StockBranchSpecJoins>(source, connection, SpecJoinColumns,
                new object[] { Key(20), stock, spec }, new object[] { Key(21), otherStock, spec });
            Loaded<HVAC_StockBranch>(source, connection, BranchColumns,
                new object[] { stock, "TEE-300", true, false, DBNull.Value, "Supply tee" }, new object[] { otherStock, "TEE-400", true, false });
            Loaded<HVAC_StockBranchCatalogJoins>(source, connection, CatalogJoinColumns,
                new object[] { Key(30), stock, catalog }, new object[] { Key(31), otherStock, catalog });
            // By position: Key(40) is UserAttributeValueGUID, stock is PartGUID, uda is
            // UserAttributeGUID and 0 is UserAttributeSourceID. Then come four null GUIDs, from
            // CableSupportTypeGUID to UserAttributeEnumGUID, and finally StringValue "FR-1".
            Loaded<GEN_UserAttributeValues>(source, connection, UdaColumns,
                new object[] { Key(40), stock, uda, 0, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, "FR-1" },
                new object[] { Key(41), otherStock, uda, 0, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, "FR-2" });
            // Both rows share attributeJoin, and the copy must keep that GUID unchanged (asserted
            // below).
            Loaded<HVAC_StockBranchStringAttributeValues>(source, connection, StringValueColumns,
                new object[] { Key(50), attributeJoin, stock, "Galvanised" }, new object[] { Key(51), attributeJoin, otherStock, "Stainless" });

            // The new set gets the schemas the server would send for the copied types.
            DataLayerDataSets output = new DataLayerDataSets();
            HVAC_StockBranchSpecJoins newSpecJoins = Loaded<HVAC_StockBranchSpecJoins>(output, connection, SpecJoinColumns);
            HVAC_StockBranch newStocks = Loaded<HVAC_StockBranch>(output, connection, BranchColumns);
            HVAC_StockBranchCatalogJoins newCatalogJoins = Loaded<HVAC_StockBranchCatalogJoins>(output, connection, CatalogJoinColumns);
            GEN_UserAttributeValues newValues = Loaded<GEN_UserAttributeValues>(output, connection, UdaColumns);
            HVAC_StockBranchStringAttributeValues newStringValues = Loaded<HVAC_StockBranchStringAttributeValues>(output, connection, StringValueColumns);

            // Key(20) is the spec join of stock, so copying starts from that row. The return value
            // is the GUID of the new spec join.
            Guid newSpecJoin = new StockFactory().CopyStockToOTF(source, Key(20), specJoins, output);

            Assert.AreEqual(1, newSpecJoins.Select());
            Assert.IsTrue(newSpecJoins.Find(newSpecJoin));
            // The new stock's GUID is read from the copied join, since the test cannot know it in
            // advance.
            Guid newStock = newSpecJoins.StockBranchGUID;
            Assert.AreNotEqual(stock, newStock);
            Assert.AreEqual(spec, newSpecJoins.SpecGUID);

            Assert.AreEqual(1, newStocks.Select());
            Assert.IsTrue(newStocks.Find(newStock));
            Assert.AreEqual("Supply tee", newStocks.Description);
            // The copy takes its stock name from its own GUID rather than "TEE-300", and it is
            // marked on-the-fly even though the source row has false.
            Assert.AreEqual(newStock.ToString(), newStocks.StockName);
            Assert.IsTrue(newStocks.IsOnTheFly);

            Assert.AreEqual(1, newCatalogJoins.Select());
            // The join GUIDs of the copies are new, so MoveNext moves to the single row instead of
            // finding it by key.
            newCatalogJoins.MoveNext();
            Assert.AreEqual(newStock, newCatalogJoins.StockBranchGUID);
            Assert.AreEqual(catalog, newCatalogJoins.CatalogGUID);

            Assert.AreEqual(1, newValues.Select());
            newValues.MoveNext();
            Assert.AreEqual(newStock, newValues.PartGUID);
            Assert.AreEqual("FR-1", newValues.StringValue);

            Assert.AreEqual(1, newStringValues.Select());
            newStringValues.MoveNext();
            Assert.AreEqual(newStock, newStringValues.StockBranchGUID);
            Assert.AreEqual(attributeJoin, newStringValues.StockBranchTypeStringAttributeStockJoinGUID);
            Assert.AreEqual("Galvanised", newStringValues.AttributeValue);

            // The save sorts the copied tables by the insertion order, then reaches SqlClient.
            output.Connection = connection;
            // The inner SqlException shows the failure came at the server connection. It did not
            // come from building or ordering the commands.
            SQLException save = Assert.Throws<SQLException>(() => output.UpdateAllDataSets());
            Assert.IsInstanceOf<SqlException>(save.InnerException);
        }
    }
}
