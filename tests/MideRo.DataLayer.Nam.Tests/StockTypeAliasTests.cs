using System;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using NUnit.Framework;

namespace MideRo.DataLayer.Nam.Tests
{
    [TestFixture]
    public class StockTypeAliasTests
    {
        // Commands are only built, never run: nothing listens on port 1.
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        /// <summary>
        /// A wrapper bound to a connection, its table taken over from a result set built in memory
        /// (what the GetArray procedure would return).
        /// </summary>
        private static T Loaded<T>(DataTable result) where T : SCDataSet, new()
        {
            T ds = new T();
            ds.SetConnection(NoServer, Guid.NewGuid());
            DataSet src = new DataSet();
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        /// <summary>
        /// The lookup the structure part name manager makes: an alias row for the type ID wins,
        /// otherwise the type list gives the type's own name.
        /// </summary>
        private static string TypeName(NAM_StructMajorStockTypeAliases aliases, NAM_StructMajorStockTypes types, NAM_StructMajorStockType id)
        {
            if (aliases.HasBeenFilled && aliases.SelectFromIndexInt(aliases.colStructMajorStockTypeID, (int)id) > 0 && aliases.MoveNext())
                return aliases.StructMajorStockTypeAlias;
            if (types.FindID((int)id))
                return types.rStructMajorStockTypeName;
            return null;
        }

        [Test]
        public void StockTypeAliasReplacesTypeName()
        {
            DataTable typeRows = new DataTable("Table");
            typeRows.Columns.Add("StructMajorStockTypeID", typeof(byte));
            typeRows.Columns.Add("StructMajorStockTypeName", typeof(string));
            typeRows.Rows.Add((byte)1, "Plate");
            typeRows.Rows.Add((byte)2, "Extrusion");
            NAM_StructMajorStockTypes types = Loaded<NAM_StructMajorStockTypes>(typeRows);

            DataTable aliasRows = new DataTable("Table");
            aliasRows.Columns.Add("StructMajorStockTypeAliasGUID", typeof(Guid));
            aliasRows.Columns.Add("StructMajorStockTypeID", typeof(byte));
            aliasRows.Columns.Add("StructMajorStockTypeAlias", typeof(string));
            aliasRows.Rows.Add(Guid.NewGuid(), (byte)2, "PR");
            NAM_StructMajorStockTypeAliases aliases = Loaded<NAM_StructMajorStockTypeAliases>(aliasRows);

            Assert.AreEqual("PR", TypeName(aliases, types, (NAM_StructMajorStockType)2));
            Assert.AreEqual("Plate", TypeName(aliases, types, (NAM_StructMajorStockType)1));

            aliases.NewRow();
            aliases.StructMajorStockTypeID = (NAM_StructMajorStockType)1;
            aliases.StructMajorStockTypeAlias = "PL";
            Assert.AreEqual("PL", TypeName(aliases, types, (NAM_StructMajorStockType)1));
        }
    }
}
