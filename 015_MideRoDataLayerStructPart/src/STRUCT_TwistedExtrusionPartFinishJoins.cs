/*
 * Reads and writes rows that link a twisted extrusion part to a finish, with a per-part finish
 * order and, at the full data level, the finish name. GetDataAdapter wires named stored procedures
 * for insert, update and delete along with their parameters. Each FillFrom method picks a select
 * procedure, attaches its key parameter and calls Fill. GetOrdinals resolves column positions from
 * the first table of mDataSet, and every col property and ConfigureTriggerColumns depend on it,
 * since they throw until mGotOrdinals is set. The typed properties read and write the current row
 * through those cached ordinals, and the Object and StructurePart members route to the part key.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.StructPart
{
    // es 751
    [ComVisible(true), Guid("30F96E65-E6FF-4456-B308-82AABD524242"), ClassInterface(ClassInterfaceType.None), WorkShareType(WorkShareTypeAttribute.WorkShareType.BlueSteel)]
    public class STRUCT_TwistedExtrusionPartFinishJoins : BelviNor, ISTRUCT_TwistedExtrusionPartFinishJoins, IObjectFinishJoins // esg 751 (define_class)
    // eg 751
    {
        // es 752 (define_class_members)
        private int mcolTwistedExtrusionPartFinishJoinGUID;
        /// <summary>
        /// Column ordinals are cached by GetOrdinals and stay at 0 until then. mcolFinishName may
        /// hold -1 when the data level is below Full, because it is only checked at Full.
        /// </summary>
        private int mcolTwistedExtrusionPartGUID;
        private int mcolFinishGUID;
        private int mcolFinishOrder;
        private int mcolFinishName;
        /// <summary>
        /// Builds the adapter and its commands against mConnection. Only the array select text is
        /// set, while the single-row and select-all texts stay empty, and mRetrieveDataAsArray is
        /// set to true.
        /// </summary>
        public override void GetDataAdapter()
        // eg 752
        {
            // es 753 (access_stored_procedures_run_time_adaptercs)
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spTwistedExtrusionPartFinishJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Insert, update and delete each run a stored procedure in the dbo. schema, each with
            // its own timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartFinishJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spTwistedExtrusionPartFinishJoinDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "TwistedExtrusionPartFinishJoinGUID";
            param = null;
            // Insert and update take the same four data parameters in the same order. FinishName
            // has no parameter in any command, so these commands never write it, and it is kept
            // only as an extended column.
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartFinishJoinGUID");
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TwistedExtrusionPartGUID");
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FinishGUID");
            param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "FinishOrder");
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartFinishJoinGUID");
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TwistedExtrusionPartGUID");
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FinishGUID");
            param = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "FinishOrder");
            // Delete needs only the primary key, plus the user and row-version values added below.
            param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TwistedExtrusionPartFinishJoinGUID");
            // UserGUID is bound once, from Connection.UserGUID, when the adapter is built, rather
            // than being taken from a row.
            param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // The Direction assignment acts on whatever param holds, so it must directly follow
            // the AddParameterTimestamp call it targets. Moving it would change the direction of a
            // different parameter.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;
            param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update RowVersion is both sent and returned. On delete it keeps whatever
            // direction the helper gives it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = ParameterDirection.InputOutput;
            param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // GC.KeepAlive keeps this instance reachable until all the preceding calls that read
            // its fields have finished.
            GC.KeepAlive(this);
            // eg 753
        }
        /// <summary>
        /// Looks up each column by name in the first table. IndexOf returns -1 for a missing
        /// column, and that is turned into an exception naming the column and the class.
        /// </summary>
        public override void GetOrdinals()
        // eg 754
        {
            // es 758 (get_ordinals_for_data_columns)
            mcolTwistedExtrusionPartFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartFinishJoinGUID");
            if (mcolTwistedExtrusionPartFinishJoinGUID == -1) throw new Exception("Column TwistedExtrusionPartFinishJoinGUID not being returned to dataset " + GetType().Name);
            // The Contains check keeps the ordinal list free of duplicates when GetOrdinals runs
            // again. For example, a second run does not add ordinal 0 twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartFinishJoinGUID)) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartFinishJoinGUID);
            mcolPrimaryKey = mcolTwistedExtrusionPartFinishJoinGUID;
            mcolTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartGUID");
            if (mcolTwistedExtrusionPartGUID == -1) throw new Exception("Column TwistedExtrusionPartGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartGUID)) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartGUID);
            mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
            if (mcolFinishGUID == -1) throw new Exception("Column FinishGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolFinishGUID)) mUpdatableColumnOrdinals.Add(mcolFinishGUID);
            mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
            if (mcolFinishOrder == -1) throw new Exception("Column FinishOrder not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolFinishOrder)) mUpdatableColumnOrdinals.Add(mcolFinishOrder);
            // FinishName is looked up at every level but required only at Full or above. Below
            // that level a missing column leaves -1 in mcolFinishName with no error, and the
            // ordinal goes to the extended list rather than the updatable one.
            mcolFinishName = mDataSet.Tables[0].Columns.IndexOf("FinishName");
            if (DataLevel >= DataLevelEnum.Full)
            {
                if (mcolFinishName == -1) throw new Exception("Column FinishName not being returned to dataset " + GetType().Name);
                if (!mExtendedColumnOrdinals.Contains(mcolFinishName)) mExtendedColumnOrdinals.Add(mcolFinishName);
            }
            // mGotOrdinals must be set before colFinishOrder is read on the next line, because
            // that getter throws while the flag is false. The FinishOrder ordinal then becomes
            // mUniqueOrderColumn.
            mGotOrdinals = true;
            mUniqueOrderColumn = colFinishOrder;
            // eg 758
        }
        /// <summary>
        /// The base view is cast to this class, so a view of any other type would throw
        /// InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_TwistedExtrusionPartFinishJoins GetReadOnlyView()
        // eg 759
        {
            // es 760 (get_read_only_view)
            return (STRUCT_TwistedExtrusionPartFinishJoins)_GetReadOnlyView();
            // eg 760
        }
        /// <summary>
        /// Passes NewPK straight to the base copy. MarshalAs U1 makes COM callers pass the flag as
        /// a single byte.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        // eg 761
        {
            // es 762 (copy_row_from_ds)
            base.CopyRowFromDS(ds, NewPK);
            // eg 762
        }
        /// <summary>
        /// The overloads without NewPK pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        // eg 763
        {
            // es 764 (copy_row_from_ds)
            base.CopyRowFromDS(ds, true);
            // eg 764
        }
        public virtual void CopyRowFromDS(STRUCT_TwistedExtrusionPartFinishJoins ds)
        // eg 765
        {
            // es 766 (copy_row_from_ds)
            base.CopyRowFromDS(ds, true);
            // eg 766
        }
        /// <summary>
        /// COM-facing form of the typed copy that lets the caller choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_TwistedExtrusionPartFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        // eg 767
        {
            // es 768 (copy_row_from_dscom)
            base.CopyRowFromDS(ds, NewPK);
            // eg 768
        }
        /// <summary>
        /// Merges from the other instance's underlying DataSet using the given refresh method.
        /// </summary>
        public virtual void MergeDataset(STRUCT_TwistedExtrusionPartFinishJoins ds, RefreshMethod method)
        // eg 769
        {
            // es 770 (merge_members_and_functions_merge_dataset)
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
            // eg 770
        }
        /// <summary>
        /// Registers one trigger that fires on added, deleted or modified rows. It is keyed by
        /// TwistedExtrusionPartGUID and tagged with the Finish revision subtype, and its column
        /// list is filled later by ConfigureTriggerColumns.
        /// </summary>
        public STRUCT_TwistedExtrusionPartFinishJoins() // esg 771
        // eg 771
        {
            // es 772 (contructor)
            mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.STRUCT_spTwistedExtrusionPartTrgUpdNoGeom", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "TwistedExtrusionPartGUID", GEN_RevisionSubType.Finish) };
            // Full is the highest data level this class allows, and it is the level at which
            // FinishName becomes required. Updates are set to the dual-pass mode.
            mMaximumDataLevel = DataLevelEnum.Full;
            mUpdatePass = UpdatePassEnum.DualPass;
            // eg 772
        }
        // es 773 (overrides)
        protected override void ConfigureTriggerColumns()
        {
            // es 774 (defines_trigger_column_order)
            mDatalayerTriggers[0].TriggerColumns = new int[3];
            // The three slots hold the part, finish and order ordinals in that order. Because they
            // are read through the col properties, this throws unless GetOrdinals has already run.
            mDatalayerTriggers[0].TriggerColumns[0] = colTwistedExtrusionPartGUID;
            mDatalayerTriggers[0].TriggerColumns[1] = colFinishGUID;
            mDatalayerTriggers[0].TriggerColumns[2] = colFinishOrder;
            // eg 774
        }
        public override string UserFriendlyClassName
        {
            get
            {
                return "Twisted Stiffener Part Finishes";
            }
        }
        // eg 773 (overrides)
        // es 775 (properties)
        public virtual System.Guid TwistedExtrusionPartFinishJoinGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolTwistedExtrusionPartFinishJoinGUID);
            }
            set
            {
                SetColumnValue(mcolTwistedExtrusionPartFinishJoinGUID, value);
            }
        }
        public virtual int colTwistedExtrusionPartFinishJoinGUID
        {
            get
            {
                // Throws until GetOrdinals has run, even though the field itself would read 0
                // before that. This stops a caller from silently addressing column 0.
                if (!mGotOrdinals) throw new Exception("Column TwistedExtrusionPartFinishJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTwistedExtrusionPartFinishJoinGUID;
            }
        }
        [ForeignKey(typeof(STRUCT_TwistedExtrusionParts))]
        public virtual System.Guid TwistedExtrusionPartGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolTwistedExtrusionPartGUID);
            }
            set
            {
                SetColumnValue(mcolTwistedExtrusionPartGUID, value);
            }
        }
        public virtual int colTwistedExtrusionPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column TwistedExtrusionPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTwistedExtrusionPartGUID;
            }
        }
        /// <summary>
        /// ObjectGUID and colObjectGUID expose the part key under generic names, so setting
        /// ObjectGUID writes TwistedExtrusionPartGUID, and colObjectGUID throws in the same case as
        /// colTwistedExtrusionPartGUID.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                return TwistedExtrusionPartGUID;
            }
            set
            {
                TwistedExtrusionPartGUID = value;
            }
        }
        public virtual int colObjectGUID
        {
            get
            {
                return colTwistedExtrusionPartGUID;
            }
        }
        [ForeignKey(typeof(GEN_Finishes))]
        public virtual System.Guid FinishGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolFinishGUID);
            }
            set
            {
                SetColumnValue(mcolFinishGUID, value);
            }
        }
        public virtual int colFinishGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column FinishGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFinishGUID;
            }
        }
        public virtual int FinishOrder
        {
            get
            {
                return (int)GetColumnValue(mcolFinishOrder);
            }
            set
            {
                SetColumnValue(mcolFinishOrder, value);
            }
        }
        public virtual int colFinishOrder
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column FinishOrder not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFinishOrder;
            }
        }
        /// <summary>
        /// eFinishName reads the extended FinishName column. Below the Full data level its ordinal
        /// can be -1, and coleFinishName returns that -1 once ordinals are set.
        /// </summary>
        public virtual string eFinishName
        {
            get
            {
                return (string)GetColumnValue(mcolFinishName);
            }
            set
            {
                SetColumnValue(mcolFinishName, value);
            }
        }
        public virtual int coleFinishName
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eFinishName not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFinishName;
            }
        }
        // eg 775
        public virtual int FillFromTwistedExtrusionParts(System.Guid[] pks, int size)
        {
            // Every element of pks is passed on as a sequence, and size is not read.
            return FillFromTwistedExtrusionParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
        }
        [LoadStrategyFill(typeof(STRUCT_TwistedExtrusionParts))]
        public virtual int FillFromTwistedExtrusionParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        // es 776 (fill_from_methods)
        {
            // The select procedure is set first, before the PKs parameter is added to
            // mDataAdapter.SelectCommand below.
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartFinishJoinGetAllFromTwistedExtrusionParts");
            // Duplicates are dropped here, so keys {A, A, B} are sent as {A, B}. A null sequence
            // reaches the helpers unchanged.
            if (pks != null) pks = pks.Distinct();
            string pksCsv = null;
            System.Data.DataTable pksDt = null;
            // Keys go either as a table-valued parameter or as a text parameter built by
            // arr_to_csv, both named PKs, depending on mRetrieveDataUsingTVP.
            if (mRetrieveDataUsingTVP)
            {
                pksDt = Utilities.arr_to_distinct_tvp(pks);
                // An empty key set returns 0 without querying only when mMaxPrevFill is already at
                // or above the current data level, and QueueNextFill is cleared on that path. If
                // the previous fill reached only a lower level, the query still runs with the
                // empty key set.
                if (mMaxPrevFill >= (int)DataLevel && (pksDt.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksDt);
            }
            else
            {
                pksCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && (pksCsv.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
            }
            GC.KeepAlive(this);
            // Returns whatever Fill returns once the procedure has run.
            return Fill();
            // eg 776
        }
        /// <summary>
        /// Wraps one part key in a list and reuses the multi-key path, so it gets the same distinct
        /// and empty-set handling.
        /// </summary>
        public virtual int FillFromTwistedExtrusionPart(System.Guid TwistedExtrusionPartGUID)
        {
            System.Collections.Generic.List<System.Guid> arr = null;
            arr = new System.Collections.Generic.List<System.Guid>();
            arr.Add(TwistedExtrusionPartGUID);
            GC.KeepAlive(this);
            return FillFromTwistedExtrusionParts(arr);
        }
        /// <summary>
        /// The FillFromObject, FillFromObjects, FillFromStructurePart and FillFromStructureParts
        /// forms are aliases that all end in FillFromTwistedExtrusionParts, so they load by part
        /// key.
        /// </summary>
        public virtual int FillFromObject(System.Guid TwistedExtrusionPartGUID)
        {
            return FillFromTwistedExtrusionPart(TwistedExtrusionPartGUID);
        }
        public virtual int FillFromObjects(System.Guid[] TwistedExtrusionPartGUIDs, int size)
        {
            return FillFromTwistedExtrusionParts(TwistedExtrusionPartGUIDs, size);
        }
        [ComVisible(false)]
        public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> TwistedExtrusionPartGUIDs)
        {
            return FillFromTwistedExtrusionParts(TwistedExtrusionPartGUIDs);
        }
        public virtual int FillFromStructurePart(System.Guid TwistedExtrusionPartGUID)
        {
            return FillFromTwistedExtrusionPart(TwistedExtrusionPartGUID);
        }
        public virtual int FillFromStructureParts(System.Guid[] TwistedExtrusionPartGUIDs, int size)
        {
            return FillFromTwistedExtrusionParts(TwistedExtrusionPartGUIDs, size);
        }
        [ComVisible(false)]
        public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> TwistedExtrusionPartGUIDs)
        {
            return FillFromTwistedExtrusionParts(TwistedExtrusionPartGUIDs);
        }
        public virtual int FillFromFinishes(System.Guid[] pks, int size)
        {
            return FillFromFinishes((System.Collections.Generic.IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> pks)
        // es 782 (fill_from_methods)
        {
            // Same flow as FillFromTwistedExtrusionParts, including the distinct step and the
            // early return, but the keys are finish GUIDs sent to the by-finishes procedure.
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartFinishJoinGetAllFromFinishes");
            if (pks != null) pks = pks.Distinct();
            string pksCsv = null;
            System.Data.DataTable pksDt = null;
            if (mRetrieveDataUsingTVP)
            {
                pksDt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && (pksDt.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksDt);
            }
            else
            {
                pksCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && (pksCsv.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
            }
            GC.KeepAlive(this);
            return Fill();
            // eg 782
        }
        /// <summary>
        /// Wraps one finish key in a list so the multi-key path handles it.
        /// </summary>
        public virtual int FillFromFinish(System.Guid FinishGUID)
        {
            System.Collections.Generic.List<System.Guid> arr = null;
            arr = new System.Collections.Generic.List<System.Guid>();
            arr.Add(FinishGUID);
            GC.KeepAlive(this);
            return FillFromFinishes(arr);
        }
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
        {
            return FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
        // es 788 (fill_from_methods)
        {
            // The keys here are planar group model drawing GUIDs. Which join rows come back is
            // decided by the procedure, not by any column of this class.
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartFinishJoinGetAllFromPlanarGroupModelDrawings");
            if (pks != null) pks = pks.Distinct();
            string pksCsv = null;
            System.Data.DataTable pksDt = null;
            if (mRetrieveDataUsingTVP)
            {
                pksDt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && (pksDt.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksDt);
            }
            else
            {
                pksCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && (pksCsv.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCsv);
            }
            GC.KeepAlive(this);
            return Fill();
            // eg 788
        }
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
        {
            System.Collections.Generic.List<System.Guid> arr = null;
            arr = new System.Collections.Generic.List<System.Guid>();
            arr.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromPlanarGroupModelDrawings(arr);
        }
        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
        // es 794 (fill_methods)
        {
            // Takes one drawing GUID as a plain parameter, with no distinct step and no early
            // return, so the query always runs.
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartFinishJoinGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            return Fill();
            // eg 794
        }
        public virtual int FillFromNotProjectSplit()
        // es 795 (fill_methods)
        {
            // No parameters are added, so the result depends only on the procedure.
            _SetSelectCommand("STRUCT_spTwistedExtrusionPartFinishJoinGetAllFromNotProjectSplit");
            return Fill();
            // eg 795
        }
    }
}
