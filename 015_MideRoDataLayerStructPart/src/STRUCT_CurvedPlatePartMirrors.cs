/*
 * Wraps rows of the curved-plate part mirror table, where each row links a like part to a mirror
 * part through a transform GUID. GetDataAdapter wires the insert, update and delete stored
 * procedures and their parameters. Once Tables[0] is loaded, GetOrdinals caches the four column
 * positions, and the typed properties and col* getters rely on them. Each Fill* method picks a
 * select procedure with _SetSelectCommand, binds its key parameter to mDataAdapter.SelectCommand
 * and then calls Fill, so the selection is held on the shared adapter between those steps. The
 * constructor registers a revision trigger keyed on the mirror part column.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// A CLS compliant, database-independent class wrapping data access and results
    /// for the STRUCT_CurvedPlatePartMirror table.
    /// </summary>
    [
    Guid("3C3691BB-8CEE-46FA-93B3-994B77924242"),
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    WorkShareType(WorkShareTypeAttribute.WorkShareType.Supplier)
    ]
    public class STRUCT_CurvedPlatePartMirrors
        :MideRo.DataLayer.Gen.BelviNor
        ,ISTRUCT_CurvedPlatePartMirrors
        ,Gen.ISCDataSet
        ,Gen.IBelviNor
        , IStructPartMirrors
    {
        /// <summary>
        /// Column ordinals in Tables[0], assigned by GetOrdinals. They keep their default 0 until
        /// then, which is why the col* getters check mGotOrdinals before returning them.
        /// </summary>
        private int mcolCurvedPlatePartMirrorGUID;
        private int mcolLikeCurvedPlatePartGUID;
        private int mcolMirrorCurvedPlatePartGUID;
        private int mcolTransformGUID;


        /// <summary>
        /// Builds the adapter and binds each write command to its stored procedure. Insert and
        /// update bind all four GUID columns, while delete binds only the primary key. All three
        /// get the connection's UserGUID as a value and a RowVersion timestamp. Reads are left to
        /// mBaseSelectArrayCommandText and to the Fill* methods.
        /// </summary>
        public override void GetDataAdapter()
        {
        IDataParameter param = null;
        mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);
        mBaseSelectOneCommandText = string.Empty;
        // Of the three base select texts, only the array one names a procedure, and
        // mRetrieveDataAsArray is switched on to match.
        mBaseSelectArrayCommandText = "STRUCT_spCurvedPlatePartMirrorGetArray";
        mBaseSelectAllCommandText = string.Empty;
        mRetrieveDataAsArray = true;
        mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartMirrorAdd", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartMirrorUpdate", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartMirrorDel", "dbo.", mDeleteCommandTimeout);
        // Key column name given to the base; GetOrdinals later stores this column's ordinal in
        // mcolPrimaryKey.
        mPKColumnName = "CurvedPlatePartMirrorGUID";
        param = null;
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurvedPlatePartMirrorGUID");
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LikeCurvedPlatePartGUID");
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MirrorCurvedPlatePartGUID");
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TransformGUID");
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurvedPlatePartMirrorGUID");
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LikeCurvedPlatePartGUID");
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MirrorCurvedPlatePartGUID");
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TransformGUID");
        // Delete binds only the key column, unlike insert and update, which bind all four.
        param = Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CurvedPlatePartMirrorGUID");
        // UserGUID is bound as a value, not a column, so the Guid is copied from
        // Connection.UserGUID now. A later change to the connection's user is not seen until
        // GetDataAdapter runs again.
        Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        // On insert, RowVersion is Output, so the value the procedure sets is read back after the
        // call instead of being sent.
        param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
        param.Direction = ParameterDirection.Output;
        Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
        Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
        // On update it is InputOutput: the row's current version goes in, and the procedure's new
        // value comes back.
        param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
        param.Direction = ParameterDirection.InputOutput;
        // Delete's RowVersion parameter gets no direction here, and its return value is discarded,
        // unlike on insert and update.
        Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        // Keeps this object reachable until the adapter setup above has finished.
        GC.KeepAlive(this);
        }
        
        
        /// <summary>
        /// Looks up each of the four columns in Tables[0] by name and throws if IndexOf returns -1.
        /// Each ordinal is added to mUpdatableColumnOrdinals only when it is not already there, so
        /// running this again after a refill adds no duplicates. mGotOrdinals is set last, so if,
        /// for example, TransformGUID is missing, the col* getters keep refusing.
        /// </summary>
        public override void GetOrdinals()
        {
        mcolCurvedPlatePartMirrorGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartMirrorGUID");
        if (mcolCurvedPlatePartMirrorGUID == -1)
        {
        throw new System.Exception("Column CurvedPlatePartMirrorGUID not being returned to dataset " + this.GetType().Name );
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartMirrorGUID))
        {
        mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartMirrorGUID);
        }
        // The mirror row's own GUID is the column recorded as the primary key ordinal.
        mcolPrimaryKey = mcolCurvedPlatePartMirrorGUID;
        mcolLikeCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("LikeCurvedPlatePartGUID");
        if (mcolLikeCurvedPlatePartGUID == -1)
        {
        throw new System.Exception("Column LikeCurvedPlatePartGUID not being returned to dataset " + this.GetType().Name );
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolLikeCurvedPlatePartGUID))
        {
        mUpdatableColumnOrdinals.Add(mcolLikeCurvedPlatePartGUID);
        }
        mcolMirrorCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("MirrorCurvedPlatePartGUID");
        if (mcolMirrorCurvedPlatePartGUID == -1)
        {
        throw new System.Exception("Column MirrorCurvedPlatePartGUID not being returned to dataset " + this.GetType().Name );
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolMirrorCurvedPlatePartGUID))
        {
        mUpdatableColumnOrdinals.Add(mcolMirrorCurvedPlatePartGUID);
        }
        mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
        if (mcolTransformGUID == -1)
        {
        throw new System.Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name );
        }
        if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
        {
        mUpdatableColumnOrdinals.Add(mcolTransformGUID);
        }
        mGotOrdinals = true;
        }
        
        
        /// <summary>
        /// Casts the base class's read-only view back to this type. If _GetReadOnlyView returned
        /// any other type, the cast would throw InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_CurvedPlatePartMirrors GetReadOnlyView()
        {
        STRUCT_CurvedPlatePartMirrors ds = (STRUCT_CurvedPlatePartMirrors)this._GetReadOnlyView();
        return ds;
        }
        
        
        /// <summary>
        /// Casting to Gen.ISCDataSet routes the call to the interface-typed overload rather than
        /// back into this one.
        /// </summary>
        public virtual void CopyRowFromDS(
        Gen.SCDataSet ds,
        bool NewPK)
        {
        this.CopyRowFromDS(((Gen.ISCDataSet)(ds)), NewPK);
        }
        
        
        /// <summary>
        /// Without a NewPK argument, the copy uses NewPK = true.
        /// </summary>
        public virtual void CopyRowFromDS(Gen.SCDataSet ds)
        {
        this.CopyRowFromDS(((Gen.ISCDataSet)(ds)), true);
        }

        
        public virtual void CopyRowFromDS(STRUCT_CurvedPlatePartMirrors ds)
        {
        this.CopyRowFromDS(((Gen.ISCDataSet)(ds)), true);
        }

        
        /// <summary>
        /// Same as the typed overload with an explicit flag, but under its own name, because the
        /// class is COM visible and COM callers cannot choose between overloads.
        /// </summary>
        public virtual void CopyRowFromDSCOM(
        STRUCT_CurvedPlatePartMirrors ds,
        System.Boolean NewPK)
        {
        this.CopyRowFromDS(((Gen.ISCDataSet)(ds)), NewPK);
        }

        
        /// <summary>
        /// Merges the other wrapper's underlying DataSet using the given refresh method. ds is
        /// dereferenced to read its DataSet, so it must not be null.
        /// </summary>
        public virtual void MergeDataset(STRUCT_CurvedPlatePartMirrors ds, Gen.RefreshMethod method)
        {
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
        }
        
        
        /// <summary>
        /// Registers one data-layer trigger that names the revision procedure. It covers added,
        /// deleted and modified rows, keyed on the MirrorCurvedPlatePartGUID column with the
        /// PartMirror revision subtype.
        /// </summary>
        public STRUCT_CurvedPlatePartMirrors()
        {
        mDatalayerTriggers = new Gen.DataLayerTrigger[] {
            new Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "MirrorCurvedPlatePartGUID", Gen.GEN_RevisionSubType.PartMirror)
        };
        }
        
        
        public override System.String UserFriendlyClassName { get { return "Curved Plate Part Mirrors"; } }

        
        /// <summary>
        /// Reads and writes the key cell through GetColumnValue and SetColumnValue at the ordinal
        /// that GetOrdinals cached.
        /// </summary>
        public virtual System.Guid CurvedPlatePartMirrorGUID 
        {
        get { return ((System.Guid)(this.GetColumnValue(mcolCurvedPlatePartMirrorGUID))); }
        set 
        {
        this.SetColumnValue(mcolCurvedPlatePartMirrorGUID, value);
        }
        }
        
        
        /// <summary>
        /// Gets the ordinal of the CurvedPlatePartMirrorGUID column.
        /// </summary>
        public virtual int colCurvedPlatePartMirrorGUID 
        {
        // Refuses to hand out the default 0 ordinal before GetOrdinals has completed.
        get 
        {
        if (!mGotOrdinals) 
        {
        throw new System.Exception("Column CurvedPlatePartMirrorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolCurvedPlatePartMirrorGUID;
        }
        }
        
        
        /// <summary>
        /// Both part links are foreign keys to STRUCT_CurvedPlateParts with Required import
        /// behavior. TransformGUID, below, references GEOM_Transforms without one.
        /// </summary>
        [ForeignKey(typeof(STRUCT_CurvedPlateParts), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual System.Guid LikeCurvedPlatePartGUID 
        {
        get { return ((System.Guid)(this.GetColumnValue(mcolLikeCurvedPlatePartGUID))); }
        set 
        {
        this.SetColumnValue(mcolLikeCurvedPlatePartGUID, value);
        }
        }
        
        
        /// <summary>
        /// Gets the ordinal of the LikeCurvedPlatePartGUID column.
        /// </summary>
        public virtual int colLikeCurvedPlatePartGUID 
        {
        get 
        {
        if (!mGotOrdinals) 
        {
        throw new System.Exception("Column LikeCurvedPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolLikeCurvedPlatePartGUID;
        }
        }

        
        /// <summary>
        /// Alias that reads and writes the same cell as LikeCurvedPlatePartGUID, so the generic and
        /// specific names can never disagree.
        /// </summary>
        public virtual System.Guid LikePartGUID 
        {
        get { return LikeCurvedPlatePartGUID; }
        set { LikeCurvedPlatePartGUID = value; }
        }

        
        /// <summary>
        /// Forwards to colLikeCurvedPlatePartGUID, so it throws the same way before the ordinals
        /// are loaded.
        /// </summary>
        public virtual int colLikePartGUID 
        {
        get { return colLikeCurvedPlatePartGUID; }
        }
        
        
        [ForeignKey(typeof(STRUCT_CurvedPlateParts), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual System.Guid MirrorCurvedPlatePartGUID 
        {
        get { return ((System.Guid)(this.GetColumnValue(mcolMirrorCurvedPlatePartGUID))); }
        set 
        {
        this.SetColumnValue(mcolMirrorCurvedPlatePartGUID, value);
        }
        }
        
        
        /// <summary>
        /// Gets the ordinal of the MirrorCurvedPlatePartGUID column.
        /// </summary>
        public virtual int colMirrorCurvedPlatePartGUID 
        {
        get 
        {
        if (!mGotOrdinals) 
        {
        throw new System.Exception("Column MirrorCurvedPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolMirrorCurvedPlatePartGUID;
        }
        }

        
        /// <summary>
        /// Alias over the same cell as MirrorCurvedPlatePartGUID.
        /// </summary>
        public virtual System.Guid MirrorPartGUID 
        {
        get { return MirrorCurvedPlatePartGUID; }
        set { MirrorCurvedPlatePartGUID = value; }
        }

        
        /// <summary>
        /// Forwards to colMirrorCurvedPlatePartGUID, including its guard on mGotOrdinals.
        /// </summary>
        public virtual int colMirrorPartGUID 
        {
        get { return colMirrorCurvedPlatePartGUID; }
        }
        
        
        [ForeignKey(typeof(Geom.GEOM_Transforms))]
        public virtual System.Guid TransformGUID 
        {
        get { return ((System.Guid)(this.GetColumnValue(mcolTransformGUID))); }
        set 
        {
        this.SetColumnValue(mcolTransformGUID, value);
        }
        }
        
        
        /// <summary>
        /// Gets the ordinal of the TransformGUID column.
        /// </summary>
        public virtual int colTransformGUID 
        {
        get 
        {
        if (!mGotOrdinals) 
        {
        throw new System.Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        return mcolTransformGUID;
        }
        }

        /// <summary>
        /// Calls Fill(), but first selects the rows belonging to the structure parts
        /// whose primary keys are in pks.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="size">size param is obselete and should not be used</param>
        /// <returns>Returns the
        /// value returned by the Fill call.</returns>
        public virtual int FillFromStructureParts(System.Guid[] pks, int size)
        {
        // Forwards the array to the IEnumerable overload and ignores size.
        int count = this.FillFromStructureParts(pks);
        return count;
        }
        /// <summary>
        /// Calls Fill(), but first selects the rows belonging to the structure parts
        /// whose primary keys are in pks.
        /// </summary>
        /// <param name="pks"></param>
        /// <returns>Returns the
        /// value returned by the Fill call.</returns>
        [LoadStrategyFill(typeof(STRUCT_CurvedPlateParts))]
        public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
        {
        // Chooses the select procedure, drops duplicate keys, binds the keys either as a
        // table-valued parameter or as CSV text depending on mRetrieveDataUsingTVP, and then
        // fills. Example: for pks {A, A, B}, Distinct leaves {A, B}, so two keys are sent.
        int count;
        string csv = null;
        DataTable tvp;
        tvp = null;
        // Runs before PKs is added to mDataAdapter.SelectCommand, so the parameter goes on
        // whichever select command this call leaves in place.
        this._SetSelectCommand("STRUCT_spCurvedPlatePartMirrorGetAllFromStructureParts");
        if(pks != null)
        {
        // Distinct is deferred, so the deduplication happens when the keys are enumerated during
        // the conversion below.
        pks = pks.Distinct();   // linq method
        }
        if (this.mRetrieveDataUsingTVP)
        {
        tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
        // If the key table is empty and mMaxPrevFill is already at least DataLevel as an int, no
        // query runs: QueueNextFill is cleared and 0 is returned. If the table is empty but
        // mMaxPrevFill is below DataLevel, Fill still runs with an empty key set.
        if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
        {
        this.QueueNextFill = false;
        return 0;
        }
        Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
        }
        else
        {
        // csv specified
        csv = Gen.Utilities.arr_to_csv(pks);
        // The same shortcut on the CSV path, where a zero-length CSV counts as an empty key list.
        if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
        {
        this.QueueNextFill = false;
        return 0;
        }
        Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
        }
        GC.KeepAlive(this);
        // Fill runs with the select command and PKs parameter prepared above.
        count = this.Fill();
        return count;
        }
        
        
        /// <summary>
        /// Calls FillFromStructureParts with a list containing the PartGUID argument passed in.
        /// </summary>
        /// <param name="PartGUID">A PartGUID to include in the list of pks</param>
        /// <returns>Returns the
        /// value returned by the Fill call.</returns>
        public virtual int FillFromStructurePart(System.Guid PartGUID)
        {
        // Wraps the single GUID in a one-element list, so the deduplication, the empty-list
        // shortcut and the binding are all handled in FillFromStructureParts.
        List<Guid> list = null;
        list = new List<Guid>();
        list.Add(PartGUID);
        GC.KeepAlive(this);
        int count = this.FillFromStructureParts(list);
        return count;
        } /* FillFromStructurePart */
        
        /// <summary>
        /// Calls Fill(), but first selects the rows belonging to the planar group model drawings
        /// whose primary keys are in pks.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="size">size param is obselete and should not be used</param>
        /// <returns>Returns the
        /// value returned by the Fill call.</returns>
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
        {
        // Forwards the array to the IEnumerable overload and ignores size.
        int count = this.FillFromPlanarGroupModelDrawings(pks);
        return count;
        }
        /// <summary>
        /// Calls Fill(), but first selects the rows belonging to the planar group model drawings
        /// whose primary keys are in pks.
        /// </summary>
        /// <param name="pks"></param>
        /// <returns>Returns the
        /// value returned by the Fill call.</returns>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
        {
        // Same flow as FillFromStructureParts, but with the planar group model drawing select
        // procedure. Keys are deduplicated, bound and short-circuited the same way.
        int count;
        string csv = null;
        DataTable tvp;
        tvp = null;
        this._SetSelectCommand("STRUCT_spCurvedPlatePartMirrorGetAllFromPlanarGroupModelDrawings");
        if(pks != null)
        {
        pks = pks.Distinct();   // linq method
        }
        if (this.mRetrieveDataUsingTVP)
        {
        tvp = Gen.Utilities.arr_to_distinct_tvp(pks);
        if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
        {
        this.QueueNextFill = false;
        return 0;
        }
        Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
        }
        else
        {
        // csv specified
        csv = Gen.Utilities.arr_to_csv(pks);
        if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
        {
        this.QueueNextFill = false;
        return 0;
        }
        Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
        }
        GC.KeepAlive(this);
        count = this.Fill();
        return count;
        }
        
        
        /// <summary>
        /// Calls FillFromPlanarGroupModelDrawings with a list containing the
        /// PlanarGroupModelDrawingGUID argument passed in.
        /// </summary>
        /// <param name="PlanarGroupModelDrawingGUID">A PlanarGroupModelDrawingGUID to include in the list of pks</param>
        /// <returns>Returns the
        /// value returned by the Fill call.</returns>
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
        {
        List<Guid> list = null;
        list = new List<Guid>();
        list.Add(PlanarGroupModelDrawingGUID);
        GC.KeepAlive(this);
        // Reuses FillFromPlanarGroupModelDrawings with a one-key list.
        int count = this.FillFromPlanarGroupModelDrawings(list);
        return count;
        } /* FillFromPlanarGroupModelDrawing */
        
        /// <summary>
        /// Binds a single PlateNestDrawingGUID value directly, with no deduplication and no
        /// empty-list shortcut, so Fill always runs.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
        {
        this._SetSelectCommand("STRUCT_spCurvedPlatePartMirrorGetAllFromPlateNestDrawing");
        Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
        GC.KeepAlive(this);
        int count = this.Fill();
        return count;
        } /* FillFromPlateNestDrawing */
        
        
        
        /// <summary>
        /// Selects by procedure alone; no parameter is bound before Fill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
        this._SetSelectCommand("STRUCT_spCurvedPlatePartMirrorGetAllFromNotProjectSplit");
        int count = this.Fill();
        return count;
        } /* FillFromNotProjectSplit */
    }
}
