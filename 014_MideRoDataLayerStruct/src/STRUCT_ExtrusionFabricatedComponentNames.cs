/*
 * Wraps a shared-standard table of fabricated profile component names keyed by GUID, mapping it to
 * stored procedures and typed properties. GetDataAdapter sets up reading through one array
 * procedure. It also builds an update procedure whose parameters mirror the four columns, plus a
 * user GUID and RowVersion. GetOrdinals then resolves the four column positions and marks every
 * one of them updatable; the col* accessors need that step done before they return. Rows from
 * another dataset are copied in through the CopyRowFromDS overloads, all of which forward to the
 * base copy, and whole datasets are combined with MergeDataset.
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
    /// Summary: List of fabricated profile names.
    ///</summary>
    [ComVisible(true), Guid("01C600F1-F1C0-4545-99EE-76A7DA725242")]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class STRUCT_ExtrusionFabricatedComponentNames: MideRo.DataLayer.Gen.BelviNor,MideRo.DataLayer.Struct.ISTRUCT_ExtrusionFabricatedComponentNames
    {
    	/// <summary>
    	/// Ordinals of the four columns in the first table, set by GetOrdinals.
    	/// </summary>
    	private int mcolExtrusionFabricatedComponentNameGUID;
    	private int mcolExtrusionProfileStandardTypeID;
    	private int mcolExtrusionFabricatedComponentTypeID;
    	private int mcolPiecemarkSuffix;

        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Fix the base names of the commands created for this instance
            mBaseSelectOneCommandText = string.Empty;
            // Reads go only through this array procedure; the single-row and all-rows texts are
            // left empty.
            mBaseSelectArrayCommandText = "STRUCT_spExtrusionFabricatedComponentNameGetArray";
            mBaseSelectAllCommandText = string.Empty;

            // Setting only one of these means only stored procedures are used
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout); //STRUCT_spExtrusionFabricatedComponentNameInsert
            // Of the three write commands, only update is given a procedure name here.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionFabricatedComponentNameUpdate", "dbo.", mUpdateCommandTimeout); //STRUCT_spExtrusionFabricatedComponentNameUpdate
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout); //STRUCT_spExtrusionFabricatedComponentNameDeleteOne

            // Key column name; unlike the byte-keyed lookups, this key is a GUID.
            mPKColumnName = "ExtrusionFabricatedComponentNameGUID";

            param = null;

            // One update parameter per column, named like the columns: the GUID key, two byte type
            // IDs, and a suffix string with size 50.
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ExtrusionFabricatedComponentNameGUID"); //STRUCT_spExtrusionFabricatedComponentNameUpdate

            param = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ExtrusionProfileStandardTypeID"); //STRUCT_spExtrusionFabricatedComponentNameUpdate
            param = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ExtrusionFabricatedComponentTypeID"); //STRUCT_spExtrusionFabricatedComponentNameUpdate
            param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PiecemarkSuffix", 50); //STRUCT_spExtrusionFabricatedComponentNameUpdate
            // Insert gets the user GUID and an Output RowVersion, so the new timestamp comes back
            // into the row.
            param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); //STRUCT_spExtrusionFabricatedComponentNameInsert
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;

            // Update and delete also carry the connection's user GUID.
            param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); //STRUCT_spExtrusionFabricatedComponentNameUpdate
            param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID); //STRUCT_spExtrusionFabricatedComponentNameDeleteOne

            // Update sends the row's RowVersion and reads the new one back. Delete keeps the
            // direction AddParameterTimestamp gave it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); //STRUCT_spExtrusionFabricatedComponentNameUpdate
            param.Direction = ParameterDirection.InputOutput;
            param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion"); //STRUCT_spExtrusionFabricatedComponentNameDeleteOne

            // Keeps this instance reachable until the setup above has finished.
            GC.KeepAlive(this);

        }

        public override void GetOrdinals()
        {
            // IndexOf gives -1 for a missing column, which becomes an exception naming the
            // concrete class. The Contains checks keep a repeat call after a refill from adding
            // duplicate ordinals.
            mcolExtrusionFabricatedComponentNameGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionFabricatedComponentNameGUID");
            if (mcolExtrusionFabricatedComponentNameGUID == -1)
            {
                string nm = this.GetType().Name;
                throw new System.Exception("Column ExtrusionFabricatedComponentNameGUID not being returned to dataset " + nm);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionFabricatedComponentNameGUID)) { mUpdatableColumnOrdinals.Add(mcolExtrusionFabricatedComponentNameGUID); }

            // The GUID column's ordinal also serves as the primary key ordinal.
            mcolPrimaryKey = mcolExtrusionFabricatedComponentNameGUID;
            // Both type IDs join the key in the updatable list; none of the four columns is
            // recorded as read-only.
            mcolExtrusionProfileStandardTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeID");
            if (mcolExtrusionProfileStandardTypeID == -1)
            {
                string nm = this.GetType().Name;
                throw new System.Exception("Column ExtrusionProfileStandardTypeID not being returned to dataset " + nm);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeID)) { mUpdatableColumnOrdinals.Add(mcolExtrusionProfileStandardTypeID); }

            mcolExtrusionFabricatedComponentTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionFabricatedComponentTypeID");
            if (mcolExtrusionFabricatedComponentTypeID == -1)
            {
                string nm = this.GetType().Name;
                throw new System.Exception("Column ExtrusionFabricatedComponentTypeID not being returned to dataset " + nm);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionFabricatedComponentTypeID)) { mUpdatableColumnOrdinals.Add(mcolExtrusionFabricatedComponentTypeID); }

            // Suffix column, the last of the four; a missing suffix column throws before
            // mGotOrdinals is set.
            mcolPiecemarkSuffix = mDataSet.Tables[0].Columns.IndexOf("PiecemarkSuffix");
            if (mcolPiecemarkSuffix == -1)
            {
                string nm = this.GetType().Name;
                throw new System.Exception("Column PiecemarkSuffix not being returned to dataset " + nm);
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkSuffix)) { mUpdatableColumnOrdinals.Add(mcolPiecemarkSuffix); }

            // Reached only when all four columns exist.
            mGotOrdinals = true;
        }

        ///<summary>
        /// Get copy of data with read-only columns
        ///</summary>
        public virtual ISTRUCT_ExtrusionFabricatedComponentNames GetReadOnlyView()
        {

            // The base view is cast to the concrete type, so a view of any other type throws
            // InvalidCastException here.
            ISTRUCT_ExtrusionFabricatedComponentNames ret = (STRUCT_ExtrusionFabricatedComponentNames)this._GetReadOnlyView();
            return ret;
        }

        ///<summary>
        /// Summary: Copy row from one dataset to another based on whether the PK exists in the dataset already, if not adds one then copies the row (using SetColumnValue() where possible).
        ///</summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The SCDataSet argument is passed to the base copy as ISCDataSet, and NewPK is passed
            // through unchanged.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        ///<summary>
        /// Summary: Copy row from one dataset to another based on whether the PK exists in the dataset already, if not adds one then copies the row (using SetColumnValue() where possible).
        ///</summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // Same as the two-argument form with NewPK fixed to true.
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        ///<summary>
        /// Summary: Copy row from one dataset to another based on whether the PK exists in the dataset already, if not adds one then copies the row (using SetColumnValue() where possible).
        ///</summary>
        public virtual void CopyRowFromDS(STRUCT_ExtrusionFabricatedComponentNames ds)
        {
            // Typed overload taking another instance of this class; it also forces NewPK to true.
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        ///<summary>
        /// Summary: Copy row from one dataset to another based on whether the PK exists in the dataset already, if not adds one then copies the row (using SetColumnValue() where possible).
        ///</summary>
        ///<param name="NewPK">Set to true if copying from a different source</param>
        public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionFabricatedComponentNames ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Same copy as the typed overload, but the caller chooses NewPK. MarshalAs U1 makes
            // COM callers pass it as a one-byte boolean.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        ///<summary>
        /// Summary: copy row to read only dataset
        ///</summary>
        public virtual void MergeDataset(STRUCT_ExtrusionFabricatedComponentNames ds, RefreshMethod method)
        {
            // Merges the other instance's underlying DataSet using the chosen RefreshMethod.
            base.MergeDataset(ds.DataSet, method);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unlike the byte-keyed lookup class, no flags are set here, so the base defaults apply.
        /// </summary>
        public STRUCT_ExtrusionFabricatedComponentNames()
        {

        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Fabricated Profile Component Names";
            }
        }

        public virtual System.Guid ExtrusionFabricatedComponentNameGUID
        {
            get
            {
                // Unboxing to Guid succeeds only when the stored value is a boxed Guid.
                return (System.Guid)GetColumnValue(mcolExtrusionFabricatedComponentNameGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionFabricatedComponentNameGUID, value);
            }
        }

        public virtual int colExtrusionFabricatedComponentNameGUID
        {
            get
            {
                // Throws until GetOrdinals has completed.
                if (!mGotOrdinals) { throw new System.Exception("Column ExtrusionFabricatedComponentNameGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }

                GC.KeepAlive(this);
                return mcolExtrusionFabricatedComponentNameGUID;
            }
        }

        /// <summary>
        /// Has a setter only. The enum is narrowed to byte before storage, so a member with value 4
        /// is stored as byte 4.
        /// </summary>
        public virtual STRUCT_ExtrusionProfileStandardType rExtrusionProfileStandardTypeID
        {
            set
            {
                SetColumnValue(mcolExtrusionProfileStandardTypeID, (byte)value);
            }
        }

        public virtual int colrExtrusionProfileStandardTypeID
        {
            get
            {
                // Throws until GetOrdinals has completed.
                if (!mGotOrdinals) { throw new System.Exception("Column rExtrusionProfileStandardTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }

                GC.KeepAlive(this);
                return mcolExtrusionProfileStandardTypeID;
            }
        }

        public virtual STRUCT_ExtrusionFabricatedComponentType rExtrusionFabricatedComponentTypeID
        {
            get
            {
                // Reads a boxed byte and reinterprets it as the enum; if the stored value is not a
                // byte, the unboxing throws.
                return (STRUCT_ExtrusionFabricatedComponentType)(byte)GetColumnValue(mcolExtrusionFabricatedComponentTypeID);
            }
            set
            {
                SetColumnValue(mcolExtrusionFabricatedComponentTypeID, (byte)value);
            }
        }

        public virtual int colrExtrusionFabricatedComponentTypeID
        {
            get
            {
                // Throws until GetOrdinals has completed.
                if (!mGotOrdinals) { throw new System.Exception("Column rExtrusionFabricatedComponentTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }

                GC.KeepAlive(this);
                return mcolExtrusionFabricatedComponentTypeID;
            }
        }

        public virtual string PiecemarkSuffix
        {
            get
            {
                // Read with a plain string cast; the update parameter for this column has size 50.
                return (string)GetColumnValue(mcolPiecemarkSuffix);
            }
            set
            {
                SetColumnValue(mcolPiecemarkSuffix, value);
            }
        }

        public virtual int colPiecemarkSuffix
        {
            get
            {
                // Throws until GetOrdinals has completed.
                if (!mGotOrdinals) { throw new System.Exception("Column PiecemarkSuffix not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }

                GC.KeepAlive(this);
                return mcolPiecemarkSuffix;
            }
        }

        public override void NewRow()
        {
            throw new NotImplementedException("Add new row is not implemented");
        }

        public override void DeleteRow()
        {
            throw new NotImplementedException("Delete row is not implemented");
        }
    }
}
