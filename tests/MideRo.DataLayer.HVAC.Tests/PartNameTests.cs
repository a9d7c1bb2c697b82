/*
 * Checks HVAC part datasets on hand-built DataTables merged in through Load. Elbows and ElbowNames
 * hook the elbow dataset so duplicate-name checks run against an elbow table with no rows and the
 * tracker adapter fills nothing. One test names a new elbow from a four-element convention whose
 * values come through the spec and catalog join datasets. The other reads full end treatment names
 * built from type, grade and two lengths shown in millimetres or inches.
 */
using System;
using System.Data;
using System.Data.Common;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using NUnit.Framework;

namespace MideRo.DataLayer.HVAC.Tests
{
    /// <summary>
    /// The server holds no name tracker rows for these parts.
    /// </summary>
    internal class NoStoredTrackerRows : DbDataAdapter
    {
        /// <summary>
        /// Returns zero and adds no rows to the tables it is given.
        /// </summary>
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            return 0;
        }
    }

    internal class Elbows : HVAC_PartElbows
    {
        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            // Assigned after the base call, so this adapter is the one held when GetDataAdapter
            // returns.
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }

        protected override void SetNameManager()
        {
            // Only the first call creates an ElbowNames; later calls keep it.
            if (mNameManager == null)
                mNameManager = new ElbowNames(this);
        }
    }

    /// <summary>
    /// The program's elbow part name manager; only the query for parts already saved under a
    /// candidate name is answered here (none are saved).
    /// </summary>
    internal class ElbowNames : HVACPartElbowNameManager
    {
        public ElbowNames(SCNameableDataSet dataset) : base(dataset) { }

        protected override int InitCheckDataSets()
        {
            // The check dataset is a new Elbows with no rows on the same connection, so no
            // candidate name is found as already saved. colPartName marks its name column.
            mDuplicateChkDataset = PartNameTests.Load(new Elbows(), mDataset.Connection, PartNameTests.ElbowResult());
            mChkDatasetNameCol = ((Elbows)mDuplicateChkDataset).colPartName;
            return 0;
        }
    }

    [TestFixture]
    public class PartNameTests
    {
        /// <summary>
        /// Points at port 1 on the local machine with a one-second connect timeout and pooling off.
        /// </summary>
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        internal static T Load<T>(T ds, ISCConnection connection, DataTable result) where T : SCDataSet
        {
            ds.Connection = connection;
            DataSet src = new DataSet();
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        /// <summary>
        /// A result table with the given columns: keys are Guids, flags bool, names text.
        /// </summary>
        private static DataTable Result(string columns)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in columns.Split(' '))
            {
                // Rules are tried in order. "End1IsClosed", "NoSpool" and "IsMetric" become bool,
                // "NumSegments" int, "NumVanes" byte and "SpecName" text. This version has no
                // byte[] rule and no ID rule, so a name like "EndTreatmentStyleID" comes out as
                // double.
                Type type = c.EndsWith("GUID") ? typeof(Guid)
                    : c.StartsWith("Is") || c.StartsWith("Inherit") || c.EndsWith("IsClosed") || c == "NoSpool" || c == "SynchronizeSilently" || c == "WeightIsCalculated" ? typeof(bool)
                    : c.EndsWith("Name") || c == "Description" ? typeof(string)
                    : c.StartsWith("ObjectHandle") || c == "NumSegments" ? typeof(int)
                    : c == "NumVanes" ? typeof(byte)
                    : typeof(double);
                t.Columns.Add(c, type);
            }
            return t;
        }

        internal static DataTable ElbowResult()
        {
            // The elbow row columns, with no rows and no e-prefixed columns; the duplicate-check
            // dataset and the naming test both load it.
            return Result("HVACPartGUID PartName SystemModelDrawingGUID StockElbowSpecJoinGUID SystemGUID TransformGUID Length_mm Volume_mm3 SurfaceArea_mm2 InheritFabricationFinish InheritProductionFinish InheritFabricationInsulation ObjectHandleHi ObjectHandleLo End1ProfileTransformGUID End2ProfileTransformGUID SpoolGUID NoSpool End1MiterVectorGUID End2MiterVectorGUID End1IsClosed End2IsClosed IsAnchored StockElbowCatalogJoinGUID IsDeleted SynchronizeSilently StandardAssemblyStandardHierarchyGUID StandardAssemblyInstanceGUID StandardAssemblyStandardPartGUID LCG_mm TCG_mm VCG_mm ExtMinLong_mm ExtMinTrans_mm ExtMinVert_mm ExtMaxLong_mm ExtMaxTrans_mm ExtMaxVert_mm");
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
            // "E-" + the elbow's spec + "/" + its catalog
            AddElement(t, convention, 1, NAM_ElementTypes.Static, "E-", NAM_ElementDBDirectField.AssemblyFromRank);
            AddElement(t, convention, 2, NAM_ElementTypes.DB, null, NAM_ElementDBDirectField.Spec);
            AddElement(t, convention, 3, NAM_ElementTypes.Static, "/", NAM_ElementDBDirectField.AssemblyFromRank);
            AddElement(t, convention, 4, NAM_ElementTypes.DB, null, NAM_ElementDBDirectField.Catalog);
            return t;
        }

        private static void AddElement(DataTable t, Guid convention, byte order, NAM_ElementTypes type, string text, NAM_ElementDBDirectField field)
        {
            DataRow r = t.NewRow();
            r["ElementGUID"] = Guid.NewGuid();
            r["NameConventionGUID"] = convention;
            r["ElementOrderID"] = order;
            r["ElementType"] = (byte)type;
            r["ElementDBType"] = (byte)NAM_ElementDBTypes.Direct;
            r["ElementDBDirectFieldID"] = (byte)field;
            r["ElementIsNameSeed"] = false;
            r["ElementAutoNumContinuous"] = true;
            r["ElementDBNumChars"] = 0;
            r["ElementDBFromStart"] = true;
            r["ElementDBOffSet"] = 0;
            // The object cast lets ?? pair a string with DBNull, so the DB elements store DBNull
            // as their static value.
            r["ElementStaticValue"] = (object)text ?? DBNull.Value;
            t.Rows.Add(r);
        }

        [Test]
        public void NamesElbowFromSpecAndCatalogOfItsStockJoins()
        {
            // Every key is a new random Guid; the rows below link to one another only through
            // these variables.
            SCConnection connection = new SCConnection(NoServer, Guid.NewGuid());
            Guid convention = Guid.NewGuid();
            Guid stock = Guid.NewGuid(), spec = Guid.NewGuid(), catalog = Guid.NewGuid();
            Guid specJoin = Guid.NewGuid(), catalogJoin = Guid.NewGuid();

            Elbows elbows = Load(new Elbows(), connection, ElbowResult());
            DataLayerDataSetsBase related = elbows.RelatedDataSets;

            // Both join rows point at the same stock key, one linking it to the spec and one to
            // the catalog; the elbow's two join keys lead to the two names through them.
            DataTable specJoins = Result("StockElbowSpecJoinGUID StockElbowGUID SpecGUID");
            specJoins.Rows.Add(specJoin, stock, spec);
            Load(related.GetDataSet<HVAC_StockElbowSpecJoins>(), connection, specJoins);
            DataTable specs = Result("SpecGUID SpecName Description");
            specs.Rows.Add(spec, "SUPPLY-GALV", DBNull.Value);
            Load(related.GetDataSet<HVAC_Specs>(), connection, specs);
            DataTable catalogJoins = Result("StockElbowCatalogJoinGUID StockElbowGUID CatalogGUID");
            catalogJoins.Rows.Add(catalogJoin, stock, catalog);
            Load(related.GetDataSet<HVAC_StockElbowCatalogJoins>(), connection, catalogJoins);
            DataTable catalogs = Result("CatalogGUID CatalogName Description");
            catalogs.Rows.Add(catalog, "SHIPYARD", DBNull.Value);
            Load(related.GetDataSet<HVAC_Catalogs>(), connection, catalogs);

            NAM_Elements elements = related.GetDataSet<NAM_Elements>();
            elements.DataLevel = DataLevelEnum.Extended;
            Load(elements, connection, ElementResult(convention));

            // The new elbow row gets only the two join keys; the spec and catalog names are
            // reached through them.
            elbows.NewRow();
            elbows.StockElbowSpecJoinGUID = specJoin;
            elbows.StockElbowCatalogJoinGUID = catalogJoin;

            // Traced: the static "E-", then the spec join to "SUPPLY-GALV", the static "/", then
            // the catalog join to "SHIPYARD", giving "E-SUPPLY-GALV/SHIPYARD". The hyphen after E
            // comes from the static element; the one inside the spec name is part of the name.
            string name = elbows.GenerateNameFromNameConvention(convention);

            Assert.AreEqual("E-SUPPLY-GALV/SHIPYARD", name);
            Assert.AreEqual("E-SUPPLY-GALV/SHIPYARD", elbows.PartName);
        }

        [Test]
        public void FullEndTreatmentNameGivesBarLengthsInTheUnitsItNames()
        {
            DataTable rows = Result("EndTreatmentGUID EndTreatmentTypeGUID EndTreatmentName LengthParam1_mm LengthParam2_mm MaterialGradeGUID IsMetric EndTreatmentTypeName FullMaterialGradeName EndTreatmentStyleID Density_gmm3 ConnectionDisplayGUID");
            // Result would type EndTreatmentStyleID as double, so it is switched to byte here. A
            // column's DataType can change only before the column holds data, so this must come
            // before Rows.Add.
            rows.Columns["EndTreatmentStyleID"].DataType = typeof(byte);
            // Values follow the column order: an empty name, length parameters 30.0 and 25.0, and
            // IsMetric true. The style value is cast to byte to match the changed column.
            rows.Rows.Add(Guid.NewGuid(), Guid.NewGuid(), "", 30.0, 25.0, Guid.NewGuid(), true, "BAR", "STEEL A", (byte)HVAC_EndTreatmentStyle.Bar, 0.0, Guid.NewGuid());
            // A row with IsMetric false and lengths of 50.8 and 25.4, both whole inches.
            rows.Rows.Add(Guid.NewGuid(), Guid.NewGuid(), "", 50.8, 25.4, Guid.NewGuid(), false, "BAR", "STEEL A", (byte)HVAC_EndTreatmentStyle.Bar, 0.0, Guid.NewGuid());
            HVAC_EndTreatments ends = Load(new HVAC_EndTreatments { DataLevel = DataLevelEnum.Extended }, new SCConnection(NoServer, Guid.NewGuid()), rows);

            Assert.IsTrue(ends.MoveNext());
            // The metric row joins type, grade and sizes with " - ", giving "30 mm x 25 mm" from
            // 30.0 and 25.0.
            Assert.AreEqual("BAR - STEEL A - 30 mm x 25 mm", ends.eFullEndTreatmentName);
            Assert.IsTrue(ends.MoveNext());
            // The non-metric row gives 50.8 / 25.4 = 2 and 25.4 / 25.4 = 1, shown as "2 in x 1 in"
            // even though the columns hold _mm values.
            Assert.AreEqual("BAR - STEEL A - 2 in x 1 in", ends.eFullEndTreatmentName);
        }
    }
}
