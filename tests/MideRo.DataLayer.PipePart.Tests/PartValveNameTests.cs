/*
 * Checks that a valve part row picks the ball valve part name category and builds its name from a
 * convention whose middle element reads the spec through the valve stock spec join. Each data set
 * is loaded from an in-memory result table through Load, so no procedure runs. PartValves replaces
 * the tracker adapter with one that fills nothing and installs ValveNames as its name manager.
 * ValveNames answers its duplicate-name check with an empty PartValves on the same connection, so
 * any generated name counts as unused. The spec joins, specs and name elements must all be loaded
 * before the new row is named.
 */
using System;
using System.Data;
using System.Data.Common;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using NUnit.Framework;

namespace MideRo.DataLayer.PipePart.Tests
{
    /// <summary>
    /// The server holds no name tracker rows for these parts.
    /// </summary>
    internal class NoStoredTrackerRows : DbDataAdapter
    {
        /// <summary>
        /// Reports zero rows and leaves the tables as they are, so loading the tracker gives an
        /// empty table whatever the query would be.
        /// </summary>
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            return 0;
        }
    }

    internal class PartValves : PIPE_PartValves
    {
        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            // Assigned after base.GetDataAdapter, so this adapter is the field's value once the
            // base call has finished.
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }

        protected override void SetNameManager()
        {
            // Creates the manager once per data set; later calls, including each read of Names,
            // reuse the same ValveNames and whatever state it holds.
            if (mNameManager == null)
                mNameManager = new ValveNames(this);
        }

        /// <summary>
        /// SetNameManager runs first so the field is set before the cast; the cast holds when the
        /// manager was created by the override above.
        /// </summary>
        public ValveNames Names { get { SetNameManager(); return (ValveNames)mNameManager; } }
    }

    /// <summary>
    /// The program's valve part name manager; only the query for parts already saved under a
    /// candidate name is answered here (none are saved), and the category it picks is read out.
    /// </summary>
    internal class ValveNames : PIPEPartValveNameManager
    {
        public ValveNames(SCNameableDataSet dataset) : base(dataset) { }

        /// <summary>
        /// Exposes the protected CategoryOfCurrentRow so the test can read the category chosen for
        /// the data set's current row.
        /// </summary>
        public NAM_Category Category { get { return CategoryOfCurrentRow; } }

        protected override int InitCheckDataSets()
        {
            // Loads a new PartValves from the zero-row valve result on the connection of the data
            // set being named, so the duplicate-name check searches an empty table.
            mDuplicateChkDataset = PartValveNameTests.Load(new PartValves(), mDataset.Connection, PartValveNameTests.ValveResult());
            // Points the check at that data set's name column; the cast holds because the line
            // above stored a PartValves.
            mChkDatasetNameCol = ((PartValves)mDuplicateChkDataset).colName;
            return 0;
        }
    }

    [TestFixture]
    public class PartValveNameTests
    {
        // Commands are only built, never run: nothing listens on port 1.
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        /// <summary>
        /// Sets the connection before merging, so commands the data set builds later use it; then
        /// it takes the result table over with TakeSourceTable and returns the same instance, so a
        /// call can be chained or its result ignored.
        /// </summary>
        internal static T Load<T>(T ds, ISCConnection connection, DataTable result) where T : SCDataSet
        {
            ds.Connection = connection;
            // The table goes into a new DataSet, and a DataTable can belong to only one DataSet,
            // so each call needs a table that is in no set yet, or Tables.Add throws.
            DataSet src = new DataSet();
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        /// <summary>
        /// Builds an empty table named "Table" with Guid columns for the first array, then string
        /// columns for the rest; values passed to Rows.Add must follow that column order.
        /// </summary>
        private static DataTable Table(string[] guids, params string[] names)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in guids)
                t.Columns.Add(c, typeof(Guid));
            foreach (string c in names)
                t.Columns.Add(c, typeof(string));
            return t;
        }

        /// <summary>
        /// Valve part columns as the GetArray procedure returns them (no rows).
        /// </summary>
        internal static DataTable ValveResult()
        {
            // Columns are added as Guid, string, bool, int and then double, and no rows are added,
            // so a data set loaded from this table starts empty.
            DataTable t = Table(new[] { "PipePartGUID", "SystemModelDrawingGUID", "StockValveSpecJoinGUID", "SystemGUID", "TransformGUID", "SpoolGUID", "StockValveCatalogJoinGUID", "StandardAssemblyStandardHierarchyGUID", "StandardAssemblyInstanceGUID", "StandardAssemblyStandardPartGUID", "ProjectSplitGUID", "UnitGUID", "SpecGUID", "SizeDefinitionGUID", "MaterialGradeGUID", "ManufacturerGUID", "StockValveGUID", "ValveHandleGUID", "ValveTypeGUID", "PrimaryAssemblyGUID", "StandardAssemblyStandardGUID" },
                "PartName", "StockName", "StockDescription", "ModelDrawingFileName", "SpecName", "MaterialName", "ManufacturerName");
            foreach (string c in new[] { "InheritFabricationFinish", "InheritProductionFinish", "InheritFabricationInsulation", "NoSpool", "IsAnchored", "IsDeleted", "SynchronizeSilently" })
                t.Columns.Add(c, typeof(bool));
            foreach (string c in new[] { "ObjectHandleHi", "ObjectHandleLo" })
                t.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "FillRatio", "SurfaceArea_mm2", "PartHandleRotation", "LCG_mm", "TCG_mm", "VCG_mm", "ExtMinLong_mm", "ExtMinTrans_mm", "ExtMinVert_mm", "ExtMaxLong_mm", "ExtMaxTrans_mm", "ExtMaxVert_mm", "StockWeight_g", "AdditionalThickness_mm", "WaterWeight_g", "End1Length_mm", "End2Length_mm", "End2Theta", "End3Position_mm", "End3Length_mm", "End3Theta", "End3Phi", "HandlePosition_mm", "HandleTheta", "HandlePhi", "HandleRotation" })
                t.Columns.Add(c, typeof(double));
            return t;
        }

        /// <summary>
        /// Builds the three element rows of one convention, ordered by ElementOrderID 1 to 3, with
        /// the column types the element data set is loaded from.
        /// </summary>
        private static DataTable ElementResult(Guid convention)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in new[] { "ElementGUID", "NameConventionGUID", "RankGUID", "UserAttributeGUID", "BuildStrategyGUID" })
                t.Columns.Add(c, typeof(Guid));
            foreach (string c in new[] { "ElementOrderID", "ElementType", "ElementDBType", "SystemLevelID", "ElementDBDirectFieldID" })
                t.Columns.Add(c, typeof(byte));
            foreach (string c in new[] { "ElementIsNameSeed", "ElementAutoNumContinuous", "ElementDBFromStart" })
                t.Columns.Add(c, typeof(bool));
            foreach (string c in new[] { "ElementAutoNumChars", "ElementAutoNumStartValue", "ElementAutoNumIncrement", "ElementAutoNumCurrentValue", "ElementDBNumChars", "ElementDBOffSet", "ElementDBDirectFieldNameConventionTypeJoinID" })
                t.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "ElementStaticValue", "RankName", "SystemLevelName", "ElementDBDirectFieldName", "UserAttributeName" })
                t.Columns.Add(c, typeof(string));
            // "V-" + the spec the valve's stock spec join points at + "-B"
            AddElement(t, convention, 1, NAM_ElementTypes.Static, "V-");
            // AddElement sets the DB source (direct field, Spec) on every row, the static rows
            // included; only this row has type DB, and the test expects it to give the spec name.
            AddElement(t, convention, 2, NAM_ElementTypes.DB, null);
            AddElement(t, convention, 3, NAM_ElementTypes.Static, "-B");
            return t;
        }

        private static void AddElement(DataTable t, Guid convention, byte order, NAM_ElementTypes type, string text)
        {
            DataRow r = t.NewRow();
            // Element keys come from the order number, so 1, 2 and 3 give three distinct keys
            // within one table; a second table built by this method would repeat them.
            r["ElementGUID"] = new Guid(order, 0, 0, new byte[8]);
            r["NameConventionGUID"] = convention;
            r["ElementOrderID"] = order;
            r["ElementType"] = (byte)type;
            r["ElementDBType"] = (byte)NAM_ElementDBTypes.Direct;
            r["ElementDBDirectFieldID"] = (byte)NAM_ElementDBDirectField.Spec;
            r["ElementIsNameSeed"] = false;
            r["ElementAutoNumContinuous"] = true;
            r["ElementDBNumChars"] = 0;
            r["ElementDBFromStart"] = true;
            r["ElementDBOffSet"] = 0;
            // The DB element passes null text, so its static value is stored as DBNull.
            r["ElementStaticValue"] = (object)text ?? DBNull.Value;
            t.Rows.Add(r);
        }

        /// <summary>
        /// A ball valve part is named in the ball valve part category, and its spec element is
        /// reached through the valve stock spec join (the join type the valve manager gives) to
        /// the pipe spec's name.
        /// </summary>
        [Test]
        public void NamesValvePartFromSpecThroughValveSpecJoin()
        {
            // One SCConnection instance is passed to every Load below, so all these data sets
            // share it.
            SCConnection connection = new SCConnection(NoServer, Guid.NewGuid());
            Guid convention = Guid.NewGuid();
            Guid join = Guid.NewGuid(), spec = Guid.NewGuid();

            PartValves valves = Load(new PartValves(), connection, ValveResult());
            DataTable joins = Table(new[] { "StockValveSpecJoinGUID", "StockValveGUID", "SpecGUID" });
            // The values follow the column order join key, stock valve key, spec key, so this row
            // links the join to the spec; the stock valve key is random.
            joins.Rows.Add(join, Guid.NewGuid(), spec);
            // The join and spec rows go into the data sets returned by the valves'
            // RelatedDataSets, which are the sets the name is built from.
            Load(valves.RelatedDataSets.GetDataSet<PIPE_StockValveSpecJoins>(), connection, joins);
            DataTable specs = Table(new[] { "SpecGUID" }, "SpecName", "Description");
            // Only two values are given, so Description is left null.
            specs.Rows.Add(spec, "CS150");
            Load(valves.RelatedDataSets.GetDataSet<PIPE_Specs>(), connection, specs);
            NAM_Elements elements = valves.RelatedDataSets.GetDataSet<NAM_Elements>();
            // DataLevel is set before Load, so it already holds when the element rows are merged.
            elements.DataLevel = DataLevelEnum.Extended;
            Load(elements, connection, ElementResult(convention));

            // NewRow makes a new current row, and the two setters below write to that row.
            valves.NewRow();
            valves.StockValveSpecJoinGUID = join;
            valves.eValveTypeGUID = PIPEConstants.mValveTypeBallGUID;

            // The category follows the ball valve type set just above. The name is traced as
            // static "V-", then the spec name "CS150" reached through join and spec, then static
            // "-B", and GenerateNameFromNameConvention is also expected to store it in PartName.
            Assert.AreEqual(NAM_Category.PipePartsValvesBall, valves.Names.Category);
            Assert.AreEqual("V-CS150-B", valves.GenerateNameFromNameConvention(convention));
            Assert.AreEqual("V-CS150-B", valves.PartName);
        }
    }
}
