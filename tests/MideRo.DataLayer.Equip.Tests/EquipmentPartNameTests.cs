/*
 * Checks the equipment part dataset on DataTables built by hand and merged into typed datasets
 * through Load. Parts and PartNames hook the part dataset so the duplicate-name check runs against
 * a part table with no rows and the tracker adapter fills nothing. One test generates a part name
 * from a three-element convention, using the part's related datasets for equipment classes, model
 * drawings, units and name elements. The other reads the accessory package name as text from part
 * and join rows at the Extended level.
 */
using System;
using System.Data;
using System.Data.Common;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using NUnit.Framework;

namespace MideRo.DataLayer.Equip.Tests
{
    /// <summary>
    /// The server holds no name tracker rows for these parts.
    /// </summary>
    internal class NoStoredTrackerRows : DbDataAdapter
    {
        /// <summary>
        /// Reports zero rows without touching the tables or running the command, so a fill through
        /// this adapter adds no rows.
        /// </summary>
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            return 0;
        }
    }

    internal class Parts : EQUIP_EquipmentParts
    {
        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            // Assigned after the base call, so the field holds NoStoredTrackerRows once
            // GetDataAdapter returns, whatever the base stored there.
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }

        protected override void SetNameManager()
        {
            // Only the first call creates a PartNames; later calls keep the existing instance.
            if (mNameManager == null)
                mNameManager = new PartNames(this);
        }
    }

    /// <summary>
    /// The program's equipment part name manager; only the query for parts already saved under a
    /// candidate name is answered here (none are saved).
    /// </summary>
    internal class PartNames : EQUIPEquipmentPartNameManager
    {
        public PartNames(SCNameableDataSet dataset) : base(dataset) { }

        protected override int InitCheckDataSets()
        {
            // The duplicate-check dataset is a new Parts on the same connection, loaded with the
            // part columns but no rows, so no candidate name is found as already saved.
            // colPartName tells the base which column holds the names.
            mDuplicateChkDataset = EquipmentPartNameTests.Load(new Parts(), mDataset.Connection, EquipmentPartNameTests.PartResult());
            mChkDatasetNameCol = ((Parts)mDuplicateChkDataset).colPartName;
            return 0;
        }
    }

    [TestFixture]
    public class EquipmentPartNameTests
    {
        /// <summary>
        /// Points at port 1 on the local machine with a one-second connect timeout and pooling off;
        /// every dataset in these tests is given a connection built from it.
        /// </summary>
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        internal static T Load<T>(T ds, ISCConnection connection, DataTable result) where T : SCDataSet
        {
            ds.Connection = connection;
            DataSet src = new DataSet();
            // A DataTable can belong to only one DataSet, so each table passed to Load must be new
            // and can go through it only once. The dataset is returned so callers can assign it in
            // the same statement.
            src.Tables.Add(result);
            ds.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return ds;
        }

        /// <summary>
        /// A result table with the given columns: keys are Guids, flags bool, names text,
        /// geometry bytes.
        /// </summary>
        private static DataTable Result(string columns)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in columns.Split(' '))
            {
                // The first matching rule wins. "UnitGUID" ends in both GUID and ID but becomes
                // Guid; "IsAnchored" and "InheritProductionFinish" become bool; "ModelDrawingPath"
                // becomes string; "EquipmentClassCGPoint" and "Transform" become byte[];
                // "ObjectHandleHi" becomes int; "DrawingTypeID" becomes byte. Unit-suffixed names
                // such as "LCG_mm" or "Weight_g" fall through to double.
                Type type = c.EndsWith("GUID") ? typeof(Guid)
                    : c.StartsWith("Is") || c.StartsWith("Inherit") || c == "SynchronizeSilently" ? typeof(bool)
                    : c.EndsWith("Name") || c.EndsWith("Path") || c == "Description" ? typeof(string)
                    : c == "Transform" || c.EndsWith("Point") || c == "DwgData" ? typeof(byte[])
                    : c.StartsWith("ObjectHandle") ? typeof(int)
                    : c.EndsWith("ID") ? typeof(byte)
                    : typeof(double);
                t.Columns.Add(c, type);
            }
            return t;
        }

        internal static DataTable PartResult()
        {
            // Holds the part columns without the e-prefixed extended ones. The duplicate-check
            // dataset and the naming test load it with no rows, and the accessory test adds the
            // extended columns to it.
            return Result("EquipmentPartGUID ObjectHandleHi ObjectHandleLo PartName IsAnchored EquipmentClassGUID SystemModelDrawingGUID InheritFabricationFinish InheritProductionFinish InheritFabricationInsulation Transform SpoolGUID IsDeleted SynchronizeSilently StandardAssemblyStandardHierarchyGUID StandardAssemblyInstanceGUID StandardAssemblyStandardPartGUID EquipmentClassAccessoryPackageJoinGUID LCG_mm TCG_mm VCG_mm ExtMinLong_mm ExtMinTrans_mm ExtMinVert_mm ExtMaxLong_mm ExtMaxTrans_mm ExtMaxVert_mm");
        }

        private static DataTable ElementResult(Guid convention)
        {
            // Builds the name-element rows of one convention, with columns grouped by type: keys
            // are Guid, ids and enum values byte, flags bool, other numbers int and text string.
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
            // the part's unit + "-" + its equipment class
            AddElement(t, convention, 1, NAM_ElementTypes.DB, null, NAM_ElementDBDirectField.Unit);
            AddElement(t, convention, 2, NAM_ElementTypes.Static, "-", NAM_ElementDBDirectField.AssemblyFromRank);
            AddElement(t, convention, 3, NAM_ElementTypes.DB, null, NAM_ElementDBDirectField.PartType);
            return t;
        }

        private static void AddElement(DataTable t, Guid convention, byte order, NAM_ElementTypes type, string text, NAM_ElementDBDirectField field)
        {
            DataRow r = t.NewRow();
            // Element keys are derived from the order, so each is distinct and the same on every
            // run: order 1 gives a key whose first field is 101, and order 3 gives 103.
            r["ElementGUID"] = new Guid(100 + order, 0, 0, new byte[8]);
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
            // The cast to object lets ?? combine a string with DBNull. A null text, as for the DB
            // elements, stores DBNull.
            r["ElementStaticValue"] = (object)text ?? DBNull.Value;
            t.Rows.Add(r);
        }

        [Test]
        public void NamesPartFromUnitOfItsDrawingAndItsEquipmentClass()
        {
            SCConnection connection = new SCConnection(NoServer, new Guid(1, 0, 0, new byte[8]));
            Guid convention = new Guid(2, 0, 0, new byte[8]);
            Guid equipmentClass = new Guid(3, 0, 0, new byte[8]);
            Guid drawing = new Guid(4, 0, 0, new byte[8]), unit = new Guid(5, 0, 0, new byte[8]);

            Parts parts = Load(new Parts(), connection, PartResult());
            // The class, drawing, unit and element tables below are loaded into the datasets this
            // related collection returns, not into new instances.
            DataLayerDataSetsBase related = parts.RelatedDataSets;

            DataTable classes = Result("EquipmentClassGUID ParentEquipmentClassGUID EquipmentClassName IsInsertable EquipmentClassCGPoint Weight_g SldSrfcArea_mm2 DwgData IsSpoolable ManufacturerGUID Description ShockSlackLength_mm PipeLinkStockTypeAllowableSKEYID PipeLinkCenterPoint PipeLinkLocationPoint");
            DataRow c = classes.NewRow();
            c["EquipmentClassGUID"] = equipmentClass;
            c["EquipmentClassName"] = "PUMP";
            classes.Rows.Add(c);
            Load(related.GetDataSet<EQUIP_EquipmentClasses>(), connection, classes);

            DataTable drawings = Result("ModelDrawingGUID ModelDrawingFileName ModelDrawingPath DrawingTypeID UnitGUID CurrentUserLoginGUID PlanarGroupModelDrawingTypeID PlanarGroupTypeID ThrowDirectionID DefaultMarksideID EquipmentProjectSplitGUID SpcLoadStrategyProjectSplitGUID");
            DataRow d = drawings.NewRow();
            d["ModelDrawingGUID"] = drawing;
            d["UnitGUID"] = unit;
            drawings.Rows.Add(d);
            Load(related.GetDataSet<DWG_ModelDrawings>(), connection, drawings);

            DataTable units = Result("UnitGUID UnitName StructureProjectSplitGUID ProductHierarchyProjectSplitGUID WeldProjectSplitGUID PipeSupportProjectSplitGUID");
            DataRow u = units.NewRow();
            u["UnitGUID"] = unit;
            u["UnitName"] = "ER1";
            units.Rows.Add(u);
            Load(related.GetDataSet<GEN_Units>(), connection, units);

            NAM_Elements elements = related.GetDataSet<NAM_Elements>();
            // Set before Load, so the merge runs with the element dataset already at the Extended
            // level.
            elements.DataLevel = DataLevelEnum.Extended;
            Load(elements, connection, ElementResult(convention));

            // NewRow starts the part row the name is generated for; only its class and drawing
            // keys are set.
            parts.NewRow();
            parts.EquipmentClassGUID = equipmentClass;
            parts.SystemModelDrawingGUID = drawing;

            // Traced: the drawing key (4) leads to unit key 5, whose name is "ER1"; the static
            // element adds "-"; class key 3 is named "PUMP"; the result is "ER1-PUMP". The second
            // assert shows the name is also written to PartName.
            string name = parts.GenerateNameFromNameConvention(convention);

            Assert.AreEqual("ER1-PUMP", name);
            Assert.AreEqual("ER1-PUMP", parts.PartName);
        }

        [Test]
        public void AccessoryPackageNameReadsAsTextAtTheExtendedLevel()
        {
            SCConnection connection = new SCConnection(NoServer, new Guid(1, 0, 0, new byte[8]));

            DataTable partRows = PartResult();
            // Columns are copied by name and type because a DataColumn already in one table cannot
            // be added to another; the table from Result serves only as a column list.
            foreach (DataColumn column in Result("ParentEquipmentClassGUID EquipmentClassName IsInsertable EquipmentClassCGPoint Weight_g SldSrfcArea_mm2 IsSpoolable PrimaryAssemblyGUID StandardAssemblyStandardGUID AccessoryPackageName").Columns)
                partRows.Columns.Add(column.ColumnName, column.DataType);
            DataRow p = partRows.NewRow();
            p["EquipmentPartGUID"] = new Guid(6, 0, 0, new byte[8]);
            p["IsDeleted"] = false;
            p["AccessoryPackageName"] = "PUMP FLANGES";
            partRows.Rows.Add(p);
            // Extended is set before Load, so the merge and the e-prefixed reads below both happen
            // at that level.
            Parts parts = new Parts { DataLevel = DataLevelEnum.Extended };
            Load(parts, connection, partRows);

            DataTable joinRows = Result("EquipmentClassAccessoryPackageJoinGUID EquipmentClassGUID AccessoryPackageGUID AccessoryPackageName");
            joinRows.Rows.Add(new Guid(7, 0, 0, new byte[8]), new Guid(3, 0, 0, new byte[8]), new Guid(8, 0, 0, new byte[8]), "PUMP FLANGES");
            EQUIP_EquipmentClassAccessoryPackageJoins joins = new EQUIP_EquipmentClassAccessoryPackageJoins { DataLevel = DataLevelEnum.Extended };
            Load(joins, connection, joinRows);

            // MoveNext must return true before each e-prefixed read; each of the two datasets
            // holds one row.
            Assert.IsTrue(parts.MoveNext());
            Assert.AreEqual("PUMP FLANGES", parts.eAccessoryPackageName);
            Assert.IsTrue(joins.MoveNext());
            Assert.AreEqual("PUMP FLANGES", joins.eAccessoryPackageName);
        }
    }
}
