/*
 * Maps rows of a join table that links a virtual part to a system onto typed Guid properties, on
 * top of the BelviNor base class. GetDataAdapter sets up the stored procedures for the array
 * select, insert, update and delete, with parameters for the three key columns and the current
 * user's Guid. GetOrdinals then finds each column's index in the first returned table and marks it
 * as updatable. The property accessors read and write through those indexes, so GetOrdinals must
 * have run first; the col* properties enforce this and otherwise ask for a Fill(). The copy and
 * merge methods pass straight through to the base, either with the caller's key flag or with a
 * fixed request for a new key.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PIL
{
using System.Runtime.InteropServices;

/// <summary>
/// Generated data access layer for the table VirtualPartSystemJoins
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("B63134F3-18EC-4F38-93D5-95B959C24211")]
[ComVisible(true)]
public class PIL_VirtualPartSystemJoins : BelviNor, IPIL_VirtualPartSystemJoins
{
//private members
    private int mcolVirtualPartSystemJoinGUID;
    private int mcolVirtualPartGUID;
    private int mcolSystemGUID;

    public override void GetDataAdapter()
    {
        // Only the array select gets a procedure name; the single-row and all-rows select texts
        // are left empty, and mRetrieveDataAsArray is set to true to match.
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
        string schemaPrefix = "dbo.";
        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "PIL_spVirtualPartSystemJoinsGetArray";
        mBaseSelectAllCommandText = string.Empty;
        mRetrieveDataAsArray = true;
        // Each write command is a stored procedure under the dbo. prefix, with its own timeout
        // field taken from the base.
        mDataAdapter.InsertCommand = mConnection.CreateCommand("PIL_spVirtualPartSystemJoinAdd", schemaPrefix, mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIL_spVirtualPartSystemJoinUpdate", schemaPrefix, mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIL_spVirtualPartSystemJoinDel", schemaPrefix, mDeleteCommandTimeout);
        // The same column name is resolved to an index in GetOrdinals and stored there as
        // mcolPrimaryKey.
        mPKColumnName = "VirtualPartSystemJoinGUID";

        IDataParameter param = null;
        // Insert and update both take all three columns, while delete takes only the primary key
        // column.
        string paramName = "VirtualPartSystemJoinGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
        paramName = "VirtualPartGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
        paramName = "SystemGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
        paramName = "VirtualPartSystemJoinGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
        paramName = "VirtualPartGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
        paramName = "SystemGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
        paramName = "VirtualPartSystemJoinGUID";
        Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
        // Guid is a value type, so each command carries the user Guid as read at this call, not a
        // live link to Connection.UserGUID; a later change of user does not reach these commands
        // unless this method runs again.
        Guid userGUID = Connection.UserGUID;
        paramName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, userGUID);
        userGUID = Connection.UserGUID;
        paramName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, userGUID);
        userGUID = Connection.UserGUID;
        paramName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, userGUID);
    }


    public override void GetOrdinals()
    {
        // Columns are found by name in Tables[0]. IndexOf returns -1 when a column is absent, and
        // that is turned into an exception naming the class, so a procedure that returns the wrong
        // shape fails here rather than on a bad index later.
        mcolVirtualPartSystemJoinGUID = mDataSet.Tables[0].Columns.IndexOf("VirtualPartSystemJoinGUID");
        if (mcolVirtualPartSystemJoinGUID == -1)
            throw new Exception("Column VirtualPartSystemJoinGUID not being returned to dataset " + this.GetType().Name);
        // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when GetOrdinals
        // runs again after a later fill.
        if (!mUpdatableColumnOrdinals.Contains(mcolVirtualPartSystemJoinGUID))
            mUpdatableColumnOrdinals.Add(mcolVirtualPartSystemJoinGUID);
        mcolPrimaryKey = mcolVirtualPartSystemJoinGUID;
        mcolVirtualPartGUID = mDataSet.Tables[0].Columns.IndexOf("VirtualPartGUID");
        if (mcolVirtualPartGUID == -1)
            throw new Exception("Column VirtualPartGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolVirtualPartGUID))
            mUpdatableColumnOrdinals.Add(mcolVirtualPartGUID);
        mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
        if (mcolSystemGUID == -1)
            throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
            mUpdatableColumnOrdinals.Add(mcolSystemGUID);
        // This flag is set only once all three columns have been found, and the col* properties
        // check it.
        mGotOrdinals = true;
    }

    /// <summary>
    /// Method for getting a read-only view to be used for expensive calculation operations
    /// </summary>
    /// <returns>Read only object with expanded lookup columns</returns>
    public virtual IPIL_VirtualPartSystemJoins GetReadOnlyView()
    {
        // The explicit cast throws InvalidCastException if the base returns an object of any other
        // type.
        return (PIL_VirtualPartSystemJoins)this._GetReadOnlyView();
    }


    /// <summary>
    /// For copying from one dataset to another, usually within the same WorkShare
    /// </summary>
    /// <param name="ds">the dataset being read</param>
    /// <param name="NewPK">true to create a new Unique ID for this object</param>
    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }

    public virtual void CopyRowFromDS(SCDataSet ds)
    {
        // This overload has no flag and always asks the base for a new key on the copied row.
        base.CopyRowFromDS(ds, true);
    }

    public virtual void CopyRowFromDS(PIL_VirtualPartSystemJoins ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    /// <summary>
    /// This is the same copy as the SCDataSet overload with a flag; the MarshalAs U1 attribute
    /// marshals the bool as a single byte for COM callers.
    /// </summary>
    public virtual void CopyRowFromDSCOM(PIL_VirtualPartSystemJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK); }


    public virtual void MergeDataset(PIL_VirtualPartSystemJoins ds, RefreshMethod method)
    {
        // Merges the other object's underlying DataSet into this one, using the given
        // RefreshMethod.
        base.MergeDataset(ds.DataSet, method);
    }
    #region constructors and destructors

    /// <summary>
    /// Default constructor
    /// </summary>
    public PIL_VirtualPartSystemJoins()
    {
    }

    #endregion

    #region public properties

    /// <summary>
    /// User-friendly name for data entry table
    /// </summary>
    public override string UserFriendlyClassName
    {
        get { return "Virtual Part System Joins"; }
    }

    public virtual Guid VirtualPartSystemJoinGUID
    {
        // Reads through the index found by GetOrdinals; the field is 0 until then, and unlike the
        // col* property this accessor does not check mGotOrdinals.
        get {return (Guid)GetColumnValue(mcolVirtualPartSystemJoinGUID);}
        set {SetColumnValue(mcolVirtualPartSystemJoinGUID, value);}
    }

    public virtual int colVirtualPartSystemJoinGUID
    {
        get
        { 
          // Guards against handing out an index before GetOrdinals has set it.
          if (!mGotOrdinals)
		  throw new Exception("Column VirtualPartSystemJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolVirtualPartSystemJoinGUID;
        }
    }

    public virtual Guid VirtualPartGUID
    {
        get {return (Guid)GetColumnValue(mcolVirtualPartGUID);}
        set {SetColumnValue(mcolVirtualPartGUID, value);}
    }

    public virtual int colVirtualPartGUID
    {
        get
        { 
          if (!mGotOrdinals)
		  throw new Exception("Column VirtualPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolVirtualPartGUID;
        }
    }

    public virtual Guid SystemGUID
    {
        get {return (Guid)GetColumnValue(mcolSystemGUID);}
        set {SetColumnValue(mcolSystemGUID, value);}
    }

    public virtual int colSystemGUID
    {
        get
        { 
          if (!mGotOrdinals)
		  throw new Exception("Column SystemGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolSystemGUID;
        }
    }

    #endregion

}
}
