/*
 * Loads and saves rows that join a mark symbol GUID to a polyline GUID, each row keyed by its own
 * GUID, through SQL Server stored procedures. GetDataAdapter sets up the insert, update and delete
 * commands with their parameters. After a fill, GetOrdinals finds the three column positions in
 * the first table, and the typed properties then read and write the current row through those
 * positions. Each FillFrom method names its select procedure and binds its keys, either as a
 * table-valued parameter or as CSV text, before calling Fill; single-key methods wrap the list
 * methods. The constructor registers the triggers tied to MarkSymbolGUID.
 */
namespace MideRo.DataLayer.Struct {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Gen;
    using System.Linq;
    
    
    /// <summary>
    /// The class is visible to COM under a fixed GUID, and no class interface is generated, so COM
    /// clients reach it only through ISTRUCT_MarkSymbolPolylineJoins.
    /// </summary>
    [Guid("2375A3E3-0D3D-4646-8DC6-9E69C6525242")]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class STRUCT_MarkSymbolPolylineJoins : BelviNor, ISTRUCT_MarkSymbolPolylineJoins {
        
        /// <summary>
        /// Position of the key column in table 0. It is 0 until GetOrdinals resolves it, so the col
        /// getters check mGotOrdinals before returning it.
        /// </summary>
        private int mcolMarkSymbolPolylineJoinGUID;
        
        private int mcolMarkSymbolGUID;
        
        private int mcolPolylineGUID;
        
        #region Default Datalayer Methods
        /// <summary>
        /// Only array retrieval is enabled here, with the select-one and select-all texts left
        /// empty. Each FillFrom method swaps in its own select procedure through _SetSelectCommand
        /// before filling.
        /// </summary>
        public override void GetDataAdapter() {	
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spMarkSymbolPolylineJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            
            {
                mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spMarkSymbolPolylineJoinAdd", "dbo.", mInsertCommandTimeout);
            }
            {
                mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spMarkSymbolPolylineJoinUpdate", "dbo.", mUpdateCommandTimeout);
            }
            {
                mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spMarkSymbolPolylineJoinDel", "dbo.", mDeleteCommandTimeout);
            }
            // Must match the column that GetOrdinals uses as mcolPrimaryKey.
            mPKColumnName = "MarkSymbolPolylineJoinGUID";
            param = null;			
            {
                // Insert and update both take all three GUID columns, while delete takes only the
                // key column.
                string colname = "MarkSymbolPolylineJoinGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);
            }
            {
                string colname = "MarkSymbolGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);
            }
            {
                string colname = "PolylineGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);
            }
            {
                string colname = "MarkSymbolPolylineJoinGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);
            }
            {
                string colname = "MarkSymbolGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);
            }
            {
                string colname = "PolylineGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);
            }
            {
                string colname = "MarkSymbolPolylineJoinGUID";
                Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colname);
            }
            {
                // The user GUID is read once, while the adapter is built, and bound as a fixed
                // value on insert, update and delete. It is not read again for each command.
                Guid val = Connection.UserGUID;
                string colname = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colname, val);
            }
            {
                string colname = "RowVersion";
                // On insert, RowVersion is output only, so the procedure can return the version it
                // assigns to the new row.
                param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, colname);
                param.Direction = ParameterDirection.Output;
            }
            {
                Guid val = Connection.UserGUID;
                string colname = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colname, val);
            }
            {
                Guid val = Connection.UserGUID;
                string colname = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colname, val);
            }
            {
                string colname = "RowVersion";
                param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, colname);
                // On update, RowVersion is in and out. The row's current version is sent, and a
                // new one can come back.
                param.Direction = ParameterDirection.InputOutput;
            }
            {
                string colname = "RowVersion";
                // On delete, RowVersion keeps the default input direction, so the version is sent
                // and nothing is read back.
                Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, colname);
            }
            // Keeps this instance reachable until the adapter setup above has finished.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Throws when any of the three columns is missing from the result set. The Contains checks
        /// stop repeated calls from adding an ordinal twice to mUpdatableColumnOrdinals. For
        /// example, columns returned as key, MarkSymbolGUID, PolylineGUID give ordinals 0, 1 and 2.
        /// </summary>
        public override void GetOrdinals() {			
            mcolMarkSymbolPolylineJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarkSymbolPolylineJoinGUID");
            if ((mcolMarkSymbolPolylineJoinGUID == -1)) {
                throw new Exception((("Column MarkSymbolPolylineJoinGUID not being returned to dataset " + this.GetType().Name)));
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolMarkSymbolPolylineJoinGUID)))) {
                mUpdatableColumnOrdinals.Add(mcolMarkSymbolPolylineJoinGUID);
            }
            // The key column's ordinal also becomes the base class's primary-key ordinal.
            mcolPrimaryKey = mcolMarkSymbolPolylineJoinGUID;
            mcolMarkSymbolGUID = mDataSet.Tables[0].Columns.IndexOf("MarkSymbolGUID");
            if ((mcolMarkSymbolGUID == -1)) {
                throw new Exception((("Column MarkSymbolGUID not being returned to dataset " + this.GetType().Name)));
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolMarkSymbolGUID)))) {
                mUpdatableColumnOrdinals.Add(mcolMarkSymbolGUID);
            }
            mcolPolylineGUID = mDataSet.Tables[0].Columns.IndexOf("PolylineGUID");
            if ((mcolPolylineGUID == -1)) {
                throw new Exception((("Column PolylineGUID not being returned to dataset " + this.GetType().Name)));
            }
            if ((!(mUpdatableColumnOrdinals.Contains(mcolPolylineGUID)))) {
                mUpdatableColumnOrdinals.Add(mcolPolylineGUID);
            }
            // This is set only after all three lookups succeed, so a throw above leaves the col
            // getters still refusing to return ordinals.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// Casts the base view to this interface. If the base returns an object that does not
        /// implement it, the cast throws.
        /// </summary>
        public virtual ISTRUCT_MarkSymbolPolylineJoins GetReadOnlyView() {
            ISTRUCT_MarkSymbolPolylineJoins ds = ((ISTRUCT_MarkSymbolPolylineJoins)(this._GetReadOnlyView()));
            return ds;
        }
        
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Passes NewPK as true, so the caller cannot choose otherwise.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// Also passes NewPK as true, taking an instance of this class in place of a general
        /// SCDataSet.
        /// </summary>
        public virtual void CopyRowFromDS(STRUCT_MarkSymbolPolylineJoins ds) {
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// Typed to this class, like the overload above, but lets the caller choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_MarkSymbolPolylineJoins ds, bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Merges the other instance's underlying DataSet into this one using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(STRUCT_MarkSymbolPolylineJoins ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
           
        }
        
        #endregion

        
        /// <summary>
        /// Builds two triggers and replaces mDatalayerTriggers with them, in this order. Both are
        /// keyed on MarkSymbolGUID with the MarkSymbolPolyline revision subtype.
        /// </summary>
        public STRUCT_MarkSymbolPolylineJoins() {
            DataLayerTrigger[] lUPDATEtrgs_ = null;
            lUPDATEtrgs_ = new DataLayerTrigger[2];
            {
                // The row states are combined with OR, so this revision procedure applies to
                // added, deleted and modified rows.
                DataLayerTrigger t = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | (DataRowState.Deleted | DataRowState.Modified)), "MarkSymbolGUID", GEN_RevisionSubType.MarkSymbolPolyline);
                lUPDATEtrgs_[0] = t;
            }
            {
                // This procedure is registered for modified rows only.
                DataLayerTrigger t = new DataLayerTrigger("dbo.STRUCT_spMarkSymbolTrgUpd", (DataRowState.Modified), "MarkSymbolGUID", GEN_RevisionSubType.MarkSymbolPolyline);
                lUPDATEtrgs_[1] = t;
            }
            mDatalayerTriggers = lUPDATEtrgs_;
        }

        public override string UserFriendlyClassName {
            get {
                return "Mark Symbol Polylines";
            }
        }
        
        public virtual Guid MarkSymbolPolylineJoinGUID {
            get {
                // The value is unboxed straight to Guid, so anything other than a boxed Guid
                // throws InvalidCastException.
                Guid ret = ((Guid)(GetColumnValue(mcolMarkSymbolPolylineJoinGUID)));
                return ret;
            }
            set {
                SetColumnValue(mcolMarkSymbolPolylineJoinGUID, value);
            }
        }
        
        /// <summary>
        /// Throws until GetOrdinals has run, which happens after a Fill.
        /// </summary>
        public virtual int colMarkSymbolPolylineJoinGUID {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column MarkSymbolPolylineJoinGUID not in dataset " + this.GetType().Name) 
                                + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolMarkSymbolPolylineJoinGUID;
            }
        }
        
        /// <summary>
        /// Marks MarkSymbolGUID as a reference to STRUCT_MarkSymbols rows.
        /// </summary>
        [ForeignKey(typeof(STRUCT_MarkSymbols))]
        public virtual Guid MarkSymbolGUID {
            get {
                Guid ret = ((Guid)(GetColumnValue(mcolMarkSymbolGUID)));
                return ret;
            }
            set {
                SetColumnValue(mcolMarkSymbolGUID, value);
            }
        }
        
        public virtual int colMarkSymbolGUID {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column MarkSymbolGUID not in dataset " + this.GetType().Name) 
                                + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolMarkSymbolGUID;
            }
        }
        
        /// <summary>
        /// Marks PolylineGUID as a reference to GEOM_2DPolylines rows.
        /// </summary>
        [ForeignKey(typeof(GEOM_2DPolylines))]
        public virtual Guid PolylineGUID {
            get {
                Guid ret = ((Guid)(GetColumnValue(mcolPolylineGUID)));
                return ret;
            }
            set {
                SetColumnValue(mcolPolylineGUID, value);
            }
        }
        
        public virtual int colPolylineGUID {
            get {
                if ((!(mGotOrdinals))) {
                    throw new Exception((("Column PolylineGUID not in dataset " + this.GetType().Name) 
                                + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return mcolPolylineGUID;
            }
        }

        /// <summary>
        /// The size argument is ignored, and the array is passed on as a sequence.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
            var ret = FillFromPlanarGroupModelDrawings(pks);
            return ret;
        }

        /// <summary>
        /// Keys are deduplicated, then bound as "PKs". When mMaxPrevFill has reached DataLevel and
        /// no keys remain, the method clears QueueNextFill and returns 0 without querying. With no
        /// keys and a lower mMaxPrevFill, it still runs Fill with an empty parameter. For example,
        /// keys {A, A, B} become {A, B}, which gives two TVP rows or the CSV of two values.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            int ret;
            string csv = null;
            DataTable tvpTable = null;
            _SetSelectCommand("STRUCT_spMarkSymbolPolylineJoinGetAllFromPlanarGroupModelDrawings");
            // This test is true for any non-null pks, because the parameter already has this type.
            // A null pks skips Distinct.
            if (pks is IEnumerable<Guid>) { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP) {
                tvpTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // An empty key set counts as nothing to fetch only once an earlier fill has
                // reached the current data level.
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvpTable.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpTable);
            }
            else {
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // Returns the result of Fill after the select command has been prepared.
            ret = this.Fill();
            return ret;
        }

        /// <summary>
        /// Wraps the one GUID in a list and reuses the list path, including its empty-key check.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            var p = new List<Guid>();
            p.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            int ret = FillFromPlanarGroupModelDrawings(p);
            return ret;
        }

        /// <summary>
        /// Binds one GUID directly, so there is no empty-key short-circuit, and Fill always runs.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            int ret;
            _SetSelectCommand("STRUCT_spMarkSymbolPolylineJoinGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            ret = this.Fill();
            return ret;
        }

        /// <summary>
        /// The size argument is ignored here as well.
        /// </summary>
        public virtual int FillFromMarkSymbols(Guid[] pks, int size)
        {
            var ret = FillFromMarkSymbols(pks);
            return ret;
        }

        /// <summary>
        /// Tags this method as the fill used to load these rows from STRUCT_MarkSymbols keys.
        /// </summary>
        [LoadStrategyFill(typeof(STRUCT_MarkSymbols))]
        public virtual int FillFromMarkSymbols(IEnumerable<Guid> pks)
        {
            int ret;
            string csv = null;
            DataTable tvpTable = null;
            _SetSelectCommand("STRUCT_spMarkSymbolPolylineJoinGetAllFromMarkSymbols");
            // Deduplicates the keys in the same way as the other list fills.
            if (pks is IEnumerable<Guid>) { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP) {
                tvpTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // Returns 0 without querying under the same condition as the other list fills.
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvpTable.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpTable);
            }
            else {
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            ret = this.Fill();
            return ret;
        }

        /// <summary>
        /// Single mark symbol key, routed through FillFromMarkSymbols.
        /// </summary>
        public virtual int FillFromMarkSymbol(Guid MarkSymbolGUID)
        {
            var p = new List<Guid>();
            p.Add(MarkSymbolGUID);
            GC.KeepAlive(this);
            int ret = FillFromMarkSymbols(p);
            return ret;
        }

        /// <summary>
        /// The size argument is ignored here as well.
        /// </summary>
        public virtual int FillFromStructureParts(Guid[] pks, int size)
        {
            var ret = FillFromStructureParts(pks);
            return ret;
        }

        /// <summary>
        /// Same key binding and empty-key rule as the other list fills, using the structure-parts
        /// select procedure.
        /// </summary>
        public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
        {
            int ret;
            string csv = null;
            DataTable tvpTable = null;
            _SetSelectCommand("STRUCT_spMarkSymbolPolylineJoinGetAllFromStructureParts");
            if (pks is IEnumerable<Guid>) { pks = pks.Distinct(); }
            if (mRetrieveDataUsingTVP) {
                tvpTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvpTable.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpTable);
            }
            else {
                csv = Utilities.arr_to_csv<Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            ret = this.Fill();
            return ret;
        }

        /// <summary>
        /// Single part key, routed through FillFromStructureParts.
        /// </summary>
        public virtual int FillFromStructurePart(Guid PartGUID)
        {
            var p = new List<Guid>();
            p.Add(PartGUID);
            GC.KeepAlive(this);
            int ret = FillFromStructureParts(p);
            return ret;
        }

				/// <summary>
				/// Takes no keys. It sets the not-project-split select procedure and fills with
				/// whatever parameters that command carries.
				/// </summary>
				public virtual int FillFromNotProjectSplit()
				{			
					_SetSelectCommand("STRUCT_spMarkSymbolPolylineJoinGetAllFromNotProjectSplit");
					int ret = this.Fill();
					return ret;
				}

    }
}
