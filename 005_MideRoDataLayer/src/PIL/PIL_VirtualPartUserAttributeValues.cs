/*
 * Maps the user-attribute values attached to virtual parts onto typed properties, on top of the
 * BelviNor base class. It also implements IObjectExplicitUserAttributeValues by making ObjectGUID
 * an alias of VirtualPartGUID. GetDataAdapter sets up the array select, insert, update and delete
 * procedures with typed parameters for the seven columns and the user Guid. GetOrdinals finds the
 * seven column indexes in the first table, and the properties read and write through those
 * indexes. The constructor registers a trigger procedure for row changes. The Fill* methods first
 * choose a select procedure, then attach a de-duplicated set of virtual part keys, either as a
 * table-valued parameter or as a comma-separated string, and finally call Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.PIL
{
using System.Runtime.InteropServices;

/// <summary>
/// Generated data access layer for the table VirtualPartUserAttributeValues
/// </summary>
[MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[Guid("7605CAAB-CFC8-483C-B084-8878F5124211")]
public class PIL_VirtualPartUserAttributeValues : BelviNor, IPIL_VirtualPartUserAttributeValues, IObjectExplicitUserAttributeValues
{
//private members
    private int mcolUserAttributeValueGUID;
    /// <summary>
    /// Each mcol field holds its column's index in Tables[0]; GetOrdinals sets it, and it is 0
    /// before that.
    /// </summary>
    private int mcolUserAttributeGUID;
    private int mcolVirtualPartGUID;
    private int mcolIsDeferred;
    private int mcolStringValue;
    private int mcolNumericValue;
    private int mcolUserAttributeEnumGUID;

    public override void GetDataAdapter()
    {
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
        string schemaPrefix = "dbo.";
        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "PIL_spVirtualPartUserAttributeValueGetArray";
        mBaseSelectAllCommandText = string.Empty;
        // Only the array select gets a procedure name; the single-row and all-rows select texts
        // are left empty, and mRetrieveDataAsArray is set to true to match.
        mRetrieveDataAsArray = true;
        mDataAdapter.InsertCommand = mConnection.CreateCommand("PIL_spVirtualPartUserAttributeValueAdd", schemaPrefix,
                                                               mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIL_spVirtualPartUserAttributeValueUpdate", schemaPrefix,
                                                               mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIL_spVirtualPartUserAttributeValueDel", schemaPrefix,
                                                               mDeleteCommandTimeout);
        // GetOrdinals resolves this same column name and stores its index as mcolPrimaryKey.
        mPKColumnName = "UserAttributeValueGUID";

        IDataParameter param = null;
        string paramName = "UserAttributeValueGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
        paramName = "UserAttributeGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
        paramName = "VirtualPartGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
        paramName = "IsDeferred";
        // The parameter helper follows the column type: bool for IsDeferred, string for
        // StringValue, float for NumericValue, and Guid for the key columns.
        Utilities.AddParameterBool(mDataAdapter.InsertCommand, paramName);
        paramName = "StringValue";
        Utilities.AddParameterString(mDataAdapter.InsertCommand, paramName);
        paramName = "NumericValue";
        Utilities.AddParameterFloat(mDataAdapter.InsertCommand, paramName);
        paramName = "UserAttributeEnumGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
        // The update command takes the same seven columns as insert.
        paramName = "UserAttributeValueGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
        paramName = "UserAttributeGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
        paramName = "VirtualPartGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
        paramName = "IsDeferred";
        Utilities.AddParameterBool(mDataAdapter.UpdateCommand, paramName);
        paramName = "StringValue";
        Utilities.AddParameterString(mDataAdapter.UpdateCommand, paramName);
        paramName = "NumericValue";
        Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, paramName);
        paramName = "UserAttributeEnumGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
        // The delete command needs only the primary key column.
        paramName = "UserAttributeValueGUID";
        Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
        // Guid is a value type, so every write command keeps the user Guid as read here; a later
        // change of user needs GetDataAdapter to run again.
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
        // An absent column gives -1 from IndexOf, which becomes an exception naming the class,
        // before the bad index can be used.
        mcolUserAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeValueGUID");
        if (mcolUserAttributeValueGUID == -1)
            throw new Exception("Column UserAttributeValueGUID not being returned to dataset " + this.GetType().Name);
        // The Contains check stops duplicate entries when ordinals are resolved again after a
        // later fill.
        if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeValueGUID))
            mUpdatableColumnOrdinals.Add(mcolUserAttributeValueGUID);
        mcolPrimaryKey = mcolUserAttributeValueGUID;
        mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
        if (mcolUserAttributeGUID == -1)
            throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID))
            mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
        mcolVirtualPartGUID = mDataSet.Tables[0].Columns.IndexOf("VirtualPartGUID");
        if (mcolVirtualPartGUID == -1)
            throw new Exception("Column VirtualPartGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolVirtualPartGUID))
            mUpdatableColumnOrdinals.Add(mcolVirtualPartGUID);
        mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
        if (mcolIsDeferred == -1)
            throw new Exception("Column IsDeferred not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
            mUpdatableColumnOrdinals.Add(mcolIsDeferred);
        mcolStringValue = mDataSet.Tables[0].Columns.IndexOf("StringValue");
        if (mcolStringValue == -1)
            throw new Exception("Column StringValue not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolStringValue))
            mUpdatableColumnOrdinals.Add(mcolStringValue);
        mcolNumericValue = mDataSet.Tables[0].Columns.IndexOf("NumericValue");
        if (mcolNumericValue == -1)
            throw new Exception("Column NumericValue not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolNumericValue))
            mUpdatableColumnOrdinals.Add(mcolNumericValue);
        mcolUserAttributeEnumGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeEnumGUID");
        if (mcolUserAttributeEnumGUID == -1)
            throw new Exception("Column UserAttributeEnumGUID not being returned to dataset " + this.GetType().Name);
        if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeEnumGUID))
            mUpdatableColumnOrdinals.Add(mcolUserAttributeEnumGUID);
        // This flag is set only after all seven columns are found; every col* property checks it.
        mGotOrdinals = true;
    }

    /// <summary>
    /// Method for getting a read-only view to be used for expensive calculation operations
    /// </summary>
    /// <returns>Read only object with expanded lookup columns</returns>
    public virtual IPIL_VirtualPartUserAttributeValues GetReadOnlyView()
    {
        // The explicit cast throws InvalidCastException if the base returns an object of any other
        // type.
        return (PIL_VirtualPartUserAttributeValues)this._GetReadOnlyView();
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

    public virtual void CopyRowFromDS(PIL_VirtualPartUserAttributeValues ds)
    {
        base.CopyRowFromDS(ds, true);
    }

    /// <summary>
    /// COM-facing copy that takes the key flag explicitly; the U1 attribute marshals the bool as a
    /// single byte.
    /// </summary>
    public virtual void CopyRowFromDSCOM(PIL_VirtualPartUserAttributeValues ds,
                                         [MarshalAs(UnmanagedType.U1)] bool NewPK) {base.CopyRowFromDS(ds, NewPK);}


    public virtual void MergeDataset(PIL_VirtualPartUserAttributeValues ds, RefreshMethod method)
    {
        // Merges the other object's underlying DataSet into this one, using the given
        // RefreshMethod.
        base.MergeDataset(ds.DataSet, method);
    }
    #region constructors and destructors

    /// <summary>
    /// Default constructor
    /// </summary>
    public PIL_VirtualPartUserAttributeValues()
    {
        // Registers one DataLayerTrigger whose DataRowState flags are OR-ed to cover added,
        // deleted and modified rows. It names the VirtualPartGUID column and the
        // UserAttributeValue revision subtype, and the base class decides when it runs.
        mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.PIL_spVirtualPartTrgAddUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "VirtualPartGUID", GEN_RevisionSubType.UserAttributeValue)
    };
    }

    #endregion

    #region public properties

    /// <summary>
    /// User-friendly name for data entry table
    /// </summary>
    public override string UserFriendlyClassName
    {
        get { return "Project Item List User Defined Attributes"; }
    }

    /// <summary>
    /// Satisfies IObjectExplicitUserAttributeValues; reading or writing ObjectGUID goes straight to
    /// the VirtualPartGUID column.
    /// </summary>
    public virtual Guid ObjectGUID
    {
        get { return VirtualPartGUID; }
        set { VirtualPartGUID = value; }
    }

    public virtual int colObjectGUID
    {
        // Delegates to colVirtualPartGUID, so it gets the same check that GetOrdinals has run.
        get { return colVirtualPartGUID; }
    }

    public virtual Guid UserAttributeValueGUID
    {
        get {return (Guid)GetColumnValue(mcolUserAttributeValueGUID);}
        set {SetColumnValue(mcolUserAttributeValueGUID, value);}
    }

    public virtual int colUserAttributeValueGUID
    {
        get
        { 
          if (!mGotOrdinals)
		  throw new Exception("Column UserAttributeValueGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolUserAttributeValueGUID;
        }
    }

    public virtual Guid UserAttributeGUID
    {
        get {return (Guid)GetColumnValue(mcolUserAttributeGUID);}
        set {SetColumnValue(mcolUserAttributeGUID, value);}
    }

    public virtual int colUserAttributeGUID
    {
        get
        { 
          if (!mGotOrdinals)
		  throw new Exception("Column UserAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolUserAttributeGUID;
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

    public virtual bool IsDeferred
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get {return (bool)GetColumnValue(mcolIsDeferred);}
        [param: MarshalAs(UnmanagedType.U1)]
        set {SetColumnValue(mcolIsDeferred, value);}
    }

    public virtual int colIsDeferred
    {
        get
        { 
          if (!mGotOrdinals)
		  throw new Exception("Column IsDeferred not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolIsDeferred;
        }
    }

    public virtual string StringValue
    {
        get {return (string)GetColumnValue(mcolStringValue);}
        set {SetColumnValue(mcolStringValue, value);}
    }

    public virtual int colStringValue
    {
        get
        { 
          if (!mGotOrdinals)
		  throw new Exception("Column StringValue not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolStringValue;
        }
    }

    public virtual double NumericValue
    {
        // Unboxes the stored value directly as double, so the column's value must be a boxed
        // double, not a float.
        get {return (double)GetColumnValue(mcolNumericValue);}
        set {SetColumnValue(mcolNumericValue, value);}
    }

    public virtual int colNumericValue
    {
        get
        { 
          if (!mGotOrdinals)
		  throw new Exception("Column NumericValue not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolNumericValue;
        }
    }

    public virtual Guid UserAttributeEnumGUID
    {
        get {return (Guid)GetColumnValue(mcolUserAttributeEnumGUID);}
        set {SetColumnValue(mcolUserAttributeEnumGUID, value);}
    }

    public virtual int colUserAttributeEnumGUID
    {
        get
        { 
          if (!mGotOrdinals)
		  throw new Exception("Column UserAttributeEnumGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
          return mcolUserAttributeEnumGUID;
        }
    }

    #endregion

    #region public methods

    /// <summary>
    /// Fill the dataset with only instances of this data entry table that are not split files
    /// </summary>
    /// <returns>The number of records returned retrieved.  -1 if the data was already at the required level of detail.</returns>
    public virtual int FillFromNotProjectSplit()
    {
        // Chooses the select procedure and then fills with no key parameter; the result is Fill's
        // record count, or -1 when the data was already at the required level.
        _SetSelectCommand("PIL_spVirtualPartUserAttributeValueGetAllFromNotProjectSplit");
        int result = this.Fill();
        return result;
    }

    public virtual int FillFromVirtualParts(Guid[] pks, int size)
    {
        // Array overload that passes the array on as a sequence to the IEnumerable version.
        return this.FillFromVirtualParts((IEnumerable<Guid>)(pks));
    }
    public virtual int FillFromVirtualParts(IEnumerable<Guid> pks)
    {
        string sGUIDs = null;
        DataTable dataTable = null;
        // The select command is chosen first because the PKs parameter below is added to
        // mDataAdapter.SelectCommand.
        _SetSelectCommand("PIL_spVirtualPartUserAttributeValueGetAllFromVirtualParts");
        if (pks != null)
        {
            // Distinct is lazy and drops repeated keys, so {A, B, A} is sent as {A, B}.
            pks = pks.Distinct();
        }
        // mRetrieveDataUsingTVP chooses between a table-valued parameter and a comma-separated
        // text parameter; both are named PKs.
        if (mRetrieveDataUsingTVP)
        {
            dataTable = Utilities.arr_to_tvp(pks);
            // If an earlier fill already reached the current DataLevel and there are no keys, this
            // returns 0 without a query and clears QueueNextFill. For example, with mMaxPrevFill
            // at 2 and DataLevel cast to 1, an empty key set returns 0. When that level has not
            // yet been reached, an empty key set still goes on to Fill.
            if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dataTable);
        }
        else
        {
            // An empty key set gives a zero-length string, which feeds the same early return as
            // the table-valued branch.
            sGUIDs = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)DataLevel && sGUIDs.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", sGUIDs);
        }
        // The record count, or -1 when the data was already detailed enough.
        int result = this.Fill();
        return result;
    }

    /// <summary>
    /// This function fills the physical recordset with PIL_VirtualPartUserAttributeValues that point to the specified item.
    /// </summary>
    /// <param name="VirtualPartGUID">The ID of the table being requested, as a Guid</param>
    /// <returns>The number of records returned retrieved.  -1 if the data was already at the required level of detail.</returns>
    public virtual int FillFromVirtualPart(Guid VirtualPartGUID)
    {
        // Wraps the single key in a list so it goes through the same de-duplication and parameter
        // path as a batch.
        List<Guid> pks = new List<Guid>();
        pks.Add(VirtualPartGUID);
        return FillFromVirtualParts(pks);
    }

    public virtual IObjectExplicitUserAttributeValues GetReadOnlyViewInterface()
    {
        
        // Same read-only view as GetReadOnlyView, but exposed through the shared user-attribute
        // interface; the cast throws if the base returns a type that does not implement it.
        return (IObjectExplicitUserAttributeValues)_GetReadOnlyView();
    }
    #endregion
}
}
