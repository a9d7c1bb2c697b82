/*
 * Tests that a new assembly drawing is named from a name convention that reads the assembly
 * hierarchy, with all data held in memory. AssemblyDrawings installs an adapter that fills no
 * tracker rows and a name manager, AssemblyDrawingNames, whose duplicate check loads an empty
 * drawing table, so no candidate name is already taken. The test merges drawing, assembly and
 * name-element tables through Load into the drawing dataset and its related datasets. It then adds
 * a row for the panel assembly and checks the name that GenerateNameFromNameConvention returns and
 * writes into the row.
 */
using System;
using System.Data;
using System.Data.Common;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using NUnit.Framework;

namespace MideRo.DataLayer.Dwg.Tests
{
    /// <summary>
    /// The server holds no name tracker rows for these drawings.
    /// </summary>
    internal class NoStoredTrackerRows : DbDataAdapter
    {
        /// <summary>
        /// Reports zero rows and leaves the tables empty, so tracker lookups see nothing stored.
        /// </summary>
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            return 0;
        }
    }

    internal class AssemblyDrawings : DWG_AssemblyDrawings
    {
        public override void GetDataAdapter()
        {
            // The tracker adapter is replaced after the base call, so anything the base call
            // assigns to it is overwritten.
            base.GetDataAdapter();
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }

        protected override void SetNameManager()
        {
            // The manager is created once; later calls keep the existing one.
            if (mNameManager == null)
                mNameManager = new AssemblyDrawingNames(this);
        }
    }

    /// <summary>
    /// The program's assembly drawing name manager; only the query for drawings already saved
    /// under a candidate name is answered here (none are saved).
    /// </summary>
    internal class AssemblyDrawingNames : DWGAssemblyDrawingNameManager
    {
        public AssemblyDrawingNames(SCNameableDataSet dataset) : base(dataset) { }

        protected override int InitCheckDataSets()
        {
            // A fresh AssemblyDrawings on the same connection with an empty drawing table, so the
            // duplicate query finds no drawing saved under any candidate name.
            mDuplicateChkDataset = AssemblyDrawingNameTests.Load(new AssemblyDrawings(), mDataset.Connection, AssemblyDrawingNameTests.DrawingResult());
            // The duplicate check reads names from this column of the check dataset.
            mChkDatasetNameCol = ((AssemblyDrawings)mDuplicateChkDataset).colName;
            return 0;
        }
    }

    [TestFixture]
    public class AssemblyDrawingNameTests
    {
        /// <summary>
        /// Local address, port 1, a one-second timeout and no pooling; the test's data comes from
        /// the tables merged by Load.
        /// </summary>
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        /// <summary>
        /// Wraps the table in a new DataSet, merges it with TakeSourceTable and returns the same
        /// dataset so that calls can be chained. A DataTable can belong to only one DataSet, so
        /// each call needs a freshly built table.
        /// </summary>
        internal static T Load<T>(T ds, ISCConnection connection, DataTable result) where T : SCDataSet
        {
            ds.Connection = connection;
            DataSet src = new DataSet();
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        internal static DataTable DrawingResult()
        {
            // An empty result with the drawing columns, used both for the main drawing dataset and
            // for the duplicate check.
            DataTable t = new DataTable("Table");
            foreach (string c in new[] { "AssemblyDrawingGUID", "AssemblyGUID", "CurrentUserLoginGUID", "UnitGUID", "TemplateDrawingGUID", "ProjectSplitGUID" })
                t.Columns.Add(c, typeof(Guid));
            t.Columns.Add("AssemblyDrawingFileName", typeof(string));
            return t;
        }

        private static DataTable AssemblyResult(Guid block, Guid blockRank, Guid panel, Guid panelRank)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in new[] { "AssemblyGUID", "ParentAssemblyGUID", "RankGUID", "UnitGUID", "StandardAssemblyStandardHierarchyGUID", "StandardAssemblyInstanceGUID", "BuildStrategyGUID", "TemplateDrawingGUID" })
                t.Columns.Add(c, typeof(Guid));
            foreach (string c in new[] { "AssemblyName", "FullAssemblyName", "RankName" })
                t.Columns.Add(c, typeof(string));
            t.Columns.Add("Purchased", typeof(bool));
            t.Columns.Add("BuildStrategyIsPrimary", typeof(bool));
            t.Columns.Add("WeldUpdateDate", typeof(DateTime));
            t.Columns.Add("RankLevel", typeof(int));
            // Rows.Add fills the first three columns in order: AssemblyGUID, ParentAssemblyGUID
            // and RankGUID. The block has no parent.
            t.Rows.Add(block, DBNull.Value, blockRank);
            t.Rows[0]["AssemblyName"] = "B100";
            // The panel's parent is the block, which lets the convention climb from the panel to
            // the block's rank.
            t.Rows.Add(panel, block, panelRank);
            t.Rows[1]["AssemblyName"] = "P07";
            return t;
        }

        private static DataTable ElementResult(Guid convention, Guid blockRank)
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
            // "AD-" + the block above the drawing's assembly + "-" + the drawing's own assembly
            AddElement(t, convention, 1, NAM_ElementTypes.Static, "AD-", null);
            // The RankGUID selects which level of the hierarchy this element reads: the block's
            // rank, giving B100.
            AddElement(t, convention, 2, NAM_ElementTypes.DB, null, blockRank);
            AddElement(t, convention, 3, NAM_ElementTypes.Static, "-", null);
            // With no rank set, this element reads the drawing's own assembly, P07.
            AddElement(t, convention, 4, NAM_ElementTypes.DB, null, null);
            return t;
        }

        /// <summary>
        /// ElementOrderID sets where the element sits in the name. Every element uses the Assembly
        /// db type; static elements carry text, db elements leave it null, and a missing rank is
        /// stored as DBNull.
        /// </summary>
        private static void AddElement(DataTable t, Guid convention, byte order, NAM_ElementTypes type, string text, Guid? rank)
        {
            DataRow r = t.NewRow();
            r["ElementGUID"] = Guid.NewGuid();
            r["NameConventionGUID"] = convention;
            r["ElementOrderID"] = order;
            r["ElementType"] = (byte)type;
            r["ElementDBType"] = (byte)NAM_ElementDBTypes.Assembly;
            r["ElementIsNameSeed"] = false;
            r["ElementAutoNumContinuous"] = true;
            r["ElementDBNumChars"] = 0;
            r["ElementDBFromStart"] = true;
            r["ElementDBOffSet"] = 0;
            // The cast to object lets ?? choose DBNull.Value when text is null.
            r["ElementStaticValue"] = (object)text ?? DBNull.Value;
            r["RankGUID"] = rank.HasValue ? (object)rank.Value : DBNull.Value;
            t.Rows.Add(r);
        }

        [Test]
        public void NamesDrawingFromAssemblyHierarchyInConvention()
        {
            SCConnection connection = new SCConnection(NoServer, Guid.NewGuid());
            Guid convention = Guid.NewGuid();
            Guid block = Guid.NewGuid(), blockRank = Guid.NewGuid();
            Guid panel = Guid.NewGuid(), panelRank = Guid.NewGuid();

            AssemblyDrawings drawings = Load(new AssemblyDrawings(), connection, DrawingResult());
            Load(drawings.RelatedDataSets.GetDataSet<GEN_Assemblies>(), connection, AssemblyResult(block, blockRank, panel, panelRank));
            NAM_Elements elements = drawings.RelatedDataSets.GetDataSet<NAM_Elements>();
            // The level is set before Load, so the merge runs at the Extended level.
            elements.DataLevel = DataLevelEnum.Extended;
            Load(elements, connection, ElementResult(convention, blockRank));

            // Adds a new drawing row; the setters that follow write into it.
            drawings.NewRow();
            // The drawing belongs to the panel, whose parent is the block B100.
            drawings.AssemblyGUID = panel;

            string name = drawings.GenerateNameFromNameConvention(convention);

            Assert.AreEqual("AD-B100-P07", name);
            // Generating the name also stores it on the current row.
            Assert.AreEqual("AD-B100-P07", drawings.AssemblyDrawingFileName);
        }
    }
}
