/*
 * Exercises DataService load and save without a database. StoredRows answers select procedures
 * from in-memory tables, and subclasses of two data sets swap their adapter for it. StoredSets
 * hands those instances to a DataLayerDataSets, which the test injects as the service's factory
 * through IDataServiceInternal. The load test then checks unit conversion and nullable joins on
 * plate stocks. The save test checks that a new construction line is written into its rows before
 * the failing SqlClient call. It also checks that no transaction is left behind.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using BRASATEC.DataLayer;
using BRASATEC.DataLayerServices;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;
using MideRo.ProjectSettings;
using Moq;
using NUnit.Framework;

namespace BRASATEC.GenesisConnector.Tests
{
    /// <summary>
    /// Answers every select procedure with the rows held in memory (what the server holds).
    /// </summary>
    internal class StoredRows : DbDataAdapter
    {
        /// <summary>
        /// Every Fill returns this same table, whatever command was asked for.
        /// </summary>
        private readonly DataTable _stored;

        public StoredRows(DataTable stored)
        {
            _stored = stored;
        }

        protected override int Fill(DataSet dataSet, int startRecord, int maxRecords, string srcTable, IDbCommand command, CommandBehavior behavior)
        {
            // The rows go into the first existing table, or into a new one named "Table".
            // DataTable.Merge keeps the source rows' state, so accepted rows arrive unchanged.
            DataTable target = dataSet.Tables.Count > 0 ? dataSet.Tables[0] : dataSet.Tables.Add("Table");
            target.Merge(_stored);
            return _stored.Rows.Count;
        }
    }

    internal class StoredPlateStocks : STRUCT_PlateStocks
    {
        internal DataTable Stored;

        /// <summary>
        /// The base runs first so it can set up its adapter. The assignment after it then replaces
        /// that adapter, so selects read Stored instead of the server.
        /// </summary>
        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            mDataAdapter = new StoredRows(Stored);
        }
    }

    internal class StoredManufacturers : GEN_Manufacturers
    {
        internal DataTable Stored;

        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            mDataAdapter = new StoredRows(Stored);
        }
    }

    /// <summary>
    /// Hands out the given data sets, one for each type asked for.
    /// </summary>
    internal class StoredSets : IDataSetFactory
    {
        private readonly SCDataSet[] _sets;

        public StoredSets(params SCDataSet[] sets)
        {
            _sets = sets;
        }

        public SCDataSet CreateDataSet(Type type, DataSetCreationOptions options, DataLevelEnum dataLevel, IProjectSettings projectSettings)
        {
            // Returns the first set whose runtime type can stand for the requested type; a
            // StoredPlateStocks answers for STRUCT_PlateStocks. The same instance comes back on
            // every call, and First throws InvalidOperationException if nothing matches.
            return _sets.First(type.IsInstanceOfType);
        }

        public T CreateDataSet<T>(DataSetCreationOptions options, DataLevelEnum dataLevel, IProjectSettings projectSettings) where T : SCDataSet
        {
            return (T)CreateDataSet(typeof(T), options, dataLevel, projectSettings);
        }

        public T CreateDataSet<T>(DataSetCreationOptions options, IProjectSettings projectSettings) where T : SCDataSet
        {
            // The shorter overloads fill in DataLevelEnum.Full and DataSetCreationOptions.Default,
            // then funnel into the Type-based method.
            return (T)CreateDataSet(typeof(T), options, DataLevelEnum.Full, projectSettings);
        }

        public T CreateDataSet<T>(IProjectSettings projectSettings) where T : SCDataSet
        {
            return (T)CreateDataSet(typeof(T), DataSetCreationOptions.Default, DataLevelEnum.Full, projectSettings);
        }
    }

    [TestFixture]
    public class DataServiceTests
    {
        // Commands are built, and run only where a test says so: nothing listens on port 1.
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        private static Guid Key(int i)
        {
            return new Guid(i, 0, 0, new byte[8]);
        }

        private static DataTable Table(params (string name, Type type)[] columns)
        {
            var table = new DataTable("Table");
            foreach (var (name, type) in columns)
                table.Columns.Add(name, type);
            return table;
        }

        [Test]
        public void LoadMakesPlateStocksOfTheRowsTheProcedureReturns()
        {
            // The columns of the plate stock select procedure, with the material's name.
            var stocks = Table(("PlateStockGUID", typeof(Guid)), ("PlateStockName", typeof(string)), ("PlateStockColor", typeof(int)),
                ("MaterialGradeGUID", typeof(Guid)), ("ManufacturerGUID", typeof(Guid)), ("PlateStockDescription", typeof(string)),
                ("PlateStockThickness_mm", typeof(double)), ("PlateStockNestPartOffset_mm", typeof(double)), ("PlateStockNestEdgeOffset_mm", typeof(double)),
                ("FlangeInsideRadiusMultiplier", typeof(double)), ("StretchMin", typeof(double)), ("StretchMax", typeof(double)), ("MaterialName", typeof(string)));
            // The thickness is in millimetres. With LengthUnits.Inches below, 25.4 mm becomes 1.0
            // and 50.8 mm becomes 2.0.
            stocks.Rows.Add(Key(1), "PL25", 255, Key(8), Key(9), "Deck plate", 25.4, 0, 0, 1, 0, 0, "Steel");
            // The second stock has no manufacturer and a null material name. It checks that these
            // come out as a null Manufacturer and an empty Material.
            stocks.Rows.Add(Key(2), "PL50", 0, Key(8), DBNull.Value, "", 50.8, 0, 0, 1, 0, 0, DBNull.Value);
            // Accepting the changes marks the rows as already stored, and the loaded stock is
            // later expected not to be new.
            stocks.AcceptChanges();
            var makers = Table(("ManufacturerGUID", typeof(Guid)), ("ManufacturerName", typeof(string)));
            makers.Rows.Add(Key(9), "Acme");
            makers.AcceptChanges();
            var plateStocks = new StoredPlateStocks { Stored = stocks };
            plateStocks.SetConnection(NoServer, Key(99));
            var manufacturers = new StoredManufacturers { Stored = makers };
            manufacturers.SetConnection(NoServer, Key(99));

            var (dataService, repository) = ConnectionFactory.Create("server", "project", LengthUnits.Inches);
            ((IDataServiceInternal)dataService).DataSetFactory =
                new DataLayerDataSets(Mock.Of<IProjectSettings>(), new StoredSets(plateStocks, manufacturers));
            // Members of a Moq class mock that are not set up return defaults instead of running.
            // Only plate stock loading and validation run the real code.
            var plateStocksOnly = new Mock<LoadMethods>();
            plateStocksOnly.Setup(m => m.LoadPlateStockData(It.IsAny<IDataLayerDataSets>())).CallBase();
            plateStocksOnly.Setup(m => m.ValidateLoad(It.IsAny<IRepository>())).CallBase();
            plateStocksOnly.Object.SkipLoadUdaData = true;

            Assert.IsTrue(dataService.Load(repository, plateStocksOnly.Object));

            Assert.AreEqual(2, repository.GetAll<IPlateStock>().Count());
            var stock = repository.Get<IPlateStock>(Key(1));
            Assert.AreEqual("PL25", stock.Name);
            Assert.AreEqual(1.0, stock.Thickness, 1e-9);
            Assert.AreEqual(255, stock.Color);
            Assert.AreEqual("Deck plate", stock.Description);
            Assert.AreEqual("Steel", stock.Material);
            Assert.AreEqual("Acme", stock.Manufacturer.Name);
            Assert.IsFalse(stock.IsNew);
            var other = repository.Get<IPlateStock>(Key(2));
            Assert.AreEqual(2.0, other.Thickness, 1e-9);
            Assert.IsNull(other.Manufacturer);
            Assert.AreEqual(string.Empty, other.Material);
        }

        [Test]
        public void SaveWritesANewLineIntoItsRowsAndGoesAsFarAsTheSqlClientCall()
        {
            // Each set gets only the column schema of its procedure, merged from an empty table,
            // so the rows it ends up with come from the save.
            var lines = new STRUCT_UserConstructionLines();
            lines.SetConnection(NoServer, Key(99));
            var lineColumns = Table(("UserConstructionLineGUID", typeof(Guid)), ("PlanarGroupModelDrawingGUID", typeof(Guid)), ("PenetrationGUID", typeof(Guid)),
                ("ObjectHandleHi", typeof(int)), ("ObjectHandleLo", typeof(int)), ("ConstructionLinePolylineGUID", typeof(Guid)), ("Transform", typeof(byte[])),
                ("IsDeleted", typeof(bool)), ("Offset_mm", typeof(double)), ("StandardAssemblyStandardGUID", typeof(Guid)), ("StandardAssemblyInstanceGUID", typeof(Guid)),
                ("StandardAssemblyStandardPartGUID", typeof(Guid)), ("PipeSupportGUID", typeof(Guid)), ("StartTrimParam", typeof(double)), ("EndTrimParam", typeof(double)),
                ("StartExtendLength_mm", typeof(double)), ("EndExtendLength_mm", typeof(double)), ("IsPenetrationConstructionLine", typeof(bool)));
            lines.MergeDataset(new DataSet { Tables = { lineColumns } }, RefreshMethod.TakeSourceTable);
            var polylines = new STRUCT_ConstructionLinePolylines();
            polylines.SetConnection(NoServer, Key(99));
            var polylineColumns = Table(("ConstructionLinePolylineGUID", typeof(Guid)), ("FixedBevelPolyline2D", typeof(byte[])));
            polylines.MergeDataset(new DataSet { Tables = { polylineColumns } }, RefreshMethod.TakeSourceTable);
            // Sharing the line set's connection lets the test check its Transaction after the
            // failed save.
            var sets = new DataLayerDataSets { Connection = lines.Connection };
            sets.Add(lines);
            sets.Add(polylines);

            var (dataService, repository) = ConnectionFactory.Create("server", "project", LengthUnits.Millimeters);
            ((IDataServiceInternal)dataService).DataSetFactory = sets;
            var line = new UserConstructionLine(new[] { new Point3D(0, 0, 0), new Point3D(1000, 0, 0), new Point3D(1000, 500, 0) });
            repository.Add(line);

            var save = Assert.Throws<SQLException>(() => dataService.Save(repository));
            Assert.IsInstanceOf<SqlException>(save.InnerException);
            // After the failure the connection holds no transaction, and the line is still new.
            // Its row and its polyline row were still written first.
            Assert.IsNull(sets.Connection.Transaction);
            Assert.IsTrue(line.IsNew);
            Assert.IsTrue(lines.FindGUID(line.Id));
            Assert.AreEqual(line.ConstructionPolylineId, lines.ConstructionLinePolylineGUID);
            Assert.IsTrue(polylines.FindGUID(line.ConstructionPolylineId));
            var stored = polylines.FixedBevelPolyline2D;
            // One stored 2D point for each of the line's three points; the third is compared in
            // the line's own 2D coordinates.
            Assert.AreEqual(3, stored.Count);
            Assert.AreEqual(line.Point2DAt(2).X, stored[2].X, 1e-9);
            Assert.AreEqual(line.Point2DAt(2).Y, stored[2].Y, 1e-9);
        }
    }
}
