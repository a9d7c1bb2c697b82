namespace MideRo.DataLayer.Pipe {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Data.Common;
    using System.Linq;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Struct;
    using MideRo.DataLayer.Nam;
    using Microsoft.SqlServer.Server;
    using Utilities=MideRo.DataLayer.Gen.Utilities;

    /// <summary>
    /// CLASS: PIPE_NomSizes (VIEW)
    /// </summary>
    [
    ComVisible(true),
    Guid("EDE4105A-72B0-4A36-8103-9F69AE524242"),
    ClassInterface(ClassInterfaceType.None),
    WorkShareType(WorkShareTypeAttribute.WorkShareType.ServerOnly,
        WorkShareTypeAttribute.ImportOptions.DoNotImport),
    CatalogCompareAttribute()
    ]
    public class PIPE_NomSizes : BelviNor, IPIPE_NomSizes {
        private int mcolNomSizeGUID;
        private int mcolNomSize;
        private int mcolSecondarySize;
        private int mcolIsMetric;
        private int mcolSecondarySizeIsMetric;

        #region Method GetDataAdapter
        /// <summary>
        /// GetDataAdapter(): Gets a DataAdapter object and connects all the IDbCommand objects to it.
        /// </summary>
        public override void GetDataAdapter() {
            IDataParameter p = null; // utility pointer
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            // Rows are selected as an array through PIPE_spNomSizeGetArray. The single-row and
            // select-all command texts are left empty, and mRetrieveDataAsArray is set to match.
            mBaseSelectArrayCommandText = "PIPE_spNomSizeGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            // Insert, update and delete go through stored procedures in the dbo schema. Each
            // command uses its own timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spNomSizeAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spNomSizeUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spNomSizeDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "NomSizeGUID";
            const string paramName_NomSizeGUID = "NomSizeGUID";
            // Parameter names must match the stored procedure parameters, because they are bound
            // by name. Insert and update each carry the same five column parameters.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName_NomSizeGUID);
            const string paramName_NomSize = "NomSize";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, paramName_NomSize);
            const string paramName_SecondarySize = "SecondarySize";
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, paramName_SecondarySize);
            const string paramName_IsMetric = "IsMetric";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, paramName_IsMetric);
            const string paramName_SecondarySizeIsMetric = "SecondarySizeIsMetric";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, paramName_SecondarySizeIsMetric);
            const string paramName_UpdateNomSizeGUID = "NomSizeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName_UpdateNomSizeGUID);
            const string paramName_UpdateNomSize = "NomSize";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, paramName_UpdateNomSize);
            const string paramName_UpdateSecondarySize = "SecondarySize";
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, paramName_UpdateSecondarySize);
            const string paramName_UpdateIsMetric = "IsMetric";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, paramName_UpdateIsMetric);
            const string paramName_UpdateSecondarySizeIsMetric = "SecondarySizeIsMetric";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, paramName_UpdateSecondarySizeIsMetric);
            const string paramName_DeleteNomSizeGUID = "NomSizeGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName_DeleteNomSizeGUID);
            const string paramName_UserGUID = "UserGUID";
            // The connection user's GUID is fixed into each command as a value when the adapter is
            // built. A later change of user on the same adapter is not seen until GetDataAdapter
            // runs again.
            Guid paramVal_UserGUID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName_UserGUID, paramVal_UserGUID);
            const string paramName_RowVersion = "RowVersion" ;
            // On insert, RowVersion is output only, because the server produces the first
            // timestamp.
            p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName_RowVersion);
            p.Direction = ParameterDirection.Output;
            const string paramName_UpdateUserGUID = "UserGUID";
            Guid paramVal_UpdateUserGUID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName_UpdateUserGUID, paramVal_UpdateUserGUID);
            const string paramName_DeleteUserGUID = "UserGUID";
            Guid paramVal_DeleteUserGUID = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName_DeleteUserGUID, paramVal_DeleteUserGUID);
            const string paramName_UpdateRowVersion = "RowVersion" ;
            // On update, RowVersion is InputOutput. The old timestamp is sent for the concurrency
            // check, and the new one is read back into the row.
            p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName_UpdateRowVersion);
            p.Direction = ParameterDirection.InputOutput;
            const string paramName_DeleteRowVersion = "RowVersion";
            // On delete, RowVersion stays an input, so a delete can be checked against the row's
            // current timestamp.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName_DeleteRowVersion);
            GC.KeepAlive(this);
        }
        #endregion

        #region Method GetOrdinals
        public override void GetOrdinals() {
            // Ordinals are looked up by name from the first table of the filled dataset. A missing
            // column fails at once rather than later through a wrong index.
            mcolNomSizeGUID = mDataSet.Tables[0].Columns.IndexOf("NomSizeGUID");
            if (mcolNomSizeGUID == -1)
                throw new Exception("Column NomSizeGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check keeps the updatable-ordinal list free of duplicates when
            // GetOrdinals runs again after a later fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolNomSizeGUID)) mUpdatableColumnOrdinals.Add(mcolNomSizeGUID);
            // The primary key ordinal must be set after NomSizeGUID has been found, so that it
            // never holds -1.
            mcolPrimaryKey = mcolNomSizeGUID;
            mcolNomSize = mDataSet.Tables[0].Columns.IndexOf("NomSize");
            if (mcolNomSize == -1)
                throw new Exception("Column NomSize not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolNomSize)) mUpdatableColumnOrdinals.Add(mcolNomSize);
            mcolSecondarySize = mDataSet.Tables[0].Columns.IndexOf("SecondarySize");
            if (mcolSecondarySize == -1)
                throw new Exception("Column SecondarySize not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSecondarySize)) mUpdatableColumnOrdinals.Add(mcolSecondarySize);
            mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
            if (mcolIsMetric == -1)
                throw new Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsMetric)) mUpdatableColumnOrdinals.Add(mcolIsMetric);
            mcolSecondarySizeIsMetric = mDataSet.Tables[0].Columns.IndexOf("SecondarySizeIsMetric");
            if (mcolSecondarySizeIsMetric == -1)
                throw new Exception("Column SecondarySizeIsMetric not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSecondarySizeIsMetric)) mUpdatableColumnOrdinals.Add(mcolSecondarySizeIsMetric);
            // The colX accessors throw until this flag is set, which means a Fill has to come
            // first.
            mGotOrdinals = true;
        }
        #endregion

        #region Base Method Overrides

        /// <summary>
        /// GetReadOnlyView: Returns a readonly copy of the current object
        /// </summary>
        public virtual IPIPE_NomSizes GetReadOnlyView() {
            // The cast to PIPE_NomSizes fails if _GetReadOnlyView returns a different type.
            IPIPE_NomSizes retVal = (PIPE_NomSizes)_GetReadOnlyView();
            return retVal;
        }

        /// <summary>
        /// CopyRowFromDS: Copies data from another dataset to the current new row of this dataset.
        /// </summary>
        /// <param name="ds">The DataSet to copy the row from.</param>
        /// <param name="NewPK">True to generate new primary key (so the data about to be entered will be a new row); False to keep the imported primary key (in order to replace an existing row).</param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// CopyRowFromDS: Copies data from another dataset to the current new row of this dataset.
        /// </summary>
        /// <param name="ds">The DataSet to copy the row from.</param>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            base.CopyRowFromDS(ds,true);
        }

        public virtual void CopyRowFromDS(PIPE_NomSizes ds) {
            base.CopyRowFromDS(ds,true);
        }

        /// <summary>
        /// CopyRowFromDSCOM: Copies data from another dataset to the current new row of this dataset (recommended that you use the CopyRowFromDS interface instead).
        /// </summary>
        /// <param name="ds">The DataSet to copy the row from.</param>
        /// <param name="NewPK">True to generate new primary key; False to keep the imported primary key.</param>
        public virtual void CopyRowFromDSCOM(PIPE_NomSizes ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// MergeDataset: Copies all data from another dataset (such as that from a Server Receive) into the current dataset. Primary key values are matched for rows to determine overlap.
        /// </summary>
        /// <remarks>
        /// - if Modifications are already present in the current dataset, and the incoming changes are older, the local changes will remain, otherwise they will be overwritten.
        /// - new rows of data will be appended to the current dataset, with the tables and columns reordered to match the current table.
        /// - MergeDataset() does not call AcceptChanges(). You may need to do so depending on what you are doing.
        /// </remarks>
        public virtual new void MergeDataset(PIPE_NomSizes ds, RefreshMethod method) {
            // Only the other object's DataSet is merged. The RefreshMethod decides how local
            // changes and incoming changes are weighed against each other.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion

        #region Constructor
        public PIPE_NomSizes() : base() {
            mUsageInfoStoredProcedureName = "PIPE_spNomSizeGetUsage";
            // The trigger runs only for modified rows, keyed by NomSizeGUID. Inserts and deletes
            // do not raise the SizeDefinitionModified revision.
            mDatalayerTriggers = new DataLayerTrigger[] {
                new DataLayerTrigger("dbo.PIPE_spNomSizeTrgUpd", DataRowState.Modified, "NomSizeGUID", GEN_RevisionSubType.NominalSize)
            };
            // Other tables may reference a nominal size, so a delete can fail on a foreign key.
            // This flag marks that case as expected.
            this.mMayThrowFKErrorOnDelete = true;
        }
        #endregion

        #region Base Properties

        public override string UserFriendlyClassName {
            get {
                return "Nominal Pipe Sizes";
            }
        }

        #endregion

        #region Client column wrappers
    
        public virtual Guid NomSizeGUID {
            get {
                Guid retVal = (Guid)this.GetColumnValue(mcolNomSizeGUID);
                return retVal;
            }
            set {
                this.SetColumnValue(mcolNomSizeGUID, value);
            }
        }

        public virtual int colNomSizeGUID {
            get {
                if (!mGotOrdinals) throw new Exception("Column NomSizeGUID not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNomSizeGUID;
            }
        }    

        /// <summary>
        /// NomSize, SecondarySize, IsMetric and SecondarySizeIsMetric together form the user key,
        /// so all four are needed to tell records apart.
        /// </summary>
        [UserKey]
        public virtual Double NomSize {
            get {
                // The cast fails on DBNull, so the column must hold a value before this getter is
                // read.
                Double retVal = (Double)this.GetColumnValue(mcolNomSize);
                return retVal;
            }
            set {
                this.SetColumnValue(mcolNomSize, value);
            }
        }

        public virtual int colNomSize {
            get {
                if (!mGotOrdinals) throw new Exception("Column NomSize not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNomSize;
            }
        }    

        [UserKey]
        public virtual Double SecondarySize {
            get {
                Double retVal = (Double)this.GetColumnValue(mcolSecondarySize);
                return retVal;
            }
            set {
                this.SetColumnValue(mcolSecondarySize, value);
            }
        }

        public virtual int colSecondarySize {
            get {
                if (!mGotOrdinals) throw new Exception("Column SecondarySize not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSecondarySize;
            }
        }    

        [UserKey]
        public virtual Boolean IsMetric {
            // U1 marshals the bool as one byte for COM callers, instead of the default four-byte
            // form.
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                Boolean retVal = (Boolean)this.GetColumnValue(mcolIsMetric);
                return retVal;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                this.SetColumnValue(mcolIsMetric, value);
            }
        }

        public virtual int colIsMetric {
            get {
                if (!mGotOrdinals) throw new Exception("Column IsMetric not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsMetric;
            }
        }    

        [UserKey]
        public virtual Boolean SecondarySizeIsMetric {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                Boolean retVal = (Boolean)this.GetColumnValue(mcolSecondarySizeIsMetric);
                return retVal;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                this.SetColumnValue(mcolSecondarySizeIsMetric, value);
            }
        }

        public virtual int colSecondarySizeIsMetric {
            get {
                if (!mGotOrdinals) throw new Exception("Column SecondarySizeIsMetric not in dataset " + (this.GetType().Name) + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSecondarySizeIsMetric;
            }
        }    

        #endregion

        #region Client code

        public virtual string rNomSizeName {
            get {
                // Metric sizes are shown as the raw double plus " mm", so 50 gives "50 mm".
                // Imperial sizes go through the inch formatter instead.
                if (IsMetric == true) {
                    var str = " mm";
                    // Double.ToString() uses the current culture. The decimal separator in the
                    // label can therefore vary by locale, for example 12.5 or 12,5.
                    var retVal = this.NomSize.ToString() + str;
                    GC.KeepAlive(this);
                    return retVal;
                } else {
                    string retVal = GEN_LengthUnits.ConvertToImperialString(this.NomSize,GEN_LengthUnit.IN);
                    GC.KeepAlive(this);
                    return retVal;
                }
            }
        }

        public virtual string rNomSizeNameNoUnits {
            get {
                // This is the same metric/imperial split as rNomSizeName, but without units.
                // Passing false to ConvertToImperialString leaves off the inch suffix.
                if (IsMetric == true) {
                    string retVal = this.NomSize.ToString();
                    GC.KeepAlive(this);
                    return retVal;
                } else {
                    string retVal = GEN_LengthUnits.ConvertToImperialString(this.NomSize, GEN_LengthUnit.IN,false);
                    GC.KeepAlive(this);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Get all the nominal sizes needed for the given SizeDefinitions.
        /// </summary>
        /// <param name="pks">Array of SizeDefinitionGUID of definitions to get sizes of.</param>
        /// <param name="size">Size of array.</param>
        /// <returns>Number of rows retrieved.</returns>
        public virtual int FillFromSizeDefinitions(Guid[] pks, int size) {
            // The size argument is ignored, and the whole pks array is used whatever its value.
            // This overload stays so that callers who pass an explicit length still work.
            return FillFromSizeDefinitions(pks);
        }

        /// <summary>
        /// Get all the nominal sizes needed for the given SizeDefinitions.
        /// </summary>
        /// <param name="pks">SizeDefinitionGUIDs of definitions to get sizes of.</param>
        /// <returns>Number of rows retrieved.</returns>
        public virtual int FillFromSizeDefinitions(IEnumerable<Guid> pks) {
            // Sizes are loaded for every listed size definition in one call. Duplicate GUIDs are
            // removed first, so each definition goes to the stored procedure once. A null pks is
            // passed on as it is, without Distinct.
            const string proc = "PIPE_spNomSizeGetAllFromSizeDefinitions";
            string pksAsString = null;
            DataTable tvpPKs = null;

            // The select command has to be set before any parameter is added. Parameters are
            // attached to mDataAdapter.SelectCommand, and that is the command this call replaces.
            base._SetSelectCommand(proc);
            if (pks != null) {
                pks = pks.Distinct();
            }
            // Keys go to the same "PKs" parameter either as a structured table or as
            // comma-separated text. Which one depends on mRetrieveDataUsingTVP, so the stored
            // procedure has to accept the form this flag selects.
            if (this.mRetrieveDataUsingTVP) {
                tvpPKs = Utilities.arr_to_distinct_tvp(pks);
                // An empty key table would normally make the select return nothing. The early
                // return applies only when a fill at this DataLevel or a higher one has already
                // run. It then returns 0 and clears QueueNextFill, so an empty list never wipes
                // rows that are already loaded. If no such fill has run, the empty parameter is
                // still sent.
                if (this.mMaxPrevFill >= (int)(this.DataLevel) && tvpPKs.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                const string paramName_PK = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName_PK, tvpPKs);
            } else {
                pksAsString = Utilities.arr_to_csv(pks);
                // This is the same early return as on the table-valued path. Here "empty" means
                // the CSV text has zero length, so both paths treat an empty or all-duplicate key
                // list the same way.
                if (this.mMaxPrevFill >= (int)(this.DataLevel) && pksAsString.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                const string paramName_PK = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName_PK, pksAsString);
            }



            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Get all the nominal sizes of a given SizeDefinition.
        /// </summary>
        /// <param name="SizeDefinitionGUID">SizeDefinitionGUID of definition to get sizes of.</param>
        /// <returns>Number of rows retrieved.</returns>
        public virtual int FillFromSizeDefinition(Guid SizeDefinitionGUID) {
            List<Guid> pks = null;

            // A single definition is wrapped in a one-item list. It therefore follows the same
            // distinct, early-return and parameter rules as the multi-definition fill.
            pks = new List<Guid>();
            pks.Add(SizeDefinitionGUID);
            GC.KeepAlive(this);
            return this.FillFromSizeDefinitions(pks);

        }

        /// <summary>
        /// Get all the rows of the NomSize table that are not split in ProjectSplit.
        /// </summary>
        /// <returns>Number of rows retrieved.</returns>
        public virtual int FillFromNotProjectSplit() {
            const string proc = "PIPE_spNomSizeGetAllFromNotProjectSplit";

            // This fill has no parameters, and it never takes the early return used by the
            // size-definition fills.
            base._SetSelectCommand(proc);
            return this.Fill();

        }

        #endregion
    }
}
