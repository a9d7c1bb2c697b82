using System;
using System.Data;
using System.Data.Common;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using NUnit.Framework;

namespace MideRo.DataLayer.Pipe.Tests
{
    /// <summary>
    /// The program's valve stock name manager; the test reads the name category it picks for the
    /// current row.
    /// </summary>
    internal class ValveNames : PIPEStockValveNameManager
    {
        public ValveNames(SCNameableDataSet dataset) : base(dataset) { }

        public NAM_Category Category { get { return CategoryOfCurrentRow; } }
    }

    /// <summary>
    /// The server holds no name tracker rows for these stocks.
    /// </summary>
    internal class NoStoredTrackerRows : DbDataAdapter
    {
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            return 0;
        }
    }

    internal class StockValves : PIPE_StockValves
    {
        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }
    }

    [TestFixture]
    public class StockNameCategoryTests
    {
        // Commands are only built, never run: nothing listens on port 1.
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        /// <summary>
        /// Stock valve rows as the GetArray procedure would return them, one per valve type key.
        /// </summary>
        private static PIPE_StockValves Valves(params object[] valveTypeGUIDs)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in new[] { "StockValveGUID", "SizeDefinitionGUID", "MaterialGradeGUID", "ManufacturerGUID", "ValveHandleGUID", "ValveTypeGUID", "CGPointGUID" })
                t.Columns.Add(c, typeof(Guid));
            foreach (string c in new[] { "Weight_g", "AdditionalThickness_mm", "WaterWeight_g", "End1Length_mm", "End2Length_mm", "End2Theta", "End3Position_mm", "End3Length_mm", "End3Theta", "End3Phi", "HandlePosition_mm", "HandleTheta", "HandlePhi", "HandleRotation" })
                t.Columns.Add(c, typeof(double));
            foreach (string c in new[] { "StockName", "Description", "ManufacturerName" })
                t.Columns.Add(c, typeof(string));
            t.Columns.Add("HandleRotationOnPartEditable", typeof(bool));
            t.Columns.Add("DwgData", typeof(byte[]));
            t.Columns.Add("PipeLinkStockTypeAllowableSKEYID", typeof(int));
            t.Columns.Add("NumEnds", typeof(int));
            for (int i = 0; i < valveTypeGUIDs.Length; i++)
            {
                object valveType = valveTypeGUIDs[i];
                DataRow r = t.NewRow();
                // Keys rise with i, so the rows keep this order when the set sorts them by key.
                r["StockValveGUID"] = new Guid(i + 1, 0, 0, new byte[8]);
                r["ValveTypeGUID"] = valveType;
                t.Rows.Add(r);
            }

            PIPE_StockValves ds = new StockValves();
            ds.SetConnection(NoServer, Guid.NewGuid());
            DataSet src = new DataSet();
            src.Tables.Add(t);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        /// <summary>
        /// A valve row names itself in the category of its valve type; a row whose type is not one
        /// of the fixed valve types, or has none, falls back to the valve stock category.
        /// </summary>
        [Test]
        public void ValveTypeChoosesNameCategory()
        {
            PIPE_StockValves valves = Valves(PIPEConstants.mValveTypeGlobeGUID, Guid.NewGuid(), DBNull.Value);
            ValveNames names = new ValveNames(valves);

            Assert.IsTrue(valves.MoveNext());
            Assert.AreEqual(NAM_Category.PipeStocksValvesGlobe, names.Category);
            Assert.IsTrue(valves.MoveNext());
            Assert.AreEqual(NAM_Category.PipeStocksValves, names.Category);
            Assert.IsTrue(valves.MoveNext());
            Assert.AreEqual(NAM_Category.PipeStocksValves, names.Category);
        }
    }
}
