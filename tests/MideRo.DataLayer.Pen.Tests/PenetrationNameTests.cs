/*
 * Tests that a new penetration is named from a convention made of a fixed prefix and the units of
 * the model drawings the penetration is shown in, with all data held in memory. Penetrations and
 * PenetrationNames are set up as in the assembly drawing test: an adapter that fills no tracker
 * rows, and a duplicate check against an empty penetration table. Result builds typed tables from
 * a space-separated list of columns, and Key gives each object a fixed Guid. The test links
 * penetration, drawing joins, model drawings and units through Guid columns and merges each table
 * into the matching related dataset. It then checks that a unit reached through two drawings
 * appears only once.
 */
using System;
using System.Data;
using System.Data.Common;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using NUnit.Framework;

namespace MideRo.DataLayer.Pen.Tests
{
    /// <summary>
    /// The server holds no name tracker rows for these penetrations.
    /// </summary>
    internal class NoStoredTrackerRows : DbDataAdapter
    {
        /// <summary>
        /// Returns zero rows, so no stored tracker entries are found.
        /// </summary>
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            return 0;
        }
    }

    internal class Penetrations : PEN_Penetrations
    {
        public override void GetDataAdapter()
        {
            // The adapter is replaced after the base call, so anything the base call assigns to it
            // is overwritten.
            base.GetDataAdapter();
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }

        protected override void SetNameManager()
        {
            // The manager is created once; later calls keep it.
            if (mNameManager == null)
                mNameManager = new PenetrationNames(this);
        }
    }

    /// <summary>
    /// The program's penetration name manager; only the query for penetrations already saved
    /// under a candidate name is answered here (none are saved).
    /// </summary>
    internal class PenetrationNames : PENPenetrationNameManager
    {
        public PenetrationNames(SCNameableDataSet dataset) : base(dataset) { }

        protected override int InitCheckDataSets()
        {
            // A fresh Penetrations with the same column list and no rows, so no candidate name is
            // already taken.
            mDuplicateChkDataset = PenetrationNameTests.Load(new Penetrations(), mDataset.Connection, PenetrationNameTests.Result("PenetrationGUID PenetrationName StatusID ProcessID IsCustom PenetrationTransformGUID LabelTransformGUID AccessoryPackageGUID IncludeInsulation StandardGUID ProjectSplitGUID"));
            mChkDatasetNameCol = ((Penetrations)mDuplicateChkDataset).colName;
            return 0;
        }
    }

    [TestFixture]
    public class PenetrationNameTests
    {
        /// <summary>
        /// Local address, port 1, a one-second timeout and no pooling; the data comes from the
        /// tables merged by Load.
        /// </summary>
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        /// <summary>
        /// A DataTable can belong to only one DataSet, so every call needs a table of its own.
        /// </summary>
        internal static T Load<T>(T ds, ISCConnection connection, DataTable result) where T : SCDataSet
        {
            ds.Connection = connection;
            DataSet src = new DataSet();
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        /// <summary>
        /// A result table with the given columns: keys are Guids, ids bytes, flags bool, names text.
        /// </summary>
        internal static DataTable Result(string columns)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in columns.Split(' '))
            {
                // The order of the checks matters: names ending in GUID also end in ID, so the
                // GUID check has to come first. For example, PenetrationGUID becomes a Guid,
                // StatusID a byte, IsDeleted a bool, ObjectHandleHi an int and ModelDrawingPath
                // text.
                Type type = c.EndsWith("GUID") ? typeof(Guid)
                    : c.EndsWith("ID") ? typeof(byte)
                    : c.StartsWith("Is") || c.StartsWith("Include") ? typeof(bool)
                    : c.StartsWith("ObjectHandle") ? typeof(int)
                    : typeof(string);
                t.Columns.Add(c, type);
            }
            return t;
        }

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
            // "PEN-" + the units of the drawings the penetration is shown in
            AddElement(t, convention, 1, NAM_ElementTypes.Static, "PEN-");
            // AddElement gives both rows the Direct db type and the Unit field, but only this row
            // is a DB element.
            AddElement(t, convention, 2, NAM_ElementTypes.DB, null);
            return t;
        }

        private static void AddElement(DataTable t, Guid convention, byte order, NAM_ElementTypes type, string text)
        {
            DataRow r = t.NewRow();
            // This has the same form as Key(order), so element ids are fixed and cannot clash with
            // the keys from 100 upward that the test uses.
            r["ElementGUID"] = new Guid(order, 0, 0, new byte[8]);
            r["NameConventionGUID"] = convention;
            r["ElementOrderID"] = order;
            r["ElementType"] = (byte)type;
            r["ElementDBType"] = (byte)NAM_ElementDBTypes.Direct;
            r["ElementDBDirectFieldID"] = (byte)NAM_ElementDBDirectField.Unit;
            r["ElementIsNameSeed"] = false;
            r["ElementAutoNumContinuous"] = true;
            r["ElementDBNumChars"] = 0;
            r["ElementDBFromStart"] = true;
            r["ElementDBOffSet"] = 0;
            r["ElementStaticValue"] = (object)text ?? DBNull.Value;
            t.Rows.Add(r);
        }

        /// <summary>
        /// Puts i in the first Guid field and zeros everywhere else, so Key(100) is
        /// 00000064-0000-0000-0000-000000000000 and every run uses the same ids.
        /// </summary>
        private static Guid Key(int i)
        {
            return new Guid(i, 0, 0, new byte[8]);
        }

        [Test]
        public void NamesPenetrationFromUnitsOfItsDrawingsEachOnce()
        {
            SCConnection connection = new SCConnection(NoServer, Guid.NewGuid());
            Guid convention = Key(100);
            Guid penetration = Key(200);
            Guid unitA = Key(300), unitB = Key(301);
            Guid drawing1 = Key(400), drawing2 = Key(401), drawing3 = Key(402);

            Penetrations penetrations = Load(new Penetrations(), connection, Result("PenetrationGUID PenetrationName StatusID ProcessID IsCustom PenetrationTransformGUID LabelTransformGUID AccessoryPackageGUID IncludeInsulation StandardGUID ProjectSplitGUID"));
            DataLayerDataSetsBase related = penetrations.RelatedDataSets;

            // Shown in drawings of units A, B and A again
            DataTable joins = Result("PenetrationModelDrawingJoinGUID PenetrationGUID ModelDrawingGUID ObjectHandleHi ObjectHandleLo IsDeleted");
            // The columns are join id, penetration, drawing, the two object handle halves and
            // IsDeleted.
            joins.Rows.Add(Key(500), penetration, drawing1, 0, 0, false);
            joins.Rows.Add(Key(501), penetration, drawing2, 0, 0, false);
            joins.Rows.Add(Key(502), penetration, drawing3, 0, 0, false);
            Load(related.GetDataSet<PEN_PenetrationModelDrawingJoins>(), connection, joins);
            DataTable drawings = Result("ModelDrawingGUID ModelDrawingFileName ModelDrawingPath DrawingTypeID UnitGUID CurrentUserLoginGUID PlanarGroupModelDrawingTypeID PlanarGroupTypeID ThrowDirectionID DefaultMarksideID EquipmentProjectSplitGUID SpcLoadStrategyProjectSplitGUID");
            // The values fill ModelDrawingGUID, file name, path, DrawingTypeID and UnitGUID;
            // drawings 1 and 3 share unit A.
            drawings.Rows.Add(drawing1, "D1", null, null, unitA);
            drawings.Rows.Add(drawing2, "D2", null, null, unitB);
            drawings.Rows.Add(drawing3, "D3", null, null, unitA);
            Load(related.GetDataSet<DWG_ModelDrawings>(), connection, drawings);
            DataTable units = Result("UnitGUID UnitName StructureProjectSplitGUID ProductHierarchyProjectSplitGUID WeldProjectSplitGUID PipeSupportProjectSplitGUID");
            // Only the unit id and its name are set.
            units.Rows.Add(unitA, "U10");
            units.Rows.Add(unitB, "U20");
            Load(related.GetDataSet<GEN_Units>(), connection, units);

            NAM_Elements elements = related.GetDataSet<NAM_Elements>();
            // The level is set before Load, so the elements are merged at the Extended level.
            elements.DataLevel = DataLevelEnum.Extended;
            Load(elements, connection, ElementResult(convention));

            penetrations.NewRow();
            // The join rows are linked to the new row only through this Guid.
            penetrations.PenetrationGUID = penetration;

            string name = penetrations.GenerateNameFromNameConvention(convention);

            // In drawing order the units are A, B and A again, yet U10 appears once; the names are
            // joined by a comma after PEN-.
            Assert.AreEqual("PEN-U10,U20", name);
            // Generating the name also writes it to the current row.
            Assert.AreEqual("PEN-U10,U20", penetrations.PenetrationName);
        }
    }
}
