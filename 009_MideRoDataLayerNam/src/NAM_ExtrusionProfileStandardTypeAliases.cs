/*
 * Wraps an alias table that gives extrusion profile standard types alternative names, as typed
 * access over the BelviNor base. GetDataAdapter names the array-select procedure and the add,
 * update and delete procedures, and declares their parameters. GetOrdinals finds each of the three
 * columns in the first loaded table, marks all of them updatable, and sets mGotOrdinals last.
 * Typed properties read and write through those cached indexes. The CopyRowFromDS overloads and
 * MergeDataset pass other datasets on to the base implementations. Rows are keyed by a GUID, and
 * the standard type is stored as a byte.
 */
namespace MideRo.DataLayer.Nam {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    
    
    [Guid("BD8E752A-ACBF-4336-B943-7F5D23824211")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NAM_ExtrusionProfileStandardTypeAliases : MideRo.DataLayer.Gen.BelviNor, INAM_ExtrusionProfileStandardTypeAliases {
        
        /// <summary>
        /// Index of the GUID key column in Tables[0]; it stays 0 until GetOrdinals runs.
        /// </summary>
        private int mcolExtrusionProfileStandardTypeAliasGUID;
        
        private int mcolExtrusionProfileStandardTypeID;
        
        private int mcolExtrusionProfileStandardTypeAlias;
        
        /// <summary>
        /// Builds the adapter and binds each data-changing operation to its own stored procedure.
        /// </summary>
        public override void GetDataAdapter() {
            System.Data.IDataParameter oParam = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Rows are fetched only through the array procedure; the single-row and select-all
            // texts are empty.
            mBaseSelectArrayCommandText = "NAM_spExtrusionProfileStandardTypeAliasGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // set INSERT command object
            mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spExtrusionProfileStandardTypeAliasAdd", "dbo.", mInsertCommandTimeout);
            // set UPDATE command object
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spExtrusionProfileStandardTypeAliasUpdate", "dbo.", mUpdateCommandTimeout);
            // set DELETE command object
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spExtrusionProfileStandardTypeAliasDel", "dbo.", mDeleteCommandTimeout);
            // The key is named here; GetOrdinals stores its index in mcolPrimaryKey.
            mPKColumnName = "ExtrusionProfileStandardTypeAliasGUID";
            oParam = null;
            // add InsertCommand parameters
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ExtrusionProfileStandardTypeAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ExtrusionProfileStandardTypeID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "ExtrusionProfileStandardTypeAlias", 100);
            // add UPDATE parameters
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionProfileStandardTypeAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ExtrusionProfileStandardTypeID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ExtrusionProfileStandardTypeAlias", 100);
            // add DELETE parameters
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ExtrusionProfileStandardTypeAliasGUID");
            
            // The current user GUID is read from the connection when the adapter is built and
            // attached to all three commands.
            Guid IDefaultValGUID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", IDefaultValGUID);
            // Insert receives the new RowVersion as output, while update sends the old stamp and
            // reads back the new one.
            oParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            oParam.Direction = ParameterDirection.Output;
            Guid IDefaultValGUID2 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", IDefaultValGUID2);
            Guid IDefaultValGUID1 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", IDefaultValGUID1);
            oParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            oParam.Direction = ParameterDirection.InputOutput;
            // The delete stamp keeps whatever direction AddParameterTimestamp gives it.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        }
        
        /// <summary>
        /// Looks each column up by name and throws if any is missing, since all three are needed
        /// for insert and update.
        /// </summary>
        public override void GetOrdinals() {
            mcolExtrusionProfileStandardTypeAliasGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeAliasGUID");
            if ((mcolExtrusionProfileStandardTypeAliasGUID == -1)) {
                throw new System.Exception(("Column ExtrusionProfileStandardTypeAliasGUID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains checks stop repeated calls from adding the same index twice.
            if ((mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeAliasGUID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardTypeAliasGUID);
            }
            mcolPrimaryKey = mcolExtrusionProfileStandardTypeAliasGUID;
            mcolExtrusionProfileStandardTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeID");
            if ((mcolExtrusionProfileStandardTypeID == -1)) {
                throw new System.Exception(("Column ExtrusionProfileStandardTypeID not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardTypeID);
            }
            mcolExtrusionProfileStandardTypeAlias = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeAlias");
            if ((mcolExtrusionProfileStandardTypeAlias == -1)) {
                throw new System.Exception(("Column ExtrusionProfileStandardTypeAlias not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeAlias) == false)) {
                mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardTypeAlias);
            }
            // Set only after every lookup succeeds, so the col* guards stay closed after a failed
            // check.
            mGotOrdinals = true;
        }
        
        // Returns a view that can be read via data binding that cannot be updated
        public virtual INAM_ExtrusionProfileStandardTypeAliases GetReadOnlyView() {
            return ((INAM_ExtrusionProfileStandardTypeAliases)(this._GetReadOnlyView()));
        }
        
        /// <summary>
        /// The casts select the BelviNor overload that takes ISCDataSet; without them the call
        /// would resolve back to these overloads. NewPK is passed through as given.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            ((MideRo.DataLayer.Gen.BelviNor)(this)).CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Without a flag, NewPK defaults to true.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
            ((MideRo.DataLayer.Gen.BelviNor)(this)).CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// A typed overload that also uses NewPK true.
        /// </summary>
        public virtual void CopyRowFromDS(NAM_ExtrusionProfileStandardTypeAliases ds) {
            ((MideRo.DataLayer.Gen.BelviNor)(this)).CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// Lets a typed source be copied with a chosen NewPK under a name of its own; the bool is
        /// marshalled as one byte.
        /// </summary>
        public virtual void CopyRowFromDSCOM(NAM_ExtrusionProfileStandardTypeAliases ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            ((MideRo.DataLayer.Gen.BelviNor)(this)).CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        public virtual void MergeDataset(NAM_ExtrusionProfileStandardTypeAliases ds, MideRo.DataLayer.Gen.RefreshMethod method) {
            // Merges only the other object's inner DataSet.
            base.MergeDataset(ds.DataSet, method);
        }
        
        /// <summary>
        /// Sets nothing, leaving the retrieval settings at what the base provides.
        /// </summary>
        public NAM_ExtrusionProfileStandardTypeAliases() {
        }
        
        public override string UserFriendlyClassName {
            get {
                return "Profile Standard Type Alias For Naming";
            }
        }
        
        /// <summary>
        /// Unboxes the key column to Guid through the cached index.
        /// </summary>
        public virtual System.Guid ExtrusionProfileStandardTypeAliasGUID {
            get {
                return ((System.Guid)(GetColumnValue(mcolExtrusionProfileStandardTypeAliasGUID)));
            }
            set {
                SetColumnValue(mcolExtrusionProfileStandardTypeAliasGUID, value);
            }
        }
        
        /// <summary>
        /// Returns the cached key index, or throws if GetOrdinals has not completed.
        /// </summary>
        public virtual int colExtrusionProfileStandardTypeAliasGUID {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column ExtrusionProfileStandardTypeAliasGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolExtrusionProfileStandardTypeAliasGUID;
            }
        }
        
        /// <summary>
        /// Write-only: the enum is stored as a byte, matching the byte parameter declared for
        /// insert and update.
        /// </summary>
        public virtual STRUCT_ExtrusionProfileStandardType ExtrusionProfileStandardTypeID {
            set {
                SetColumnValue(mcolExtrusionProfileStandardTypeID, ((byte)(value)));
            }
        }
        
        public virtual int colExtrusionProfileStandardTypeID {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column ExtrusionProfileStandardTypeID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolExtrusionProfileStandardTypeID;
            }
        }
        
        /// <summary>
        /// The alias text; the add and update parameters for it are declared with a size of 100.
        /// </summary>
        public virtual string ExtrusionProfileStandardTypeAlias {
            get {
                return ((string)(GetColumnValue(mcolExtrusionProfileStandardTypeAlias)));
            }
            set {
                SetColumnValue(mcolExtrusionProfileStandardTypeAlias, value);
            }
        }
        
        public virtual int colExtrusionProfileStandardTypeAlias {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column ExtrusionProfileStandardTypeAlias not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolExtrusionProfileStandardTypeAlias;
            }
        }
    }
}
