/*
 * Binds rows that pair a pipe cap stock with a catalog to stored procedures through the BelviNor
 * base class, and gives each row its own StockCapCatalogJoinGUID key. GetDataAdapter sets up the
 * select, insert, update and delete procedures and their parameters. GetOrdinals finds each column
 * in the first table of the dataset, and the col accessors throw until it has finished. The Fill
 * methods choose a select procedure and remove duplicate keys. They send the keys either as a
 * table-valued parameter or as text built by arr_to_csv, then call the base Fill. The
 * IStockCatalogJoin members show StockCapGUID under generic stock names.
 */
namespace MideRo.DataLayer.Pipe
{
    using System;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Nam;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Struct;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]// 
    [System.Runtime.InteropServices.GuidAttribute("6AC48C09-1C8C-4905-B4FB-238FCB224242")]// 
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]// 
    [MideRo.DataLayer.Gen.CatalogCompareAttribute()]// 
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute((MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.IndependentWorkShare | MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.DependentWiseUpdate), (MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.FullCatalogImport | (MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.DefaultImport | (MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.AssociatedWorkSharesFullImport | MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.AssociatedWorkSharesDefaultImport))))]// 
    public partial class PIPE_StockCapCatalogJoins : MideRo.DataLayer.Gen.BelviNor, IPIPE_StockCapCatalogJoins, MideRo.DataLayer.Gen.IStockCatalogJoin
    {   
        #region Ordinals
        /// <summary>
        /// These hold the column ordinals in Tables[0] that GetOrdinals sets. They hold 0 until it
        /// runs, which is why the col accessors check mGotOrdinals rather than returning these
        /// fields as they are.
        /// </summary>
        private int mcolCatalogGUID;
        #endregion
        
        private int mcolStockCapCatalogJoinGUID;
        
        private int mcolStockCapGUID;
        
        /// <summary>
        /// Builds the adapter on the current connection. Reads go only through the array select
        /// procedure: the single-row and select-all texts are left empty and mRetrieveDataAsArray
        /// is set. Writes go to the Add, Update and Del procedures in the dbo schema, each with its
        /// configured timeout.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = "";
            this.mBaseSelectArrayCommandText = "PIPE_spStockCapCatalogJoinGetArray";
            this.mBaseSelectAllCommandText = "";
            this.mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spStockCapCatalogJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spStockCapCatalogJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spStockCapCatalogJoinDel", "dbo.", mDeleteCommandTimeout);
            // StockCapCatalogJoinGUID is the key. The delete command binds only that column, while
            // insert and update bind all three GUID columns.
            this.mPKColumnName = "StockCapCatalogJoinGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCapGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CatalogGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCapCatalogJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCapCatalogJoinGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCapGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CatalogGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCapCatalogJoinGUID");
            // UserGUID is bound as a fixed value read from the connection when this method runs,
            // not from a row column, so every write carries that connection's user.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Each column is looked up by name in Tables[0]. A -1 from IndexOf becomes an exception
        /// naming the column and this type, so a select procedure that leaves out one of the three
        /// columns fails here.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockCapCatalogJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCapCatalogJoinGUID");
            if ((this.mcolStockCapCatalogJoinGUID == -1)) {
                throw new System.Exception(("Column StockCapCatalogJoinGUID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains check stops a repeat call to GetOrdinals from listing the same ordinal
            // twice in mUpdatableColumnOrdinals.
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolStockCapCatalogJoinGUID) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolStockCapCatalogJoinGUID);
            }
            // The key's ordinal also serves as mcolPrimaryKey for the base class.
            this.mcolPrimaryKey = this.mcolStockCapCatalogJoinGUID;
            mcolStockCapGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCapGUID");
            if ((this.mcolStockCapGUID == -1)) {
                throw new System.Exception(("Column StockCapGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolStockCapGUID) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolStockCapGUID);
            }
            #region Custom Attributes Ordinal
            this.mcolCatalogGUID = this.mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
            if ((this.mcolCatalogGUID == -1)) {
                throw new System.Exception(("Column CatalogGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCatalogGUID) == false)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolCatalogGUID);
            }
            #endregion
            // This is reached only after all three columns were found. If any lookup throws, the
            // flag keeps its previous value.
            this.mGotOrdinals = true;
        }
        
        #region QI Interfaces
        /// <summary>
        /// Casts the base read-only view to this class's interface. A non-null view that does not
        /// implement it makes the cast throw InvalidCastException.
        /// </summary>
        public virtual IPIPE_StockCapCatalogJoins GetReadOnlyView()
        {
            IPIPE_StockCapCatalogJoins val = ((IPIPE_StockCapCatalogJoins)(this._GetReadOnlyView()));
            return val;
        }
        #endregion
        
        
        #region Copy Rows
        /// <summary>
        /// Redeclares the base two-argument copy as a public virtual member of this class.
        /// MarshalAs U1 passes the bool as a single byte across COM.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            //// this makes it available to scripters
            base.CopyRowFromDS(ds, NewPK);
        }
        
        ////<summary>Copies a row from the provided grid/dataset to this grid/dataset. The PK gets copied as well. Nothing happens if the dataset is empty</summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            CopyRowFromDS(ds, true);
        }
        
        ////<summary>Copies a row from the provided grid/dataset to this grid/dataset. The PK gets copied as well. Nothing happens if the dataset is empty</summary>
        public virtual void CopyRowFromDS(PIPE_StockCapCatalogJoins ds)
        {
            CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// This has its own name because COM clients call methods by name and cannot pick among the
        /// CopyRowFromDS overloads. It forwards NewPK unchanged.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_StockCapCatalogJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            //// this signature will be exposed to COM/.NET clients
            CopyRowFromDS(ds, NewPK);
        }
        
        #endregion
        
        ////<summary>Merges the specified single/multi row dataset into this dataset</summary>
        public virtual void MergeDataset(PIPE_StockCapCatalogJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Only the inner DataSet of the other object is handed to the base merge, together
            // with the chosen RefreshMethod.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
    }
    
    public partial class PIPE_StockCapCatalogJoins
    {
        
        public PIPE_StockCapCatalogJoins()
        {
            // Registers one trigger: the GEN_spRevisionableObjectCreateRevisionsTrg procedure,
            // keyed by StockCapGUID with the StockCatalogAssign revision subtype. DataRowState is
            // a flags enum, so Added, Deleted and Modified are combined into one value.
            this.mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[] {
                    new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (System.Data.DataRowState.Added 
                                    | (System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified)), "StockCapGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockCatalogAssign)};
            // Names the procedure the base class uses to look up usage information.
            this.mUsageInfoStoredProcedureName = "PIPE_spStockCapCatalogJoinGetUsage";
        }
        
        #region Interface Section
        
        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Cap Stock Catalog Assignments";
            }
        }
        #endregion
        
        #region IStockCatalogJoin Members
        ////<summary>The ID of this object</summary>
        public virtual System.Guid StockGUID
        {
            // Forwards to StockCapGUID, so the generic IStockCatalogJoin view and this class read
            // and write the same column.
            get
            {
                return this.StockCapGUID;
            }
            set
            {
                this.StockCapGUID = value;
            }
        }
        
        ////<summary>Returns the column number of StockGUID</summary>
        public virtual int colStockGUID
        {
            // Goes through colStockCapGUID, so it throws in the same way until the ordinals are
            // loaded.
            get
            {
                return this.colStockCapGUID;
            }
        }

        /// <summary>
        /// Marks the column as a foreign key to PIPE_Catalogs and as part of the user key.
        /// StockCapGUID carries the same pair of attributes, pointing to PIPE_StockCaps.
        /// </summary>
        [ForeignKeyAttribute(typeof(PIPE_Catalogs))]// 
        [UserKeyAttribute()]// 
        public virtual System.Guid CatalogGUID
        {
            get
            {
                // Reads through mcolCatalogGUID directly, without the mGotOrdinals check that
                // colCatalogGUID performs. The stored value is unboxed to Guid, and any other
                // stored type makes the cast throw.
                return (System.Guid)this.GetColumnValue(mcolCatalogGUID);
            }
            set
            {
                this.SetColumnValue(mcolCatalogGUID, value);
            }
        }
        
        ////<summary>Accessor for CatalogGUID ordinal</summary>
        public virtual int colCatalogGUID
        {
            get
            {
                // Throws while mGotOrdinals is false, that is, before GetOrdinals has completed.
                if ((this.mGotOrdinals != true)) {
                    throw new System.Exception(("Column CatalogGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolCatalogGUID;
            }
        }
        #endregion
        
        #region Fill/Data/Related Data Methods
        /// <summary>
        /// Array form of FillFromCatalogs. It hands the array to the IEnumerable overload below, so
        /// the same duplicate removal and empty-list shortcut apply.
        /// </summary>
        public virtual int FillFromCatalogs(System.Guid[] pks, int size)
        {
            int val = FillFromCatalogs(pks);
            return val;
        }
        
        ////<summary>Fills this dataset with records from the stock catalog join table associated with CatalogGUIDs</summary>
        public virtual int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int val;
            System.Data.DataTable pks_tvp = null;
            string pks_csv = null;
            
            // The select procedure is set first because the PKs parameter below is added to
            // mDataAdapter.SelectCommand as it stands after this call.
            this._SetSelectCommand("PIPE_spStockCapCatalogJoinGetAllFromCatalogs");
            
            //// remove any duplicates
            if ((pks != null)) {
                // Distinct keeps the first copy of each repeated key and preserves order; for
                // example, {A, A, B} becomes {A, B}. A null list skips this step and goes on to
                // the converters as null.
                pks = pks.Distinct();
            }
            
            // mRetrieveDataUsingTVP decides how the keys reach the procedure: as a DataTable sent
            // as a structured parameter, or as one text value. Both are named PKs.
            if (this.mRetrieveDataUsingTVP) {
                pks_tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                // Early exit: when mMaxPrevFill is at least the numeric DataLevel and no keys
                // remain, nothing is queried, QueueNextFill is cleared and 0 is returned. For
                // example, mMaxPrevFill 2 with DataLevel 1 and an empty list returns 0. With
                // mMaxPrevFill 0, the empty list still goes on to Fill.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (pks_tvp.Rows.Count == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
            }
            else {
                pks_csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                // The same shortcut on the text path, tested by a zero-length result from
                // arr_to_csv.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (pks_csv.Length == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
            }
            GC.KeepAlive(this);
            // Returns whatever the base Fill returns; the early exits above return 0 without
            // running it.
            val = this.Fill();
            
            return val;
        }
        
        ////<summary>Fills this dataset with records from the stock catalog join table associated with CatalogGUID</summary>
        public virtual int FillFromCatalog(System.Guid CatalogGUID)
        {
            // Wraps the single key in a one-element list and reuses FillFromCatalogs, so it runs
            // the same select procedure and parameter path.
            System.Collections.Generic.List<System.Guid> entities = default(System.Collections.Generic.List<System.Guid>);
            entities = new System.Collections.Generic.List<System.Guid>();
            entities.Add(CatalogGUID);
            GC.KeepAlive(this);
            int val = FillFromCatalogs(entities);
            return val;
        }
        
         ////<summary>Fills this dataset with records from the stock catalog join table associated with StockGUID. Same as FillFromStockCap</summary>
        public virtual int FillFromStock(System.Guid StockGUID)
        {
            // FillFromStock and the FillFromStocks overloads are generic-stock names for the
            // StockCap fills and add no logic of their own.
            int val = FillFromStockCap(StockGUID);
            return val;
        }
        
        public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
        {
            // Forwards both the array and size to the FillFromStockCaps array overload.
            int val = FillFromStockCaps(StockGUIDs, size);
            return val;
        }
        
        ////<summary>Fills this dataset with records from the stock catalog join table associated with StockGUIDs. Same as FillFromStockCaps</summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs)
        {
            // The attribute above hides this overload from COM, since generic parameter types are
            // not exposed there. COM callers use the array overload instead.
            int val = FillFromStockCaps(StockGUIDs);
            return val;
        }
        #endregion
        
        #region Class Property Declarations
        public virtual System.Guid StockCapCatalogJoinGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(mcolStockCapCatalogJoinGUID);
            }
            set
            {
                this.SetColumnValue(mcolStockCapCatalogJoinGUID, value);
            }
        }
        ////<summary>Accessor method for ordinal colStockCapCatalogJoinGUID</summary>
        public virtual int colStockCapCatalogJoinGUID
        {
            get
            {
                // The same guard as the other col accessors: it throws until GetOrdinals has set
                // mGotOrdinals.
                if ((this.mGotOrdinals != true)) {
                    throw new System.Exception(("Column StockCapCatalogJoinGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolStockCapCatalogJoinGUID;
            }
        }

        [ForeignKeyAttribute(typeof(PIPE_StockCaps))]// 
        [UserKeyAttribute()]// 
        public virtual System.Guid StockCapGUID
        {
            get
            {
                return (System.Guid)this.GetColumnValue(mcolStockCapGUID);
            }
            set
            {
                this.SetColumnValue(mcolStockCapGUID, value);
            }
        }
        
        ////<summary>Accessor for StockCapGUID ordinal</summary>
        public virtual int colStockCapGUID
        {
            get
            {
                if ((this.mGotOrdinals != true)) {
                    throw new System.Exception(("Column StockCapGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return this.mcolStockCapGUID;
            }
        }
        #endregion
        
        #region Fill/Data/Related Data Methods
        /// <summary>
        /// Array form; it forwards to the IEnumerable overload below, which removes duplicates and
        /// applies the empty-list shortcut.
        /// </summary>
        public virtual int FillFromStockCaps(System.Guid[] pks, int size)
        {
            int val = FillFromStockCaps(pks);
            return val;
        }
        
        ///<summary>Fills this dataset with records from the stock catalog join table associated with StockCapGUIDs</summary>
        [LoadStrategyFillAttribute(typeof(PIPE_StockCaps))]// 
        public virtual int FillFromStockCaps(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int val;
            System.Data.DataTable pks_tvp = null;
            string pks_csv = null;
            
            
            // Follows the same flow as FillFromCatalogs but uses the StockCaps select procedure.
            // The LoadStrategyFill attribute above tags this overload with PIPE_StockCaps.
            this._SetSelectCommand("PIPE_spStockCapCatalogJoinGetAllFromStockCaps");
            
            //// remove any duplicates
            if ((pks != null)) {
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP) 
            {
                // The table path returns 0 early when no rows remain and mMaxPrevFill is at least
                // DataLevel, clearing QueueNextFill first.
                pks_tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (pks_tvp.Rows.Count == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
            }
            else
            {
                // The text path applies the same shortcut to a zero-length string from arr_to_csv.
                pks_csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel)))
                            && (pks_csv.Length == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
            }
            GC.KeepAlive(this);
            val = this.Fill();
            
            return val;
        }
        
        /////<summary>Fills this dataset with records from the stock catalog join table associated with StockCapGUID</summary>
        public virtual int FillFromStockCap(System.Guid StockCapGUID)
        {
            // Wraps the one key in a list so it takes the FillFromStockCaps path.
            System.Collections.Generic.List<System.Guid> entities = default(System.Collections.Generic.List<System.Guid>);
            entities = new System.Collections.Generic.List<System.Guid>();
            entities.Add(StockCapGUID);
            GC.KeepAlive(this);
            int val = FillFromStockCaps(entities);
            return val;
        }
        
        ////<summary>Fills this dataset with records from the stock catalog join table where the associated stock is not split anymore. Normally used in DataObserver.</summary>
        public virtual int FillFromNotProjectSplit()
        {
            // Sets its own select procedure and adds no PKs parameter, so there is no early exit
            // and Fill runs on every call.
            this._SetSelectCommand("PIPE_spStockCapCatalogJoinGetAllFromNotProjectSplit");
            
            int val = this.Fill();
            return val;
        }
        #endregion
    }
}
