/*
 * Binds a lookup table of endcut standard shape types to stored procedures and exposes its two
 * columns as typed properties. GetDataAdapter builds the adapter. Rows are read through one
 * array-select procedure, and the insert, update and delete commands each get a user GUID and a
 * RowVersion timestamp parameter. Once data is present, GetOrdinals resolves the column positions,
 * and the col* accessors refuse to answer until it has run. The ID column is held as a byte and
 * exposed as an enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Struct
{
    ///<summary>
    /// Summary: List of standard shape endcut types, generally used as key values in Lookup tables.
    ///</summary>
    [ComVisible(true), Guid("EFDE729C-A4F3-4481-9E1F-40B6FC325242")]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Lookup)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class STRUCT_EndcutStandardShapeTypes: MideRo.DataLayer.Gen.SCDataSet,MideRo.DataLayer.Struct.ISTRUCT_EndcutStandardShapeTypes
    {
    	/// <summary>
    	/// Ordinals of the two columns in the first table, filled by GetOrdinals.
    	/// </summary>
    	private int mcolEndcutStandardShapeTypeID;
    	private int mcolEndcutStandardShapeTypeName;

        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Fix the base names of the commands created for this instance
            mBaseSelectOneCommandText = string.Empty;
            // Reads go only through this array procedure; the single-row and all-rows texts are
            // left empty.
            mBaseSelectArrayCommandText = "STRUCT_spEndcutStandardShapeTypeGetArray";
            mBaseSelectAllCommandText = string.Empty;

            // Setting only one of these means only stored procedures are used
            mRetrieveDataAsArray = true;

            // The three write commands share the connection, and each takes its own timeout field;
            // the trailing comments name the procedure each one stands for.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout); //STRUCT_spEndcutStandardShapeTypeInsert
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout); //STRUCT_spEndcutStandardShapeTypeUpdate
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout); //STRUCT_spEndcutStandardShapeTypeDeleteOne

            // Key column name; GetOrdinals separately records its position in mcolPrimaryKey.
            mPKColumnName = "EndcutStandardShapeTypeID";

            param = null;

            // Every write command carries the connection's user GUID. RowVersion is Output on
            // insert, so the server's new timestamp comes back into the row.
            param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); //STRUCT_spEndcutStandardShapeTypeInsert
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;

            param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); //STRUCT_spEndcutStandardShapeTypeUpdate
            param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID); //STRUCT_spEndcutStandardShapeTypeDeleteOne

            // On update RowVersion is both sent and read back, so the row holds the new timestamp
            // after each update; on delete its direction is not changed here.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); //STRUCT_spEndcutStandardShapeTypeUpdate
            param.Direction = ParameterDirection.InputOutput;
            param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion"); //STRUCT_spEndcutStandardShapeTypeDeleteOne

            // Keeps this instance reachable until the setup above has finished.
            GC.KeepAlive(this);

        }

        public override void GetOrdinals()
        {
            // DataColumnCollection.IndexOf returns -1 for a missing name, and that is turned into
            // an exception naming the concrete class. The Contains check stops a repeat call after
            // a refill from adding the same ordinal twice.
            mcolEndcutStandardShapeTypeID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeTypeID");
            if (mcolEndcutStandardShapeTypeID == -1)
            {
                string nm = this.GetType().Name;
                throw new System.Exception("Column EndcutStandardShapeTypeID not being returned to dataset " + nm);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardShapeTypeID)) { mUpdatableColumnOrdinals.Add(mcolEndcutStandardShapeTypeID); }

            // The ID is the key and stays updatable. For example, with columns [ID, Name] ordinal
            // 0 goes to the updatable list and 1 to the read-only list.
            mcolPrimaryKey = mcolEndcutStandardShapeTypeID;
            // The name column is recorded as read-only rather than updatable.
            mcolEndcutStandardShapeTypeName = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardShapeTypeName");
            if (mcolEndcutStandardShapeTypeName == -1)
            {
                string nm = this.GetType().Name;
                throw new System.Exception("Column EndcutStandardShapeTypeName not being returned to dataset " + nm);
            }
            else if (!mReadOnlyColumnOrdinals.Contains(mcolEndcutStandardShapeTypeName)) { mReadOnlyColumnOrdinals.Add(mcolEndcutStandardShapeTypeName); }

            // Set last, so it becomes true only when both columns were found.
            mGotOrdinals = true;
        }

        ///<summary>
        /// Get copy of data with read-only columns
        ///</summary>
        public virtual ISTRUCT_EndcutStandardShapeTypes GetReadOnlyView()
        {

            // The base view is cast to the concrete type, so a view of any other type throws
            // InvalidCastException here.
            ISTRUCT_EndcutStandardShapeTypes ret = (STRUCT_EndcutStandardShapeTypes)_GetReadOnlyView();
            return ret;
        }

        ///<summary>
        /// Summary: copy row to read only dataset
        ///</summary>
        public virtual void MergeDataset(STRUCT_EndcutStandardShapeTypes ds, RefreshMethod method)
        {
            // Passes the other instance's underlying DataSet, not the wrapper, to the base merge.
            base.MergeDataset(ds.DataSet, method);

            GC.KeepAlive(this);
        }

        public STRUCT_EndcutStandardShapeTypes()
        {
            // The flags are set at construction, so the base class sees them before any data is
            // read. mPrimaryKeyIsByte matches the byte casts in rEndcutStandardShapeTypeID.
            mRetrieveDataUsingTVP = false;
            mPrimaryKeyIsByte = true;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Endcut Standard Shape Types";
            }
        }

        public virtual STRUCT_EndcutStandardShapeType rEndcutStandardShapeTypeID
        {
            get
            {
                // Unboxing to byte works only if the stored value is a boxed byte. The byte is
                // then read as the enum, so a stored 2 becomes the member whose value is 2.
                return (STRUCT_EndcutStandardShapeType)(byte)GetColumnValue(mcolEndcutStandardShapeTypeID);
            }
            set
            {
                // The enum is narrowed to byte before storage, matching the byte the getter
                // expects.
                SetColumnValue(mcolEndcutStandardShapeTypeID, (byte)value);
            }
        }

        public virtual int colrEndcutStandardShapeTypeID
        {
            get
            {
                // Throws until GetOrdinals has completed.
                if (!mGotOrdinals) { throw new System.Exception("Column rEndcutStandardShapeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }

                GC.KeepAlive(this);
                return mcolEndcutStandardShapeTypeID;
            }
        }

        public virtual string rEndcutStandardShapeTypeName
        {
            get
            {
                return (string)GetColumnValue(mcolEndcutStandardShapeTypeName);
            }
            set
            {
                SetColumnValue(mcolEndcutStandardShapeTypeName, value);
            }
        }

        public virtual int colrEndcutStandardShapeTypeName
        {
            get
            {
                if (!mGotOrdinals) { throw new System.Exception("Column rEndcutStandardShapeTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }

                GC.KeepAlive(this);
                return mcolEndcutStandardShapeTypeName;
            }
        }
    }
}
