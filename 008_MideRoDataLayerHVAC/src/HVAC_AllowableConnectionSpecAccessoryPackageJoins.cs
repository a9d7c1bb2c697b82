namespace MideRo.DataLayer.HVAC
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;


    // IT IS ALWAYS SAFER TO RENAME THIS FILE TO *DataSet.cs BEFORE CHANGING ITS CONTENTS.
    // ADDING COLUMNS AND PARAMETERS IN SCOPE OF CODE GENERATION IS OK.


    /// <summary>
    /// writable dataset AllowableConnectionSpecAccessoryPackageJoins</summary>
    /// <remarks>
    /// Primary Key is AllowableConnectionSpecAccessoryPackageJoinGUID</remarks>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.HeavenlyBodies, WorkShareTypeAttribute.ImportOptions.Custom)]
    [Guid("4E356074-3ECE-4C9F-B4B8-D6D394924242")]
    [CatalogCompare]
    public class HVAC_AllowableConnectionSpecAccessoryPackageJoins : BelviNor, IHVAC_AllowableConnectionSpecAccessoryPackageJoins, ISCDataSet, IBelviNor
    {
        // column ordinals
        private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
        private int mcolAllowableConnectionGUID;
        private int mcolSpecAccessoryPackageJoinGUID;
        // extended column ordinals
        private int mcolAccessoryPackageGUID;
        private int mcolSpecGUID;
        private int mcolAccessoryPackageName;
        private int mcolSpecName;


        #region override methods

        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // The empty single and all texts, together with mRetrieveDataAsArray, mean reads go
            // only through the array procedure or the FillFrom methods, which set their own select
            // command.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spAllowableConnectionSpecAccessoryPackageJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionSpecAccessoryPackageJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionSpecAccessoryPackageJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionSpecAccessoryPackageJoinDel", "dbo.", mDeleteCommandTimeout);

            // This must match the column name used in the parameters below and in GetOrdinals.
            mPKColumnName = "AllowableConnectionSpecAccessoryPackageJoinGUID";


            // Parameter names must match the procedure parameters and the column names. Update
            // sends both foreign keys as well as the key, while delete needs only the key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecAccessoryPackageJoinGUID");
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecAccessoryPackageJoinGUID");
            
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "AllowableConnectionSpecAccessoryPackageJoinGUID");
            
            // UserGUID is bound once as a fixed value when the adapter is built. A user change
            // after this point is not picked up by the adapter's commands.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // KeepAlive keeps this instance reachable until the call ends, which matters while it
            // is used from COM.
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // Own columns must always be returned, whatever the data level. If one is missing, the
            // fill fails here rather than later on a -1 ordinal.
            mcolAllowableConnectionSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionSpecAccessoryPackageJoinGUID");
            if (mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1)
            {
                throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            // Key and foreign-key columns go in mUpdatableColumnOrdinals. The three values listed
            // there line up with the Guid parameters added to the insert and update commands.
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
            }
            // The primary key ordinal has to be set here, because the base class finds rows by
            // mcolPrimaryKey rather than by mPKColumnName alone.
            mcolPrimaryKey = mcolAllowableConnectionSpecAccessoryPackageJoinGUID;

            mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
            if (mcolAllowableConnectionGUID == -1)
            {
                throw new Exception("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAllowableConnectionGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolAllowableConnectionGUID);
            }

            mcolSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SpecAccessoryPackageJoinGUID");
            if (mcolSpecAccessoryPackageJoinGUID == -1)
            {
                throw new Exception("Column SpecAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSpecAccessoryPackageJoinGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolSpecAccessoryPackageJoinGUID);
            }

            mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
            // Extended columns come from joins and are only required once the data level reaches
            // Extended. Below that a missing column leaves an ordinal of -1, and that -1 is still
            // added to mExtendedColumnOrdinals.
            if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolAccessoryPackageGUID == -1))
            {
                throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check stops ordinals piling up when GetOrdinals runs again on a later
            // fill.
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryPackageGUID))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolAccessoryPackageGUID);
            }

            mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolSpecGUID == -1))
            {
                throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolSpecGUID))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolSpecGUID);
            }

            mcolAccessoryPackageName = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageName");
            if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolAccessoryPackageName == -1))
            {
                throw new Exception("Column AccessoryPackageName not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryPackageName))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolAccessoryPackageName);
            }

            mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
            if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolSpecName == -1))
            {
                throw new Exception("Column SpecName not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolSpecName))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolSpecName);
            }
            // The col* ordinal properties throw until this flag is set, so they can only be read
            // after a Fill.
            mGotOrdinals = true;
        }

        
        #endregion

        
        #region constructors

        public HVAC_AllowableConnectionSpecAccessoryPackageJoins()
        {
            // declaring triggers is done in the ctor
            mDatalayerTriggers =
                new DataLayerTrigger[1] {
                    new DataLayerTrigger ("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified
                    , "AllowableConnectionGUID"
                    , GEN_RevisionSubType.AllowableConnection
                    )
                };
            
            // This procedure is used to look up where a row is referenced.
            mUsageInfoStoredProcedureName = "HVAC_spAllowableConnectionSpecAccessoryPackageJoinGetUsage";

            // Extended is the highest data level, which is the same level at which the extended
            // columns become required.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            
            //when running with client connections causes delete of all children to fail
            this.mMayThrowFKErrorOnDelete = true;
        }
        
        #endregion

        
        #region ClassDescription, friendly names and headers

        /// <summary>
        /// Gets class description which is a user friendly name.  For display to user only.</summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Allowable HVAC Connection Accessory Packages";
            }
        }
        
        #endregion


        #region Generated Properties

        /// <summary>
        /// Primary key column</summary>
        /// <value>
        /// AllowableConnectionSpecAccessoryPackageJoinGUID is first column in table; Caps and underscores not preserved in property names</value>
        public virtual System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
            }
            set
            {
                SetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID, value);
            }
        }

        public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
            }
        }

        /// <summary>
        /// When setting value, note that InvalidValueException is thrown if value not found in FK AllowableConnectionGUID</summary>
        /// <value>
        /// AllowableConnectionGUID is second column in table; Caps and underscores not preserved in property names</value>
        [UserKey]
        [ForeignKey(typeof(HVAC_AllowableConnections))]
        public virtual System.Guid AllowableConnectionGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolAllowableConnectionGUID);
            }
            set
            {
                SetColumnValue(mcolAllowableConnectionGUID, value);
            }
        }

        /// <summary>
        /// Used to determine column order in data reader</summary>
        /// <value>
        /// AllowableConnectionGUID is second column in table; Caps and underscores not preserved in property names</value>
        public virtual int colAllowableConnectionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAllowableConnectionGUID;
            }
        }

        /// <summary>
        /// When setting value, note that InvalidValueException is thrown if value not found in FK SpecAccessoryPackageJoinGUID</summary>
        /// <value>
        /// SpecAccessoryPackageJoinGUID is third column in table; Caps and underscores not preserved in property names</value>
        [UserKey]
        [ForeignKey(typeof(HVAC_SpecAccessoryPackageJoins))]
        public virtual System.Guid SpecAccessoryPackageJoinGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolSpecAccessoryPackageJoinGUID);
            }
            set
            {
                SetColumnValue(mcolSpecAccessoryPackageJoinGUID, value);
            }
        }

        /// <summary>
        /// Used to determine column order in data reader</summary>
        /// <value>
        /// SpecAccessoryPackageJoinGUID is third column in table; Caps and underscores not preserved in property names</value>
        public virtual int colSpecAccessoryPackageJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column SpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSpecAccessoryPackageJoinGUID;
            }
        }

        /// <summary>
        /// Was named AccessoryPackageGUID</summary>
        public virtual System.Guid eAccessoryPackageGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolAccessoryPackageGUID);
            }
            set
            {
                SetColumnValue(mcolAccessoryPackageGUID, value);
            }
        }
        /// <summary>
        /// Was named colAccessoryPackageGUID</summary>
        public virtual int coleAccessoryPackageGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eAccessoryPackageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAccessoryPackageGUID;
            }
        }

        /// <summary>
        /// Was named SpecGUID</summary>
        public virtual System.Guid eSpecGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolSpecGUID);
            }
            set
            {
                SetColumnValue(mcolSpecGUID, value);
            }
        }
        /// <summary>
        /// Was named colSpecGUID</summary>
        public virtual int coleSpecGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSpecGUID;
            }
        }

        /// <summary>
        /// Name isn't reliably unique.
        /// Was named AccessoryPackageName</summary>
        public virtual string eAccessoryPackageName
        {
            get
            {
                return (string)GetColumnValue(mcolAccessoryPackageName);
            }
            set
            {
                SetColumnValue(mcolAccessoryPackageName, value);
            }
        }
        /// <summary>
        /// Was named colAccessoryPackageName</summary>
        public virtual int coleAccessoryPackageName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eAccessoryPackageName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolAccessoryPackageName;
            }
        }

        /// <summary>
        /// Name isn't reliably unique.
        /// Was named SpecName</summary>
        public virtual string eSpecName
        {
            get
            {
                return (string)GetColumnValue(mcolSpecName);
            }
            set
            {
                SetColumnValue(mcolSpecName, value);
            }
        }
        /// <summary>
        /// Was named colSpecName</summary>
        public virtual int coleSpecName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSpecName;
            }
        }

        #endregion


        #region FillFromPK

        /// <summary>
        /// Convenience method calls FillFromAllowableConnections</summary>
        /// <returns>
        /// Count of rows filled</returns>
        public virtual int FillFromAllowableConnections(Guid[] pks, int size)
        {
            // The size argument is not used; the whole array is passed on.
            var rvp_result = FillFromAllowableConnections((IEnumerable<Guid>)pks);
            return rvp_result;
        }

        /// <summary>
        /// Fills rows for the given allowable connection keys.</summary>
        /// <returns>
        /// Count of rows filled</returns>
        public virtual int FillFromAllowableConnections(IEnumerable<Guid> pks)
        {
            string csv = null;
            DataTable dt = null;
            // The select command is set before the PKs parameter is added, so the parameter goes
            // onto this procedure.
            this._SetSelectCommand("HVAC_spAllowableConnectionSpecAccessoryPackageJoinGetAllFromAllowableConnections");
            if (pks != null)
            {
                // Distinct keeps a key passed twice from being sent twice in the PKs parameter.
                // When pks is null it is passed on unchanged, so the conversion helpers below have
                // to handle null.
                pks = pks.Distinct();
            }

            if (this.mRetrieveDataUsingTVP)
            {
                // Duplicates were already dropped above, so with the key-array path the only way
                // to get no rows is no keys. When the data level is at or below mMaxPrevFill, an
                // empty key set returns 0 without reaching the database and also clears
                // QueueNextFill.
                dt = Utilities.arr_to_distinct_tvp(pks);
                if ((int)this.DataLevel <= this.mMaxPrevFill && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                // This is the text path used when table-valued parameters are off: the keys go as
                // one comma-separated string, and an empty string is treated the same way as an
                // empty table above.
                csv = Utilities.arr_to_csv(pks);
                if ((int)this.DataLevel <= this.mMaxPrevFill && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // The return value is the count of rows from Fill. The early returns above give 0
            // without touching the current rows.
            return this.Fill();
        }


        /// <summary>
        /// Convenience method calls FillFromAllowableConnections with a single key.</summary>
        public virtual int FillFromAllowableConnection(Guid AllowableConnectionGUID)
        {
            var rvpPKs = new List<Guid>();
            // This is a single-key case of the batch fill, so the same empty-input and distinct
            // rules apply.
            rvpPKs.Add(AllowableConnectionGUID);
            GC.KeepAlive(this);
            int rv = FillFromAllowableConnections(rvpPKs);
            return rv;
        }

        #endregion

        
        #region FillFrom Foreign Keys

        /// <summary>
        /// Return all AllowableConnectionSpecAccessoryPackageJoinGUIDList.</summary>
        /// <returns>
        /// Count of rows filled.</returns>
        public virtual int FillFromAllowableConnectionAndAccessoryPackageAndSpec(System.Guid AllowableConnectionGUID, System.Guid AccessoryPackageGUID, System.Guid SpecGUID)
        {
            this._SetSelectCommand("HVAC_spAllowableConnectionSpecAccessoryPackageJoinGetAllFromAllowableConnectionAndAccessoryPackageAndSpec");
            // All three keys are sent as they are, with no check for an empty Guid.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AllowableConnectionGUID", AllowableConnectionGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AccessoryPackageGUID", AccessoryPackageGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
            GC.KeepAlive(this);
            int rv = this.Fill();
            return rv;
        }

        /// <summary>
        /// Return all NotProjectSplitList.</summary>
        /// <returns>
        /// Count of rows filled.</returns>
        public virtual int FillFromNotProjectSplit()
        {
            // This takes no parameters, so which rows come back is decided by the procedure alone.
            this._SetSelectCommand("HVAC_spAllowableConnectionSpecAccessoryPackageJoinGetAllFromNotProjectSplit");
            int rv = this.Fill();
            return rv;
        }

        #endregion
        
        
        /// <summary>
        /// Merge the passed dataset into this one; then GC.KeepAlive(this)</summary>
        public virtual void MergeDataset(HVAC_AllowableConnectionSpecAccessoryPackageJoins ds, RefreshMethod method)
        {
            // Only the inner DataSet is merged, and how clashing rows are resolved depends on
            // method.
            base.MergeDataset(ds.DataSet, method);

            GC.KeepAlive(this);
        }


        /// <summary>
        /// Set this instance from current row in ds</summary>
        /// <remarks>
        /// A duplicate method to make the wsdl easier to use with VB.Net clients.  COM clients as
        /// well.</remarks>
        public virtual void CopyRowFromDS (SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS (ds, NewPK);
        }
        
        /// <inheritdoc cref="CopyRowFromDS(SCDataSet, bool)"/>
        public virtual void CopyRowFromDS (SCDataSet ds)
        {
            // This overload always gives the copied row a new primary key.
            base.CopyRowFromDS (ds, true);
        }


        /// <summary>
        /// Set this instance from current row in ds</summary>
        public virtual void CopyRowFromDS(HVAC_AllowableConnectionSpecAccessoryPackageJoins ds)
        {
            // This also always uses a new key; use CopyRowFromDSCOM to keep the source key.
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// Set this instance from current row in ds</summary>
        /// <remarks>
        /// A duplicate method to make the wsdl easier to use with VB.Net clients.  COM clients as
        /// well.</remarks>
        public virtual void CopyRowFromDSCOM(HVAC_AllowableConnectionSpecAccessoryPackageJoins ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }


        /// <summary>
        /// Returns a given interface to a read only view of this instance</summary>
        public virtual IHVAC_AllowableConnectionSpecAccessoryPackageJoins GetReadOnlyView()
        {
            // The cast goes through the concrete type, so _GetReadOnlyView must return this class.
            IHVAC_AllowableConnectionSpecAccessoryPackageJoins rv = (HVAC_AllowableConnectionSpecAccessoryPackageJoins)this._GetReadOnlyView();
            return rv;
        }
    }
}
