/*
 * Wraps the structure part type alias table as a data set with a GUID key column, a byte part type
 * ID and an alias string. GetDataAdapter wires the array select procedure and the add, update and
 * delete procedures with their parameters. GetOrdinals then finds each column's index in the first
 * table and marks it updatable, and the typed properties read and write the current row through
 * those indexes. The col properties throw until GetOrdinals has finished, and the copy and merge
 * methods forward to the base class.
 */
namespace MideRo.DataLayer.Nam
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;


    /// <summary>
    /// Editable aliases for structure part types; each alias row has its own GUID key and points at a
    /// type by its byte ID.
    /// </summary>
    [
        ComVisible(true),
        ClassInterfaceAttribute(ClassInterfaceType.None)
    ]
    public class NAM_StructPartTypeAliases : MideRo.DataLayer.Gen.BelviNor, INAM_StructPartTypeAliases
    {
        #region "SCDataSet STUFF"
        public override string UserFriendlyClassName
        {
            get
            {
                return "Structure Part Type Alias For Naming";
            }
        }

        /// <summary>
        /// Only the array select text is filled in; the one-row and all-rows texts stay empty, and
        /// mRetrieveDataAsArray is set to match.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "NAM_spStructPartTypeAliasGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // Insert, update and delete each call their own stored procedure under the dbo.
            // prefix, each with its matching timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spStructPartTypeAliasAdd", "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spStructPartTypeAliasUpdate", "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spStructPartTypeAliasDel", "dbo.", mDeleteCommandTimeout);
            // Names the key column; it is the same GUID column that GetOrdinals later makes the
            // primary key ordinal.
            mPKColumnName = "StructPartTypeAliasGUID";
            param = null;
            // Insert and update take all three columns, with the alias limited to 100 characters;
            // delete takes only the GUID key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StructPartTypeAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StructPartTypeID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "StructPartTypeAlias", 100);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StructPartTypeAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StructPartTypeID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StructPartTypeAlias", 100);
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StructPartTypeAliasGUID");
            // UserGUID is read from the connection when this method runs and passed by value, so
            // all three commands carry the user current at that moment.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // RowVersion is output-only on insert, so the new row's version comes back. On update
            // it is input-output, sending the held version and receiving the new one. On delete it
            // keeps the direction AddParameterTimestamp gives it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        }
        /// <summary>
        /// Each column is looked up by name in Tables[0], so mDataSet must already hold a table.
        /// IndexOf returns -1 for a missing column, which throws an exception naming the column and
        /// class. The Contains check keeps repeated calls from adding an ordinal twice.
        /// </summary>
        public override void GetOrdinals()
        {

            mcolStructPartTypeAliasGUID = mDataSet.Tables[0].Columns.IndexOf("StructPartTypeAliasGUID");
            if (mcolStructPartTypeAliasGUID == -1)
            {
                throw new System.Exception("Column StructPartTypeAliasGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructPartTypeAliasGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStructPartTypeAliasGUID);
            }

            // The GUID column doubles as the primary key ordinal, and it is set only after its
            // lookup above succeeded.
            mcolPrimaryKey = mcolStructPartTypeAliasGUID;
            mcolStructPartTypeID = mDataSet.Tables[0].Columns.IndexOf("StructPartTypeID");
            if (mcolStructPartTypeID == -1)
            {
                throw new System.Exception("Column StructPartTypeID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructPartTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolStructPartTypeID);
            }

            mcolStructPartTypeAlias = mDataSet.Tables[0].Columns.IndexOf("StructPartTypeAlias");
            if (mcolStructPartTypeAlias == -1)
            {
                throw new System.Exception("Column StructPartTypeAlias not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructPartTypeAlias))
            {
                mUpdatableColumnOrdinals.Add(mcolStructPartTypeAlias);
            }

            // Set only when all three lookups succeed; if any of them throws, this call leaves the
            // flag untouched.
            mGotOrdinals = true;
        }

        #endregion
        #region interface methods
        /// <summary>
        /// The base view is cast back to this class; if _GetReadOnlyView returned any other type,
        /// the cast throws InvalidCastException.
        /// </summary>
        public virtual INAM_StructPartTypeAliases GetReadOnlyView()
        {
            return (NAM_StructPartTypeAliases)this._GetReadOnlyView();
        }

        /// <summary>
        /// new hides the base overload, and MarshalAs U1 has COM callers pass the flag as a single
        /// byte.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// This overload and the next one both pass NewPK as true; only the flagged overloads let
        /// the caller choose.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual new void CopyRowFromDS(NAM_StructPartTypeAliases ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Works like the first overload but is typed to this class, with NewPK left to the caller.
        /// </summary>
        public virtual void CopyRowFromDSCOM(NAM_StructPartTypeAliases ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Only the inner DataSet of ds is passed on, so ds must not be null or the call throws
        /// before reaching the base.
        /// </summary>
        public virtual void MergeDataset(NAM_StructPartTypeAliases ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        }
        #endregion
        #region Properties
        public virtual Guid StructPartTypeAliasGUID
        {
            get
            {
                // The unbox to Guid throws if GetColumnValue returns anything other than a boxed
                // Guid.
                return (Guid)GetColumnValue(mcolStructPartTypeAliasGUID);
            }
            set
            {
                SetColumnValue(mcolStructPartTypeAliasGUID, value);
            }
        }
        public virtual int colStructPartTypeAliasGUID
        {
            get
            {

                // A fresh instance has every ordinal at 0, which is a valid index, so the flag
                // rather than the value tells whether GetOrdinals has run.
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructPartTypeAliasGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructPartTypeAliasGUID;
                }
            }
        }
        /// <summary>
        /// The byte column maps to the same part type enum as the type list, so values outside 0
        /// to 255 cannot be set.
        /// </summary>
        public virtual NAM_StructPartType StructPartTypeID
        {
            get
            {
                // The cell is unboxed as byte and then converted, so a stored 3 reads back as
                // (NAM_StructPartType)3. A cell boxed as any other type makes the unbox throw.
                return (NAM_StructPartType)(byte)GetColumnValue(mcolStructPartTypeID);
            }
            set
            {
                // Stored as a byte to match the byte parameter that the insert and update commands
                // carry.
                SetColumnValue(mcolStructPartTypeID, (byte)value);
            }
        }
        public virtual int colStructPartTypeID
        {
            get
            {

                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructPartTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructPartTypeID;
                }
            }
        }
        public virtual string StructPartTypeAlias
        {
            get
            {
                // Casting through object lets a null cell come back as null, while a DBNull or any
                // non-string value throws.
                return (string)(object)GetColumnValue(mcolStructPartTypeAlias);
            }
            set
            {
                SetColumnValue(mcolStructPartTypeAlias, value);
            }
        }
        public virtual int colStructPartTypeAlias
        {
            get
            {

                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column StructPartTypeAlias not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructPartTypeAlias;
                }
            }
        }
        #endregion
        #region local variables
        /// <summary>
        /// Column ordinals into Tables[0], filled by GetOrdinals and read by the properties above.
        /// </summary>
        private int mcolStructPartTypeAliasGUID;
        private int mcolStructPartTypeID;
        private int mcolStructPartTypeAlias;
        #endregion
    }

}
