/*
 * Loads endcut standard shape parameter token rows through stored procedures and exposes their
 * four columns as typed properties on an SCDataSet. GetDataAdapter names the select procedures and
 * builds the adapter's change commands. Once rows are in table 0 of mDataSet, GetOrdinals finds
 * each column's position and files it in the updatable or read-only ordinal list. The r-prefixed
 * properties read and write values through GetColumnValue and SetColumnValue at those positions.
 * The col-prefixed properties hand out the positions only after GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime;
using System.Linq;

namespace MideRo.DataLayer.Struct
{
    [ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Lookup)]
    [Guid("C089F5A3-DCC8-40BD-B33C-3B45F5825242")]
    public class STRUCT_EndcutStandardShapeParamTokens : SCDataSet, ISTRUCT_EndcutStandardShapeParamTokens
    {
        // ordinal for column
        private int mcolEndcutStandardShapeParamTokenID;
        /// <summary>
        /// Column positions in table 0 are zero until GetOrdinals assigns them, which is why the
        /// col properties refuse to expose them before then.
        /// </summary>
        private int mcolEndcutStandardShapeParamTokenTypeID;
        private int mcolEndcutStandardShapeParamTokenName;
        private int mcolEndcutStandardShapeParamTokenDesc;

        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // set the command text of the select
            mBaseSelectOneCommandText = "";
            // The select-one text is empty, so only the array and get-all procedure names are set
            // for selects.
            mBaseSelectArrayCommandText = "STRUCT_spEndcutStandardShapeParamTokenGetArray";
            mBaseSelectAllCommandText = "STRUCT_spEndcutStandardShapeParamTokenGetAll";
            mRetrieveDataAsArray = false;
            // The insert, update and delete commands get an empty procedure name but still receive
            // the UserGUID and RowVersion parameters below.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // This is the primary key column name; GetOrdinals also records its position in
            // mcolPrimaryKey.
            mPKColumnName = "EndcutStandardShapeParamTokenID";

            // setup up ins/upd/del command parameters
            IDataParameter CurrentParam = null;

            // Each change command carries Connection.UserGUID as a value, read once when the
            // adapter is built.
            CurrentParam = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            CurrentParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // RowVersion comes back from insert as output only.
            CurrentParam.Direction = ParameterDirection.Output;
            CurrentParam = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            CurrentParam = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            CurrentParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // Update sends the current RowVersion in and receives the new one back; the delete
            // parameter keeps the helper's default direction.
            CurrentParam.Direction = ParameterDirection.InputOutput;
            CurrentParam = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // GC.KeepAlive keeps this instance reachable until this point while its adapter is
            // being set up.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// If the query returns ID, TypeID, Name and Desc in that order, the ordinals are 0 to 3:
        /// ID goes to the updatable list and becomes the primary key, and the other three go to the
        /// read-only list.
        /// </summary>
        public override void GetOrdinals()
        {
            // get the ordinal of the returned dataset

            mcolEndcutStandardShapeParamTokenID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamTokenID");
            // IndexOf returns -1 for a missing column, and throwing here stops the accessors from
            // ever using position -1.
            if (mcolEndcutStandardShapeParamTokenID == -1)
                throw new System.Exception("Column EndcutStandardShapeParamTokenID not being returned to dataset " + this.GetType().Name);
            // The Contains check keeps the ordinal lists free of duplicates when GetOrdinals runs
            // more than once.
            if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeParamTokenID))
                mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeParamTokenID);
            mcolPrimaryKey = mcolEndcutStandardShapeParamTokenID;
            mcolEndcutStandardShapeParamTokenTypeID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamTokenTypeID");
            if (mcolEndcutStandardShapeParamTokenTypeID == -1)
                throw new System.Exception("Column EndcutStandardShapeParamTokenTypeID not being returned to dataset " + this.GetType().Name);
            // The type, name and description columns are all registered as read-only.
            if (!mReadOnlyColumnOrdinals.Contains(mcolEndcutStandardShapeParamTokenTypeID))
                mReadOnlyColumnOrdinals.Add(mcolEndcutStandardShapeParamTokenTypeID);
            mcolEndcutStandardShapeParamTokenName = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamTokenName");
            if (mcolEndcutStandardShapeParamTokenName == -1)
                throw new System.Exception("Column EndcutStandardShapeParamTokenName not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolEndcutStandardShapeParamTokenName))
                mReadOnlyColumnOrdinals.Add(mcolEndcutStandardShapeParamTokenName);
            mcolEndcutStandardShapeParamTokenDesc = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeParamTokenDesc");
            if (mcolEndcutStandardShapeParamTokenDesc == -1)
                throw new System.Exception("Column EndcutStandardShapeParamTokenDesc not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolEndcutStandardShapeParamTokenDesc))
                mReadOnlyColumnOrdinals.Add(mcolEndcutStandardShapeParamTokenDesc);
            // This flag is set last, so the col properties expose ordinals only after all four
            // columns were found.
            mGotOrdinals = true;

        }
        public virtual ISTRUCT_EndcutStandardShapeParamTokens GetReadOnlyView()
        {
            // The cast to the concrete class throws InvalidCastException if _GetReadOnlyView
            // returns an object of another type.
            ISTRUCT_EndcutStandardShapeParamTokens ds = (STRUCT_EndcutStandardShapeParamTokens)this._GetReadOnlyView();
            return ds;
        }

        #region "Methods provided to enhance performance of the objects"


        public virtual void MergeDataset(STRUCT_EndcutStandardShapeParamTokens ds, RefreshMethod method)
        {
            // The base call merges the other object's underlying DataSet using the given
            // RefreshMethod.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion
        /// <summary>
        /// Constructor for STRUCT_EndcutStandardShapeParamTokens 
        /// </summary>
        public STRUCT_EndcutStandardShapeParamTokens()
            : base()
        {
            mRetrieveDataUsingTVP = false;
            // The primary key is marked as byte-sized, matching the byte casts in the
            // rEndcutStandardShapeParamTokenID accessors; table-valued parameter retrieval is
            // turned off.
            mPrimaryKeyIsByte = true;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Endcut Standard Shape Parameter Tokens";
            }
        }

        public virtual STRUCT_EndcutStandardShapeParamToken rEndcutStandardShapeParamTokenID
        {
            get
            {
                // The stored value is unboxed as byte before the enum cast, so it must be a boxed
                // byte; a stored 3 becomes the enum member with value 3, and anything else,
                // including null, throws.
                STRUCT_EndcutStandardShapeParamToken result = (STRUCT_EndcutStandardShapeParamToken)(byte)(GetColumnValue(this.mcolEndcutStandardShapeParamTokenID));
                return result;
            }
            set
            {
                // The enum goes through int to byte to match the byte column; in an unchecked
                // context only the low 8 bits survive, so 258 would be stored as 2.
                SetColumnValue(this.mcolEndcutStandardShapeParamTokenID, (byte)(int)value);
            }
        }
        public virtual int colrEndcutStandardShapeParamTokenID
        {
            get
            {
                // This throws until GetOrdinals has run, so no caller gets a default zero
                // position.
                if (!mGotOrdinals)
                    throw new System.Exception("Column rEndcutStandardShapeParamTokenID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                int result = mcolEndcutStandardShapeParamTokenID;
                return result;
            }
        }
        public virtual STRUCT_EndcutStandardShapeParamTokenType rEndcutStandardShapeParamTokenTypeID
        {
            get
            {
                // The same byte unboxing rule applies here: only a boxed byte converts to the
                // token type enum.
                STRUCT_EndcutStandardShapeParamTokenType result = (STRUCT_EndcutStandardShapeParamTokenType)(byte)(GetColumnValue(this.mcolEndcutStandardShapeParamTokenTypeID));
                return result;
            }
            set
            {
                SetColumnValue(this.mcolEndcutStandardShapeParamTokenTypeID, (byte)(int)value);
            }
        }
        public virtual int colrEndcutStandardShapeParamTokenTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column rEndcutStandardShapeParamTokenTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                int result = mcolEndcutStandardShapeParamTokenTypeID;
                return result;
            }
        }
        public virtual string rEndcutStandardShapeParamTokenName
        {
            get
            {
                // The string cast passes null through but throws if the column holds another type,
                // such as DBNull.
                string result = (string)(GetColumnValue(this.mcolEndcutStandardShapeParamTokenName));
                return result;
            }
            set
            {
                SetColumnValue(this.mcolEndcutStandardShapeParamTokenName, value);
            }
        }
        public virtual int colrEndcutStandardShapeParamTokenName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column rEndcutStandardShapeParamTokenName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                int result = mcolEndcutStandardShapeParamTokenName;
                return result;
            }
        }
        public virtual string rEndcutStandardShapeParamTokenDesc
        {
            get
            {
                string result = (string)(GetColumnValue(this.mcolEndcutStandardShapeParamTokenDesc));
                return result;
            }
            set
            {
                SetColumnValue(this.mcolEndcutStandardShapeParamTokenDesc, value);
            }
        }
        public virtual int colrEndcutStandardShapeParamTokenDesc
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column rEndcutStandardShapeParamTokenDesc not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                int result = mcolEndcutStandardShapeParamTokenDesc;
                return result;
            }
        }
    }
}
