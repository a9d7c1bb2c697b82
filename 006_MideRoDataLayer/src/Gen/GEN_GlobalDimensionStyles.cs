namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;
    /// <summary>
    /// COM clients reach this class only through IGEN_GlobalDimensionStyles, because
    /// ClassInterfaceType.None generates no class interface. The Guid is the registered CLSID, so
    /// changing it breaks existing COM registrations.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("821F669A-53E5-4D57-B2C9-E29DD1F25242")]
    [ComVisibleAttribute(true)]
    public class GEN_GlobalDimensionStyles : BelviNor, IGEN_GlobalDimensionStyles
    {
        
        /// <summary>
        /// These hold column ordinals in Tables[0]. They stay at their default of 0 until
        /// GetOrdinals runs, so nothing should read them before then.
        /// </summary>
        private int mcolGlobalDimensionStyleGUID;
        
        private int mcolGlobalDimensionStyleTypeID;
        
        private int mcolGlobalDimensionStyleName;
        
        private int mcolGlobalDimensionStyleKeywords;
        
        /// <summary>
        /// Wires the adapter to the stored procedures. Each command's parameter names must match
        /// the procedure's parameters, because a mismatch fails only when the adapter sends its
        /// changes.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Single-row and select-all texts are left empty. Rows are fetched only through the
            // array procedure, which line 32 selects.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spGlobalDimensionStyleGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            IDbCommand insertCommand;
            IDbCommand updateCommand;
            IDbCommand deleteCommand;
            // The commands are created with the timeouts set on this object, so those timeouts
            // must be assigned before this method runs.
            mDataAdapter.InsertCommand = insertCommand = mConnection.CreateCommand("GEN_spGlobalDimensionStyleAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = updateCommand = mConnection.CreateCommand("GEN_spGlobalDimensionStyleUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = deleteCommand = mConnection.CreateCommand("GEN_spGlobalDimensionStyleDel", "dbo.", mDeleteCommandTimeout);
            // The key column name must match the GUID parameter added to all three commands below,
            // since delete identifies the row by this value alone.
            mPKColumnName = "GlobalDimensionStyleGUID";
            parameter = null;
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "GlobalDimensionStyleGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "GlobalDimensionStyleTypeID");
            // A length of 200 sets the parameter size. Longer names may be cut short or rejected,
            // depending on how the helper and the server handle them.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "GlobalDimensionStyleName", 200);
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "GlobalDimensionStyleKeywords", 200);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "GlobalDimensionStyleGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "GlobalDimensionStyleTypeID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "GlobalDimensionStyleName", 200);
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "GlobalDimensionStyleKeywords", 200);
            // Delete sends only the key, the acting user and the row version, because no other
            // column is needed to find and remove the row.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "GlobalDimensionStyleGUID");
            // The acting user is captured as a value when the adapter is built. If
            // Connection.UserGUID changes later, these commands keep the old value until
            // GetDataAdapter runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // On insert, RowVersion is output only. The server assigns the first version, and the
            // adapter writes it back into the new row.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            // On update, RowVersion goes both ways. The stored version is sent so the procedure
            // can match it, and the new version comes back into the row.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = ParameterDirection.InputOutput;
            // On delete, RowVersion is input only, so the procedure receives the version the
            // client last read.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this object reachable until setup finishes, so it is not collected mid-call
            // when the only reference is held across COM.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Resolves every column ordinal from Tables[0]. It throws if a column is absent, so Fill
        /// must have loaded the table first.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolGlobalDimensionStyleGUID = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionStyleGUID");
            if ((mcolGlobalDimensionStyleGUID == -1))
            {
                throw new System.Exception(("Column GlobalDimensionStyleGUID not being returned to dataset " + (this.GetType().Name + ". Must call Fill() first!")));
            }
            // The Contains check keeps the updatable list free of duplicates when this method runs
            // again after another Fill.
            if ((mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionStyleGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolGlobalDimensionStyleGUID);
            }
            // The base class locates rows by key through mcolPrimaryKey, so it must point at the
            // GUID column.
            mcolPrimaryKey = mcolGlobalDimensionStyleGUID;
            mcolGlobalDimensionStyleGUID = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionStyleGUID");
            if ((mcolGlobalDimensionStyleGUID == -1))
            {
                throw new System.Exception(("Column GlobalDimensionStyleGUID not being returned to dataset " + (this.GetType().Name + ". Must call Fill() first!")));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionStyleGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolGlobalDimensionStyleGUID);
            }
            mcolGlobalDimensionStyleTypeID = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionStyleTypeID");
            if ((mcolGlobalDimensionStyleTypeID == -1))
            {
                throw new System.Exception(("Column GlobalDimensionStyleTypeID not being returned to dataset " + (this.GetType().Name + ". Must call Fill() first!")));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionStyleTypeID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolGlobalDimensionStyleTypeID);
            }
            mcolGlobalDimensionStyleName = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionStyleName");
            if ((mcolGlobalDimensionStyleName == -1))
            {
                throw new System.Exception(("Column GlobalDimensionStyleName not being returned to dataset " + (this.GetType().Name + ". Must call Fill() first!")));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionStyleName) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolGlobalDimensionStyleName);
            }
            mcolGlobalDimensionStyleKeywords = mDataSet.Tables[0].Columns.IndexOf("GlobalDimensionStyleKeywords");
            if ((mcolGlobalDimensionStyleKeywords == -1))
            {
                throw new System.Exception(("Column GlobalDimensionStyleKeywords not being returned to dataset " + (this.GetType().Name + ". Must call Fill() first!")));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolGlobalDimensionStyleKeywords) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolGlobalDimensionStyleKeywords);
            }
            // Set only after every column resolves. If any lookup throws, the col* getters keep
            // refusing access.
            mGotOrdinals = true;
        }
        
        public override string UserFriendlyClassName
        {
            get
            {
                return "Global Dimension Styles";
            }
        }
        
        /// <summary>
        /// Unboxing requires a stored Guid. A DBNull in this column makes the getter throw
        /// InvalidCastException.
        /// </summary>
        public virtual System.Guid GlobalDimensionStyleGUID
        {
            get
            {
                System.Guid value = ((System.Guid)(this.GetColumnValue(mcolGlobalDimensionStyleGUID)));
                return value;
            }
            set
            {
                this.SetColumnValue(mcolGlobalDimensionStyleGUID, value);
            }
        }

        /// <summary>
        /// <para>
        ///     Identifies the <see cref="System.Data.DataColumn"/> representing the GlobalDimensionStyleGUID field.
        ///     (Read-only.)
        /// </para>
        /// <para>
        ///     You can use this in several ways. For example, when using weakly typed datasets, you can access field values by name:
        /// </para>
        /// <code language="VB">
        /// Name = '
        /// mydataset.Tables(0).Rows(0).Item[colGlobalDimensionStyleGUID]
        /// 
        /// </code>
        /// </summary>
        public virtual int colGlobalDimensionStyleGUID
        {
            get
            {
                // Guards against returning an ordinal that was never resolved, which would
                // otherwise read as 0.
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column GlobalDimensionStyleGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return mcolGlobalDimensionStyleGUID;
            }
        }
        
        /// <summary>
        /// The column stores a byte, matching the byte parameter on the commands. Unboxing needs
        /// the exact byte type, so an int or DBNull value throws. Any byte value converts to the
        /// enum, even one with no named member.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_GlobalDimensionStyleType GlobalDimensionStyleTypeID
        {
            get
            {
                MideRo.DataLayer.Gen.GEN_GlobalDimensionStyleType value = ((MideRo.DataLayer.Gen.GEN_GlobalDimensionStyleType)(((byte)(this.GetColumnValue(mcolGlobalDimensionStyleTypeID)))));
                return value;
            }
            set
            {
                // The enum is narrowed to byte before storing, so the column keeps the type the
                // getter unboxes.
                this.SetColumnValue(mcolGlobalDimensionStyleTypeID, ((byte)(value)));
            }
        }

        /// <summary>
        /// <para>
        ///     Identifies the <see cref="System.Data.DataColumn"/> representing the GlobalDimensionStyleTypeID field.
        ///     (Read-only.)
        /// </para>
        /// <para>
        ///     You can use this in several ways. For example, when using weakly typed datasets, you can access field values by name:
        /// </para>
        /// <code language="VB">
        /// Name = '
        /// mydataset.Tables(0).Rows(0).Item[colGlobalDimensionStyleTypeID]
        /// 
        /// </code>
        /// </summary>
        public virtual int colGlobalDimensionStyleTypeID
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column GlobalDimensionStyleTypeID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return mcolGlobalDimensionStyleTypeID;
            }
        }
        
        public virtual string GlobalDimensionStyleName
        {
            get
            {
                // A DBNull value fails this string cast, so the getter throws on an empty column
                // rather than returning null.
                string value = ((string)(this.GetColumnValue(mcolGlobalDimensionStyleName)));
                return value;
            }
            set
            {
                this.SetColumnValue(mcolGlobalDimensionStyleName, value);
            }
        }

        /// <summary>
        /// <para>
        ///     Identifies the <see cref="System.Data.DataColumn"/> representing the GlobalDimensionStyleName field.
        ///     (Read-only.)
        /// </para>
        /// <para>
        ///     You can use this in several ways. For example, when using weakly typed datasets, you can access field values by name:
        /// </para>
        /// <code language="VB">
        /// Name = '
        /// mydataset.Tables(0).Rows(0).Item[colGlobalDimensionStyleName]
        /// 
        /// </code>
        /// </summary>
        public virtual int colGlobalDimensionStyleName
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column GlobalDimensionStyleName not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return mcolGlobalDimensionStyleName;
            }
        }
        
        public virtual string GlobalDimensionStyleKeywords
        {
            get
            {
                // Like the name, a DBNull in this column makes the getter throw.
                string value = ((string)(this.GetColumnValue(mcolGlobalDimensionStyleKeywords)));
                return value;
            }
            set
            {
                this.SetColumnValue(mcolGlobalDimensionStyleKeywords, value);
            }
        }

        /// <summary>
        /// <para>
        ///     Identifies the <see cref="System.Data.DataColumn"/> representing the GlobalDimensionStyleKeywords field.
        ///     (Read-only.)
        /// </para>
        /// <para>
        ///     You can use this in several ways. For example, when using weakly typed datasets, you can access field values by name:
        /// </para>
        /// <code language="VB">
        /// Name = '
        /// mydataset.Tables(0).Rows(0).Item[colGlobalDimensionStyleKeywords]
        /// 
        /// </code>
        /// </summary>
        public virtual int colGlobalDimensionStyleKeywords
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    throw new System.Exception(("Column GlobalDimensionStyleKeywords not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                GC.KeepAlive(this);
                return mcolGlobalDimensionStyleKeywords;
            }
        }
        
        /// <summary>
        /// Returns a read-only view of this dataset. The read-only view shares all the row data with this <see cref="MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles"/> object.
        /// </summary>
        /// <returns>
        /// A new <see cref="MideRo.DataLayer.Gen.IGEN_GlobalDimensionStyles"/> object representing the read-only dataset.
        /// </returns>
        public virtual MideRo.DataLayer.Gen.IGEN_GlobalDimensionStyles GetReadOnlyView()
        {
            // The base result is cast to the concrete class before it is exposed through the
            // interface. Any other type from _GetReadOnlyView would throw InvalidCastException
            // here.
            MideRo.DataLayer.Gen.IGEN_GlobalDimensionStyles rv = ((MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles)((object)(this._GetReadOnlyView())));
            return rv;
        }
        
        /// <summary>
        /// Copy the values of the given row to the current row.
        /// </summary>
        /// <param name="ds">
        /// An overloaded version of this method that works with <see cref="MideRo.DataLayer.SCDataSet"/>.
        /// </param>
        /// <param name="NewPK">
        /// Whether or not to generate a new primary key value.
        /// </param>
        /// <remarks>
        /// This method copies ALL user-viewable fields from the given dataset row to the current
        /// row. It is useful for copying a row to a new row and then saving the new row after
        /// prompting the user for changed values, for example.
        /// 
        /// Only fields that have been set to a value are copied. When value is copied from the
        /// source dataset, non-matching fields are ignored. Extraneous fields in the source dataset
        /// that do not exist on the target dataset are ignored. Basically, it tries not to
        /// overwrite anything with nothing, and ignores all invalid or empty fields.
        /// </remarks>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
        {
            // All overloads funnel into the ISCDataSet version of CopyRowFromDS. Only the
            // overloads without NewPK default it to true, which gives the copied row a new key.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Copy the values of the given row to the current row.
        /// </summary>
        /// <param name="ds">
        /// An overloaded version of this method that works with <see cref="MideRo.DataLayer.SCDataSet"/> and generates a new
        /// primary key value for new rows.
        /// </param>
        /// <remarks>
        /// This method copies ALL user-viewable fields from the given dataset row to the current
        /// row. It is useful for copying a row to a new row and then saving the new row after
        /// prompting the user for changed values, for example.
        /// 
        /// Only fields that have been set to a value are copied. When value is copied from the
        /// source dataset, non-matching fields are ignored. Extraneous fields in the source dataset
        /// that do not exist on the target dataset are ignored. Basically, it tries not to
        /// overwrite anything with nothing, and ignores all invalid or empty fields.
        /// </remarks>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // With NewPK fixed at true, the copy never keeps the source key. This avoids a
            // duplicate key when the new row is saved.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// Copy the values of the given row to the current row.
        /// </summary>
        /// <param name="ds">
        /// An overloaded version of this method that works with <see cref="MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles"/> and
        /// generates a new primary key value for new rows.
        /// </param>
        /// <remarks>
        /// This method copies ALL user-viewable fields from the given dataset row to the current
        /// row. It is useful for copying a row to a new row and then saving the new row after
        /// prompting the user for changed values, for example.
        /// 
        /// Only fields that have been set to a value are copied. When value is copied from the
        /// source dataset, non-matching fields are ignored. Extraneous fields in the source dataset
        /// that do not exist on the target dataset are ignored. Basically, it tries not to
        /// overwrite anything with nothing, and ignores all invalid or empty fields.
        /// </remarks>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles ds)
        {
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// Copy the values of the given row to the current row.
        /// </summary>
        /// <param name="ds">
        /// An overloaded version of this method that works with <see cref="MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles"/>.
        /// </param>
        /// <param name="NewPK">
        /// Whether or not to generate a new primary key value.
        /// </param>
        /// <remarks>
        /// This method copies ALL user-viewable fields from the given dataset row to the current
        /// row. It is useful for copying a row to a new row and then saving the new row after
        /// prompting the user for changed values, for example.
        /// 
        /// Only fields that have been set to a value are copied. When value is copied from the
        /// source dataset, non-matching fields are ignored. Extraneous fields in the source dataset
        /// that do not exist on the target dataset are ignored. Basically, it tries not to
        /// overwrite anything with nothing, and ignores all invalid or empty fields.
        /// </remarks>
        public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles ds, bool NewPK)
        {
            // This gets a separate name because COM cannot tell overloads apart. It exposes the
            // NewPK choice to COM clients.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Merges the given data set into this one for refresh purposes.
        /// </summary>
        /// <param name="ds">
        /// The <see cref="MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles"/> data set to merge into this one.
        /// </param>
        /// <param name="method">
        /// Specifies how to handle non-matching rows when doing a <see cref="System.Data.DataTable.Merge(System.Data.DataTable)"/>.
        /// </param>
        /// <remarks>
        /// This version of the method performs a <see cref="System.Data.DataTable.Merge(System.Data.DataTable)"/> with this
        /// as the target and <paramref name="ds"/> as the incoming data. Inserts can be
        /// configured to go either way, or not at all, while updates apply only to rows that
        /// are flagged as older versions in <paramref name="ds"/>. (It is necessary for the new "newer" row in
        /// <paramref name="ds"/> to somehow have an older counterpart that it used to have, or the update
        /// will not be detected.)
        /// </remarks>
        public virtual void MergeDataset(MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Only the underlying DataSet is passed on. A null ds throws NullReferenceException
            // here, before any merge starts.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
    }
}
