/*
 * Maps rows of pipe-support string attribute assignments onto a dataset and persists them through
 * stored procedures. GetDataAdapter builds the insert, update and delete commands and their
 * parameters, and it selects through one array procedure. After data is loaded, GetOrdinals
 * resolves each column's index in the first table, marks the primary key and records which
 * ordinals are updatable or extended. The typed properties then read and write cells through those
 * cached ordinals. The col* accessors throw until GetOrdinals has set mGotOrdinals.
 */
namespace MideRo.DataLayer.PipePart
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComVisible(true), Guid("F75B0055-9F3B-4084-91E7-BBDD14424242"), WorkShareType(WorkShareTypeAttribute.WorkShareType.see_children)]
    public class PIPE_SupportStringAttributes : BelviNor, IPIPE_SupportStringAttributes, IBelviNor, ISCDataSet, IPartStringAttributes
    {
        /// <summary>
        /// Cached column indexes into Tables[0], assigned by GetOrdinals; until then they hold the
        /// int default of 0.
        /// </summary>
        private int mcolSupportStringAttributeGUID;
        private int mcolStringAttributeGUID;
        private int mcolAttributeRequiredFlagID;
        private int mcolDefaultValue;
        private int mcolStringAttributeName;

        /// <summary>
        /// Only the array select procedure is named here; the single-row and all-rows select texts
        /// are empty and mRetrieveDataAsArray is true. Insert, update and delete each call a "dbo."
        /// procedure with its own timeout field.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            this.mDataAdapter = Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "PIPE_spSupportStringAttributeGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spSupportStringAttributeAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spSupportStringAttributeUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spSupportStringAttributeDel", "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "SupportStringAttributeGUID";
            param = null;
            string name = "SupportStringAttributeGUID";
            // Insert and update receive the same four data parameters in the same order, while
            // delete receives only the key; DefaultValue is sized 0xff, which is 255 characters.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name);
            name = "StringAttributeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name);
            name = "AttributeRequiredFlagID";
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, name);
            name = "DefaultValue";
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, name, 0xff);
            name = "SupportStringAttributeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name);
            name = "StringAttributeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name);
            name = "AttributeRequiredFlagID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, name);
            name = "DefaultValue";
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, name, 0xff);
            name = "SupportStringAttributeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, name);
            // Guid is a value type, so each command gets the user GUID as it stands when the
            // adapter is built; a later change to the connection's user is not seen until
            // GetDataAdapter runs again.
            Guid userGUID = base.Connection.UserGUID;
            name = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, name, userGUID);
            name = "RowVersion";
            // Insert marks RowVersion as Output so the row version comes back from the procedure.
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, name);
            param.Direction = ParameterDirection.Output;
            userGUID = base.Connection.UserGUID;
            name = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, name, userGUID);
            userGUID = base.Connection.UserGUID;
            name = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, name, userGUID);
            name = "RowVersion";
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, name);
            // On update RowVersion is InputOutput, so the current version is sent in and the
            // returned one replaces it; delete keeps the default input direction and only sends
            // it.
            param.Direction = ParameterDirection.InputOutput;
            name = "RowVersion";
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, name);
            // Keeps this instance reachable until the method finishes, even though its last use
            // appears earlier.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each mandatory column must be present in Tables[0] or an exception naming the runtime
        /// type is thrown. The Contains checks keep the ordinal lists free of duplicates when this
        /// method runs more than once.
        /// </summary>
        public override void GetOrdinals()
        {
            DataColumnCollection columns = base.mDataSet.Tables[0].Columns;
            string name = "SupportStringAttributeGUID";
            this.mcolSupportStringAttributeGUID = columns.IndexOf(name);
            if (this.mcolSupportStringAttributeGUID == -1)
            {
                string str2 = base.GetType().Name;
                throw new Exception("Column SupportStringAttributeGUID not being returned to dataset " + str2);
            }
            if (!base.mUpdatableColumnOrdinals.Contains(this.mcolSupportStringAttributeGUID))
            {
                base.mUpdatableColumnOrdinals.Add(this.mcolSupportStringAttributeGUID);
            }
            // The key column is both updatable and registered with the base class as the primary
            // key ordinal.
            base.mcolPrimaryKey = this.mcolSupportStringAttributeGUID;
            columns = base.mDataSet.Tables[0].Columns;
            name = "StringAttributeGUID";
            this.mcolStringAttributeGUID = columns.IndexOf(name);
            if (this.mcolStringAttributeGUID == -1)
            {
                string str4 = base.GetType().Name;
                throw new Exception("Column StringAttributeGUID not being returned to dataset " + str4);
            }
            if (!base.mUpdatableColumnOrdinals.Contains(this.mcolStringAttributeGUID))
            {
                base.mUpdatableColumnOrdinals.Add(this.mcolStringAttributeGUID);
            }
            columns = base.mDataSet.Tables[0].Columns;
            name = "AttributeRequiredFlagID";
            this.mcolAttributeRequiredFlagID = columns.IndexOf(name);
            if (this.mcolAttributeRequiredFlagID == -1)
            {
                string str6 = base.GetType().Name;
                throw new Exception("Column AttributeRequiredFlagID not being returned to dataset " + str6);
            }
            if (!base.mUpdatableColumnOrdinals.Contains(this.mcolAttributeRequiredFlagID))
            {
                base.mUpdatableColumnOrdinals.Add(this.mcolAttributeRequiredFlagID);
            }
            columns = base.mDataSet.Tables[0].Columns;
            name = "DefaultValue";
            this.mcolDefaultValue = columns.IndexOf(name);
            if (this.mcolDefaultValue == -1)
            {
                string str8 = base.GetType().Name;
                throw new Exception("Column DefaultValue not being returned to dataset " + str8);
            }
            if (!base.mUpdatableColumnOrdinals.Contains(this.mcolDefaultValue))
            {
                base.mUpdatableColumnOrdinals.Add(this.mcolDefaultValue);
            }
            columns = base.mDataSet.Tables[0].Columns;
            name = "StringAttributeName";
            this.mcolStringAttributeName = columns.IndexOf(name);
            // StringAttributeName is only required when DataLevel is Extended or higher; below
            // that a missing column is tolerated and the ordinal stays -1.
            if ((this.DataLevel >= DataLevelEnum.Extended) && (this.mcolStringAttributeName == -1))
            {
                string str10 = base.GetType().Name;
                throw new Exception("Column StringAttributeName not being returned to dataset " + str10);
            }
            // StringAttributeName goes into the extended list, not the updatable one. Below
            // Extended this can add -1, for example when the column is absent at a lower data
            // level.
            if (!base.mExtendedColumnOrdinals.Contains(this.mcolStringAttributeName))
            {
                base.mExtendedColumnOrdinals.Add(this.mcolStringAttributeName);
            }
            // Set last, after every ordinal is resolved; the col* accessors depend on this flag.
            base.mGotOrdinals = true;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the base view is not a
        /// PIPE_SupportStringAttributes.
        /// </summary>
        public virtual IPIPE_SupportStringAttributes GetReadOnlyView() => 
            ((PIPE_SupportStringAttributes) base._GetReadOnlyView());

        /// <summary>
        /// The bool is marshalled as a one-byte value for COM callers; NewPK is passed through
        /// unchanged to the base copy.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// The one-argument overloads always pass NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(PIPE_SupportStringAttributes ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Gives COM clients a separately named entry point that takes the typed dataset together
        /// with an explicit NewPK flag.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_SupportStringAttributes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void MergeDataset(PIPE_SupportStringAttributes ds, RefreshMethod method)
        {
            // Only the underlying DataSet of ds is merged; a null ds throws NullReferenceException
            // here.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public PIPE_SupportStringAttributes()
        {
            // Names the procedure used for usage lookups on this table.
            this.mUsageInfoStoredProcedureName = "PIPE_spSupportStringAttributeGetUsage";
            // Extended is the highest data level this dataset allows, which is the level at which
            // StringAttributeName becomes mandatory.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            // One trigger runs the attribute-assignment procedure for rows that are Added or
            // Modified, keyed by SupportStringAttributeGUID, with revision subtype UDAAssign.
            this.mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added | DataRowState.Modified, "SupportStringAttributeGUID", GEN_RevisionSubType.UDAAssign) };
        }

        /// <summary>
        /// Human-readable name for this dataset, separate from the type name used in the exception
        /// messages.
        /// </summary>
        public override string UserFriendlyClassName =>
            "Pipe Support User Defined Attribute Assignments";

        public virtual Guid SupportStringAttributeGUID
        {
            get
            {
                // Unboxing to Guid throws InvalidCastException if the cell holds anything other
                // than a boxed Guid.
                Guid guid = (Guid) base.GetColumnValue(this.mcolSupportStringAttributeGUID);
                return guid;
            }
            set
            {
                base.SetColumnValue(this.mcolSupportStringAttributeGUID, value);
            }
        }

        /// <summary>
        /// Guard shared by every col* accessor: until GetOrdinals has run, the cached ordinal is
        /// unset, so the getter throws and tells the caller to fill first.
        /// </summary>
        public virtual int colSupportStringAttributeGUID
        {
            get
            {
                if (!base.mGotOrdinals)
                {
                    string str = ". Must call Fill() first!";
                    string str2 = base.GetType().Name;
                    throw new Exception("Column SupportStringAttributeGUID not in dataset " + str2 + str);
                }
                GC.KeepAlive(this);
                return this.mcolSupportStringAttributeGUID;
            }
        }

        /// <summary>
        /// Links this column to GEN_StringAttributes as a foreign key.
        /// </summary>
        [ForeignKey(typeof(GEN_StringAttributes))]
        public virtual Guid StringAttributeGUID
        {
            get
            {
                Guid guid = (Guid) base.GetColumnValue(this.mcolStringAttributeGUID);
                return guid;
            }
            set
            {
                base.SetColumnValue(this.mcolStringAttributeGUID, value);
            }
        }

        public virtual int colStringAttributeGUID
        {
            get
            {
                if (!base.mGotOrdinals)
                {
                    string str = ". Must call Fill() first!";
                    string str2 = base.GetType().Name;
                    throw new Exception("Column StringAttributeGUID not in dataset " + str2 + str);
                }
                GC.KeepAlive(this);
                return this.mcolStringAttributeGUID;
            }
        }

        public virtual GEN_AttributeRequiredFlag AttributeRequiredFlagID
        {
            // The cell must hold a boxed byte, because unboxing to byte fails for any other boxed
            // type such as int; the byte is then cast to the enum.
            get { return (GEN_AttributeRequiredFlag)(byte)base.GetColumnValue(this.mcolAttributeRequiredFlagID); }
            set
            {
                // The checked cast throws OverflowException when the enum's numeric value does not
                // fit in a byte. For example, 256 fails, while 0 through 255 are stored.
                base.SetColumnValue(this.mcolAttributeRequiredFlagID, checked((byte) value));
            }
        }

        public virtual int colAttributeRequiredFlagID
        {
            get
            {
                if (!base.mGotOrdinals)
                {
                    string str = ". Must call Fill() first!";
                    string str2 = base.GetType().Name;
                    throw new Exception("Column AttributeRequiredFlagID not in dataset " + str2 + str);
                }
                GC.KeepAlive(this);
                return this.mcolAttributeRequiredFlagID;
            }
        }

        public virtual string DefaultValue
        {
            get
            {
                // A cell holding a non-string value such as DBNull makes this cast throw.
                string str = (string) base.GetColumnValue(this.mcolDefaultValue);
                return str;
            }
            set
            {
                base.SetColumnValue(this.mcolDefaultValue, value);
            }
        }

        public virtual int colDefaultValue
        {
            get
            {
                if (!base.mGotOrdinals)
                {
                    string str = ". Must call Fill() first!";
                    string str2 = base.GetType().Name;
                    throw new Exception("Column DefaultValue not in dataset " + str2 + str);
                }
                GC.KeepAlive(this);
                return this.mcolDefaultValue;
            }
        }

        /// <summary>
        /// Reads and writes through mcolStringAttributeName, which GetOrdinals sets even when the
        /// column is missing below the Extended data level.
        /// </summary>
        public virtual string eStringAttributeName
        {
            get
            {
                // At data levels below Extended the ordinal may be -1, so this column may not be
                // readable there.
                string str = (string) base.GetColumnValue(this.mcolStringAttributeName);
                return str;
            }
            set
            {
                base.SetColumnValue(this.mcolStringAttributeName, value);
            }
        }

        public virtual int coleStringAttributeName
        {
            get
            {
                if (!base.mGotOrdinals)
                {
                    string str = ". Must call Fill() first!";
                    string str2 = base.GetType().Name;
                    // The error text uses the property name eStringAttributeName, while the column
                    // itself is StringAttributeName.
                    throw new Exception("Column eStringAttributeName not in dataset " + str2 + str);
                }
                GC.KeepAlive(this);
                return this.mcolStringAttributeName;
            }
        }
    }
}
