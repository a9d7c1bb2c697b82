/*
 * Keeps the rows that join curved plate parts to assemblies in a dataset-backed data-layer object.
 * Rows are read through stored procedures and written back through insert, update, delete and
 * bulk-update procedures. The constructor fixes the triggers, the maximum data level and the bulk
 * procedure name. GetDataAdapter builds the write commands. Each Fill method picks a select
 * procedure, binds its key parameters and calls the base Fill. GetOrdinals resolves column
 * positions in the first table and sets the flag that the col accessors check before answering.
 * The typed properties then read and write the current row through those positions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Exposed to COM with ClassInterfaceType.None, so COM callers reach it only through its
    /// implemented interfaces. The work-share attribute tags it as Struct_SlabUnit data with the
    /// SkipImportDefaults option.
    /// </summary>
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Struct_SlabUnit, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.SkipImportDefaults)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3B3EDD37-C659-4F33-B448-A84DEFE24242")]
    public class STRUCT_CurvedPlatePartAssemblyJoins : BelviNor, ISTRUCT_CurvedPlatePartAssemblyJoins, IObjectAssemblyJoin
    {
        /// <summary>
        /// Column positions in the first table of the dataset, set by GetOrdinals. The last two may
        /// be -1 when DataLevel is below 1, because their columns are only demanded at that level.
        /// </summary>
        private Int32 mcolCurvedPlatePartAssemblyJoinGUID;
        private Int32 mcolCurvedPlatePartGUID;
        private Int32 mcolAssemblyGUID;
        private Int32 mcolBuildStrategyGUID;
        private Int32 mcolAssemblyName;

        public override void GetDataAdapter()
        {
            IDataParameter param = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named; the one-row and all-rows texts stay empty.
            // The Fill methods below replace the select command with their own procedures.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = @"STRUCT_spCurvedPlatePartAssemblyJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;

            // no SET FMTONLY OFF needed for array methods
            mRetrieveDataAsArray = true;

            // Create command to insert record into database (update is same command)
            mDataAdapter.InsertCommand = mConnection.CreateCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
            // Insert and update both run the Update procedure, each with its own timeout, so a new
            // row and a changed row reach the server the same way. Neither command carries
            // BuildStrategyGUID or AssemblyName, so edits to those two columns are not written by
            // them.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);

            // Names the key column used by the base class; GetOrdinals sets the matching ordinal
            // in mcolPrimaryKey.
            mPKColumnName = "CurvedPlatePartAssemblyJoinGUID";
            // Add the input parameters for insert
            param = null;
            string colParam;
            // add CurvedPlatePartAssemblyJoinGUID parameter
            colParam = @"CurvedPlatePartAssemblyJoinGUID";
            // Insert gets the three base columns as GUID parameters added by column name only; no
            // value is fixed here.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colParam);
            // add CurvedPlatePartGUID parameter
            colParam = @"CurvedPlatePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colParam);
            // add AssemblyGUID parameter
            colParam = @"AssemblyGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colParam);

            // Add the input parameters for update
            // add CurvedPlatePartAssemblyJoinGUID parameter
            colParam = @"CurvedPlatePartAssemblyJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colParam);
            // add CurvedPlatePartGUID parameter
            colParam = @"CurvedPlatePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colParam);
            // add AssemblyGUID parameter
            colParam = @"AssemblyGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colParam);

            // Add the input parameters for delete
            // add CurvedPlatePartAssemblyJoinGUID parameter
            colParam = @"CurvedPlatePartAssemblyJoinGUID";
            // Delete identifies the row by the join key alone.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colParam);

            // UserGUID is bound as a fixed value on all three commands, read from Connection when
            // the adapter is built. A later change of the connection's user is not seen by these
            // commands until GetDataAdapter runs again.
            colParam = @"UserGUID";
            Guid userParam = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colParam, userParam);
            colParam = @"UserGUID";
            userParam = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colParam, userParam);
            colParam = @"UserGUID";
            userParam = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colParam, userParam);
            // GC.KeepAlive to prevent garbage collection before finish
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // Each column is found by name in the first table, and IndexOf returns -1 when it is
            // absent. For the three base columns that always throws, whatever the data level.
            mcolCurvedPlatePartAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf(@"CurvedPlatePartAssemblyJoinGUID");
            if (mcolCurvedPlatePartAssemblyJoinGUID == -1) {
                throw new Exception(@"Column CurvedPlatePartAssemblyJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check stops the same ordinal from being added twice when GetOrdinals
            // runs again after a later fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartAssemblyJoinGUID)) {
                mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartAssemblyJoinGUID);
            }
            // The join key doubles as the primary key ordinal for the base class.
            mcolPrimaryKey = mcolCurvedPlatePartAssemblyJoinGUID;
            mcolCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf(@"CurvedPlatePartGUID");
            if (mcolCurvedPlatePartGUID == -1) {
                throw new Exception(@"Column CurvedPlatePartGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartGUID)) {
                mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartGUID);
            }
            mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf(@"AssemblyGUID");
            if (mcolAssemblyGUID == -1) {
                throw new Exception(@"Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID)) {
                mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
            }
            mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf(@"BuildStrategyGUID");
            // Extended columns are demanded only when DataLevel is 1 or more. Below that a missing
            // column leaves its ordinal at -1 without error. They go to the extended list rather
            // than the updatable one.
            if ((int)this.DataLevel >= 1 && mcolBuildStrategyGUID == -1) {
                throw new Exception(@"Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolBuildStrategyGUID)) {
                mExtendedColumnOrdinals.Add(mcolBuildStrategyGUID);
            }
            mcolAssemblyName = mDataSet.Tables[0].Columns.IndexOf(@"AssemblyName");
            if ((int)this.DataLevel >= 1 && mcolAssemblyName == -1) {
                throw new Exception(@"Column AssemblyName not being returned to dataset " + this.GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolAssemblyName)) {
                mExtendedColumnOrdinals.Add(mcolAssemblyName);
            }
            // Set only after every lookup succeeds, so a throw above leaves the col accessors
            // still refusing to answer.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Hides the base method with a typed result. The cast throws if the base view does not
        /// implement this interface.
        /// </summary>
        public virtual new ISTRUCT_CurvedPlatePartAssemblyJoins GetReadOnlyView()
        {
            ISTRUCT_CurvedPlatePartAssemblyJoins retVal = (ISTRUCT_CurvedPlatePartAssemblyJoins)_GetReadOnlyView();
            return retVal;
        }
        
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Without a NewPK argument the copied row is given a new primary key (NewPK true).
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        
        public virtual void CopyRowFromDS(STRUCT_CurvedPlatePartAssemblyJoins ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// The separate name lets COM callers pass NewPK for a typed source, which the overloads
        /// above do not offer.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_CurvedPlatePartAssemblyJoins ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        public virtual void MergeDataset(STRUCT_CurvedPlatePartAssemblyJoins ds, RefreshMethod method) {
            // Merges the other object's underlying DataSet with the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        

        public STRUCT_CurvedPlatePartAssemblyJoins()
        {
            // Both triggers fire for Added or Modified rows, keyed on CurvedPlatePartGUID with
            // revision subtype PartAssembly; Deleted is not among their row states. The second
            // uses the large timeout.
            mDatalayerTriggers = new DataLayerTrigger[]{
                new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added|DataRowState.Modified, @"CurvedPlatePartGUID", GEN_RevisionSubType.PartAssembly),
                new DataLayerTrigger("dbo.STRUCT_spPartAssemblyJoinTrgUpd", DataRowState.Added|DataRowState.Modified, @"CurvedPlatePartGUID", GEN_RevisionSubType.PartAssembly, DataLayerTrigger.LargeTimeout), 
            };

            // Extended is the highest level, which is the level at which BuildStrategyGUID and
            // AssemblyName must be returned.
            mMaximumDataLevel = DataLevelEnum.Extended;
            mBulkUpdateStoredProcedureName = @"STRUCT_spCurvedPlatePartAssemblyJoinBulkUpdate";
        }

        // Implementation

        // Begin Interface

        public override string UserFriendlyClassName
        {
            get
            {
                return @"Curved Plate Part Assemblies";
            }
        }

        /// <summary>
        /// For the generic object-assembly join, the object is the curved plate part. Code that
        /// uses ObjectGUID, colObjectGUID or FillFromObject therefore works on CurvedPlatePartGUID.
        /// </summary>
        public virtual Guid ObjectGUID
        {
            get
            {
                return CurvedPlatePartGUID;
            }
            set
            {
                CurvedPlatePartGUID = value;
            }
        }
        
        public virtual int colObjectGUID
        {
            get
            {
                return colCurvedPlatePartGUID;
            }
        }
        
        public virtual int FillFromObject(Guid CurvedPlatePartGUID)
        {
            return FillFromCurvedPlatePart(CurvedPlatePartGUID);
        }
        
        public virtual int FillFromObjects(Guid[] CurvedPlatePartGUIDs, int size)
        {
            return FillFromCurvedPlateParts(CurvedPlatePartGUIDs, size);
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> CurvedPlatePartGUIDs)
        {
            return FillFromCurvedPlateParts(CurvedPlatePartGUIDs);
        }
        
        /// <summary>
        /// Passes the whole array and the option on to the enumerable overload.
        /// </summary>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            return FillFromAssemblies(pks, AssemblyOptionID);
        }

        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {

            string multiStatementCSVs = null;
            System.Data.DataTable tvp = null;

            // Replaces the select command before parameters are added, so the parameters bind to
            // this procedure.
            _SetSelectCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinGetAllFromAssemblys");
            if (mRetrieveDataUsingTVP) {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // When this object has already been filled at its current DataLevel or higher and
                // there are no keys, no query runs: QueueNextFill is cleared and 0 is returned.
                // Example: mMaxPrevFill 1 and DataLevel 1 with an empty list returns 0. With
                // mMaxPrevFill 0 the empty list is still sent to the procedure.
                if ((mMaxPrevFill >= (Int32)this.DataLevel) && (tvp.Rows.Count == 0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, @"PKs", tvp);
            } else {
                // Without table-valued parameters the keys go as one text value, and the same
                // empty-list rule is checked on its length.
                multiStatementCSVs = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (Int32)this.DataLevel) && (multiStatementCSVs.Length ==0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, @"PKs", multiStatementCSVs);
            }
            // The option enum is sent as a byte, so its values must fit in 0 to 255.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, @"AssemblyOptionID", (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            // Wraps one assembly key in a list so it takes the list path and its empty-list rule.
            List<Guid> pks = new List<Guid>();
            pks.Add(AssemblyGUID);
            GC.KeepAlive(this);
            return FillFromAssemblies(pks, AssemblyOptionID);
        }

        /// <summary>
        /// Filters by one project split GUID and passes on the row count from Fill.
        /// </summary>
        public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID) {
            _SetSelectCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
            Int32 retVal;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        public virtual Guid CurvedPlatePartAssemblyJoinGUID
        {
            get
            {
                // Reads the current row at the resolved ordinal. The direct cast needs the stored
                // value to be a Guid.
                return (Guid)(GetColumnValue(mcolCurvedPlatePartAssemblyJoinGUID));
            }
            set
            {
                SetColumnValue(mcolCurvedPlatePartAssemblyJoinGUID, value);
            }
        }

        public virtual Int32 colCurvedPlatePartAssemblyJoinGUID
        {
            get
            {
                if (!mGotOrdinals) {
                    // Throws until GetOrdinals has set mGotOrdinals; otherwise it would return a
                    // stale or default ordinal.
                    throw new Exception(@"Column CurvedPlatePartAssemblyJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCurvedPlatePartAssemblyJoinGUID;
            }
        }
        
        /// <summary>
        /// CurvedPlatePartGUID and AssemblyGUID are the two UserKey columns. The part key is a
        /// foreign key marked Required for import, while the assembly key names no import behavior.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(STRUCT_CurvedPlateParts), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid CurvedPlatePartGUID
        {
            get
            {
                return (Guid)(GetColumnValue(mcolCurvedPlatePartGUID));
            }
            set
            {
                SetColumnValue(mcolCurvedPlatePartGUID, value);
            }
        }

        public virtual Int32 colCurvedPlatePartGUID
        {
            get
            {
                if (!mGotOrdinals) {
                    throw new Exception(@"Column CurvedPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCurvedPlatePartGUID;
            }
        }
        
        [ForeignKey(typeof(GEN_Assemblies))]
        [UserKey]
        public virtual Guid AssemblyGUID
        {
            get
            {
                return (Guid)(GetColumnValue(mcolAssemblyGUID));
            }
            set
            {
                SetColumnValue(mcolAssemblyGUID, value);
            }
        }

        public virtual Int32 colAssemblyGUID
        {
            get
            {
                if (!mGotOrdinals) {
                    throw new Exception(@"Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAssemblyGUID;
            }
        }

        /// <summary>
        /// Maps to the BuildStrategyGUID column, one of the two extended columns. Setting it
        /// changes the local row, but the insert and update commands carry no parameter for it.
        /// </summary>
        [ForeignKey(typeof(GEN_BuildStrategies))]
        public virtual Guid eBuildStrategyGUID
        {
            get
            {
                return (Guid)(GetColumnValue(mcolBuildStrategyGUID));
            }
            set
            {
                SetColumnValue(mcolBuildStrategyGUID, value);
            }
        }

        public virtual Int32 coleBuildStrategyGUID
        {
            get
            {
                if (!mGotOrdinals) {
                    // The message names the property, eBuildStrategyGUID, not the column.
                    throw new Exception(@"Column eBuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolBuildStrategyGUID;
            }
        }

        public virtual string eAssemblyName
        {
            get
            {
                // Maps to the extended AssemblyName column; the cast expects a string value.
                return (string)(GetColumnValue(mcolAssemblyName));
            }
            set
            {
                SetColumnValue(mcolAssemblyName, value);
            }
        }

        public virtual Int32 coleAssemblyName
        {
            get
            {
                if (!mGotOrdinals) {
                    throw new Exception(@"Column eAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAssemblyName;
            }
        }

        /// <summary>
        /// Passes the whole array on to the enumerable overload.
        /// </summary>
        public virtual Int32 FillFromCurvedPlatePartsForAssembliesInPrimaryBuildStrategy(Guid[] pks, Int32 size) {
            Int32 retVal;
            retVal = FillFromCurvedPlatePartsForAssembliesInPrimaryBuildStrategy(pks); 
            return retVal;
        }

        public virtual Int32 FillFromCurvedPlatePartsForAssembliesInPrimaryBuildStrategy(IEnumerable<Guid> pks) {
            Int32 retVal;
            string multistatementCSVs = null;
            DataTable tvp = null;
            // Selects joins of the given parts to assemblies in the primary build strategy, as the
            // procedure name states.
            _SetSelectCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinGetAllFromCurvedPlatePartsForAssemblyInPrimaryBuildStrategy");
            // Duplicate keys are dropped before either path; a null list is passed on unchanged to
            // the conversion helper.
            if (pks != null) {
                pks = pks.Distinct();
            } 
            // Same short-circuit as FillFromAssemblies: no keys and a previous fill at this level
            // or higher return 0 with QueueNextFill cleared.
            if (mRetrieveDataUsingTVP) {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                if ((mMaxPrevFill >= (int)this.DataLevel) && (tvp.Rows.Count == 0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, @"PKs", tvp);
            } else {
                multistatementCSVs = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (Int32)this.DataLevel) && (multistatementCSVs.Length ==0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, @"PKs", multistatementCSVs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Single-part form of the list fill above.
        /// </summary>
        public virtual Int32 FillFromCurvedPlatePartForAssembliesInPrimaryBuildStrategy(Guid CurvedPlatePartGUID) {
            List<Guid> pks = new List<Guid>();
            pks.Add(CurvedPlatePartGUID);
            GC.KeepAlive(this);
            return FillFromCurvedPlatePartsForAssembliesInPrimaryBuildStrategy(pks);
        }

        public virtual Int32 FillFromCurvedPlateParts(Guid[] pks, Int32 size)
        {
            return FillFromCurvedPlateParts(pks);
        }

        /// <summary>
        /// The attribute links this fill to STRUCT_CurvedPlateParts as the parent it loads from by
        /// key.
        /// </summary>
        [LoadStrategyFill(typeof(STRUCT_CurvedPlateParts))]
        public virtual Int32 FillFromCurvedPlateParts(IEnumerable<Guid> pks)
        {
            string multistatementCSVs = null;
            DataTable tvp = null;
            // Same pattern as the other list fills: distinct keys, TVP or CSV, then the empty-list
            // short-circuit.
            _SetSelectCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinGetAllFromCurvedPlateParts");
            if (pks != null) {
                pks = pks.Distinct();
            } 
            if (mRetrieveDataUsingTVP) {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                if ((mMaxPrevFill >= (int)this.DataLevel) && (tvp.Rows.Count == 0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, @"PKs", tvp);
            } else {
                multistatementCSVs = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (Int32)this.DataLevel) && (multistatementCSVs.Length ==0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, @"PKs", multistatementCSVs);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Wraps one part key in a list; FillFromObject reaches this method.
        /// </summary>
        public virtual Int32 FillFromCurvedPlatePart(Guid CurvedPlatePartGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(CurvedPlatePartGUID);
            GC.KeepAlive(this);
            return FillFromCurvedPlateParts(pks);
        }

        /// <summary>
        /// Passes the whole array on to the enumerable overload.
        /// </summary>
        public virtual Int32 FillFromPlanarGroupModelDrawings(Guid[] pks, Int32 size)
        {
            return FillFromPlanarGroupModelDrawings(pks);
        }

        public virtual Int32 FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            string multistatementCSVs = null;
            DataTable tvp = null;
            // Keys here are planar group model drawing GUIDs rather than part GUIDs. The flow is
            // otherwise the same as FillFromCurvedPlateParts.
            _SetSelectCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinGetAllFromPlanarGroupModelDrawings");
            if (pks != null) {
                pks = pks.Distinct();
            } 
            if (mRetrieveDataUsingTVP) {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                if ((mMaxPrevFill >= (int)this.DataLevel) && (tvp.Rows.Count == 0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, @"PKs", tvp);
            } else {
                multistatementCSVs = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (Int32)this.DataLevel) && (multistatementCSVs.Length ==0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, @"PKs", multistatementCSVs);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Single-drawing form of the list fill above.
        /// </summary>
        public virtual Int32 FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromPlanarGroupModelDrawings(pks);
        }

        /// <summary>
        /// Filters by one plate nest drawing GUID through a plain GUID parameter.
        /// </summary>
        public virtual Int32 FillFromPlateNestDrawing(Guid PlateNestDrawingGUID) {
            _SetSelectCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinGetAllFromPlateNestDrawing");
            Int32 retVal;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Passes the whole array and the build strategy on to the enumerable overload.
        /// </summary>
        public virtual Int32 FillFromCurvedPlatePartsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, Int32 size)
        {
            return FillFromCurvedPlatePartsAndBuildStrategy(PKs, BuildStrategyGUID);
        }

        /// <summary>
        /// Unlike the other list fills, this one always sends a table-valued parameter, whatever
        /// mRetrieveDataUsingTVP says. It has no empty-list short-circuit, so an empty list still
        /// runs the query.
        /// </summary>
        public virtual Int32 FillFromCurvedPlatePartsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID) {
            _SetSelectCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinGetAllFromCurvedPlatePartsAndBuildStrategy");
            Int32 retVal;
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, @"PKs", Utilities.arr_to_distinct_tvp(PKs));
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Takes no parameters, so the procedure alone decides which rows come back.
        /// </summary>
        public virtual Int32 FillFromNotProjectSplit()
        {
            _SetSelectCommand(@"STRUCT_spCurvedPlatePartAssemblyJoinGetAllFromNotProjectSplit");
            Int32 retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Performs custom conversion on the data table copied to the server for bulk updates.
        /// </summary>
        protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
        {
            // perform base specific conversion
            base.ConvertDataTableToBulkUpdateTVF(dt);
            // remove the primary key
            dt.PrimaryKey = null;
            // PrimaryKey must be cleared first, because a DataTable refuses to remove a column
            // that belongs to its primary key. The table passed to the bulk update procedure
            // therefore lacks the join key column.
            dt.Columns.Remove(@"CurvedPlatePartAssemblyJoinGUID");
            // GC.KeepAlive to prevent garbage collection before finish
            GC.KeepAlive(this);
        }

        // End Implementation
    }
}
