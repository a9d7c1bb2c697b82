/*
 * Maps alias text for a structure major stock type between a DataSet and stored procedures.
 * GetDataAdapter names the array-select procedure and builds the insert, update and delete
 * commands with their parameters. GetOrdinals then finds each column's position in the first
 * table, records the primary key, marks all three columns updatable and sets mGotOrdinals. The
 * typed properties read and write column values through those cached ordinals, so they depend on
 * GetOrdinals having run first. The col* properties check mGotOrdinals and throw until it is set.
 */
namespace MideRo.DataLayer.Nam
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;


    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// class only through the interfaces it implements, such as INAM_StructMajorStockTypeAliases.
    /// </summary>
    [
        ComVisible(true),
        Guid("10F988B4-B2E0-4FD7-B1FD-B9804D124211"),
        ClassInterfaceAttribute(ClassInterfaceType.None)
    ]
    public class NAM_StructMajorStockTypeAliases : MideRo.DataLayer.Gen.BelviNor, INAM_StructMajorStockTypeAliases
    {
        #region "SCDataSet STUFF"
        public override string UserFriendlyClassName
        {
            get
            {
                return "Structure Major Type Alias For Naming";
            }
        }

        /// <summary>
        /// Insert and update each take the alias GUID, the type ID as a byte and the alias text
        /// sized to 100 characters. Delete takes only the GUID. All three commands also get
        /// UserGUID and RowVersion.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "NAM_spStructMajorStockTypeAliasGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spStructMajorStockTypeAliasAdd", "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spStructMajorStockTypeAliasUpdate", "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spStructMajorStockTypeAliasDel", "dbo.", mDeleteCommandTimeout);
            // Must name the same column that GetOrdinals later stores in mcolPrimaryKey.
            mPKColumnName = "StructMajorStockTypeAliasGUID";
            param = null;
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StructMajorStockTypeAliasGUID");
            // The type ID is declared as a byte, matching the byte cast in the
            // StructMajorStockTypeID property.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StructMajorStockTypeID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "StructMajorStockTypeAlias", 100);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StructMajorStockTypeAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StructMajorStockTypeID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StructMajorStockTypeAlias", 100);
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StructMajorStockTypeAliasGUID");
            // The value is read from Connection.UserGUID when this method runs and handed to the
            // parameter then; it is not looked up again for each command.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert RowVersion is Output only: no value is sent and one comes back from the
            // command.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update RowVersion is InputOutput: the row's current value is sent and a value
            // comes back from the command.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        }
        /// <summary>
        /// Looks up each column by name in Tables[0] and throws, naming the column and the concrete
        /// class, if the select did not return it. The Contains checks keep
        /// mUpdatableColumnOrdinals free of duplicates when this runs again on the same instance.
        /// For example, if the GUID comes back at position 0, both
        /// mcolStructMajorStockTypeAliasGUID and mcolPrimaryKey become 0.
        /// </summary>
        public override void GetOrdinals()
        {

            mcolStructMajorStockTypeAliasGUID = mDataSet.Tables[0].Columns.IndexOf("StructMajorStockTypeAliasGUID");
            if (mcolStructMajorStockTypeAliasGUID == -1)
            {
                throw new System.Exception("Column StructMajorStockTypeAliasGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructMajorStockTypeAliasGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStructMajorStockTypeAliasGUID);
            }

            // The GUID column is the primary-key ordinal, matching mPKColumnName from
            // GetDataAdapter.
            mcolPrimaryKey = mcolStructMajorStockTypeAliasGUID;
            mcolStructMajorStockTypeID = mDataSet.Tables[0].Columns.IndexOf("StructMajorStockTypeID");
            if (mcolStructMajorStockTypeID == -1)
            {
                throw new System.Exception("Column StructMajorStockTypeID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructMajorStockTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolStructMajorStockTypeID);
            }

            mcolStructMajorStockTypeAlias = mDataSet.Tables[0].Columns.IndexOf("StructMajorStockTypeAlias");
            if (mcolStructMajorStockTypeAlias == -1)
            {
                throw new System.Exception("Column StructMajorStockTypeAlias not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructMajorStockTypeAlias))
            {
                mUpdatableColumnOrdinals.Add(mcolStructMajorStockTypeAlias);
            }

            // Reached only after all three lookups succeed.
            mGotOrdinals = true;
        }

        #endregion
        #region interface methods
        /// <summary>
        /// Casts the base view to this class; a view of any other type throws InvalidCastException
        /// here.
        /// </summary>
        public virtual INAM_StructMajorStockTypeAliases GetReadOnlyView()
        {
            return (NAM_StructMajorStockTypeAliases)this._GetReadOnlyView();
        }

        /// <summary>
        /// Declared new, so these overloads hide inherited CopyRowFromDS members with the same
        /// signature instead of overriding them. Calls made through a base-typed reference do not
        /// reach them.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// Without a NewPK argument the copy always passes true.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual new void CopyRowFromDS(NAM_StructMajorStockTypeAliases ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Takes a typed source and NewPK under its own name, so it stays distinct from the
        /// CopyRowFromDS overloads when exposed through COM.
        /// </summary>
        public virtual void CopyRowFromDSCOM(NAM_StructMajorStockTypeAliases ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// ds must not be null, because its DataSet is read here; the merge follows the given
        /// RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(NAM_StructMajorStockTypeAliases ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        }
        #endregion
        #region Properties
        public virtual Guid StructMajorStockTypeAliasGUID
        {
            get
            {
                // Unboxes to Guid, so the value must be a boxed Guid; any other value throws
                // InvalidCastException.
                return (Guid)GetColumnValue(mcolStructMajorStockTypeAliasGUID);
            }
            set
            {
                SetColumnValue(mcolStructMajorStockTypeAliasGUID, value);
            }
        }
        public virtual int colStructMajorStockTypeAliasGUID
        {
            get
            {

                // Until GetOrdinals runs, the field still holds its default of 0, which would
                // silently point at the first column; the check throws instead.
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructMajorStockTypeAliasGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructMajorStockTypeAliasGUID;
                }
            }
        }
        public virtual NAM_StructMajorStockType StructMajorStockTypeID
        {
            get
            {
                // Unboxes as byte first and then converts to the enum. For example, a stored byte
                // 2 yields the member whose value is 2. A boxed value of any other type throws
                // InvalidCastException.
                return (NAM_StructMajorStockType)(byte)GetColumnValue(mcolStructMajorStockTypeID);
            }
            set
            {
                // Stores the enum's number as a byte, matching the byte parameter declared for
                // insert and update.
                SetColumnValue(mcolStructMajorStockTypeID, (byte)value);
            }
        }
        public virtual int colStructMajorStockTypeID
        {
            get
            {

                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructMajorStockTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructMajorStockTypeID;
                }
            }
        }
        public virtual string StructMajorStockTypeAlias
        {
            get
            {
                // The value must be a string or null; any other boxed type throws
                // InvalidCastException.
                return (string)(object)GetColumnValue(mcolStructMajorStockTypeAlias);
            }
            set
            {
                // The insert and update parameters for this column are sized to 100 characters.
                SetColumnValue(mcolStructMajorStockTypeAlias, value);
            }
        }
        public virtual int colStructMajorStockTypeAlias
        {
            get
            {

                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructMajorStockTypeAlias not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructMajorStockTypeAlias;
                }
            }
        }
        #endregion
        #region local variables
        /// <summary>
        /// Column positions filled in by GetOrdinals; each stays 0 until that method runs.
        /// </summary>
        private int mcolStructMajorStockTypeAliasGUID;
        private int mcolStructMajorStockTypeID;
        private int mcolStructMajorStockTypeAlias;
        #endregion
    }

}
