/*
 * Wraps a lookup table that links direct database fields to naming-convention categories, as typed
 * access over the SCDataSet base. GetDataAdapter names the array-select procedure and builds
 * insert, update and delete commands with empty procedure names that carry only UserGUID and
 * RowVersion parameters. GetOrdinals then finds each column's index in the first table of the
 * loaded DataSet and records which columns are updatable and which are extended. The typed
 * properties read and write through those cached indexes. The col* properties hand the indexes out
 * only once mGotOrdinals is set, which GetOrdinals does as its last step.
 */
namespace MideRo.DataLayer.Nam {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    
    
    /// <summary>
    /// Read-only set of rows that tie a database field to a naming-convention category. It derives
    /// from SCDataSet rather than BelviNor, and rows load as an array through the GetArray
    /// procedure.
    /// </summary>
    [Guid("65205FCA-C108-444C-BD1D-D5D24A124211")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
    [ComVisible(true)]
    public class NAM_ElementDBDirectFieldNameConventionTypeJoins : MideRo.DataLayer.Gen.SCDataSet, INAM_ElementDBDirectFieldNameConventionTypeJoins  {
        
        /// <summary>
        /// Index of the key column in Tables[0], set by GetOrdinals; until then it keeps the int
        /// default of 0, so property access before loading reads column 0.
        /// </summary>
        private int mcolElementDBDirectFieldNameConventionTypeJoinID;
        
        private int mcolElementDBDirectFieldID;
        
        private int mcolCategoryID;
        
        /// <summary>
        /// Index of the extended name column; at data levels below Extended it may stay -1 when the
        /// column is not returned.
        /// </summary>
        private int mcolElementDBDirectFieldName;
        
        /// <summary>
        /// Builds the adapter and its commands; the procedure texts set here are the only source of
        /// SQL this class uses.
        /// </summary>
        public override void GetDataAdapter() {
            System.Data.IDataParameter oParam = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array procedure is named; the single-row and select-all texts are left
            // empty, and mRetrieveDataAsArray is set to true alongside it.
            mBaseSelectArrayCommandText = "NAM_spElementDBDirectFieldNameConventionTypeJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // set INSERT command object
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            // set UPDATE command object
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            // set DELETE command object
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // The key is given by name here; GetOrdinals later stores the same column's index in
            // mcolPrimaryKey.
            mPKColumnName = "ElementDBDirectFieldNameConventionTypeJoinID";
            oParam = null;
            
            // The user GUID is read from the connection when the adapter is built, once for each
            // of the three commands.
            Guid IDefaultValGUID1 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", IDefaultValGUID1);
            // On insert RowVersion is output-only, so the server supplies the new stamp.
            oParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            oParam.Direction = ParameterDirection.Output;
            Guid IDefaultValGUID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", IDefaultValGUID);
            Guid IDefaultValGUID2 = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", IDefaultValGUID2);
            // On update RowVersion is sent and read back, so the row's current stamp goes out and
            // the new one returns.
            oParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            oParam.Direction = ParameterDirection.InputOutput;
            // The delete stamp keeps whatever direction AddParameterTimestamp gives it, because no
            // direction is assigned here.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        }
        
        /// <summary>
        /// Resolves every column index by name, so a change in the procedure's column order does
        /// not break the typed properties.
        /// </summary>
        public override void GetOrdinals() {
            // DataColumnCollection.IndexOf returns -1 for a missing column, which is why each
            // lookup is tested against -1.
            mcolElementDBDirectFieldNameConventionTypeJoinID = mDataSet.Tables[0].Columns.IndexOf("ElementDBDirectFieldNameConventionTypeJoinID");
            if ((mcolElementDBDirectFieldNameConventionTypeJoinID == -1)) {
                throw new System.Exception(("Column ElementDBDirectFieldNameConventionTypeJoinID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains check keeps the list free of duplicates when GetOrdinals runs again
            // after another load.
            if ((mUpdatableColumnOrdinals.Contains(mcolElementDBDirectFieldNameConventionTypeJoinID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolElementDBDirectFieldNameConventionTypeJoinID);
            }
            mcolPrimaryKey = mcolElementDBDirectFieldNameConventionTypeJoinID;
            mcolElementDBDirectFieldID = mDataSet.Tables[0].Columns.IndexOf("ElementDBDirectFieldID");
            if ((mcolElementDBDirectFieldID == -1)) {
                throw new System.Exception(("Column ElementDBDirectFieldID not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolElementDBDirectFieldID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolElementDBDirectFieldID);
            }
            mcolCategoryID = mDataSet.Tables[0].Columns.IndexOf("CategoryID");
            if ((mcolCategoryID == -1)) {
                throw new System.Exception(("Column CategoryID not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolCategoryID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolCategoryID);
            }
            mcolElementDBDirectFieldName = mDataSet.Tables[0].Columns.IndexOf("ElementDBDirectFieldName");
            // The name column is required only at the Extended level or above. For example, at a
            // lower DataLevel with the column absent, the ordinal stays -1 and no exception is
            // thrown.
            if (((int)(DataLevel) >= (int)(DataLevelEnum.Extended) 
                        && (mcolElementDBDirectFieldName == -1))) {
                throw new System.Exception(("Column ElementDBDirectFieldName not being returned to dataset " + this.GetType().Name));
            }
            if ((mExtendedColumnOrdinals.Contains(mcolElementDBDirectFieldName) == false)) {
                mExtendedColumnOrdinals.Add(mcolElementDBDirectFieldName);
            }
            // Set last, so if any earlier check throws, the col* properties keep refusing access.
            mGotOrdinals = true;
        }
        
        // Returns a view that can be read via data binding that cannot be updated
        public virtual INAM_ElementDBDirectFieldNameConventionTypeJoins GetReadOnlyView() {
            // Casts the base view to this class's interface.
            return ((INAM_ElementDBDirectFieldNameConventionTypeJoins)(this._GetReadOnlyView()));
        }
        
        public virtual void MergeDataset(NAM_ElementDBDirectFieldNameConventionTypeJoins ds, MideRo.DataLayer.Gen.RefreshMethod method) {
            // Passes the other object's inner DataSet, so only its data is merged and not its
            // adapter settings.
            base.MergeDataset(ds.DataSet, method);
        }
        
        public NAM_ElementDBDirectFieldNameConventionTypeJoins() {
            // Turns off table-valued-parameter retrieval for this set.
            mRetrieveDataUsingTVP = false;
            // set the maximum data level that can be loaded
            mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
        }
        
        public override string UserFriendlyClassName {
            get {
                return "Name Convention Database Fields Per Type";
            }
        }
        
        /// <summary>
        /// Unboxes the stored value to int through the index that GetOrdinals cached.
        /// </summary>
        public virtual int ElementDBDirectFieldNameConventionTypeJoinID {
            get {
                return ((int)(GetColumnValue(mcolElementDBDirectFieldNameConventionTypeJoinID)));
            }
            set {
                SetColumnValue(mcolElementDBDirectFieldNameConventionTypeJoinID, value);
            }
        }
        
        /// <summary>
        /// Returns the cached index, or throws if GetOrdinals has not completed.
        /// </summary>
        public virtual int colElementDBDirectFieldNameConventionTypeJoinID {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column ElementDBDirectFieldNameConventionTypeJoinID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolElementDBDirectFieldNameConventionTypeJoinID;
            }
        }
        
        /// <summary>
        /// Write-only: the enum value is converted to byte before storing, and this class has no
        /// getter for it.
        /// </summary>
        public virtual NAM_ElementDBDirectField ElementDBDirectFieldID {
            set {
                SetColumnValue(mcolElementDBDirectFieldID, ((byte)(value)));
            }
        }
        
        public virtual int colElementDBDirectFieldID {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column ElementDBDirectFieldID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolElementDBDirectFieldID;
            }
        }
        
        /// <summary>
        /// Write-only: the category enum is stored as its int value.
        /// </summary>
        public virtual NAM_Category CategoryID {
            set {
                SetColumnValue(mcolCategoryID, ((int)(value)));
            }
        }
        
        public virtual int colCategoryID {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column CategoryID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolCategoryID;
            }
        }
        
        /// <summary>
        /// Reads and writes the extended name column, which is present only when data was loaded at
        /// the Extended level.
        /// </summary>
        public virtual string eElementDBDirectFieldName {
            get {
                return ((string)(GetColumnValue(mcolElementDBDirectFieldName)));
            }
            set {
                SetColumnValue(mcolElementDBDirectFieldName, value);
            }
        }
        
        public virtual int coleElementDBDirectFieldName {
            get {
                if ((mGotOrdinals == false)) {
                    throw new System.Exception(("Column eElementDBDirectFieldName not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return mcolElementDBDirectFieldName;
            }
        }
    }
}
