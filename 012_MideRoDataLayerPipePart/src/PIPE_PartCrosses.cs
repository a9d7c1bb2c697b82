/*
 * Maps pipe part rows, held in the first table of a DataSet, onto typed properties and onto the
 * PIPE_spPartCross stored procedures. GetDataAdapter names the select, insert, update and delete
 * procedures and builds their parameters. GetOrdinals then finds each column's index in Tables[0]
 * and files it as updatable, read-only, extended or full, throwing for any column the current
 * DataLevel requires but the result lacks. The properties read and write cells through those
 * indexes, scaling stored millimetre and gram values by the active unit factors. The FillFrom
 * methods pick a select procedure, attach keys as a table-valued parameter or a text value, and
 * call Fill; every col accessor throws until GetOrdinals has finished.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// The class is exposed to COM with ClassInterfaceType.None, so COM clients get no generated
    /// class interface and reach members only through the interfaces listed on the class. The fixed
    /// Guid keeps the COM class identity the same from build to build.
    /// </summary>
    [Gen.WorkShareTypeAttribute(Gen.WorkShareTypeAttribute.WorkShareType.Static)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("A73AAFA6-B164-442B-8CB7-06940BF24242")]
    public class PIPE_PartCrosses : Gen.SCNameableDataSet, IPIPE_PartCrosses, Gen.ISCDataSet, Gen.IBelviNor, Gen.ISCNameableDataSet, IPipePart, Gen.IFlagForDelete
    {
        /// <summary>
        /// Each mcol field holds the index of one column in mDataSet.Tables[0], found by name in
        /// GetOrdinals. The properties pass it straight to GetColumnValue and SetColumnValue.
        /// Before GetOrdinals runs, these fields hold the int default 0, so a property used too
        /// early would address column 0, while the col accessors throw instead. A column that is
        /// absent from a lower-level result keeps the value -1.
        /// </summary>
        private int mcolPartName;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolIsDeleted;
        private int mcolPrimaryAssemblyGUID;
        private int mcolSpoolGUID;
        private int mcolSystemGUID;
        private int mcolSystemModelDrawingGUID;
        private int mcolIsAnchored;
        private int mcolTransformGUID;
        private int mcolSynchronizeSilently;
        private int mcolStandardAssemblyStandardHierarchyGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;
        private int mcolNoSpool;
        private int mcolStockName;
        private int mcolStockTypeGUID;
        private int mcolSpecGUID;
        private int mcolInheritFabricationFinish;
        private int mcolInheritProductionFinish;
        private int mcolInheritFabricationInsulation;
        /// <summary>
        /// This column is also the primary key: GetOrdinals copies its index into mcolPrimaryKey,
        /// and mPKColumnName names the same column.
        /// </summary>
        private int mcolPipePartGUID;
        private int mcolFillRatio;
        /// <summary>
        /// This is the only area column. The SurfaceArea property scales it by the square of the
        /// length factor rather than by the factor itself.
        /// </summary>
        private int mcolSurfaceArea_mm2;
        private int mcolWaterWeight_g;
        private int mcolSizeDefinitionGUID;
        private int mcolUnitGUID;
        private int mcolMaterialGradeGUID;
        private int mcolManufacturerGUID;
        private int mcolStockDescription;
        private int mcolModelDrawingFileName;
        private int mcolSpecName;
        private int mcolMaterialName;
        private int mcolManufacturerName;
        private int mcolLCG_mm;
        private int mcolTCG_mm;
        private int mcolVCG_mm;
        private int mcolExtMinLong_mm;
        private int mcolExtMinTrans_mm;
        private int mcolExtMinVert_mm;
        private int mcolExtMaxLong_mm;
        private int mcolExtMaxTrans_mm;
        private int mcolExtMaxVert_mm;
        private int mcolStockCrossSpecJoinGUID;
        private int mcolStockCrossCatalogJoinGUID;
        /// <summary>
        /// This is the one column that GetOrdinals files as read-only. It is required at every
        /// DataLevel and is not among the insert or update parameters.
        /// </summary>
        private int mcolProjectSplitGUID;
        private int mcolStockCrossGUID;
        private int mcolStockWeight_g;
        private int mcolAdditionalThickness_mm;
        private int mcolEnd1Length_mm;
        private int mcolEnd2Length_mm;
        private int mcolEnd3Length_mm;
        private int mcolEnd4Length_mm;
        private int mcolEnd1IsTrimmable;
        private int mcolEnd2IsTrimmable;
        private int mcolEnd3IsTrimmable;
        private int mcolEnd4IsTrimmable;
        private int mcolStockEnd1ConnectionEndGUID;
        private int mcolStockEnd2ConnectionEndGUID;
        private int mcolStockEnd3ConnectionEndGUID;
        private int mcolStockEnd4ConnectionEndGUID;
        private int mcolStockEnd1EndTreatmentGUID;
        private int mcolStockEnd2EndTreatmentGUID;
        private int mcolStockEnd3EndTreatmentGUID;
        private int mcolStockEnd4EndTreatmentGUID;
        private int mcolStockEnd1SizeDefinitionGUID;
        private int mcolStockEnd2SizeDefinitionGUID;
        private int mcolStockEnd3SizeDefinitionGUID;
        private int mcolStockEnd4SizeDefinitionGUID;
        private int mcolStockEnd1OuterDiameter_mm;
        private int mcolStockEnd2OuterDiameter_mm;
        private int mcolStockEnd3OuterDiameter_mm;
        private int mcolStockEnd4OuterDiameter_mm;
        private int mcolStandardAssemblyStandardGUID;

        /// <summary>
        /// Builds the data adapter and its commands. Everything this method sets on its own fields,
        /// including the command texts, the key column name and the name-table procedures, is
        /// assigned before base.GetDataAdapter() runs. The UserGUID and RowVersion parameters are
        /// appended after the base call returns, so they come after every parameter added up to
        /// that point. Moving the base call would change that order in each command's parameter
        /// collection.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter prm = null;
            // The adapter is created from mConnection.Connection. Every command below comes from
            // mConnection.CreateCommand, with the "dbo." prefix and its own timeout field.
            mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // Rows are selected only as arrays. The single-row and select-all texts are empty
            // strings, mRetrieveDataAsArray is true, and PIPE_spPartCrossGetArray is the array
            // procedure.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "PIPE_spPartCrossGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // Insert and update use procedures specific to this type, while delete uses
            // PIPE_spPartDel. Delete receives only the key, UserGUID and RowVersion.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartCrossAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartCrossUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartDel", "dbo.", mDeleteCommandTimeout);
            // Names the key column for the base class. It is the same column whose index
            // GetOrdinals stores in mcolPrimaryKey.
            mPKColumnName = "PipePartGUID";
            prm = null;

            // The 31 insert parameters are named exactly like their columns, in the same order in
            // which GetOrdinals adds them to mUpdatableColumnOrdinals. No read-only, extended or
            // full column is sent. To add a writable column, add it here, in the matching update
            // list below and in the updatable block of GetOrdinals. PartName is declared with size
            // 255, and each typed helper chooses the parameter type.
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartGUID");
            Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "PartName", 255);
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCrossSpecJoinGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemGUID");
            // FillRatio, SurfaceArea_mm2 and the centre-of-gravity and extent values are added
            // with AddParameterFloat, while the properties expose them as double.
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FillRatio");
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationFinish");
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritProductionFinish");
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationInsulation");
            // The object handle is sent as two separate int parameters, Hi and Lo, each matching
            // its own column.
            Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleHi");
            Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleLo");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TransformGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "NoSpool");
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsAnchored");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCrossCatalogJoinGUID");
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "SynchronizeSilently");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SurfaceArea_mm2");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LCG_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TCG_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VCG_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinLong_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinTrans_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinVert_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxLong_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxVert_mm");
            // The update parameters repeat the insert list name for name and in the same order, so
            // the two lists have to be changed together.
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartGUID");
            Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PartName", 255);
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCrossSpecJoinGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemGUID");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FillRatio");
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationFinish");
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritProductionFinish");
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationInsulation");
            Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleHi");
            Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleLo");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TransformGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "NoSpool");
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsAnchored");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCrossCatalogJoinGUID");
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "SynchronizeSilently");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SurfaceArea_mm2");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LCG_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TCG_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VCG_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinLong_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinVert_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxVert_mm");
            // Delete identifies the row by PipePartGUID alone. UserGUID and RowVersion are added
            // to it after the base call.
            Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipePartGUID");

            // Procedure names used by the naming support in the base class. They cover recycler
            // and tracker add, delete and update, a tracker fill keyed by part GUIDs, and selects
            // that find parts by name within assemblies, within assemblies and parts, or within
            // systems.
            mNameTableRecyclerAddCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "PIPE_spPartBaseNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "PIPE_spPartBaseNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "PIPE_spPartBaseNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spPartBaseNameConventionJoinGetAllFromPIPEParts";
            mSelectFromAssembliesInNameCommandText = "PIPE_spPartCrossGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "PIPE_spPartCrossGetAllFromAssembliesAndPartsInName";
            // The build-strategy name query is set to an empty string, while the other three name
            // queries are given procedure names.
            mSelectFromBuildStrategyInNameCommandText = "";
            mSelectFromSystemsInNameCommandText = "PIPE_spPartCrossGetAllFromSystemsInName";

            // This runs after every command text and the first block of parameters is in place,
            // and before the UserGUID and RowVersion parameters below.
            base.GetDataAdapter();


            // Insert, update and delete each get a UserGUID parameter carrying Connection.UserGUID
            // as it reads when this method runs.
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert, RowVersion is output only, so the adapter can receive the timestamp that
            // the procedure assigns to the new row.
            prm = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            prm.Direction = ParameterDirection.Output;
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update, RowVersion is InputOutput. The row's current timestamp goes in, and the
            // value the procedure returns comes back through the same parameter.
            prm = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            prm.Direction = ParameterDirection.InputOutput;
            // The delete RowVersion keeps whatever direction AddParameterTimestamp gives it. The
            // returned parameter is neither captured nor changed here.
            Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // GC.KeepAlive(this) keeps this instance reachable until setup ends. The same call
            // closes most fill methods and every col accessor in the class.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Finds every column index by name and sorts the indexes into four lists. Updatable and
        /// read-only columns must be present in every result, or an exception names the missing
        /// column. Extended columns are demanded only when (int)DataLevel is at least 1, and full
        /// columns only when it is at least 2. The Contains checks stop a repeated call from adding
        /// the same index twice.
        /// </summary>
        public override void GetOrdinals()
        {
            // The key is resolved first and is also stored as mcolPrimaryKey, before any other
            // column is looked up.
            mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
            if (mcolPipePartGUID == -1) throw new System.Exception("Column PipePartGUID not being returned to dataset " + GetType().Name);
            // Every updatable lookup follows the same three steps: find the index by name, throw
            // if it is -1, then add it to the list unless it is already there.
            if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID)) mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
            mcolPrimaryKey = mcolPipePartGUID;
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == -1) throw new System.Exception("Column PartName not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartName)) mUpdatableColumnOrdinals.Add(mcolPartName);
            mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
            if (mcolSystemModelDrawingGUID == -1) throw new System.Exception("Column SystemModelDrawingGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID)) mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);
            mcolStockCrossSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCrossSpecJoinGUID");
            if (mcolStockCrossSpecJoinGUID == -1) throw new System.Exception("Column StockCrossSpecJoinGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockCrossSpecJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockCrossSpecJoinGUID);
            mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
            if (mcolSystemGUID == -1) throw new System.Exception("Column SystemGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID)) mUpdatableColumnOrdinals.Add(mcolSystemGUID);
            mcolFillRatio = mDataSet.Tables[0].Columns.IndexOf("FillRatio");
            if (mcolFillRatio == -1) throw new System.Exception("Column FillRatio not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolFillRatio)) mUpdatableColumnOrdinals.Add(mcolFillRatio);
            mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
            if (mcolInheritFabricationFinish == -1) throw new System.Exception("Column InheritFabricationFinish not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish)) mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);
            mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
            if (mcolInheritProductionFinish == -1) throw new System.Exception("Column InheritProductionFinish not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish)) mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);
            mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
            if (mcolInheritFabricationInsulation == -1) throw new System.Exception("Column InheritFabricationInsulation not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation)) mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);
            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == -1) throw new System.Exception("Column ObjectHandleHi not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi)) mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1) throw new System.Exception("Column ObjectHandleLo not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo)) mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
            mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
            if (mcolTransformGUID == -1) throw new System.Exception("Column TransformGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID)) mUpdatableColumnOrdinals.Add(mcolTransformGUID);
            mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
            if (mcolSpoolGUID == -1) throw new System.Exception("Column SpoolGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID)) mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
            mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
            if (mcolNoSpool == -1) throw new System.Exception("Column NoSpool not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolNoSpool)) mUpdatableColumnOrdinals.Add(mcolNoSpool);
            mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
            if (mcolIsAnchored == -1) throw new System.Exception("Column IsAnchored not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsAnchored)) mUpdatableColumnOrdinals.Add(mcolIsAnchored);
            mcolStockCrossCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCrossCatalogJoinGUID");
            if (mcolStockCrossCatalogJoinGUID == -1) throw new System.Exception("Column StockCrossCatalogJoinGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockCrossCatalogJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockCrossCatalogJoinGUID);
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1) throw new System.Exception("Column IsDeleted not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
            if (mcolSynchronizeSilently == -1) throw new System.Exception("Column SynchronizeSilently not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently)) mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);
            // SurfaceArea_mm2 is filed as updatable like the other geometry columns; only its
            // property differs, by using the squared factor.
            mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
            if (mcolSurfaceArea_mm2 == -1) throw new System.Exception("Column SurfaceArea_mm2 not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2)) mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);
            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if (mcolStandardAssemblyStandardHierarchyGUID == -1) throw new System.Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1) throw new System.Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1) throw new System.Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
            if (mcolLCG_mm == -1) throw new System.Exception("Column LCG_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm)) mUpdatableColumnOrdinals.Add(mcolLCG_mm);
            mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
            if (mcolTCG_mm == -1) throw new System.Exception("Column TCG_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm)) mUpdatableColumnOrdinals.Add(mcolTCG_mm);
            mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
            if (mcolVCG_mm == -1) throw new System.Exception("Column VCG_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm)) mUpdatableColumnOrdinals.Add(mcolVCG_mm);
            mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
            if (mcolExtMinLong_mm == -1) throw new System.Exception("Column ExtMinLong_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
            mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
            if (mcolExtMinTrans_mm == -1) throw new System.Exception("Column ExtMinTrans_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
            mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
            if (mcolExtMinVert_mm == -1) throw new System.Exception("Column ExtMinVert_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
            mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
            if (mcolExtMaxLong_mm == -1) throw new System.Exception("Column ExtMaxLong_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
            mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
            if (mcolExtMaxTrans_mm == -1) throw new System.Exception("Column ExtMaxTrans_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
            mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
            if (mcolExtMaxVert_mm == -1) throw new System.Exception("Column ExtMaxVert_mm not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
            // ProjectSplitGUID is required at every DataLevel but goes to mReadOnlyColumnOrdinals.
            // It has no insert or update parameter.
            mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
            if (mcolProjectSplitGUID == -1) throw new System.Exception("Column ProjectSplitGUID not being returned to dataset " + GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolProjectSplitGUID)) mReadOnlyColumnOrdinals.Add(mcolProjectSplitGUID);
            // From here on the existence check depends on DataLevel. For example, with DataLevel 0
            // a result without UnitGUID leaves mcolUnitGUID at -1 and does not throw. The value -1
            // itself enters mExtendedColumnOrdinals once, because the Contains check skips it for
            // every later missing column. eUnitGUID would then pass -1 to GetColumnValue.
            mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
            if ((int)DataLevel >= 1 && mcolUnitGUID == -1) throw new System.Exception("Column UnitGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolUnitGUID)) mExtendedColumnOrdinals.Add(mcolUnitGUID);
            mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            if ((int)DataLevel >= 1 && mcolSpecGUID == -1) throw new System.Exception("Column SpecGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSpecGUID)) mExtendedColumnOrdinals.Add(mcolSpecGUID);
            mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
            if ((int)DataLevel >= 1 && mcolSizeDefinitionGUID == -1) throw new System.Exception("Column SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSizeDefinitionGUID)) mExtendedColumnOrdinals.Add(mcolSizeDefinitionGUID);
            mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
            if ((int)DataLevel >= 1 && mcolMaterialGradeGUID == -1) throw new System.Exception("Column MaterialGradeGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolMaterialGradeGUID)) mExtendedColumnOrdinals.Add(mcolMaterialGradeGUID);
            mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
            if ((int)DataLevel >= 1 && mcolManufacturerGUID == -1) throw new System.Exception("Column ManufacturerGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolManufacturerGUID)) mExtendedColumnOrdinals.Add(mcolManufacturerGUID);
            mcolStockCrossGUID = mDataSet.Tables[0].Columns.IndexOf("StockCrossGUID");
            if ((int)DataLevel >= 1 && mcolStockCrossGUID == -1) throw new System.Exception("Column StockCrossGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockCrossGUID)) mExtendedColumnOrdinals.Add(mcolStockCrossGUID);
            mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
            if ((int)DataLevel >= 1 && mcolStockWeight_g == -1) throw new System.Exception("Column StockWeight_g not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockWeight_g)) mExtendedColumnOrdinals.Add(mcolStockWeight_g);
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            if ((int)DataLevel >= 1 && mcolStockName == -1) throw new System.Exception("Column StockName not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockName)) mExtendedColumnOrdinals.Add(mcolStockName);
            mcolStockDescription = mDataSet.Tables[0].Columns.IndexOf("StockDescription");
            if ((int)DataLevel >= 1 && mcolStockDescription == -1) throw new System.Exception("Column StockDescription not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockDescription)) mExtendedColumnOrdinals.Add(mcolStockDescription);
            mcolAdditionalThickness_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
            if ((int)DataLevel >= 1 && mcolAdditionalThickness_mm == -1) throw new System.Exception("Column AdditionalThickness_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolAdditionalThickness_mm)) mExtendedColumnOrdinals.Add(mcolAdditionalThickness_mm);
            mcolWaterWeight_g = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
            if ((int)DataLevel >= 1 && mcolWaterWeight_g == -1) throw new System.Exception("Column WaterWeight_g not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolWaterWeight_g)) mExtendedColumnOrdinals.Add(mcolWaterWeight_g);
            mcolEnd1Length_mm = mDataSet.Tables[0].Columns.IndexOf("End1Length_mm");
            if ((int)DataLevel >= 1 && mcolEnd1Length_mm == -1) throw new System.Exception("Column End1Length_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd1Length_mm)) mExtendedColumnOrdinals.Add(mcolEnd1Length_mm);
            mcolEnd2Length_mm = mDataSet.Tables[0].Columns.IndexOf("End2Length_mm");
            if ((int)DataLevel >= 1 && mcolEnd2Length_mm == -1) throw new System.Exception("Column End2Length_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd2Length_mm)) mExtendedColumnOrdinals.Add(mcolEnd2Length_mm);
            mcolEnd3Length_mm = mDataSet.Tables[0].Columns.IndexOf("End3Length_mm");
            if ((int)DataLevel >= 1 && mcolEnd3Length_mm == -1) throw new System.Exception("Column End3Length_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd3Length_mm)) mExtendedColumnOrdinals.Add(mcolEnd3Length_mm);
            mcolEnd4Length_mm = mDataSet.Tables[0].Columns.IndexOf("End4Length_mm");
            if ((int)DataLevel >= 1 && mcolEnd4Length_mm == -1) throw new System.Exception("Column End4Length_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd4Length_mm)) mExtendedColumnOrdinals.Add(mcolEnd4Length_mm);
            mcolEnd1IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End1IsTrimmable");
            if ((int)DataLevel >= 1 && mcolEnd1IsTrimmable == -1) throw new System.Exception("Column End1IsTrimmable not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd1IsTrimmable)) mExtendedColumnOrdinals.Add(mcolEnd1IsTrimmable);
            mcolEnd2IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End2IsTrimmable");
            if ((int)DataLevel >= 1 && mcolEnd2IsTrimmable == -1) throw new System.Exception("Column End2IsTrimmable not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd2IsTrimmable)) mExtendedColumnOrdinals.Add(mcolEnd2IsTrimmable);
            mcolEnd3IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End3IsTrimmable");
            if ((int)DataLevel >= 1 && mcolEnd3IsTrimmable == -1) throw new System.Exception("Column End3IsTrimmable not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd3IsTrimmable)) mExtendedColumnOrdinals.Add(mcolEnd3IsTrimmable);
            mcolEnd4IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End4IsTrimmable");
            if ((int)DataLevel >= 1 && mcolEnd4IsTrimmable == -1) throw new System.Exception("Column End4IsTrimmable not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd4IsTrimmable)) mExtendedColumnOrdinals.Add(mcolEnd4IsTrimmable);
            mcolStockEnd1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1ConnectionEndGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd1ConnectionEndGUID == -1) throw new System.Exception("Column StockEnd1ConnectionEndGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd1ConnectionEndGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd1ConnectionEndGUID);
            mcolStockEnd1EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1EndTreatmentGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd1EndTreatmentGUID == -1) throw new System.Exception("Column StockEnd1EndTreatmentGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd1EndTreatmentGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd1EndTreatmentGUID);
            mcolStockEnd2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2ConnectionEndGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd2ConnectionEndGUID == -1) throw new System.Exception("Column StockEnd2ConnectionEndGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd2ConnectionEndGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd2ConnectionEndGUID);
            mcolStockEnd2EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2EndTreatmentGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd2EndTreatmentGUID == -1) throw new System.Exception("Column StockEnd2EndTreatmentGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd2EndTreatmentGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd2EndTreatmentGUID);
            mcolStockEnd3ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd3ConnectionEndGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd3ConnectionEndGUID == -1) throw new System.Exception("Column StockEnd3ConnectionEndGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd3ConnectionEndGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd3ConnectionEndGUID);
            mcolStockEnd3EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd3EndTreatmentGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd3EndTreatmentGUID == -1) throw new System.Exception("Column StockEnd3EndTreatmentGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd3EndTreatmentGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd3EndTreatmentGUID);
            mcolStockEnd4ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd4ConnectionEndGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd4ConnectionEndGUID == -1) throw new System.Exception("Column StockEnd4ConnectionEndGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd4ConnectionEndGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd4ConnectionEndGUID);
            mcolStockEnd4EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd4EndTreatmentGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd4EndTreatmentGUID == -1) throw new System.Exception("Column StockEnd4EndTreatmentGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd4EndTreatmentGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd4EndTreatmentGUID);
            mcolStockEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1SizeDefinitionGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd1SizeDefinitionGUID == -1) throw new System.Exception("Column StockEnd1SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd1SizeDefinitionGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd1SizeDefinitionGUID);
            mcolStockEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2SizeDefinitionGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd2SizeDefinitionGUID == -1) throw new System.Exception("Column StockEnd2SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd2SizeDefinitionGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd2SizeDefinitionGUID);
            mcolStockEnd3SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd3SizeDefinitionGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd3SizeDefinitionGUID == -1) throw new System.Exception("Column StockEnd3SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd3SizeDefinitionGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd3SizeDefinitionGUID);
            mcolStockEnd4SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd4SizeDefinitionGUID");
            if ((int)DataLevel >= 1 && mcolStockEnd4SizeDefinitionGUID == -1) throw new System.Exception("Column StockEnd4SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd4SizeDefinitionGUID)) mExtendedColumnOrdinals.Add(mcolStockEnd4SizeDefinitionGUID);
            mcolStockEnd1OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd1OuterDiameter_mm");
            if ((int)DataLevel >= 1 && mcolStockEnd1OuterDiameter_mm == -1) throw new System.Exception("Column StockEnd1OuterDiameter_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd1OuterDiameter_mm)) mExtendedColumnOrdinals.Add(mcolStockEnd1OuterDiameter_mm);
            mcolStockEnd2OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd2OuterDiameter_mm");
            if ((int)DataLevel >= 1 && mcolStockEnd2OuterDiameter_mm == -1) throw new System.Exception("Column StockEnd2OuterDiameter_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd2OuterDiameter_mm)) mExtendedColumnOrdinals.Add(mcolStockEnd2OuterDiameter_mm);
            mcolStockEnd3OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd3OuterDiameter_mm");
            if ((int)DataLevel >= 1 && mcolStockEnd3OuterDiameter_mm == -1) throw new System.Exception("Column StockEnd3OuterDiameter_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd3OuterDiameter_mm)) mExtendedColumnOrdinals.Add(mcolStockEnd3OuterDiameter_mm);
            mcolStockEnd4OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd4OuterDiameter_mm");
            if ((int)DataLevel >= 1 && mcolStockEnd4OuterDiameter_mm == -1) throw new System.Exception("Column StockEnd4OuterDiameter_mm not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockEnd4OuterDiameter_mm)) mExtendedColumnOrdinals.Add(mcolStockEnd4OuterDiameter_mm);
            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
            if ((int)DataLevel >= 1 && mcolPrimaryAssemblyGUID == -1) throw new System.Exception("Column PrimaryAssemblyGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID)) mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
            mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
            if ((int)DataLevel >= 1 && mcolStockTypeGUID == -1) throw new System.Exception("Column StockTypeGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockTypeGUID)) mExtendedColumnOrdinals.Add(mcolStockTypeGUID);
            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if ((int)DataLevel >= 1 && mcolStandardAssemblyStandardGUID == -1) throw new System.Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID)) mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
            if ((int)DataLevel >= 1 && mcolModelDrawingFileName == -1) throw new System.Exception("Column ModelDrawingFileName not being returned to dataset " + GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName)) mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);
            // The last three columns form the full tier and are required only when (int)DataLevel
            // is 2 or more. With DataLevel 1 they may be absent, while every extended column above
            // must be present.
            mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
            if ((int)DataLevel >= 2 && mcolSpecName == -1) throw new System.Exception("Column SpecName not being returned to dataset " + GetType().Name);
            if (!mFullColumnOrdinals.Contains(mcolSpecName)) mFullColumnOrdinals.Add(mcolSpecName);
            mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
            if ((int)DataLevel >= 2 && mcolMaterialName == -1) throw new System.Exception("Column MaterialName not being returned to dataset " + GetType().Name);
            if (!mFullColumnOrdinals.Contains(mcolMaterialName)) mFullColumnOrdinals.Add(mcolMaterialName);
            mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if ((int)DataLevel >= 2 && mcolManufacturerName == -1) throw new System.Exception("Column ManufacturerName not being returned to dataset " + GetType().Name);
            if (!mFullColumnOrdinals.Contains(mcolManufacturerName)) mFullColumnOrdinals.Add(mcolManufacturerName);
            // This flag is set only after every lookup has succeeded. If a required column is
            // missing, the method throws before reaching this line. On a first call mGotOrdinals
            // then stays false, and every col accessor keeps throwing.
            mGotOrdinals = true;
        }
        /// <summary>
        /// Casts the base view to PIPE_PartCrosses before returning it as the interface.
        /// _GetReadOnlyView must therefore produce an instance of this class, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public virtual IPIPE_PartCrosses GetReadOnlyView()
        {
            IPIPE_PartCrosses ds = (PIPE_PartCrosses)base._GetReadOnlyView();
            return ds;
        }
        /// <summary>
        /// All CopyRowFromDS overloads hand off to the base copy. This one lets the caller choose
        /// NewPK, while the two single-argument overloads pass true.
        /// </summary>
        public virtual void CopyRowFromDS(Gen.SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// Same as the two-argument overload with NewPK set to true, for any SCDataSet source.
        /// </summary>
        public virtual void CopyRowFromDS(Gen.SCDataSet ds)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, true);
        }
        /// <summary>
        /// Typed overload for another PIPE_PartCrosses source, with NewPK fixed to true.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_PartCrosses ds)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, true);
        }
        /// <summary>
        /// A separately named typed copy that also takes an explicit NewPK, for callers that reach
        /// the class through COM.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_PartCrosses ds, bool NewPK)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// Merges the DataSet underlying ds using the given refresh method. A null ds throws
        /// NullReferenceException when ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(PIPE_PartCrosses ds, Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// The as cast turns any ISCNameableDataSet that is not an SCNameableDataSet into null, and
        /// the base then receives that null.
        /// </summary>
        public override void AddNameRelatedDataSet(Gen.ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as Gen.SCNameableDataSet);
        }
        /// <summary>
        /// Sets behaviour specific to this type before any fill: one data-layer trigger, the
        /// highest allowed DataLevel and the object-version flag.
        /// </summary>
        public PIPE_PartCrosses()
        {
            // There is one trigger: rows in DataRowState.Modified are tied to
            // dbo.PIPE_spPartTrgUpdNoDirect, keyed by PipePartGUID and tagged with the PipePart
            // revision subtype. Added and deleted rows have no trigger entry here.
            mDatalayerTriggers = new Gen.DataLayerTrigger[] { new Gen.DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect",
                                                    DataRowState.Modified, "PipePartGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.PipePart) };
            // Full is the highest DataLevel this type declares, and mHasObjectVersion is switched
            // on for it.
            mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Full;
            mHasObjectVersion = true;
        }
        /// <summary>
        /// Display name for the class as a whole, separate from the Name property of each row
        /// below.
        /// </summary>
        public override string UserFriendlyClassName { get { return "Pipe Cross Parts"; } }
        /// <summary>
        /// The generic Name maps onto PartName, and colName onto its index, so base code that works
        /// by name reads and writes the PartName column.
        /// </summary>
        public override string Name { get { return PartName; } set { PartName = value; } }
        public override int colName { get { return colPartName; } }
        /// <summary>
        /// PartGUID is an alias of PipePartGUID. Both read and write the key column, and
        /// colPartGUID goes through colPipePartGUID with the same guard.
        /// </summary>
        public virtual System.Guid PartGUID { get { return PipePartGUID; } set { PipePartGUID = value; } }
        public virtual int colPartGUID { get { return colPipePartGUID; } }
        /// <summary>
        /// PartName backs Name and is sent to the insert and update procedures as a string
        /// parameter of size 255.
        /// </summary>
        public virtual string PartName { get { return (string)GetColumnValue(mcolPartName); } set { SetColumnValue(mcolPartName, value); } }
        /// <summary>
        /// Pattern for every col accessor: throw until GetOrdinals has set mGotOrdinals, otherwise
        /// return the stored index. The property getters and setters skip this check and use the
        /// index field directly.
        /// </summary>
        public virtual int colPartName { get { if (!mGotOrdinals) throw new System.Exception("Column PartName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolPartName; } }
        /// <summary>
        /// The two object-handle properties are the only ones here marked with DoNotCopyAttribute.
        /// Both are still insert and update parameters.
        /// </summary>
        [Gen.DoNotCopyAttribute]
        public virtual int ObjectHandleHi { get { return (int)(GetColumnValue(mcolObjectHandleHi)); } set { SetColumnValue(mcolObjectHandleHi, value); } }
        public virtual int colObjectHandleHi { get { if (!mGotOrdinals) throw new System.Exception("Column ObjectHandleHi not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolObjectHandleHi; } }
        [Gen.DoNotCopyAttribute]
        public virtual int ObjectHandleLo { get { return (int)(GetColumnValue(mcolObjectHandleLo)); } set { SetColumnValue(mcolObjectHandleLo, value); } }
        public virtual int colObjectHandleLo { get { if (!mGotOrdinals) throw new System.Exception("Column ObjectHandleLo not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolObjectHandleLo; } }
        /// <summary>
        /// IsDeleted is an ordinary writable column sent on insert and update. Setting it only
        /// writes the cell and does not itself run the delete command.
        /// </summary>
        public virtual bool IsDeleted { get { return (bool)(GetColumnValue(mcolIsDeleted)); } set { SetColumnValue(mcolIsDeleted, value); } }
        public virtual int colIsDeleted { get { if (!mGotOrdinals) throw new System.Exception("Column IsDeleted not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolIsDeleted; } }
        /// <summary>
        /// ePrimaryAssemblyGUID belongs to the extended tier. Its setter changes the in-memory
        /// cell, but no insert or update parameter carries this column. Its col accessor reports
        /// the name ePrimaryAssemblyGUID in its error message.
        /// </summary>
        public virtual System.Guid ePrimaryAssemblyGUID { get { return (System.Guid)(GetColumnValue(mcolPrimaryAssemblyGUID)); } set { SetColumnValue(mcolPrimaryAssemblyGUID, value); } }
        public virtual int colePrimaryAssemblyGUID { get { if (!mGotOrdinals) throw new System.Exception("Column ePrimaryAssemblyGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolPrimaryAssemblyGUID; } }
        /// <summary>
        /// Array form; it passes the array as an IEnumerable to the overload below.
        /// </summary>
        public virtual int FillFromStocks(System.Guid[] pks, int size)
        {
            return FillFromStocks((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// Selects parts by stock GUIDs through PIPE_spPartCrossGetAllFromStockCrosss. Duplicate
        /// keys are removed first. The keys are then sent as a table-valued parameter or as text,
        /// depending on mRetrieveDataUsingTVP, both under the name PKs, and Fill runs the query.
        /// The spool, system and model-drawing fills follow the same steps.
        /// </summary>
        public virtual int FillFromStocks(IEnumerable<System.Guid> pks)
        {
            int rowsReturned;
            string csv = null;
            DataTable tvp = null;
            // The select command is chosen first because the PKs parameter is attached to
            // mDataAdapter.SelectCommand afterwards.
            base._SetSelectCommand("PIPE_spPartCrossGetAllFromStockCrosss");
            // Distinct is deferred and is applied only to a non-null sequence; a null pks reaches
            // the converters as null. Keys such as {A, A, B} arrive there as {A, B}.
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                // Empty input skips the query only when mMaxPrevFill is at least the current
                // DataLevel. With both at 1 and no keys, QueueNextFill is cleared and 0 is
                // returned. With mMaxPrevFill at 0 and DataLevel at 1, Fill still runs with an
                // empty table.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                // The table is attached as a structured parameter named PKs.
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                // Without table-valued parameters, the same keys travel as one text value built by
                // arr_to_csv. An empty string takes the same early exit as an empty table.
                csv = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // Fill returns the number of rows, which is passed back unchanged.
            rowsReturned = Fill();
            return rowsReturned;
        }
        /// <summary>
        /// Wraps one stock GUID in a one-item list and reuses FillFromStocks, including its early
        /// exit and its choice between a table and text.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockCrossGUID)
        {
            List<System.Guid> stockCrossGUIDs = null;
            stockCrossGUIDs = new List<System.Guid>();
            stockCrossGUIDs.Add(StockCrossGUID);
            GC.KeepAlive(this);
            int rowsReturned = FillFromStocks(stockCrossGUIDs);
            return rowsReturned;
        }
        /// <summary>
        /// Runs PIPE_spPartCrossGetAllFromNotProjectSplit with no parameters of its own and returns
        /// the row count from Fill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("PIPE_spPartCrossGetAllFromNotProjectSplit");
            int rowsReturned = Fill();
            return rowsReturned;
        }
        /// <summary>
        /// SpoolGUID is a foreign key to GEN_Spools, flagged Required for import and Internal.
        /// NoSpool is a separate flag column.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Spools), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid SpoolGUID { get { return (System.Guid)(GetColumnValue(mcolSpoolGUID)); } set { SetColumnValue(mcolSpoolGUID, value); } }
        public virtual int colSpoolGUID { get { if (!mGotOrdinals) throw new System.Exception("Column SpoolGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolSpoolGUID; } }
        /// <summary>
        /// Array overload that forwards to the IEnumerable version of the spool fill.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, int size)
        {
            return FillFromSpools((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// Spool version of the list fill, with PIPE_spPartCrossGetAllFromSpools as the select. It
        /// uses the same duplicate removal, the same choice between a table and text, and the same
        /// early exit.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<System.Guid> pks)
        {
            int rowsReturned;
            string csv = null;
            DataTable tvp = null;
            base._SetSelectCommand("PIPE_spPartCrossGetAllFromSpools");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                csv = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
            return rowsReturned;
        }
        /// <summary>
        /// Fills for a single spool by passing a one-item list to FillFromSpools.
        /// </summary>
        public virtual int FillFromSpool(System.Guid SpoolGUID)
        {
            List<System.Guid> spoolGUIDs = null;
            spoolGUIDs = new List<System.Guid>();
            spoolGUIDs.Add(SpoolGUID);
            GC.KeepAlive(this);
            int rowsReturned = FillFromSpools(spoolGUIDs);
            return rowsReturned;
        }
        /// <summary>
        /// SystemGUID is a foreign key to PIPE_Systems, using the attribute's default import
        /// behaviour and key type.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_Systems))]
        public virtual System.Guid SystemGUID { get { return (System.Guid)(GetColumnValue(mcolSystemGUID)); } set { SetColumnValue(mcolSystemGUID, value); } }
        public virtual int colSystemGUID { get { if (!mGotOrdinals) throw new System.Exception("Column SystemGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolSystemGUID; } }
        /// <summary>
        /// Array entry point for the system fill; it casts and delegates.
        /// </summary>
        public virtual int FillFromSystems(System.Guid[] pks, int size)
        {
            return FillFromSystems((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// System version of the list fill, selecting through PIPE_spPartCrossGetAllFromSystems.
        /// </summary>
        public virtual int FillFromSystems(IEnumerable<System.Guid> pks)
        {
            int rowsReturned;
            string csv = null;
            DataTable tvp = null;
            base._SetSelectCommand("PIPE_spPartCrossGetAllFromSystems");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                csv = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
            return rowsReturned;
        }
        /// <summary>
        /// Fills for one system by delegating a one-item list.
        /// </summary>
        public virtual int FillFromSystem(System.Guid SystemGUID)
        {
            List<System.Guid> systemGUIDs = null;
            systemGUIDs = new List<System.Guid>();
            systemGUIDs.Add(SystemGUID);
            GC.KeepAlive(this);
            int rowsReturned = FillFromSystems(systemGUIDs);
            return rowsReturned;
        }
        /// <summary>
        /// SystemModelDrawingGUID is a foreign key to DWG_ModelDrawings and is written on insert
        /// and update.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
        public virtual System.Guid SystemModelDrawingGUID { get { return (System.Guid)(GetColumnValue(mcolSystemModelDrawingGUID)); } set { SetColumnValue(mcolSystemModelDrawingGUID, value); } }
        public virtual int colSystemModelDrawingGUID { get { if (!mGotOrdinals) throw new System.Exception("Column SystemModelDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolSystemModelDrawingGUID; } }
        /// <summary>
        /// IsAnchored is an updatable flag, sent as a bool parameter on insert and update.
        /// </summary>
        public virtual bool IsAnchored { get { return (bool)(GetColumnValue(mcolIsAnchored)); } set { SetColumnValue(mcolIsAnchored, value); } }
        public virtual int colIsAnchored { get { if (!mGotOrdinals) throw new System.Exception("Column IsAnchored not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolIsAnchored; } }
        /// <summary>
        /// TransformGUID links to GEOM_Transforms through the foreign-key attribute and is written
        /// back like the other updatable GUIDs.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
        public virtual System.Guid TransformGUID { get { return (System.Guid)(GetColumnValue(mcolTransformGUID)); } set { SetColumnValue(mcolTransformGUID, value); } }
        public virtual int colTransformGUID { get { if (!mGotOrdinals) throw new System.Exception("Column TransformGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolTransformGUID; } }
        /// <summary>
        /// SynchronizeSilently is an updatable flag sent on insert and update. Nothing in this
        /// class reads it.
        /// </summary>
        public virtual bool SynchronizeSilently { get { return (bool)(GetColumnValue(mcolSynchronizeSilently)); } set { SetColumnValue(mcolSynchronizeSilently, value); } }
        public virtual int colSynchronizeSilently { get { if (!mGotOrdinals) throw new System.Exception("Column SynchronizeSilently not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolSynchronizeSilently; } }
        /// <summary>
        /// Array overload that hands the array to the sequence version of the model-drawing fill.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            return FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
        }
        /// <summary>
        /// Model-drawing version of the list fill, using
        /// PIPE_spPartCrossGetAllFromSystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            int rowsReturned;
            string csv = null;
            DataTable tvp = null;
            base._SetSelectCommand("PIPE_spPartCrossGetAllFromSystemModelDrawings");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                csv = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            rowsReturned = Fill();
            return rowsReturned;
        }
        /// <summary>
        /// Wrapper for one drawing around FillFromSystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            List<System.Guid> systemModelDrawingGUIDs = null;
            systemModelDrawingGUIDs = new List<System.Guid>();
            systemModelDrawingGUIDs.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int rowsReturned = FillFromSystemModelDrawings(systemModelDrawingGUIDs);
            return rowsReturned;
        }
        /// <summary>
        /// The three standard-assembly references here are updatable columns, each with its own
        /// foreign-key target.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandardHierarchys))]
        public virtual System.Guid StandardAssemblyStandardHierarchyGUID { get { return (System.Guid)(GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID)); } set { SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value); } }
        public virtual int colStandardAssemblyStandardHierarchyGUID { get { if (!mGotOrdinals) throw new System.Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStandardAssemblyStandardHierarchyGUID; } }
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstances))]
        public virtual System.Guid StandardAssemblyInstanceGUID { get { return (System.Guid)(GetColumnValue(mcolStandardAssemblyInstanceGUID)); } set { SetColumnValue(mcolStandardAssemblyInstanceGUID, value); } }
        public virtual int colStandardAssemblyInstanceGUID { get { if (!mGotOrdinals) throw new System.Exception("Column StandardAssemblyInstanceGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStandardAssemblyInstanceGUID; } }
        /// <summary>
        /// StandardAssemblyStandardPartGUID points back at PIPE_PartCrosses itself, so one row can
        /// reference another row of the same type. It is flagged Required for import and Internal.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(DataLayer.PipePart.PIPE_PartCrosses), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid StandardAssemblyStandardPartGUID { get { return (System.Guid)(GetColumnValue(mcolStandardAssemblyStandardPartGUID)); } set { SetColumnValue(mcolStandardAssemblyStandardPartGUID, value); } }
        public virtual int colStandardAssemblyStandardPartGUID { get { if (!mGotOrdinals) throw new System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStandardAssemblyStandardPartGUID; } }
        /// <summary>
        /// StockSpecJoinGUID is an alias of StockCrossSpecJoinGUID. The foreign-key attribute for
        /// PIPE_StockCrossSpecJoins is on this alias, not on the underlying property.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_StockCrossSpecJoins))]
        public virtual System.Guid StockSpecJoinGUID { get { return StockCrossSpecJoinGUID; } set { StockCrossSpecJoinGUID = value; } }
        /// <summary>
        /// Alias col accessor; it throws through colStockCrossSpecJoinGUID until the indexes exist.
        /// </summary>
        public virtual int colStockSpecJoinGUID { get { return colStockCrossSpecJoinGUID; } }
        /// <summary>
        /// Alias of StockCrossCatalogJoinGUID with no attribute of its own. The foreign key is
        /// declared on the underlying property.
        /// </summary>
        public virtual System.Guid StockCatalogJoinGUID { get { return StockCrossCatalogJoinGUID; } set { StockCrossCatalogJoinGUID = value; } }
        public virtual int colStockCatalogJoinGUID { get { return colStockCrossCatalogJoinGUID; } }
        /// <summary>
        /// NoSpool is an updatable flag stored next to SpoolGUID. No code in this class ties the
        /// two together.
        /// </summary>
        public virtual bool NoSpool { get { return (bool)(GetColumnValue(mcolNoSpool)); } set { SetColumnValue(mcolNoSpool, value); } }
        public virtual int colNoSpool { get { if (!mGotOrdinals) throw new System.Exception("Column NoSpool not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolNoSpool; } }
        /// <summary>
        /// eStockName is an extended column. Its setter changes only the in-memory cell, because no
        /// insert or update parameter carries it.
        /// </summary>
        public virtual string eStockName { get { return (string)(GetColumnValue(mcolStockName)); } set { SetColumnValue(mcolStockName, value); } }
        public virtual int coleStockName { get { if (!mGotOrdinals) throw new System.Exception("Column eStockName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockName; } }
        /// <summary>
        /// eStockTypeGUID has a foreign-key attribute pointing to PIPE_StockTypes, even though it
        /// is an extended column that is not written back.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_StockTypes))]
        public virtual System.Guid eStockTypeGUID { get { return (System.Guid)(GetColumnValue(mcolStockTypeGUID)); } set { SetColumnValue(mcolStockTypeGUID, value); } }
        public virtual int coleStockTypeGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockTypeGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockTypeGUID; } }
        /// <summary>
        /// eSpecGUID is extended and must be present once DataLevel is 1 or more.
        /// </summary>
        public virtual System.Guid eSpecGUID { get { return (System.Guid)(GetColumnValue(mcolSpecGUID)); } set { SetColumnValue(mcolSpecGUID, value); } }
        public virtual int coleSpecGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eSpecGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolSpecGUID; } }
        /// <summary>
        /// The three inherit flags are updatable bool columns sent on insert and update, with no
        /// conversion.
        /// </summary>
        public virtual bool InheritFabricationFinish { get { return (bool)(GetColumnValue(mcolInheritFabricationFinish)); } set { SetColumnValue(mcolInheritFabricationFinish, value); } }
        public virtual int colInheritFabricationFinish { get { if (!mGotOrdinals) throw new System.Exception("Column InheritFabricationFinish not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolInheritFabricationFinish; } }
        public virtual bool InheritProductionFinish { get { return (bool)(GetColumnValue(mcolInheritProductionFinish)); } set { SetColumnValue(mcolInheritProductionFinish, value); } }
        public virtual int colInheritProductionFinish { get { if (!mGotOrdinals) throw new System.Exception("Column InheritProductionFinish not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolInheritProductionFinish; } }
        public virtual bool InheritFabricationInsulation { get { return (bool)(GetColumnValue(mcolInheritFabricationInsulation)); } set { SetColumnValue(mcolInheritFabricationInsulation, value); } }
        public virtual int colInheritFabricationInsulation { get { if (!mGotOrdinals) throw new System.Exception("Column InheritFabricationInsulation not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolInheritFabricationInsulation; } }
        /// <summary>
        /// Array form of the assembly fill, which passes AssemblyOptionID through unchanged.
        /// </summary>
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            return FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
        }
        /// <summary>
        /// Selects by assembly GUIDs through PIPE_spPartCrossGetAllFromAssemblys. Unlike the other
        /// list fills, pks goes to the converters as given. After the PKs parameter, an
        /// AssemblyOptionID parameter is added; both are added only when the early exit does not
        /// fire.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            int rowsReturned;
            string csv = null;
            DataTable tvp = null;
            base._SetSelectCommand("PIPE_spPartCrossGetAllFromAssemblys");
            if (mRetrieveDataUsingTVP)
            {
                tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                csv = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            // The option is sent as a single byte, produced by casting the enum value.
            Gen.Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            rowsReturned = Fill();
            return rowsReturned;
        }
        /// <summary>
        /// Wrapper for a single assembly; the option is forwarded unchanged.
        /// </summary>
        public virtual int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            List<System.Guid> assemblyGUIDs = null;
            assemblyGUIDs = new List<System.Guid>();
            assemblyGUIDs.Add(AssemblyGUID);
            GC.KeepAlive(this);
            int rowsReturned = FillFromAssemblies(assemblyGUIDs, AssemblyOptionID);
            return rowsReturned;
        }
        /// <summary>
        /// eStockGUID aliases eStockCrossGUID, and coleStockGUID aliases its index.
        /// </summary>
        public virtual System.Guid eStockGUID { get { return eStockCrossGUID; } set { eStockCrossGUID = value; } }
        public virtual int coleStockGUID { get { return coleStockCrossGUID; } }
        /// <summary>
        /// PipePartGUID is the primary key. It is the only column parameter of the delete command,
        /// alongside UserGUID and RowVersion.
        /// </summary>
        public virtual System.Guid PipePartGUID { get { return (System.Guid)(GetColumnValue(mcolPipePartGUID)); } set { SetColumnValue(mcolPipePartGUID, value); } }
        public virtual int colPipePartGUID { get { if (!mGotOrdinals) throw new System.Exception("Column PipePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolPipePartGUID; } }
        /// <summary>
        /// FillRatio is unboxed straight to double and stored without unit conversion, unlike the
        /// _mm and _g columns.
        /// </summary>
        public virtual double FillRatio { get { return (double)(GetColumnValue(mcolFillRatio)); } set { SetColumnValue(mcolFillRatio, value); } }
        public virtual int colFillRatio { get { if (!mGotOrdinals) throw new System.Exception("Column FillRatio not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolFillRatio; } }
        /// <summary>
        /// Area is scaled by the square of the length factor. With a factor of 0.001 the square is
        /// 0.000001, so a stored 2,000,000 reads as 2.0 and setting 2.0 stores 2,000,000. The
        /// setter rejects NaN and both infinities before checking that the squared factor is not
        /// zero.
        /// </summary>
        public virtual double SurfaceArea { get { if (Math.Pow(Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0) throw new System.Exception("_mm2 Conversion factor not set."); double ret = ((double)(GetColumnValue(mcolSurfaceArea_mm2))) * Math.Pow(Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2); GC.KeepAlive(this); return ret; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Math.Pow(Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0) throw new System.Exception("_mm2 Conversion factor not set."); SetColumnValue(mcolSurfaceArea_mm2, value / Math.Pow(Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2)); } }
        /// <summary>
        /// The public name drops the _mm2 suffix, but the index returned is that of the stored mm2
        /// column.
        /// </summary>
        public virtual int colSurfaceArea { get { if (!mGotOrdinals) throw new System.Exception("Column SurfaceArea not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolSurfaceArea_mm2; } }
        /// <summary>
        /// Weight values use mWeightConversionUnit: a read is the stored value times the factor,
        /// and a write is the value divided by it. With a factor of 0.001, a stored 1500 reads as
        /// 1.5. A zero factor throws in both directions.
        /// </summary>
        public virtual double eWaterWeight { get { if (Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new System.Exception("_g Conversion factor not set."); return ((double)(GetColumnValue(mcolWaterWeight_g))) * Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new System.Exception("_g Conversion factor not set."); SetColumnValue(mcolWaterWeight_g, value / Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]); } }
        public virtual int coleWaterWeight { get { if (!mGotOrdinals) throw new System.Exception("Column eWaterWeight not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolWaterWeight_g; } }
        /// <summary>
        /// eSizeDefinitionGUID refers to PIPE_SizeDefinitions as an Internal foreign key and comes
        /// only from the extended tier.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_SizeDefinitions), Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid eSizeDefinitionGUID { get { return (System.Guid)(GetColumnValue(mcolSizeDefinitionGUID)); } set { SetColumnValue(mcolSizeDefinitionGUID, value); } }
        public virtual int coleSizeDefinitionGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eSizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolSizeDefinitionGUID; } }
        /// <summary>
        /// The extended GUID and text properties from here to eModelDrawingFileName read and write
        /// their cells as they are, with no conversion.
        /// </summary>
        public virtual System.Guid eUnitGUID { get { return (System.Guid)(GetColumnValue(mcolUnitGUID)); } set { SetColumnValue(mcolUnitGUID, value); } }
        public virtual int coleUnitGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eUnitGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolUnitGUID; } }
        public virtual System.Guid eMaterialGradeGUID { get { return (System.Guid)(GetColumnValue(mcolMaterialGradeGUID)); } set { SetColumnValue(mcolMaterialGradeGUID, value); } }
        public virtual int coleMaterialGradeGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eMaterialGradeGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolMaterialGradeGUID; } }
        public virtual System.Guid eManufacturerGUID { get { return (System.Guid)(GetColumnValue(mcolManufacturerGUID)); } set { SetColumnValue(mcolManufacturerGUID, value); } }
        public virtual int coleManufacturerGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eManufacturerGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolManufacturerGUID; } }
        public virtual string eStockDescription { get { return (string)(GetColumnValue(mcolStockDescription)); } set { SetColumnValue(mcolStockDescription, value); } }
        public virtual int coleStockDescription { get { if (!mGotOrdinals) throw new System.Exception("Column eStockDescription not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockDescription; } }
        public virtual string eModelDrawingFileName { get { return (string)(GetColumnValue(mcolModelDrawingFileName)); } set { SetColumnValue(mcolModelDrawingFileName, value); } }
        public virtual int coleModelDrawingFileName { get { if (!mGotOrdinals) throw new System.Exception("Column eModelDrawingFileName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolModelDrawingFileName; } }
        /// <summary>
        /// The f properties read the full-tier columns, which are required only at DataLevel 2 or
        /// higher. At lower levels their indexes may be -1.
        /// </summary>
        public virtual string fSpecName { get { return (string)(GetColumnValue(mcolSpecName)); } set { SetColumnValue(mcolSpecName, value); } }
        public virtual int colfSpecName { get { if (!mGotOrdinals) throw new System.Exception("Column fSpecName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolSpecName; } }
        public virtual string fMaterialName { get { return (string)(GetColumnValue(mcolMaterialName)); } set { SetColumnValue(mcolMaterialName, value); } }
        public virtual int colfMaterialName { get { if (!mGotOrdinals) throw new System.Exception("Column fMaterialName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolMaterialName; } }
        public virtual string fManufacturerName { get { return (string)(GetColumnValue(mcolManufacturerName)); } set { SetColumnValue(mcolManufacturerName, value); } }
        public virtual int colfManufacturerName { get { if (!mGotOrdinals) throw new System.Exception("Column fManufacturerName not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolManufacturerName; } }
        /// <summary>
        /// Pattern for every length property: the getter multiplies the stored _mm value by the
        /// factor for mLengthConversionUnit, and the setter divides by it. With a factor of 0.001,
        /// a stored 2500 reads as 2.5, and setting 2.5 stores 2500. The setter rejects NaN and
        /// infinity first, and both directions throw when the factor is zero, so the division never
        /// divides by zero.
        /// </summary>
        public virtual double LCG { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolLCG_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolLCG_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colLCG { get { if (!mGotOrdinals) throw new System.Exception("Column LCG not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolLCG_mm; } }
        /// <summary>
        /// TCG uses the same conversion as LCG and is the Y coordinate of CGPoint.
        /// </summary>
        public virtual double TCG { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolTCG_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolTCG_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colTCG { get { if (!mGotOrdinals) throw new System.Exception("Column TCG not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolTCG_mm; } }
        /// <summary>
        /// VCG uses the same conversion and is the Z coordinate of CGPoint.
        /// </summary>
        public virtual double VCG { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolVCG_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolVCG_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colVCG { get { if (!mGotOrdinals) throw new System.Exception("Column VCG not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolVCG_mm; } }
        /// <summary>
        /// The six extent values share the LCG conversion. ExtMinPoint and ExtMaxPoint group them
        /// into points, with Long, Trans and Vert as X, Y and Z.
        /// </summary>
        public virtual double ExtMinLong { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolExtMinLong_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolExtMinLong_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colExtMinLong { get { if (!mGotOrdinals) throw new System.Exception("Column ExtMinLong not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtMinLong_mm; } }
        public virtual double ExtMinTrans { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolExtMinTrans_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolExtMinTrans_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colExtMinTrans { get { if (!mGotOrdinals) throw new System.Exception("Column ExtMinTrans not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtMinTrans_mm; } }
        public virtual double ExtMinVert { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolExtMinVert_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolExtMinVert_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colExtMinVert { get { if (!mGotOrdinals) throw new System.Exception("Column ExtMinVert not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtMinVert_mm; } }
        public virtual double ExtMaxLong { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolExtMaxLong_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolExtMaxLong_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colExtMaxLong { get { if (!mGotOrdinals) throw new System.Exception("Column ExtMaxLong not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtMaxLong_mm; } }
        public virtual double ExtMaxTrans { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolExtMaxTrans_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolExtMaxTrans_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colExtMaxTrans { get { if (!mGotOrdinals) throw new System.Exception("Column ExtMaxTrans not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtMaxTrans_mm; } }
        public virtual double ExtMaxVert { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolExtMaxVert_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolExtMaxVert_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int colExtMaxVert { get { if (!mGotOrdinals) throw new System.Exception("Column ExtMaxVert not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolExtMaxVert_mm; } }
        /// <summary>
        /// CGPoint builds a point from LCG, TCG and VCG, already converted to the current unit. The
        /// setter writes only when one of the three columns is null or the new point is not roughly
        /// equal to the current one, so a nearly identical point leaves the stored values as they
        /// are. Because || stops at the first true operand, the current CGPoint is read only when
        /// all three columns hold values.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.SCPoint3D CGPoint { get { MideRo.DataLayer.Gen.SCPoint3D pt = new MideRo.DataLayer.Gen.SCPoint3D(LCG, TCG, VCG); GC.KeepAlive(this); return pt; } set { if (IsNull(colLCG) || IsNull(colTCG) || IsNull(colVCG) || !Gen.DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit)) { LCG = value.X; TCG = value.Y; VCG = value.Z; } GC.KeepAlive(this); } }
        /// <summary>
        /// COM wrapper: the getter copies CGPoint into a new SCPoint3DCOM. The setter casts to
        /// SCPoint3DCOM to read mPoint, so any other implementation of ISCPoint3DCOM fails the
        /// cast.
        /// </summary>
        public virtual Gen.ISCPoint3DCOM CGPointCOM { get { Gen.ISCPoint3DCOM pt = new Gen.SCPoint3DCOM(CGPoint); return pt; } set { CGPoint = ((Gen.SCPoint3DCOM)value).mPoint; } }
        /// <summary>
        /// ExtMinPoint maps X, Y and Z to ExtMinLong, ExtMinTrans and ExtMinVert. Unlike CGPoint,
        /// it writes all three without comparing them first.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint { get { MideRo.DataLayer.Gen.SCPoint3D pt = new MideRo.DataLayer.Gen.SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert); GC.KeepAlive(this); return pt; } set { ExtMinLong = value.X; ExtMinTrans = value.Y; ExtMinVert = value.Z; GC.KeepAlive(this); } }
        /// <summary>
        /// Follows the same COM cast rule as CGPointCOM.
        /// </summary>
        public virtual Gen.ISCPoint3DCOM ExtMinPointCOM { get { Gen.ISCPoint3DCOM pt = new Gen.SCPoint3DCOM(ExtMinPoint); return pt; } set { ExtMinPoint = ((Gen.SCPoint3DCOM)value).mPoint; } }
        /// <summary>
        /// ExtMaxPoint mirrors ExtMinPoint for the three maximum extents and also writes without
        /// comparing.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint { get { MideRo.DataLayer.Gen.SCPoint3D pt = new MideRo.DataLayer.Gen.SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert); GC.KeepAlive(this); return pt; } set { ExtMaxLong = value.X; ExtMaxTrans = value.Y; ExtMaxVert = value.Z; GC.KeepAlive(this); } }
        public virtual Gen.ISCPoint3DCOM ExtMaxPointCOM { get { Gen.ISCPoint3DCOM pt = new Gen.SCPoint3DCOM(ExtMaxPoint); return pt; } set { ExtMaxPoint = ((Gen.SCPoint3DCOM)value).mPoint; } }
        /// <summary>
        /// Selects parts through PIPE_spPartCrossGetAllWithGeneratedName. Like
        /// FillFromNotProjectSplit, it adds no parameters before calling Fill.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            base._SetSelectCommand("PIPE_spPartCrossGetAllWithGeneratedName");
            int rowsReturned = Fill();
            return rowsReturned;
        }
        /// <summary>
        /// StockCrossSpecJoinGUID is the updatable column behind the StockSpecJoinGUID alias and is
        /// sent on insert and update.
        /// </summary>
        public virtual System.Guid StockCrossSpecJoinGUID { get { return (System.Guid)(GetColumnValue(mcolStockCrossSpecJoinGUID)); } set { SetColumnValue(mcolStockCrossSpecJoinGUID, value); } }
        public virtual int colStockCrossSpecJoinGUID { get { if (!mGotOrdinals) throw new System.Exception("Column StockCrossSpecJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockCrossSpecJoinGUID; } }
        /// <summary>
        /// StockCrossCatalogJoinGUID carries the foreign-key attribute itself, flagged Required for
        /// import and Internal, and is sent on insert and update.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_StockCrossCatalogJoins), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid StockCrossCatalogJoinGUID { get { return (System.Guid)(GetColumnValue(mcolStockCrossCatalogJoinGUID)); } set { SetColumnValue(mcolStockCrossCatalogJoinGUID, value); } }
        public virtual int colStockCrossCatalogJoinGUID { get { if (!mGotOrdinals) throw new System.Exception("Column StockCrossCatalogJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockCrossCatalogJoinGUID; } }
        /// <summary>
        /// rProjectSplitGUID is the read-only column, with a required foreign key to
        /// GEN_ProjectSplits and WorkShareProjectOwnershipAttribute. Its setter changes only the
        /// in-memory cell, because no insert or update parameter carries it.
        /// </summary>
        [Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_ProjectSplits), Gen.ForeignKeyAttribute.ImportBehavior.Required)]
        [Gen.WorkShareProjectOwnershipAttribute()]
        public virtual System.Guid rProjectSplitGUID { get { return (System.Guid)(GetColumnValue(mcolProjectSplitGUID)); } set { SetColumnValue(mcolProjectSplitGUID, value); } }
        public virtual int colrProjectSplitGUID { get { if (!mGotOrdinals) throw new System.Exception("Column rProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolProjectSplitGUID; } }
        /// <summary>
        /// eStockCrossGUID is the extended stock reference behind the eStockGUID alias.
        /// </summary>
        public virtual System.Guid eStockCrossGUID { get { return (System.Guid)(GetColumnValue(mcolStockCrossGUID)); } set { SetColumnValue(mcolStockCrossGUID, value); } }
        public virtual int coleStockCrossGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockCrossGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockCrossGUID; } }
        /// <summary>
        /// eStockWeight uses the weight factor, in the same way as eWaterWeight.
        /// </summary>
        public virtual double eStockWeight { get { if (Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new System.Exception("_g Conversion factor not set."); return ((double)(GetColumnValue(mcolStockWeight_g))) * Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new System.Exception("_g Conversion factor not set."); SetColumnValue(mcolStockWeight_g, value / Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]); } }
        public virtual int coleStockWeight { get { if (!mGotOrdinals) throw new System.Exception("Column eStockWeight not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockWeight_g; } }
        /// <summary>
        /// eAdditionalThickness is converted like LCG but is not sent on insert or update.
        /// </summary>
        public virtual double eAdditionalThickness { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolAdditionalThickness_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolAdditionalThickness_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleAdditionalThickness { get { if (!mGotOrdinals) throw new System.Exception("Column eAdditionalThickness not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolAdditionalThickness_mm; } }
        /// <summary>
        /// The four end lengths use the length conversion, and each of ends 1 to 4 has its own
        /// column and accessor.
        /// </summary>
        public virtual double eEnd1Length { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolEnd1Length_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolEnd1Length_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleEnd1Length { get { if (!mGotOrdinals) throw new System.Exception("Column eEnd1Length not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolEnd1Length_mm; } }
        public virtual double eEnd2Length { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolEnd2Length_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolEnd2Length_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleEnd2Length { get { if (!mGotOrdinals) throw new System.Exception("Column eEnd2Length not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolEnd2Length_mm; } }
        public virtual double eEnd3Length { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolEnd3Length_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolEnd3Length_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleEnd3Length { get { if (!mGotOrdinals) throw new System.Exception("Column eEnd3Length not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolEnd3Length_mm; } }
        public virtual double eEnd4Length { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolEnd4Length_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolEnd4Length_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleEnd4Length { get { if (!mGotOrdinals) throw new System.Exception("Column eEnd4Length not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolEnd4Length_mm; } }
        /// <summary>
        /// The four trimmable flags are extended bool columns with no conversion.
        /// </summary>
        public virtual bool eEnd1IsTrimmable { get { return (bool)(GetColumnValue(mcolEnd1IsTrimmable)); } set { SetColumnValue(mcolEnd1IsTrimmable, value); } }
        public virtual int coleEnd1IsTrimmable { get { if (!mGotOrdinals) throw new System.Exception("Column eEnd1IsTrimmable not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolEnd1IsTrimmable; } }
        public virtual bool eEnd2IsTrimmable { get { return (bool)(GetColumnValue(mcolEnd2IsTrimmable)); } set { SetColumnValue(mcolEnd2IsTrimmable, value); } }
        public virtual int coleEnd2IsTrimmable { get { if (!mGotOrdinals) throw new System.Exception("Column eEnd2IsTrimmable not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolEnd2IsTrimmable; } }
        public virtual bool eEnd3IsTrimmable { get { return (bool)(GetColumnValue(mcolEnd3IsTrimmable)); } set { SetColumnValue(mcolEnd3IsTrimmable, value); } }
        public virtual int coleEnd3IsTrimmable { get { if (!mGotOrdinals) throw new System.Exception("Column eEnd3IsTrimmable not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolEnd3IsTrimmable; } }
        public virtual bool eEnd4IsTrimmable { get { return (bool)(GetColumnValue(mcolEnd4IsTrimmable)); } set { SetColumnValue(mcolEnd4IsTrimmable, value); } }
        public virtual int coleEnd4IsTrimmable { get { if (!mGotOrdinals) throw new System.Exception("Column eEnd4IsTrimmable not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolEnd4IsTrimmable; } }
        /// <summary>
        /// Connection-end references for ends 1 to 4, stored as extended GUID columns.
        /// </summary>
        public virtual System.Guid eStockEnd1ConnectionEndGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd1ConnectionEndGUID)); } set { SetColumnValue(mcolStockEnd1ConnectionEndGUID, value); } }
        public virtual int coleStockEnd1ConnectionEndGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd1ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd1ConnectionEndGUID; } }
        public virtual System.Guid eStockEnd2ConnectionEndGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd2ConnectionEndGUID)); } set { SetColumnValue(mcolStockEnd2ConnectionEndGUID, value); } }
        public virtual int coleStockEnd2ConnectionEndGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd2ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd2ConnectionEndGUID; } }
        public virtual System.Guid eStockEnd3ConnectionEndGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd3ConnectionEndGUID)); } set { SetColumnValue(mcolStockEnd3ConnectionEndGUID, value); } }
        public virtual int coleStockEnd3ConnectionEndGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd3ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd3ConnectionEndGUID; } }
        public virtual System.Guid eStockEnd4ConnectionEndGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd4ConnectionEndGUID)); } set { SetColumnValue(mcolStockEnd4ConnectionEndGUID, value); } }
        public virtual int coleStockEnd4ConnectionEndGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd4ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd4ConnectionEndGUID; } }
        /// <summary>
        /// End-treatment references for ends 1 to 4, also extended and not written back.
        /// </summary>
        public virtual System.Guid eStockEnd1EndTreatmentGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd1EndTreatmentGUID)); } set { SetColumnValue(mcolStockEnd1EndTreatmentGUID, value); } }
        public virtual int coleStockEnd1EndTreatmentGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd1EndTreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd1EndTreatmentGUID; } }
        public virtual System.Guid eStockEnd2EndTreatmentGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd2EndTreatmentGUID)); } set { SetColumnValue(mcolStockEnd2EndTreatmentGUID, value); } }
        public virtual int coleStockEnd2EndTreatmentGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd2EndTreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd2EndTreatmentGUID; } }
        public virtual System.Guid eStockEnd3EndTreatmentGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd3EndTreatmentGUID)); } set { SetColumnValue(mcolStockEnd3EndTreatmentGUID, value); } }
        public virtual int coleStockEnd3EndTreatmentGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd3EndTreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd3EndTreatmentGUID; } }
        public virtual System.Guid eStockEnd4EndTreatmentGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd4EndTreatmentGUID)); } set { SetColumnValue(mcolStockEnd4EndTreatmentGUID, value); } }
        public virtual int coleStockEnd4EndTreatmentGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd4EndTreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd4EndTreatmentGUID; } }
        /// <summary>
        /// Size-definition references for each of the four ends, separate from eSizeDefinitionGUID.
        /// </summary>
        public virtual System.Guid eStockEnd1SizeDefinitionGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd1SizeDefinitionGUID)); } set { SetColumnValue(mcolStockEnd1SizeDefinitionGUID, value); } }
        public virtual int coleStockEnd1SizeDefinitionGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd1SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd1SizeDefinitionGUID; } }
        public virtual System.Guid eStockEnd2SizeDefinitionGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd2SizeDefinitionGUID)); } set { SetColumnValue(mcolStockEnd2SizeDefinitionGUID, value); } }
        public virtual int coleStockEnd2SizeDefinitionGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd2SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd2SizeDefinitionGUID; } }
        public virtual System.Guid eStockEnd3SizeDefinitionGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd3SizeDefinitionGUID)); } set { SetColumnValue(mcolStockEnd3SizeDefinitionGUID, value); } }
        public virtual int coleStockEnd3SizeDefinitionGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd3SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd3SizeDefinitionGUID; } }
        public virtual System.Guid eStockEnd4SizeDefinitionGUID { get { return (System.Guid)(GetColumnValue(mcolStockEnd4SizeDefinitionGUID)); } set { SetColumnValue(mcolStockEnd4SizeDefinitionGUID, value); } }
        public virtual int coleStockEnd4SizeDefinitionGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd4SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd4SizeDefinitionGUID; } }
        /// <summary>
        /// Outer diameters for the four ends, converted with the length factor like LCG.
        /// </summary>
        public virtual double eStockEnd1OuterDiameter { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolStockEnd1OuterDiameter_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolStockEnd1OuterDiameter_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleStockEnd1OuterDiameter { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd1OuterDiameter not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd1OuterDiameter_mm; } }
        public virtual double eStockEnd2OuterDiameter { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolStockEnd2OuterDiameter_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolStockEnd2OuterDiameter_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleStockEnd2OuterDiameter { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd2OuterDiameter not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd2OuterDiameter_mm; } }
        public virtual double eStockEnd3OuterDiameter { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolStockEnd3OuterDiameter_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolStockEnd3OuterDiameter_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleStockEnd3OuterDiameter { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd3OuterDiameter not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd3OuterDiameter_mm; } }
        public virtual double eStockEnd4OuterDiameter { get { if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); return ((double)(GetColumnValue(mcolStockEnd4OuterDiameter_mm))) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; } set { if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new System.Exception("Value passed into column is NaN!"); } if (Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set."); SetColumnValue(mcolStockEnd4OuterDiameter_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); } }
        public virtual int coleStockEnd4OuterDiameter { get { if (!mGotOrdinals) throw new System.Exception("Column eStockEnd4OuterDiameter not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStockEnd4OuterDiameter_mm; } }
        /// <summary>
        /// eStandardAssemblyStandardGUID is extended and sits beside the three updatable
        /// standard-assembly references; only those three are written back.
        /// </summary>
        public virtual System.Guid eStandardAssemblyStandardGUID { get { return (System.Guid)(GetColumnValue(mcolStandardAssemblyStandardGUID)); } set { SetColumnValue(mcolStandardAssemblyStandardGUID, value); } }
        public virtual int coleStandardAssemblyStandardGUID { get { if (!mGotOrdinals) throw new System.Exception("Column eStandardAssemblyStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolStandardAssemblyStandardGUID; } }
        /// <summary>
        /// Creates the name manager on first use and keeps it afterwards. A manager that is already
        /// set is left in place.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
            {
                mNameManager = new PIPEPartCrossNameManager(this);
            }
        }
        /// <summary>
        /// Array overload of the name fill, which forwards to the sequence version.
        /// </summary>
        public override int FillFromNames(string[] strings, int size)
        {
            return FillFromNames((IEnumerable<string>)strings);
        }
        /// <summary>
        /// Selects parts by PartName through PIPE_spPartCrossGetAllFromPartNames. Unlike the GUID
        /// fills, it uses only a table-valued parameter named Strings and has no early exit, so an
        /// empty list still runs Fill.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            base._SetSelectCommand("PIPE_spPartCrossGetAllFromPartNames");
            int rowsReturned;
            // arr_to_distinct_tvp builds the table from the strings, with no separate Distinct
            // step before it here.
            DataTable tvp = Gen.Utilities.arr_to_distinct_tvp(strings);
            Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", tvp);
            GC.KeepAlive(this);
            rowsReturned = Fill();
            return rowsReturned;
        }
        /// <summary>
        /// Wrapper for a single name: the string goes into a one-element array, so a null s is
        /// passed on as a null element rather than as a null sequence.
        /// </summary>
        public override int FillFromName(string s)
        {
            string[] sArr = new string[1];
            sArr[0] = s;
            return FillFromNames((IEnumerable<string>)sArr);
        }
    }
}
