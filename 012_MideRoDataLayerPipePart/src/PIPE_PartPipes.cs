/*
 * Maps a pipe-part table into a dataset so that rows can be read, changed and written back through
 * stored procedures. GetDataAdapter builds the adapter: it reads rows only as arrays, shares one
 * row-parameter list between insert and update, and sets the naming-convention command texts
 * before handing over to the base class. After a fill, GetOrdinals resolves each column's position
 * in table 0 into the mcol fields. It sorts those positions into updatable, read-only, extended
 * and full groups according to the current DataLevel, then sets mGotOrdinals. The property
 * accessors in the second partial file read and write cells through those stored positions. Their
 * col* getters throw until mGotOrdinals has been set.
 */
using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.NoOwnership)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("CC14DBA2-2A3E-4611-A5D0-AC40B2724242")]
    public partial class PIPE_PartPipes : SCNameableDataSet, IPIPE_PartPipes, IPipePart, IPenetrationPart, IFlagForDelete
    {
        /// <summary>
        /// Each mcol field holds a column index into table 0, assigned by GetOrdinals. It stays 0
        /// until then. It becomes -1 when an optional extended or full column is not returned at
        /// the current data level.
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
        private int mcolPipePartGUID;
        private int mcolFillRatio;
        private int mcolPenetrationGUID;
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
        private int mcolStockPipeSpecJoinGUID;
        private int mcolLength_mm;
        private int mcolEnd1GreenLength_mm;
        private int mcolEnd2GreenLength_mm;
        private int mcolStockPipeCatalogJoinGUID;
        private int mcolShowFlowDirection;
        private int mcolFlowDirectionID;
        private int mcolIsMinLengthConstrained;
        private int mcolOuterDiameter_mm;
        private int mcolWallThickness_mm;
        private int mcolFirstPointUpVectorGUID;
        private int mcolProjectSplitGUID;
        private int mcolStockPipeGUID;
        private int mcolStockWeight_g;
        private int mcolAdditionalThickness_mm;
        private int mcolMinLength_mm;
        private int mcolMaxLength_mm;
        private int mcolMinUsableRemnant_mm;
        private int mcolStockEnd1ConnectionEndGUID;
        private int mcolStockEnd2ConnectionEndGUID;
        private int mcolStockEnd1EndTreatmentGUID;
        private int mcolStockEnd2EndTreatmentGUID;
        private int mcolStockEnd1SizeDefinitionGUID;
        private int mcolStockEnd2SizeDefinitionGUID;
        private int mcolStockEnd1OuterDiameter_mm;
        private int mcolStockEnd2OuterDiameter_mm;
        private int mcolStandardAssemblyStandardGUID;

        // constructor
        public PIPE_PartPipes()
            : base()
        {
            // Registers one trigger entry that pairs a procedure with modified rows keyed by
            // PipePartGUID under the PipePart revision subtype. The base class decides how the
            // entry is used.
            this.mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect", DataRowState.Modified, "PipePartGUID", GEN_RevisionSubType.PipePart) };
            // Caps the level at Full. GetOrdinals treats a DataLevel of 2 or more as the level at
            // which the full-only name columns must be present.
            this.mMaximumDataLevel = DataLevelEnum.Full;
            this.mHasObjectVersion = true;
        }

        /// <summary>
        /// Creates the data adapter with the insert, update and delete commands and their parameters.
        /// </summary>
        public override void GetDataAdapter()
        {
            // This one variable is reused: first for the insert RowVersion parameter and then for
            // the update one, so that each can get its own direction.
            IDataParameter rowVersion = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // The select-one and select-all texts are left empty, and mRetrieveDataAsArray is set.
            // Reads therefore go through the array procedure or through whatever text the Fill*
            // methods set with _SetSelectCommand.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "PIPE_spPartPipeGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartPipeAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartPipeUpdate", "dbo.", mUpdateCommandTimeout);
            // Deletion uses a generic part procedure rather than a pipe-specific one, and it
            // receives only the key, UserGUID and RowVersion.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "PipePartGUID";

            // insert and update share the same row parameters
            void AddRowParameters(IDbCommand command)
            {
                // These parameter names match the updatable columns that GetOrdinals collects,
                // apart from ProjectSplitGUID, which is read-only and never sent. Any new writable
                // column must be added both here and to that list.
                Utilities.AddParameterGuid(command, "PipePartGUID");
                Utilities.AddParameterString(command, "PartName", 255);
                Utilities.AddParameterGuid(command, "SystemModelDrawingGUID");
                Utilities.AddParameterGuid(command, "PenetrationGUID");
                Utilities.AddParameterGuid(command, "StockPipeSpecJoinGUID");
                Utilities.AddParameterGuid(command, "SystemGUID");
                // Length and the other _mm and _mm2 values are sent as stored, in millimetres. The
                // unit-converting properties divide by the conversion factor before writing a
                // cell, so the factor never reaches the database.
                Utilities.AddParameterFloat(command, "Length_mm");
                Utilities.AddParameterFloat(command, "FillRatio");
                Utilities.AddParameterBool(command, "InheritFabricationFinish");
                Utilities.AddParameterBool(command, "InheritProductionFinish");
                Utilities.AddParameterBool(command, "InheritFabricationInsulation");
                Utilities.AddParameterInt(command, "ObjectHandleHi");
                Utilities.AddParameterInt(command, "ObjectHandleLo");
                Utilities.AddParameterFloat(command, "End1GreenLength_mm");
                Utilities.AddParameterFloat(command, "End2GreenLength_mm");
                Utilities.AddParameterGuid(command, "TransformGUID");
                Utilities.AddParameterGuid(command, "SpoolGUID");
                Utilities.AddParameterBool(command, "NoSpool");
                Utilities.AddParameterBool(command, "IsAnchored");
                Utilities.AddParameterGuid(command, "StockPipeCatalogJoinGUID");
                Utilities.AddParameterGuid(command, "FirstPointUpVectorGUID");
                Utilities.AddParameterBool(command, "IsDeleted");
                Utilities.AddParameterBool(command, "SynchronizeSilently");
                Utilities.AddParameterFloat(command, "SurfaceArea_mm2");
                Utilities.AddParameterBool(command, "ShowFlowDirection");
                // FlowDirectionID travels as a byte. This matches the FlowDirectionID property,
                // which converts the enum to and from a byte.
                Utilities.AddParameterByte(command, "FlowDirectionID");
                Utilities.AddParameterBool(command, "IsMinLengthConstrained");
                Utilities.AddParameterGuid(command, "StandardAssemblyStandardHierarchyGUID");
                Utilities.AddParameterGuid(command, "StandardAssemblyInstanceGUID");
                Utilities.AddParameterGuid(command, "StandardAssemblyStandardPartGUID");
                Utilities.AddParameterFloat(command, "LCG_mm");
                Utilities.AddParameterFloat(command, "TCG_mm");
                Utilities.AddParameterFloat(command, "VCG_mm");
                Utilities.AddParameterFloat(command, "ExtMinLong_mm");
                Utilities.AddParameterFloat(command, "ExtMinTrans_mm");
                Utilities.AddParameterFloat(command, "ExtMinVert_mm");
                Utilities.AddParameterFloat(command, "ExtMaxLong_mm");
                Utilities.AddParameterFloat(command, "ExtMaxTrans_mm");
                Utilities.AddParameterFloat(command, "ExtMaxVert_mm");
            }

            // Insert and update receive an identical parameter list, so the two procedures must
            // accept the same row arguments.
            AddRowParameters(mDataAdapter.InsertCommand);
            AddRowParameters(mDataAdapter.UpdateCommand);
            // Delete needs only the primary key to identify the row. Its audit and concurrency
            // parameters are appended after the base call.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipePartGUID");

            // The naming-convention recycler and tracker texts are assigned here, ahead of the
            // base call, so they are already set when base.GetDataAdapter() runs.
            mNameTableRecyclerAddCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "PIPE_spPartBaseNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "PIPE_spPartBaseNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "PIPE_spPartBaseNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spPartBaseNameConventionJoinGetAllFromPIPEParts";
            mSelectFromAssembliesInNameCommandText = "PIPE_spPartPipeGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "PIPE_spPartPipeGetAllFromAssembliesAndPartsInName";
            // No build-strategy name select is defined for pipe parts, so this text is left empty.
            mSelectFromBuildStrategyInNameCommandText = "";
            mSelectFromSystemsInNameCommandText = "PIPE_spPartPipeGetAllFromSystemsInName";
            // The base setup runs between the row parameters and the trailing UserGUID and
            // RowVersion parameters. This places those two after everything the base adds.
            base.GetDataAdapter();

            // Every write command carries the current user's GUID. Insert gets RowVersion as
            // Output so that the new row's timestamp comes back from the server.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            rowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            rowVersion.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update, RowVersion is InputOutput: the row's current timestamp is sent and the
            // replacement is read back. On delete it stays input only.
            rowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            rowVersion.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this object reachable until the method has finished. The same call is made
            // after COM-exposed work throughout the class.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up the ordinal of every column returned to this dataset.
        /// </summary>
        public override void GetOrdinals()
        {
            // Every ordinal refers to the first table. It is only meaningful after a fill has
            // created that table.
            DataColumnCollection columns = mDataSet.Tables[0].Columns;
            // DataLevel 0 requires only the base columns, 1 also requires the extended ones, and 2
            // requires the full ones as well. For example, at level 1, extendedRequired is true
            // and fullRequired is false, so a missing SpecName yields -1 instead of an exception.
            bool extendedRequired = (Int32)DataLevel >= 1;
            bool fullRequired = (Int32)DataLevel >= 2;

            int OrdinalOf(string columnName, bool required)
            {
                // IndexOf returns -1 for an absent column. Optional columns keep that -1, and
                // required ones throw with the column and class names.
                int ordinal = columns.IndexOf(columnName);
                if (required && ordinal == -1)
                    throw new System.Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
                return ordinal;
            }

            // updatable columns
            mcolPipePartGUID = OrdinalOf("PipePartGUID", true);
            // Updatable columns are required at every data level, because the insert and update
            // commands bind to all of them.
            mcolPartName = OrdinalOf("PartName", true);
            mcolSystemModelDrawingGUID = OrdinalOf("SystemModelDrawingGUID", true);
            mcolPenetrationGUID = OrdinalOf("PenetrationGUID", true);
            mcolStockPipeSpecJoinGUID = OrdinalOf("StockPipeSpecJoinGUID", true);
            mcolSystemGUID = OrdinalOf("SystemGUID", true);
            mcolLength_mm = OrdinalOf("Length_mm", true);
            mcolFillRatio = OrdinalOf("FillRatio", true);
            mcolInheritFabricationFinish = OrdinalOf("InheritFabricationFinish", true);
            mcolInheritProductionFinish = OrdinalOf("InheritProductionFinish", true);
            mcolInheritFabricationInsulation = OrdinalOf("InheritFabricationInsulation", true);
            mcolObjectHandleHi = OrdinalOf("ObjectHandleHi", true);
            mcolObjectHandleLo = OrdinalOf("ObjectHandleLo", true);
            mcolEnd1GreenLength_mm = OrdinalOf("End1GreenLength_mm", true);
            mcolEnd2GreenLength_mm = OrdinalOf("End2GreenLength_mm", true);
            mcolTransformGUID = OrdinalOf("TransformGUID", true);
            mcolSpoolGUID = OrdinalOf("SpoolGUID", true);
            mcolNoSpool = OrdinalOf("NoSpool", true);
            mcolIsAnchored = OrdinalOf("IsAnchored", true);
            mcolStockPipeCatalogJoinGUID = OrdinalOf("StockPipeCatalogJoinGUID", true);
            mcolFirstPointUpVectorGUID = OrdinalOf("FirstPointUpVectorGUID", true);
            mcolIsDeleted = OrdinalOf("IsDeleted", true);
            mcolSynchronizeSilently = OrdinalOf("SynchronizeSilently", true);
            mcolSurfaceArea_mm2 = OrdinalOf("SurfaceArea_mm2", true);
            mcolShowFlowDirection = OrdinalOf("ShowFlowDirection", true);
            mcolFlowDirectionID = OrdinalOf("FlowDirectionID", true);
            mcolStandardAssemblyStandardHierarchyGUID = OrdinalOf("StandardAssemblyStandardHierarchyGUID", true);
            mcolStandardAssemblyInstanceGUID = OrdinalOf("StandardAssemblyInstanceGUID", true);
            mcolStandardAssemblyStandardPartGUID = OrdinalOf("StandardAssemblyStandardPartGUID", true);
            mcolIsMinLengthConstrained = OrdinalOf("IsMinLengthConstrained", true);
            mcolLCG_mm = OrdinalOf("LCG_mm", true);
            mcolTCG_mm = OrdinalOf("TCG_mm", true);
            mcolVCG_mm = OrdinalOf("VCG_mm", true);
            mcolExtMinLong_mm = OrdinalOf("ExtMinLong_mm", true);
            mcolExtMinTrans_mm = OrdinalOf("ExtMinTrans_mm", true);
            mcolExtMinVert_mm = OrdinalOf("ExtMinVert_mm", true);
            mcolExtMaxLong_mm = OrdinalOf("ExtMaxLong_mm", true);
            mcolExtMaxTrans_mm = OrdinalOf("ExtMaxTrans_mm", true);
            mcolExtMaxVert_mm = OrdinalOf("ExtMaxVert_mm", true);
            // The Contains check lets GetOrdinals run again after later fills without adding the
            // same ordinal to the list twice.
            foreach (int ordinal in new int[] {
                mcolPipePartGUID, mcolPartName, mcolSystemModelDrawingGUID, mcolPenetrationGUID,
                mcolStockPipeSpecJoinGUID, mcolSystemGUID, mcolLength_mm, mcolFillRatio,
                mcolInheritFabricationFinish, mcolInheritProductionFinish, mcolInheritFabricationInsulation,
                mcolObjectHandleHi, mcolObjectHandleLo, mcolEnd1GreenLength_mm, mcolEnd2GreenLength_mm,
                mcolTransformGUID, mcolSpoolGUID, mcolNoSpool, mcolIsAnchored, mcolStockPipeCatalogJoinGUID,
                mcolFirstPointUpVectorGUID, mcolIsDeleted, mcolSynchronizeSilently, mcolSurfaceArea_mm2,
                mcolShowFlowDirection, mcolFlowDirectionID, mcolStandardAssemblyStandardHierarchyGUID,
                mcolStandardAssemblyInstanceGUID, mcolStandardAssemblyStandardPartGUID, mcolIsMinLengthConstrained,
                mcolLCG_mm, mcolTCG_mm, mcolVCG_mm, mcolExtMinLong_mm, mcolExtMinTrans_mm, mcolExtMinVert_mm,
                mcolExtMaxLong_mm, mcolExtMaxTrans_mm, mcolExtMaxVert_mm })
            {
                if (!mUpdatableColumnOrdinals.Contains(ordinal))
                    mUpdatableColumnOrdinals.Add(ordinal);
            }
            // The key ordinal points at PipePartGUID, which is also mPKColumnName and the only
            // delete parameter.
            mcolPrimaryKey = mcolPipePartGUID;

            // read only columns
            mcolProjectSplitGUID = OrdinalOf("ProjectSplitGUID", true);
            // ProjectSplitGUID must always be returned, but it is kept in the read-only group
            // because neither insert nor update sends it.
            if (!mReadOnlyColumnOrdinals.Contains(mcolProjectSplitGUID))
                mReadOnlyColumnOrdinals.Add(mcolProjectSplitGUID);

            // extended columns
            mcolUnitGUID = OrdinalOf("UnitGUID", extendedRequired);
            // At data level 0 any of these columns may be missing and get -1. Because of the
            // Contains check, at most one -1 is then added to mExtendedColumnOrdinals, however
            // many columns are absent.
            mcolSpecGUID = OrdinalOf("SpecGUID", extendedRequired);
            mcolSizeDefinitionGUID = OrdinalOf("SizeDefinitionGUID", extendedRequired);
            mcolMaterialGradeGUID = OrdinalOf("MaterialGradeGUID", extendedRequired);
            mcolManufacturerGUID = OrdinalOf("ManufacturerGUID", extendedRequired);
            mcolStockPipeGUID = OrdinalOf("StockPipeGUID", extendedRequired);
            mcolStockWeight_g = OrdinalOf("StockWeight_g", extendedRequired);
            mcolStockName = OrdinalOf("StockName", extendedRequired);
            mcolStockDescription = OrdinalOf("StockDescription", extendedRequired);
            mcolAdditionalThickness_mm = OrdinalOf("AdditionalThickness_mm", extendedRequired);
            mcolMinLength_mm = OrdinalOf("MinLength_mm", extendedRequired);
            mcolMaxLength_mm = OrdinalOf("MaxLength_mm", extendedRequired);
            mcolMinUsableRemnant_mm = OrdinalOf("MinUsableRemnant_mm", extendedRequired);
            mcolStockEnd1ConnectionEndGUID = OrdinalOf("StockEnd1ConnectionEndGUID", extendedRequired);
            mcolStockEnd2ConnectionEndGUID = OrdinalOf("StockEnd2ConnectionEndGUID", extendedRequired);
            mcolStockEnd1EndTreatmentGUID = OrdinalOf("StockEnd1EndTreatmentGUID", extendedRequired);
            mcolStockEnd2EndTreatmentGUID = OrdinalOf("StockEnd2EndTreatmentGUID", extendedRequired);
            mcolStockEnd1SizeDefinitionGUID = OrdinalOf("StockEnd1SizeDefinitionGUID", extendedRequired);
            mcolStockEnd2SizeDefinitionGUID = OrdinalOf("StockEnd2SizeDefinitionGUID", extendedRequired);
            mcolStockEnd1OuterDiameter_mm = OrdinalOf("StockEnd1OuterDiameter_mm", extendedRequired);
            mcolStockEnd2OuterDiameter_mm = OrdinalOf("StockEnd2OuterDiameter_mm", extendedRequired);
            mcolOuterDiameter_mm = OrdinalOf("OuterDiameter_mm", extendedRequired);
            mcolWallThickness_mm = OrdinalOf("WallThickness_mm", extendedRequired);
            mcolPrimaryAssemblyGUID = OrdinalOf("PrimaryAssemblyGUID", extendedRequired);
            mcolStockTypeGUID = OrdinalOf("StockTypeGUID", extendedRequired);
            mcolWaterWeight_g = OrdinalOf("WaterWeight_g", extendedRequired);
            mcolStandardAssemblyStandardGUID = OrdinalOf("StandardAssemblyStandardGUID", extendedRequired);
            mcolModelDrawingFileName = OrdinalOf("ModelDrawingFileName", extendedRequired);
            foreach (int ordinal in new int[] {
                mcolUnitGUID, mcolSpecGUID, mcolSizeDefinitionGUID, mcolMaterialGradeGUID, mcolManufacturerGUID,
                mcolStockPipeGUID, mcolStockWeight_g, mcolStockName, mcolStockDescription, mcolAdditionalThickness_mm,
                mcolMinLength_mm, mcolMaxLength_mm, mcolMinUsableRemnant_mm, mcolStockEnd1ConnectionEndGUID,
                mcolStockEnd2ConnectionEndGUID, mcolStockEnd1EndTreatmentGUID, mcolStockEnd2EndTreatmentGUID,
                mcolStockEnd1SizeDefinitionGUID, mcolStockEnd2SizeDefinitionGUID, mcolStockEnd1OuterDiameter_mm,
                mcolStockEnd2OuterDiameter_mm, mcolOuterDiameter_mm, mcolWallThickness_mm, mcolPrimaryAssemblyGUID,
                mcolStockTypeGUID, mcolWaterWeight_g, mcolStandardAssemblyStandardGUID, mcolModelDrawingFileName })
            {
                // The Contains check deduplicates here, as it does for the updatable list. It also
                // collapses several missing columns into a single -1 entry.
                if (!mExtendedColumnOrdinals.Contains(ordinal))
                    mExtendedColumnOrdinals.Add(ordinal);
            }

            // full columns
            mcolSpecName = OrdinalOf("SpecName", fullRequired);
            // The three name columns are required only when DataLevel is 2 or more, matching the
            // Full cap set in the constructor.
            mcolMaterialName = OrdinalOf("MaterialName", fullRequired);
            mcolManufacturerName = OrdinalOf("ManufacturerName", fullRequired);
            foreach (int ordinal in new int[] { mcolSpecName, mcolMaterialName, mcolManufacturerName })
            {
                if (!mFullColumnOrdinals.Contains(ordinal))
                    mFullColumnOrdinals.Add(ordinal);
            }

            // Set only after every group is built. If a required column is missing, the throw
            // above leaves it unset, so the col* getters keep refusing access.
            mGotOrdinals = true;
        }

        #region "IPipePart Members"

        #region ISCInstance Members
        /// <summary>
        /// MarshalAs U1 makes COM callers pass the flag as one byte. The overloads without the flag
        /// below always pass true for NewPK.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK); }
        public virtual new void CopyRowFromDS(SCDataSet ds) { base.CopyRowFromDS(ds, true); }
        public virtual void CopyRowFromDS(PIPE_PartPipes ds) { base.CopyRowFromDS(ds, true); }
        /// <summary>
        /// Fixed display name reported for this dataset class.
        /// </summary>
        public override string UserFriendlyClassName { get { return "Pipe Parts"; } }
        #endregion
        #region "SCNameableDataSetCOM(SCDataSetCOM) Members"
        /// <summary>
        /// The base read-only view is cast back to this class. A view of any other type would raise
        /// InvalidCastException at this cast.
        /// </summary>
        public virtual IPIPE_PartPipes GetReadOnlyView() { return (PIPE_PartPipes)this._GetReadOnlyView(); }
        /// <summary>
        /// COM-facing form of CopyRowFromDS that lets the caller choose whether a new key is
        /// generated.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_PartPipes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK); }
        #endregion



        #region "SCDataSetCOM(System.Data.DataSet) Members"
        /// <summary>
        /// Merge datasets from remote clients
        /// </summary>
        /// <param name="ds">A PartPipes dataset containing changes from a remote client</param>

        public virtual void MergeDataset(PIPE_PartPipes ds, RefreshMethod method)
        {
            // Only the wrapped System.Data.DataSet of the incoming object is handed to the base
            // merge, together with the caller's refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // The as cast hands the base method null when ds is not an SCNameableDataSet, instead
            // of throwing.
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }
        #endregion
        #endregion
    }
}
