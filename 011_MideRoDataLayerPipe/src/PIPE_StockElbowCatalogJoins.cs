/*
 * Binds rows that join a stock elbow to a catalog onto the shared BelviNor row machinery.
 * GetDataAdapter wires the insert, update and delete stored procedures and their parameters.
 * GetOrdinals resolves the three column positions in the first table of mDataSet and sets
 * mGotOrdinals, which every col... property checks before answering. Each Fill... method names a
 * select procedure, removes duplicate keys, and sends them as a table-valued parameter or as
 * comma-separated text before calling Fill. The constructor registers one revision trigger keyed
 * on StockElbowGUID, and the generic Stock... members forward to their elbow-specific
 * counterparts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Pipe
{
    [
        MideRo.DataLayer.Gen.CatalogCompare(),
        MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.ImportSpecification, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Merge),
        ComVisible(true),
        Guid("382405CB-A61B-4B31-A005-461A8A024242"),
        ClassInterface(ClassInterfaceType.None)
    ]
    public class PIPE_StockElbowCatalogJoins : MideRo.DataLayer.Gen.BelviNor, IBelviNor, IPIPE_StockElbowCatalogJoins, IStockCatalogJoin
    {
        #region Private members
                        
        /// <summary>
        /// Positions of the three columns in the first table of mDataSet, set only by GetOrdinals.
        /// The value properties index with them directly, without the mGotOrdinals check that the
        /// col... properties make.
        /// </summary>
        private int mcolCatalogGUID;        
        private int mcolStockElbowCatalogJoinGUID;        
        private int mcolStockElbowGUID;        

        #endregion // Private members
        
        #region Internal Functions
        
        /// <summary>
        /// Builds the adapter on the current connection. It also creates the three write commands,
        /// each with its own timeout field, and adds their parameters. Each parameter name matches
        /// a column name that GetOrdinals looks up.
        /// </summary>
        override public void GetDataAdapter()
        {
            
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array select procedure is named here. The single-row and select-all texts
            // stay empty, and each Fill... method installs its own select procedure through
            // _SetSelectCommand.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "PIPE_spStockElbowCatalogJoinGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            
            mDataAdapter.InsertCommand = mConnection.CreateCommand(
                "PIPE_spStockElbowCatalogJoinAdd", "dbo.", mInsertCommandTimeout);
            
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(
                "PIPE_spStockElbowCatalogJoinUpdate", "dbo.", mUpdateCommandTimeout);
            
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(
                "PIPE_spStockElbowCatalogJoinDel", "dbo.", mDeleteCommandTimeout);

            // Must name the same column that GetOrdinals stores in mcolPrimaryKey.
            mPKColumnName = "StockElbowCatalogJoinGUID";            

            
            // The insert receives all three GUID columns, including the join's own key, so the
            // row's key value travels with the insert.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.InsertCommand, "StockElbowGUID");
            
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.InsertCommand, "CatalogGUID");
                        
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.InsertCommand, "StockElbowCatalogJoinGUID");
                        
            // The update sends the key plus both foreign keys. The delete below needs only the
            // key.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.UpdateCommand, "StockElbowCatalogJoinGUID");
                        
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.UpdateCommand, "StockElbowGUID");
                        
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.UpdateCommand, "CatalogGUID");
                        
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.DeleteCommand, "StockElbowCatalogJoinGUID");
                        
            // The UserGUID parameter on each command receives the Guid value current when the
            // adapter is built. Because Guid is a value type, a later change to
            // Connection.UserGUID does not reach commands that were already created.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); 

            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            GC.KeepAlive(this);            
        }
        

        /// <summary>
        /// Looks up each column by name in the first table and throws if any is absent. The
        /// Contains checks keep mUpdatableColumnOrdinals free of duplicates when this runs again
        /// after a later fill.
        /// </summary>
        override public void GetOrdinals()
        {   
                
            mcolStockElbowCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowCatalogJoinGUID");
            if(mcolStockElbowCatalogJoinGUID==-1)
            {
                throw new System.Exception(
                    "Column " + "StockElbowCatalogJoinGUID" + " not being returned to dataset " + this.GetType().Name);
            }
            else
                if(!mUpdatableColumnOrdinals.Contains(mcolStockElbowCatalogJoinGUID))
                    mUpdatableColumnOrdinals.Add(mcolStockElbowCatalogJoinGUID);
            // The join's own GUID column serves as the primary key ordinal used by the base class.
            mcolPrimaryKey = mcolStockElbowCatalogJoinGUID;
                
            mcolStockElbowGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
            if(mcolStockElbowGUID==-1)
            {
                throw new System.Exception(
                    "Column " + "StockElbowGUID" + " not being returned to dataset " + this.GetType().Name);
            }
            else
                if(!mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID))
                    mUpdatableColumnOrdinals.Add(mcolStockElbowGUID);
                
            mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
            if(mcolCatalogGUID==-1)
            {
                throw new System.Exception(
                    "Column " + "CatalogGUID" + " not being returned to dataset " + this.GetType().Name);
            }
            else
                if(!mUpdatableColumnOrdinals.Contains(mcolCatalogGUID))
                    mUpdatableColumnOrdinals.Add(mcolCatalogGUID);
            
            // Set only after all three lookups succeed. When a column is missing, the exception
            // leaves this flag as it was, so on a first run the col... properties keep throwing.
            mGotOrdinals = true;
        }


        /// <summary>
        /// Hides the base method with a typed result. The explicit cast throws InvalidCastException
        /// if the base returns an object that doesn't implement IPIPE_StockElbowCatalogJoins.
        /// </summary>
        public new virtual IPIPE_StockElbowCatalogJoins GetReadOnlyView()
        {   
            return (IPIPE_StockElbowCatalogJoins) this._GetReadOnlyView();
        }

        #endregion
        
        #region Public Copy Functions

        /// <summary>
        /// The MarshalAs U1 attribute makes COM callers pass the bool as a single byte. This
        /// overload is the only SCDataSet form that lets the caller choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(
            MideRo.DataLayer.Gen.SCDataSet ds,
            [MarshalAs(UnmanagedType.U1)  ] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }


        /// <summary>
        /// Equivalent to calling the two-argument form with NewPK set to true.
        /// </summary>
        public virtual void CopyRowFromDS(
            MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }


        /// <summary>
        /// Takes the typed dataset and always passes NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(
            PIPE_StockElbowCatalogJoins ds)
        {
            base.CopyRowFromDS(ds, true);
        }


        /// <summary>
        /// Uses its own name so the typed dataset can be copied with an explicit NewPK. It
        /// delegates to the same base method as the overloads above.
        /// </summary>
        public virtual void CopyRowFromDSCOM(
            PIPE_StockElbowCatalogJoins ds,
            [MarshalAs(UnmanagedType.U1)  ] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        #endregion // Public Copy Functions
        
        #region Public functions
        
        /// <summary>
        /// Unwraps the other object's DataSet before merging, so a null ds fails with
        /// NullReferenceException.
        /// </summary>
        public virtual void MergeDataset(PIPE_StockElbowCatalogJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        
        #endregion // Public functions
             
        #region .structors 

        public PIPE_StockElbowCatalogJoins() : base()
        {
            // Registers a single trigger on the revision procedure. It combines the Added, Deleted
            // and Modified row states as flags, reads the StockElbowGUID column, and tags the
            // change as StockCatalogAssign.
            mDatalayerTriggers = new DataLayerTrigger[1] 
            { 
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                    DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                    "StockElbowGUID",
                    MideRo.DataLayer.Gen.GEN_RevisionSubType.StockCatalogAssign)
           };
           // Names the procedure the base class uses for usage lookups on these rows.
           mUsageInfoStoredProcedureName = "PIPE_spStockElbowCatalogJoinGetUsage";
        }
        #endregion // .structors

        #region Public Properties

        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Elbow Stock Catalog Assignments";
            }
        }


        /// <summary>
        /// An alias for StockElbowGUID. Reads and writes reach the same column through
        /// mcolStockElbowGUID.
        /// </summary>
        public virtual System.Guid StockGUID
        {
            get 
            {
                return StockElbowGUID;
            }
			set 
            {
                StockElbowGUID = value;
            }
        }
        
        
        /// <summary>
        /// Forwards to colStockElbowGUID, so it throws the same way before GetOrdinals has run.
        /// </summary>
        public virtual int colStockGUID
        {
            get 
            { 
                return colStockElbowGUID;
            }
        }
        
        
        [MideRo.DataLayer.Gen.ForeignKey(typeof(PIPE_Catalogs))]
        [MideRo.DataLayer.Gen.UserKey()]
        public virtual System.Guid CatalogGUID
        {
            get 
            { 
                // The unboxing cast succeeds only if the cell holds a boxed Guid.
                return (System.Guid)GetColumnValue(mcolCatalogGUID);
            }
			set 
            {
                SetColumnValue(mcolCatalogGUID, value);
            }
        }


        /// <summary>
        /// Guards the raw ordinal so callers cannot index with a position that GetOrdinals has not
        /// yet resolved.
        /// </summary>
        public virtual int colCatalogGUID
        {
            get 
            { 
                if(!mGotOrdinals)
                    throw new System.Exception("Column " + "CatalogGUID" + 
                        " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCatalogGUID;
            }
        }

        /// <summary>
        /// Forwards the array as an IEnumerable, so both overloads share one path.
        /// </summary>
        public virtual int FillFromCatalogs(System.Guid[] pks, int size)
        {
            return this.FillFromCatalogs(pks);
        }

        /// <summary>
        /// Selects the join rows for a set of catalogs. For example, {A, B, A} becomes {A, B} after
        /// Distinct, so the procedure receives two distinct keys. If nothing is left while
        /// mMaxPrevFill is already at or above DataLevel, it clears QueueNextFill and returns 0
        /// without querying. Otherwise it returns Fill's result, even when the key list is empty.
        /// </summary>
        public virtual int FillFromCatalogs(IEnumerable<Guid> pks)
        {
            DataTable tpks = null;
            System.String spks = null;
            
            // Runs first so the PKs parameter added below lands on the command it installs.
            base._SetSelectCommand("PIPE_spStockElbowCatalogJoinGetAllFromCatalogs");

            // PKs must be distinct for the stored proc to work. Taking distinct
            // first eliminates potential for duplicates with either TVP or legacy
            // syntax
            if (pks != null)
            {
                // Distinct is deferred, so duplicates are removed only when the helpers below
                // enumerate the sequence.
                pks = pks.Distinct();
            }

            // mRetrieveDataUsingTVP picks the parameter form. A structured table parameter is used
            // when it is set, and a comma-separated text parameter otherwise.
            if (mRetrieveDataUsingTVP)
            {
                tpks = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tpks.Rows.Count == 0)
                {
                    // Loading no data, but don't want to leave datalevel out of 
                    // sync from mcl
                    this.QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
                    this.mDataAdapter.SelectCommand, "PKs", tpks);
            }
            else
            {
                // The empty-input check below uses the text length, because this path has no row
                // count.
                spks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && spks.Length == 0)
                {
                    // Loading no data, but don't want to leave datalevel out of 
                    // sync from mcl
                    this.QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(
                    this.mDataAdapter.SelectCommand, "PKs", spks);
            }

            GC.KeepAlive(this);
            return Fill();
        }


        /// <summary>
        /// Wraps the single key in a one-element list so it follows the multi-key path, including
        /// the empty-result shortcut.
        /// </summary>
        public virtual int FillFromCatalog(System.Guid CatalogGUID)
        {
            List<Guid> localCatalogGUID = new List<Guid>();
            localCatalogGUID.Add(CatalogGUID);
            GC.KeepAlive(this);
            return FillFromCatalogs(localCatalogGUID);
        }
        

        /// <summary>
        /// The generic stock methods here forward to the elbow methods unchanged.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockGUID)
        {
            return this.FillFromStockElbow(StockGUID);
        }
        
        public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
        {
            return this.FillFromStockElbows(StockGUIDs, size);
        }

        /// <summary>
        /// Hidden from COM, so COM callers see only the array overload.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
        {
            return this.FillFromStockElbows(StockGUIDs);
        }

        /// <summary>
        /// The join row's own key and primary key. Its setter writes through SetColumnValue like
        /// any other column.
        /// </summary>
        public virtual System.Guid StockElbowCatalogJoinGUID
        {
            get 
            { 
                return (System.Guid)GetColumnValue(mcolStockElbowCatalogJoinGUID);
            }
			set 
            {
                SetColumnValue(mcolStockElbowCatalogJoinGUID, value);
            }
        }


        public virtual int colStockElbowCatalogJoinGUID
        {
            get 
            { 
                if(!mGotOrdinals)
                    throw new System.Exception("Column " + "StockElbowCatalogJoinGUID" + 
                        " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockElbowCatalogJoinGUID;
            }
        }
        

        /// <summary>
        /// Its attributes mark this column as a foreign key to PIPE_StockElbows and as a user key.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(PIPE_StockElbows))]
        [MideRo.DataLayer.Gen.UserKey()]
        public virtual System.Guid StockElbowGUID
        {
            get 
            { 
                return (System.Guid)GetColumnValue(mcolStockElbowGUID);
            }
			set 
            {
                SetColumnValue(mcolStockElbowGUID, value);
            }
        }


        public virtual int colStockElbowGUID
        {
            get 
            { 
                if(!mGotOrdinals)
                    throw new System.Exception("Column " + "StockElbowGUID" + 
                        " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockElbowGUID;
            }
        }

        public virtual int FillFromStockElbows(System.Guid[] pks, int size)
        {
            return this.FillFromStockElbows(pks);
        }


        /// <summary>
        /// Same flow as FillFromCatalogs, but with the stock-elbow select procedure. For example,
        /// {E, E} is reduced to a single key, and an empty result past the previous fill level
        /// returns 0.
        /// </summary>
        [LoadStrategyFill(typeof(PIPE_StockElbows))]
        public virtual int FillFromStockElbows(IEnumerable<Guid> pks)
        {
            DataTable tpks = null;
            System.String spks = null;
            
            base._SetSelectCommand("PIPE_spStockElbowCatalogJoinGetAllFromStockElbows");

            // PKs must be distinct for the stored proc to work. Taking distinct
            // first eliminates potential for duplicates with either TVP or legacy
            // syntax
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                tpks = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tpks.Rows.Count == 0)
                {
                    // Loading no data, but don't want to leave datalevel out of 
                    // sync from mcl
                    this.QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
                    this.mDataAdapter.SelectCommand, "PKs", tpks);
            }
            else
            {
                spks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && spks.Length == 0)
                {
                    // Loading no data, but don't want to leave datalevel out of 
                    // sync from mcl
                    this.QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(
                    this.mDataAdapter.SelectCommand, "PKs", spks);
            }

            GC.KeepAlive(this);
            return Fill();
        }


        /// <summary>
        /// Reuses the multi-key path with a one-element list.
        /// </summary>
        public virtual int FillFromStockElbow(System.Guid StockElbowGUID)
        {
            List<Guid> localStockElbowGUID = new List<Guid>();
            localStockElbowGUID.Add(StockElbowGUID);
            GC.KeepAlive(this);
            return FillFromStockElbows(localStockElbowGUID);
        }
        

        /// <summary>
        /// Sends no PKs parameter of its own. The select procedure alone decides which rows come
        /// back.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("PIPE_spStockElbowCatalogJoinGetAllFromNotProjectSplit");
            return Fill();
        }
        
        #endregion
    }
    // Class: PIPE_StockElbowCatalogJoins
}
