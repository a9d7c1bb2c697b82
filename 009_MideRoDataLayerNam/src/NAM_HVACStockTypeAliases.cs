/*
 * Wraps an alias table that gives HVAC stock types alternative names, as typed access over the
 * BelviNor base. GetDataAdapter sets up array retrieval and separate add, update and delete
 * procedures with their parameters, and binds the current user GUID and a RowVersion stamp to each
 * command. GetOrdinals must run against a loaded DataSet before the typed properties or col*
 * indexes are used, because every property reads through the column indexes it caches. Copy and
 * merge calls pass their input on to the BelviNor base.
 */
namespace MideRo.DataLayer.Nam {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    
    
    [Guid("56D1CE72-7B4F-4A46-ACD7-563E5AE24211")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NAM_HVACStockTypeAliases : MideRo.DataLayer.Gen.BelviNor, INAM_HVACStockTypeAliases {
        
        /// <summary>
        /// Column index of the GUID key; it holds 0 until GetOrdinals assigns it.
        /// </summary>
        private int mcolHVACStockTypeAliasGUID;
        
        private int mcolHVACStockTypeID;
        
        private int mcolHVACStockTypeAlias;
        
        /// <summary>
        /// Rebuilds the adapter from scratch, replacing any commands and parameters built before.
        /// </summary>
        public override void GetDataAdapter() {
            System.Data.IDataParameter oParam = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "NAM_spHVACStockTypeAliasGetArray";
            mBaseSelectAllCommandText = string.Empty;
            // Together with the procedure name above, this makes the array procedure the only
            // select path set here.
            mRetrieveDataAsArray = true;
            // set INSERT command object
            mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spHVACStockTypeAliasAdd", "dbo.", mInsertCommandTimeout);
            // set UPDATE command object
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spHVACStockTypeAliasUpdate", "dbo.", mUpdateCommandTimeout);
            // set DELETE command object
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spHVACStockTypeAliasDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "HVACStockTypeAliasGUID";
            oParam = null;
            // add InsertCommand parameters
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACStockTypeAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "HVACStockTypeID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "HVACStockTypeAlias", 100);
            // add UPDATE parameters
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACStockTypeAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "HVACStockTypeID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "HVACStockTypeAlias", 100);
            // add DELETE parameters
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "HVACStockTypeAliasGUID");
            
            // The user GUID comes from the connection at adapter-build time.
            Guid IDefaultValGUID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", IDefaultValGUID);
            // Insert gets its stamp back as output; update sends and receives one.
            oParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            oParam.Direction = ParameterDirection.Output;
            Guid IDefaultValGUID2 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", IDefaultValGUID2);
            Guid IDefaultValGUID1 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", IDefaultValGUID1);
            oParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            oParam.Direction = ParameterDirection.InputOutput;
            // Delete adds the stamp without assigning a direction.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        }
        
        /// <summary>
        /// Turns column names into indexes, throwing on the first one missing from Tables[0].
        /// </summary>
        public override void GetOrdinals() {
            mcolHVACStockTypeAliasGUID = mDataSet.Tables[0].Columns.IndexOf("HVACStockTypeAliasGUID");
            if ((mcolHVACStockTypeAliasGUID == -1)) {
                throw new System.Exception(("Column HVACStockTypeAliasGUID not being returned to dataset " + this.GetType().Name));
            }
            // Only indexes not yet listed are added, so reloading does not duplicate entries.
            if ((mUpdatableColumnOrdinals.Contains(mcolHVACStockTypeAliasGUID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolHVACStockTypeAliasGUID);
            }
            // Records the key index for the base, which knows the key only as mPKColumnName until
            // now.
            mcolPrimaryKey = mcolHVACStockTypeAliasGUID;
            mcolHVACStockTypeID = mDataSet.Tables[0].Columns.IndexOf("HVACStockTypeID");
            if ((mcolHVACStockTypeID == -1)) {
                throw new System.Exception(("Column HVACStockTypeID not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolHVACStockTypeID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolHVACStockTypeID);
            }
            mcolHVACStockTypeAlias = mDataSet.Tables[0].Columns.IndexOf("HVACStockTypeAlias");
            if ((mcolHVACStockTypeAlias == -1)) {
                throw new System.Exception(("Column HVACStockTypeAlias not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolHVACStockTypeAlias) == false)) {
                mUpdatableColumnOrdinals.Add(mcolHVACStockTypeAlias);
            }
            // Reached only when all three columns were found.
            mGotOrdinals = true;
        }
        
        // Returns a view that can be read via data binding that cannot be updated
        public virtual INAM_HVACStockTypeAliases GetReadOnlyView() {
            return ((INAM_HVACStockTypeAliases)(this._GetReadOnlyView()));
        }
        
        /// <summary>
        /// Casting to BelviNor and ISCDataSet reaches the base method instead of recursing into
        /// these overloads.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            ((MideRo.DataLayer.Gen.BelviNor)(this)).CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// NewPK defaults to true when not given.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
            ((MideRo.DataLayer.Gen.BelviNor)(this)).CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        public virtual void CopyRowFromDS(NAM_HVACStockTypeAliases ds) {
            ((MideRo.DataLayer.Gen.BelviNor)(this)).CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// Same as the typed overload but with an explicit NewPK; the bool is marshalled as a
        /// single byte.
        /// </summary>
        public virtual void CopyRowFromDSCOM(NAM_HVACStockTypeAliases ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            ((MideRo.DataLayer.Gen.BelviNor)(this)).CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        public virtual void MergeDataset(NAM_HVACStockTypeAliases ds, MideRo.DataLayer.Gen.RefreshMethod method) {
            // Only the other set's DataSet is handed to the base merge.
            base.MergeDataset(ds.DataSet, method);
        }
        
        public NAM_HVACStockTypeAliases() {
        }
        
        public override string UserFriendlyClassName {
            get {
                return "HVAC Type Alias For Naming";
            }
        }
        
        /// <summary>
        /// Reads the key as Guid via the cached index.
        /// </summary>
        public virtual System.Guid HVACStockTypeAliasGUID {
            get {
                return ((System.Guid)(GetColumnValue(mcolHVACStockTypeAliasGUID)));
            }
            set {
                SetColumnValue(mcolHVACStockTypeAliasGUID, value);
            }
        }
        
        /// <summary>
        /// Guarded so no index is returned before GetOrdinals succeeds.
        /// </summary>
        public virtual int colHVACStockTypeAliasGUID {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column HVACStockTypeAliasGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolHVACStockTypeAliasGUID;
            }
        }
        
        /// <summary>
        /// Write-only: the HVAC type enum is stored as a byte, the same width as its insert and
        /// update parameter.
        /// </summary>
        public virtual HVAC_Type HVACStockTypeID {
            set {
                SetColumnValue(mcolHVACStockTypeID, ((byte)(value)));
            }
        }
        
        public virtual int colHVACStockTypeID {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column HVACStockTypeID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolHVACStockTypeID;
            }
        }
        
        /// <summary>
        /// Alias text, declared with a size of 100 in the add and update parameters.
        /// </summary>
        public virtual string HVACStockTypeAlias {
            get {
                return ((string)(GetColumnValue(mcolHVACStockTypeAlias)));
            }
            set {
                SetColumnValue(mcolHVACStockTypeAlias, value);
            }
        }
        
        public virtual int colHVACStockTypeAlias {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column HVACStockTypeAlias not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolHVACStockTypeAlias;
            }
        }
    }
}
