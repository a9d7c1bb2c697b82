/*
 * Maps alias text for a structure part side between a DataSet and stored procedures.
 * GetDataAdapter names the array-select procedure and builds the insert, update and delete
 * commands with their parameters. GetOrdinals then finds each column in the first table, records
 * the GUID column as primary key, marks all three columns updatable and sets mGotOrdinals. The
 * properties use those cached ordinals, and the col* properties throw until GetOrdinals has
 * finished. The side ID is handled as a byte that converts to and from STRUCT_PartSide.
 */
namespace MideRo.DataLayer.Nam
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this class only through the interfaces it
    /// implements, such as INAM_StructPartSideAliases.
    /// </summary>
    [
        ClassInterfaceAttribute(ClassInterfaceType.None),
        ComVisible(true),
        Guid("75289C59-28E8-4E86-8CC5-CB8280024211")
    ]
    public class NAM_StructPartSideAliases : MideRo.DataLayer.Gen.BelviNor, INAM_StructPartSideAliases
    {
        #region "SCDataSet STUFF"
        public override string UserFriendlyClassName
        {
            get
            {
                return "Part Side Alias For Naming";
            }
        }
        /// <summary>
        /// Insert and update each take the alias GUID, the side ID as a byte and the alias text
        /// sized to 100 characters. Delete takes only the GUID. All three commands also get
        /// UserGUID and RowVersion.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;

            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "NAM_spStructPartSideAliasGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("NAM_spStructPartSideAliasAdd", "dbo.", this.mInsertCommandTimeout);

            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("NAM_spStructPartSideAliasUpdate", "dbo.", this.mUpdateCommandTimeout);

            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("NAM_spStructPartSideAliasDel", "dbo.", this.mDeleteCommandTimeout);
            // Must name the same column that GetOrdinals stores in mcolPrimaryKey.
            mPKColumnName = "StructPartSideAliasGUID";
            param = null;
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StructPartSideAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StructPartSideID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "StructPartSideAlias", 100);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StructPartSideAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StructPartSideID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StructPartSideAlias", 100);
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StructPartSideAliasGUID");
            // The value is read from Connection.UserGUID when this method runs, not looked up
            // again for each command.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert RowVersion is Output only: nothing is sent and a value comes back from the
            // command.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // On update RowVersion is InputOutput: the row's current value is sent and a value
            // comes back.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        }
        /// <summary>
        /// Looks up each column by name in Tables[0] and throws, naming the column and the concrete
        /// class, if the select did not return it. The Contains checks keep
        /// mUpdatableColumnOrdinals free of duplicates when this runs more than once.
        /// </summary>
        public override void GetOrdinals()
        {

            mcolStructPartSideAliasGUID = mDataSet.Tables[0].Columns.IndexOf("StructPartSideAliasGUID");
            if (mcolStructPartSideAliasGUID == -1)
            {
                throw new System.Exception("Column StructPartSideAliasGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructPartSideAliasGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStructPartSideAliasGUID);
            }

            // The GUID column is the primary-key ordinal, matching mPKColumnName.
            mcolPrimaryKey = mcolStructPartSideAliasGUID;
            mcolStructPartSideID = mDataSet.Tables[0].Columns.IndexOf("StructPartSideID");
            if (mcolStructPartSideID == -1)
            {
                throw new System.Exception("Column StructPartSideID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructPartSideID))
            {
                mUpdatableColumnOrdinals.Add(mcolStructPartSideID);
            }

            mcolStructPartSideAlias = mDataSet.Tables[0].Columns.IndexOf("StructPartSideAlias");
            if (mcolStructPartSideAlias == -1)
            {
                throw new System.Exception("Column StructPartSideAlias not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructPartSideAlias))
            {
                mUpdatableColumnOrdinals.Add(mcolStructPartSideAlias);
            }

            // Reached only after all three lookups succeed.
            mGotOrdinals = true;
        }

        #endregion
        #region interface methods
        public virtual INAM_StructPartSideAliases GetReadOnlyView()
        {
            // Casts the base view to this class; a view of any other type throws
            // InvalidCastException.
            return (NAM_StructPartSideAliases)this._GetReadOnlyView();
        }

        /// <summary>
        /// Declared new, so these overloads hide inherited CopyRowFromDS members with the same
        /// signature; calls through a base-typed reference do not reach them.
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

        public virtual new void CopyRowFromDS(NAM_StructPartSideAliases ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Takes a typed source and NewPK under its own name, so it stays distinct from the
        /// CopyRowFromDS overloads when exposed through COM.
        /// </summary>
        public virtual void CopyRowFromDSCOM(NAM_StructPartSideAliases ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// ds must not be null, because its DataSet is read here.
        /// </summary>
        public virtual void MergeDataset(NAM_StructPartSideAliases ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        }
        #endregion
        #region Properties
        public virtual Guid StructPartSideAliasGUID
        {
            get
            {
                // Unboxes to Guid, so the value must be a boxed Guid; any other value throws
                // InvalidCastException.
                return (Guid)GetColumnValue(mcolStructPartSideAliasGUID);
            }
            set
            {
                SetColumnValue(mcolStructPartSideAliasGUID, value);
            }
        }
        public virtual int colStructPartSideAliasGUID
        {
            get
            {

                // Until GetOrdinals runs, the field holds 0, which would silently point at the
                // first column; the check throws instead.
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructPartSideAliasGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructPartSideAliasGUID;
                }
            }
        }
        /// <summary>
        /// Has no getter, so callers can set the side through this property but cannot read it back
        /// through it.
        /// </summary>
        public virtual STRUCT_PartSide StructPartSideID
        {
            set
            {
                // Stores the enum's number as a byte. For example, a member whose value is 2 is
                // written as byte 2, matching the byte parameter declared for insert and update.
                SetColumnValue(mcolStructPartSideID, (byte)value);
            }
        }
        public virtual int colStructPartSideID
        {
            get
            {

                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructPartSideID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructPartSideID;
                }
            }
        }
        public virtual string StructPartSideAlias
        {
            get
            {
                // The value must be a string or null; any other boxed type throws
                // InvalidCastException.
                return (string)(object)GetColumnValue(mcolStructPartSideAlias);
            }
            set
            {
                // The insert and update parameters for this column are sized to 100 characters.
                SetColumnValue(mcolStructPartSideAlias, value);
            }
        }
        public virtual int colStructPartSideAlias
        {
            get
            {

                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructPartSideAlias not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructPartSideAlias;
                }
            }
        }
        #endregion
        #region local variables
        /// <summary>
        /// Column positions filled in by GetOrdinals; each stays 0 until it runs.
        /// </summary>
        private int mcolStructPartSideAliasGUID;
        private int mcolStructPartSideID;
        private int mcolStructPartSideAlias;
        #endregion
    }

}
