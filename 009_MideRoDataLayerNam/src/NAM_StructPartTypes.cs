/*
 * Holds the list of structure part types, keyed by a byte ID and loaded through an array select
 * procedure. The constructor flags the byte key and turns off table-valued-parameter retrieval for
 * the base class. GetDataAdapter builds the commands, and GetOrdinals marks the ID column
 * updatable and the name column read-only. The r-prefixed properties read and write the current
 * row through those ordinals, and their col partners throw until GetOrdinals has finished.
 */
namespace MideRo.DataLayer.Nam
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// Read-only list of structure part types, fetched through an array stored procedure and keyed by
    /// a byte ID rather than a GUID.
    /// </summary>
    [
        ComVisible(true),
        WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Lookup),
        ClassInterfaceAttribute(ClassInterfaceType.None)
    ]
    public class NAM_StructPartTypes : MideRo.DataLayer.Gen.SCDataSet, INAM_StructPartTypes
    {
        /// <summary>
        /// mPrimaryKeyIsByte matches the byte StructPartTypeID key column; both flags are fixed
        /// here at construction.
        /// </summary>
        public NAM_StructPartTypes()
        {
            this.mRetrieveDataUsingTVP = false;
            this.mPrimaryKeyIsByte = true;
        }
        #region "SCDataSet STUFF"
        public override string UserFriendlyClassName
        {
            get
            {
                return "Structure Part Types";
            }
        }

        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;

            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            // Only the array select text is set; the one-row and all-rows texts stay empty.
            mBaseSelectArrayCommandText = "NAM_spStructPartTypeGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // Insert, update and delete are created with an empty procedure name. They receive
            // only the UserGUID and RowVersion parameters below, with no column parameters.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // The key column is the byte ID rather than a GUID, in line with mPrimaryKeyIsByte.
            mPKColumnName = "StructPartTypeID";
            param = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
        }
        public override void GetOrdinals()
        {

            // A -1 from IndexOf means the select did not return the column, and the lookup throws
            // naming it.
            mcolStructPartTypeID = mDataSet.Tables[0].Columns.IndexOf("StructPartTypeID");
            if (mcolStructPartTypeID == -1)
            {
                throw new System.Exception("Column StructPartTypeID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStructPartTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolStructPartTypeID);
            }

            // The byte ID column is the primary key ordinal.
            mcolPrimaryKey = mcolStructPartTypeID;
            mcolStructPartTypeName = mDataSet.Tables[0].Columns.IndexOf("StructPartTypeName");
            if (mcolStructPartTypeName == -1)
            {
                throw new System.Exception("Column StructPartTypeName not being returned to dataset " + GetType().Name);
            }
            // The ID goes to the updatable list, while the name is recorded among the read-only
            // ordinals. The Contains check stops duplicates when GetOrdinals is called again.
            if (!mReadOnlyColumnOrdinals.Contains(mcolStructPartTypeName))
            {
                mReadOnlyColumnOrdinals.Add(mcolStructPartTypeName);
            }

            mGotOrdinals = true;
        }

        #endregion
        #region interface methods
        public virtual INAM_StructPartTypes GetReadOnlyView()
        {
            // Relies on _GetReadOnlyView returning a NAM_StructPartTypes; any other type makes the
            // cast throw.
            return (NAM_StructPartTypes)this._GetReadOnlyView();
        }

        public virtual void MergeDataset(NAM_StructPartTypes ds, RefreshMethod method)
        {
            // Forwards only the inner DataSet of ds, so ds must not be null.
            base.MergeDataset(ds.DataSet, method);
        }
        #endregion
        #region Properties
        public virtual NAM_StructPartType rStructPartTypeID
        {
            get
            {
                // The cell is unboxed as byte before the enum conversion; a cell boxed as any
                // other type throws.
                return (NAM_StructPartType)(byte)GetColumnValue(mcolStructPartTypeID);
            }
            set
            {
                SetColumnValue(mcolStructPartTypeID, (byte)value);
            }
        }
        /// <summary>
        /// Returns the ordinal of the StructPartTypeID column, while the exception message uses the
        /// r-prefixed property name.
        /// </summary>
        public virtual int colrStructPartTypeID
        {
            get
            {

                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column rStructPartTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructPartTypeID;
                }
            }
        }
        public virtual string rStructPartTypeName
        {
            get
            {
                // A null cell reads back as null; a DBNull or non-string cell throws on the cast.
                return (string)(object)GetColumnValue(mcolStructPartTypeName);
            }
            set
            {
                SetColumnValue(mcolStructPartTypeName, value);
            }
        }
        public virtual int colrStructPartTypeName
        {
            get
            {

                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column rStructPartTypeName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    return mcolStructPartTypeName;
                }
            }
        }
        #endregion
        #region local variables
        /// <summary>
        /// Both ordinals stay 0 until GetOrdinals runs, and 0 is a valid index, which is why the
        /// col properties test mGotOrdinals.
        /// </summary>
        private int mcolStructPartTypeID;
        private int mcolStructPartTypeName;
        #endregion
    }

}
