/*
 * Tests plate part naming from a naming convention, alias lookup for major stock types, reading a
 * plank stock description, and COM GUIDs, with datasets filled from hand-built in-memory tables
 * instead of server queries. Load gives a dataset a connection that points nowhere and merges a
 * prepared table into it, and Table guesses each column's type from its name. PlateParts and
 * PlankParts swap the name tracker adapter for one that yields no rows. PlateParts creates
 * PlateNames lazily, and PlateNames answers its duplicate-name check from an empty plate part set,
 * so no saved names are found.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using NUnit.Framework;

namespace MideRo.DataLayer.StructPart.Tests
{
    /// <summary>
    /// The server holds no name tracker rows for these parts.
    /// </summary>
    internal class NoStoredTrackerRows : DbDataAdapter
    {
        /// <summary>
        /// Any fill that reaches this overload adds nothing and runs no command, so the tracker
        /// table stays empty and the unreachable server is never contacted through it.
        /// </summary>
        protected override int Fill(DataTable[] dataTables, int startRecord, int maxRecords, IDbCommand command, CommandBehavior behavior)
        {
            // Zero is the count of rows added.
            return 0;
        }
    }

    internal class PlateParts : STRUCT_PlateParts
    {
        public override void GetDataAdapter()
        {
            // The replacement comes after the base call, so it is the adapter that stays even if
            // the base sets one.
            base.GetDataAdapter();
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }

        protected override void SetNameManager()
        {
            // Lazy and idempotent: one PlateNames per dataset, created on first use and reused
            // after that.
            if (mNameManager == null)
                mNameManager = new PlateNames(this);
        }

        /// <summary>
        /// SetNameManager runs first, so the cast always sees a PlateNames, even before any naming
        /// work has created the manager.
        /// </summary>
        public PlateNames Names { get { SetNameManager(); return (PlateNames)mNameManager; } }
    }

    internal class PlankParts : STRUCT_PlankParts
    {
        public override void GetDataAdapter()
        {
            base.GetDataAdapter();
            // Done for the same reason as in PlateParts: the tracker adapter must return no rows
            // for the test.
            mNameableDataAdapterTracker = new NoStoredTrackerRows();
        }
    }

    /// <summary>
    /// The program's plate part name manager; only the query for parts already saved under a
    /// candidate name is answered here (none are saved), and the category it picks is read out.
    /// </summary>
    internal class PlateNames : STRUCTPartPlateNameManager
    {
        public PlateNames(SCNameableDataSet dataset) : base(dataset) { }

        /// <summary>
        /// Exposed so a test can check which category the manager chose for the current row.
        /// </summary>
        public NAM_Category Category { get { return CategoryOfCurrentRow; } }

        /// <summary>
        /// Passes a stock type ID straight to the manager's in-memory name lookup, so the alias
        /// rule can be tested without a naming run.
        /// </summary>
        public string MajorStockTypeName(NAM_StructMajorStockType id) { return GetMemStructMajorStockTypeNameFromStructMajorStockTypeID(id); }

        protected override int InitCheckDataSets()
        {
            // The check dataset is loaded with only the column layout and no rows, so no candidate
            // name can match a saved one.
            mDuplicateChkDataset = PlatePartNameTests.Load(new PlateParts(), mDataset.Connection, PlatePartNameTests.PlatePartResult());
            // Points the check at the name column of that dataset, which the cast allows because
            // it was built as PlateParts just above.
            mChkDatasetNameCol = ((PlateParts)mDuplicateChkDataset).colPlatePartName;
            // No seed check dataset is used, and 0 is returned to the caller.
            mDupSeedChkDataset = null;
            return 0;
        }
    }

    [TestFixture]
    public class PlatePartNameTests
    {
        // Commands are only built, never run: nothing listens on port 1.
        private const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p;Connect Timeout=1;Pooling=false";

        /// <summary>
        /// The connection is set before the merge, so the dataset already has it when the rows
        /// arrive, and the same instance is returned so calls can be chained. The source table is
        /// wrapped in a new DataSet because MergeDataset takes a DataSet.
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
        /// Column types are inferred from names, and the first matching rule wins.
        /// </summary>
        private static DataTable Table(params string[] columns)
        {
            DataTable t = new DataTable("Table");
            foreach (string c in columns)
            {
                Type type = typeof(string);
                // GUID must be tested before ID because every name ending in GUID also ends in ID.
                // PlatePartGUID becomes Guid, PlatePartSideID becomes byte, ObjectHandleHi becomes
                // int, IsDeleted becomes bool, and CustomPlateSolidTransform becomes byte[].
                if (c.EndsWith("GUID"))
                    type = typeof(Guid);
                else if (c.EndsWith("_mm") || c.EndsWith("_mm2") || c.EndsWith("_mm3") || c.EndsWith("_g"))
                    type = typeof(double);
                else if (c.StartsWith("Is") || c.StartsWith("Has"))
                    type = typeof(bool);
                else if (c.EndsWith("ID"))
                    type = typeof(byte);
                else if (c.StartsWith("ObjectHandle"))
                    type = typeof(int);
                else if (c.EndsWith("Transform"))
                    type = typeof(byte[]);
                // Names that match no rule, such as PlatePartName or PlankStockColor, stay string.
                t.Columns.Add(c, type);
            }
            return t;
        }

        /// <summary>
        /// Plate part columns as the GetArray procedure returns them (no rows).
        /// </summary>
        internal static DataTable PlatePartResult()
        {
            // The table has columns and no rows, for use where only the layout is needed.
            return Table("PlatePartGUID", "PlatePartName", "ObjectHandleHi", "ObjectHandleLo", "PlateStockGUID", "PlatePartArea_mm2", "PlatePartOuterToolpathLength_mm",
                "PlatePartVolume_mm3", "PlatePartSurfaceArea_mm2", "PlanarGroupModelDrawingGUID", "PenetrationGUID", "PipeSupportGUID", "PlatePartSideID",
                "PlatePartMarkSideID", "PlatePartThrowDirectionID", "PlatePartPiecemarkGUID", "OrientationIconGUID", "WeldShrinkageGUID", "PlateNestGUID",
                "PlateNestDrawingGUID", "PlateNestDrawingLocationTransform", "PlatePartIdenticalPartGUID", "StandardPlatePartGUID", "IsInvalid", "IsDeleted",
                "VolumeWithGreen_mm3", "AreaWithGreen_mm2", "StandardAssemblyStandardHierarchyGUID", "StandardAssemblyInstanceGUID",
                "StandardAssemblyStandardPartGUID", "CustomPlateSolidGUID", "CustomPlateSolidTransform", "LCG_mm", "TCG_mm", "VCG_mm", "ExtMinLong_mm",
                "ExtMinTrans_mm", "ExtMinVert_mm", "ExtMaxLong_mm", "ExtMaxTrans_mm", "ExtMaxVert_mm", "IsCustom");
        }

        /// <summary>
        /// Builds one element table for the given convention, with column types grouped by kind.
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
            // "B12-" + the part type name of plate parts (its alias first) + "-S"
            AddElement(t, convention, 1, NAM_ElementTypes.Static, "B12-");
            // This is the DB element, so it has no static text; its value comes from the part type
            // field set in AddElement.
            AddElement(t, convention, 2, NAM_ElementTypes.DB, null);
            AddElement(t, convention, 3, NAM_ElementTypes.Static, "-S");
            return t;
        }

        private static void AddElement(DataTable t, Guid convention, byte order, NAM_ElementTypes type, string text)
        {
            DataRow r = t.NewRow();
            // Putting the order number in the first GUID field gives each element a distinct key,
            // for example order 2 gives a GUID whose first field is 2.
            r["ElementGUID"] = new Guid(order, 0, 0, new byte[8]);
            r["NameConventionGUID"] = convention;
            r["ElementOrderID"] = order;
            r["ElementType"] = (byte)type;
            // Every row gets the Direct DB type and the PartType field, including the static ones,
            // so only ElementType separates them.
            r["ElementDBType"] = (byte)NAM_ElementDBTypes.Direct;
            r["ElementDBDirectFieldID"] = (byte)NAM_ElementDBDirectField.PartType;
            r["ElementIsNameSeed"] = false;
            r["ElementAutoNumContinuous"] = true;
            r["ElementDBNumChars"] = 0;
            r["ElementDBFromStart"] = true;
            r["ElementDBOffSet"] = 0;
            // Casting to object gives both operands of ?? one type, and a null text is stored as
            // DBNull.
            r["ElementStaticValue"] = (object)text ?? DBNull.Value;
            t.Rows.Add(r);
        }

        /// <summary>
        /// A plate part is named in the plate part category, and its part type element takes the
        /// alias kept for the plate part type rather than the type's own name.
        /// </summary>
        [Test]
        public void NamesPlatePartWithPartTypeAlias()
        {
            SCConnection connection = new SCConnection(NoServer, Guid.NewGuid());
            // Order 100 keeps the convention GUID apart from the element GUIDs built from orders 1
            // to 3.
            Guid convention = new Guid(100, 0, 0, new byte[8]);

            PlateParts parts = Load(new PlateParts(), connection, PlatePartResult());
            DataTable types = Table("StructPartTypeID", "StructPartTypeName");
            // The type's own name is "Plate", and the alias added below is "PL", so the expected
            // "B12-PL-S" shows that the alias was chosen.
            types.Rows.Add((byte)STRUCT_PartType.Plate, "Plate");
            Load(parts.RelatedDataSets.GetDataSet<NAM_StructPartTypes>(), connection, types);
            DataTable aliases = Table("StructPartTypeAliasGUID", "StructPartTypeID", "StructPartTypeAlias");
            aliases.Rows.Add(new Guid(1, 0, 0, new byte[8]), (byte)STRUCT_PartType.Plate, "PL");
            Load(parts.RelatedDataSets.GetDataSet<NAM_StructPartTypeAliases>(), connection, aliases);
            NAM_Elements elements = parts.RelatedDataSets.GetDataSet<NAM_Elements>();
            // This is set before loading, so the element dataset is at the extended level when its
            // rows are merged in.
            elements.DataLevel = DataLevelEnum.Extended;
            Load(elements, connection, ElementResult(convention));

            // Naming works on the current row, so a new plate part row must exist before the
            // category or name is read.
            parts.NewRow();

            Assert.AreEqual(NAM_Category.StructurePartsPlate, parts.Names.Category);
            Assert.AreEqual("B12-PL-S", parts.GenerateNameFromNameConvention(convention));
            // The same text read back from the part's name column shows that the generated name
            // was also stored on the row.
            Assert.AreEqual("B12-PL-S", parts.PlatePartName);
        }
        /// <summary>
        /// A major stock type is named by its alias where one is kept, else by its own name.
        /// </summary>
        [Test]
        public void MajorStockTypeTakesItsAlias()
        {
            SCConnection connection = new SCConnection(NoServer, Guid.NewGuid());
            PlateParts parts = Load(new PlateParts(), connection, PlatePartResult());
            DataTable types = Table("StructMajorStockTypeID", "StructMajorStockTypeName");
            // Only ID 2 gets an alias, so ID 2 should give "PR" and ID 1 should fall back to
            // "Plate".
            types.Rows.Add((byte)1, "Plate");
            types.Rows.Add((byte)2, "Extrusion");
            Load(parts.RelatedDataSets.GetDataSet<NAM_StructMajorStockTypes>(), connection, types);
            DataTable aliases = Table("StructMajorStockTypeAliasGUID", "StructMajorStockTypeID", "StructMajorStockTypeAlias");
            aliases.Rows.Add(new Guid(1, 0, 0, new byte[8]), (byte)2, "PR");
            Load(parts.RelatedDataSets.GetDataSet<NAM_StructMajorStockTypeAliases>(), connection, aliases);

            Assert.AreEqual("PR", parts.Names.MajorStockTypeName((NAM_StructMajorStockType)2));
            Assert.AreEqual("Plate", parts.Names.MajorStockTypeName((NAM_StructMajorStockType)1));
        }

        [Test]
        public void PlankStockDescriptionReadsItsOwnColumn()
        {
            // The column list is split on spaces, and the name rules in Table give each column its
            // type.
            DataTable rows = Table(("PlankPartGUID PlankPartCollectionGUID PlankPartName ObjectHandleHi ObjectHandleLo PlankPartLength_mm PlankPartVolume_mm3 PlankPartSurfaceArea_mm2 PlankPartSideID PlankPartStartPointGUID PlankPartPiecemarkGUID PlankPartIdenticalPartGUID PlankPartGroupGUID IsInvalid IsDeleted VolumeWithGreen_mm3 LCG_mm TCG_mm VCG_mm ExtMinLong_mm ExtMinTrans_mm ExtMinVert_mm ExtMaxLong_mm ExtMaxTrans_mm ExtMaxVert_mm "
                + "PrimaryAssemblyGUID PlankStockGUID PlankStockName PlankStockColor PlankStockDescription PlanarGroupModelDrawingGUID PlanarGroupModelDrawingFileName PartSide ThrowDirectionName PlankPartWeight_g HasMirror MaterialName Finishes WeightWithGreen_g ManufacturerName").Split(' '));
            // Only the key, the deleted flag and the description are filled in, and every other
            // column of the row is left unset.
            DataRow r = rows.NewRow();
            r["PlankPartGUID"] = new Guid(9, 0, 0, new byte[8]);
            r["IsDeleted"] = false;
            r["PlankStockDescription"] = "TEAK 20 X 150";
            rows.Rows.Add(r);
            // The extended level is set in the initializer, before Load merges the row.
            PlankParts planks = Load(new PlankParts { DataLevel = DataLevelEnum.Extended }, new SCConnection(NoServer, Guid.NewGuid()), rows);

            // MoveNext returning true shows the single merged row can be reached, and it becomes
            // the current row whose description is read.
            Assert.IsTrue(planks.MoveNext());
            Assert.AreEqual("TEAK 20 X 150", planks.eStockDescription);
        }

        [Test]
        public void ComClassesHaveGuidsApartFromTheirInterfaces()
        {
            // A class and an interface under one GUID collide when the assembly is registered for COM.
            foreach (Type type in typeof(STRUCT_PlatePartFinishJoins).Assembly.GetTypes().Concat(typeof(STRUCT_MarklineTypes).Assembly.GetTypes()))
                if (type.IsClass && Attribute.IsDefined(type, typeof(GuidAttribute)))
                    foreach (Type contract in type.GetInterfaces())
                        Assert.AreNotEqual(contract.GUID, type.GUID, type.Name + " / " + contract.Name);
        }
    }
}
