using System;
using System.Data;
using System.Linq;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
  /// <summary>
  /// Writable user attribute assignments for stock hangers. Each added or modified row triggers a
  /// revision record.
  /// </summary>
  [WorkShareType(WorkShareTypeAttribute.WorkShareType.Inherits_From_ObjectByStockType)]
  public class PIPE_StockHangerStringAttributes : 
    BelviNor, IStockStringAttributes
  {
    #region Temporary Variable for Storing Column Ordinals

    private int mcolStockHangerStringAttributeGUID;
    private int mcolStringAttributeGUID;
    private int mcolIsRequired;
    private int mcolDefaultValue;
    private int mcolStockHangerTypeID;
    private int mcolStringAttributeName;

    #endregion

    #region Get Adapter

    /// <summary>
    /// This function defines the type of command used in creating the dataset.
    /// </summary>
    override public void GetDataAdapter()
    {
      IDataParameter param = null;

      mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);

      mBaseSelectOneCommandText = string.Empty;
      // Only the array select is named and mRetrieveDataAsArray is set, so fills by key go through
      // the array procedure.
      mBaseSelectArrayCommandText = "PIPE_spStockHangerStringAttributeGetArray";
      mBaseSelectAllCommandText = string.Empty;
      mRetrieveDataAsArray = true;

      mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockHangerStringAttributeAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockHangerStringAttributeUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockHangerStringAttributeDel", "dbo.", mDeleteCommandTimeout);

      mPKColumnName = "StockHangerStringAttributeGUID";

      param = null;

      // Parameter names must match the row's column names, since the adapter binds each one from
      // the matching column.
      Gen.Utilities.AddParameterGuid     (mDataAdapter.InsertCommand, "StockHangerStringAttributeGUID");
      Gen.Utilities.AddParameterGuid     (mDataAdapter.InsertCommand, "StringAttributeGUID");
      Gen.Utilities.AddParameterBool     (mDataAdapter.InsertCommand, "IsRequired");
      // DefaultValue is sent with a size of 255; longer text does not fit this parameter.
      Gen.Utilities.AddParameterString   (mDataAdapter.InsertCommand, "DefaultValue", 255);
      // The type ID goes to the database as a byte, matching the byte cast in the
      // StockHangerTypeID property.
      Gen.Utilities.AddParameterByte     (mDataAdapter.InsertCommand, "StockHangerTypeID");
      Gen.Utilities.AddParameterGuid     (mDataAdapter.UpdateCommand, "StockHangerStringAttributeGUID");
      Gen.Utilities.AddParameterGuid     (mDataAdapter.UpdateCommand, "StringAttributeGUID");
      Gen.Utilities.AddParameterBool     (mDataAdapter.UpdateCommand, "IsRequired");
      Gen.Utilities.AddParameterString   (mDataAdapter.UpdateCommand, "DefaultValue", 255);
      Gen.Utilities.AddParameterByte     (mDataAdapter.UpdateCommand, "StockHangerTypeID");
      // Delete needs only the key, plus the user and row version added below.
      Gen.Utilities.AddParameterGuid     (mDataAdapter.DeleteCommand, "StockHangerStringAttributeGUID");

      // The acting user's GUID is bound once here as a fixed value, so every save made through
      // this adapter records that same user.
      Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
      // RowVersion is output-only on insert because the new row has no version until the database
      // assigns one.
      param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
      param.Direction = ParameterDirection.Output;

      Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
      Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
      // On update RowVersion goes in as the version the row was read with and comes back as the
      // new one, so the row keeps the current version for the next save.
      param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
      param.Direction = ParameterDirection.InputOutput;
      // Delete sends RowVersion only as input, because no row remains afterwards to take a new
      // version.
      Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

      GC.KeepAlive(this);
    }
    #endregion

    #region Get the column ordinals from the returned dataset

    public override void GetOrdinals()
    {
      #region Column Setup for StockHangerStringAttributeGUID

      //See if the column exists in the dataset.
      mcolStockHangerStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerStringAttributeGUID");

      if (mcolStockHangerStringAttributeGUID == -1)
        throw new Exception("Column StockHangerStringAttributeGUID not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerStringAttributeGUID))
        mUpdatableColumnOrdinals.Add(mcolStockHangerStringAttributeGUID); //As we are not a super set we must be updateable

      // The GUID column doubles as the primary key; mPKColumnName in GetDataAdapter must name this
      // same column.
      mcolPrimaryKey = mcolStockHangerStringAttributeGUID;//Set the primary key accordingly
      #endregion

      #region Column Setup for StringAttributeGUID

      //See if the column exists in the dataset.
      mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");

      if (mcolStringAttributeGUID == -1)
        throw new Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
        mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID); //As we are not a super set we must be updateable

      #endregion

      #region Column Setup for IsRequired

      //See if the column exists in the dataset.
      mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");

      if (mcolIsRequired == -1)
        throw new Exception("Column IsRequired not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolIsRequired))
        mUpdatableColumnOrdinals.Add(mcolIsRequired); //As we are not a super set we must be updateable

      #endregion

      #region Column Setup for DefaultValue

      //See if the column exists in the dataset.
      mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");

      if (mcolDefaultValue == -1)
        throw new Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
        mUpdatableColumnOrdinals.Add(mcolDefaultValue); //As we are not a super set we must be updateable

      #endregion

      #region Column Setup for StockHangerTypeID

      //See if the column exists in the dataset.
      mcolStockHangerTypeID = mDataSet.Tables[0].Columns.IndexOf("StockHangerTypeID");

      if (mcolStockHangerTypeID == -1)
        throw new Exception("Column StockHangerTypeID not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerTypeID))
        mUpdatableColumnOrdinals.Add(mcolStockHangerTypeID); //As we are not a super set we must be updateable

      #endregion

      #region Column Extended Setup for StringAttributeName

      //See if the column exists in the dataset.
      mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");

      // The name is a joined display column: it must be present only at Extended data level. Below
      // that a missing column is allowed, but its -1 is still added to the extended list.
      if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
        throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
      //If we're here then the extended column exists. (or isn't used)
      //Add it to the list of columns.
      if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
        mExtendedColumnOrdinals.Add(mcolStringAttributeName);

      #endregion

      // Set only after every lookup succeeds; the col* properties throw while this is false.
      mGotOrdinals = true;
    }

    #endregion

    #region Column & Class Access Properties

    /// <summary>
    /// The Users Description for this class (Defaults to the class name if not overridden.)
    /// </summary>
    public override string UserFriendlyClassName
    {
      get
      {
        string s = "Pipe Hanger Stock User Defined Attribute Assignments";
        return s;
      }
    }

    /// <summary>
    /// Gets or sets the value for the field "StockHangerStringAttributeGUID".
    /// </summary>
    public virtual Guid StockHangerStringAttributeGUID
    {
      get
      {
        Guid val = (Guid) GetColumnValue(mcolStockHangerStringAttributeGUID);
        return val;
      }
      set
      {
        SetColumnValue(mcolStockHangerStringAttributeGUID, value);
      }
    } //(END) StockHangerStringAttributeGUID -----------------------

    /// <summary>
    /// Gets the column ordinal for the field StockHangerStringAttributeGUID
    /// </summary>
    public virtual int colStockHangerStringAttributeGUID
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column StockHangerStringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolStockHangerStringAttributeGUID;
      }
    } //(END) StockHangerStringAttributeGUID --------------------------------
    /// <summary>
    /// Gets or sets the value for the field "StringAttributeGUID".
    /// </summary>
    [ForeignKey(typeof(GEN_StringAttributes))]
    public virtual Guid StringAttributeGUID
    {
      get
      {
        Guid val = (Guid) GetColumnValue(mcolStringAttributeGUID);
        return val;
      }
      set
      {
        SetColumnValue(mcolStringAttributeGUID, value);
      }
    } //(END) StringAttributeGUID -----------------------

    /// <summary>
    /// Gets the column ordinal for the field StringAttributeGUID
    /// </summary>
    public virtual int colStringAttributeGUID
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolStringAttributeGUID;
      }
    } //(END) StringAttributeGUID --------------------------------
    /// <summary>
    /// Gets or sets the value for the field "IsRequired".
    /// </summary>
    public virtual bool IsRequired 
    {
      get
      {
        bool val = (bool) GetColumnValue(mcolIsRequired);
        return val;
      }
      set
      {
        SetColumnValue(mcolIsRequired, value);
      }
    } //(END) IsRequired -----------------------

    /// <summary>
    /// Gets the column ordinal for the field IsRequired
    /// </summary>
    public virtual int colIsRequired
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column IsRequired not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolIsRequired;
      }
    } //(END) IsRequired --------------------------------
    /// <summary>
    /// Gets or sets the value for the field "DefaultValue".
    /// </summary>
    public virtual string DefaultValue
    {
      get
      {
        String val = (String) GetColumnValue(mcolDefaultValue);
        return val;
      }
      set
      {
        SetColumnValue(mcolDefaultValue, value);
      }
    } //(END) DefaultValue -----------------------

    /// <summary>
    /// Gets the column ordinal for the field DefaultValue
    /// </summary>
    public virtual int colDefaultValue
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolDefaultValue;
      }
    } //(END) DefaultValue --------------------------------
    /// <summary>
    /// Gets or sets the value for the field "StockHangerTypeID".
    /// </summary>
    public virtual PIPE_StockHangerType StockHangerTypeID
    {
      get
      {
        // The column holds a byte, so it has to be unboxed as byte before it is cast to the enum;
        // a direct enum cast on the boxed value would throw.
        var val = (PIPE_StockHangerType)(byte)GetColumnValue(mcolStockHangerTypeID);
        return val;
      }
      set
      {
        // The enum is stored as a byte so the value matches the byte parameter on insert and
        // update.
        SetColumnValue(mcolStockHangerTypeID, (byte)value);
      }
    } //(END) StockHangerTypeID -----------------------

    /// <summary>
    /// Gets the column ordinal for the field StockHangerTypeID
    /// </summary>
    public virtual int colStockHangerTypeID
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column StockHangerTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolStockHangerTypeID;
      }
    } //(END) StockHangerTypeID --------------------------------
    /// <summary>
    /// Gets or sets the value for the field "StringAttributeName".
    /// </summary>
    public virtual string eStringAttributeName
    {
      get
      {
        // Holds a value only when the data was loaded at Extended level.
        String val = (String) GetColumnValue(mcolStringAttributeName);
        return val;
      }
      set
      {
        SetColumnValue(mcolStringAttributeName, value);
      }
    }

    /// <summary>
    /// Gets the column ordinal for the field StringAttributeName
    /// </summary>
    public virtual int coleStringAttributeName
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolStringAttributeName;
      }
    } //(END) StringAttributeName --------------------------------

    #endregion

    #region Merge Datasets

    public virtual void MergeDataset(PIPE_StockHangerStringAttributes ds, RefreshMethod method)
    {
      // Merges the other dataset's underlying DataSet using the given refresh method.
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }
    #endregion

    #region Public Fill Override

    public PIPE_StockHangerStringAttributes()
    {
      // Usage lookups for these rows go through this procedure.
      mUsageInfoStoredProcedureName = "PIPE_spStockHangerStringAttributeGetUsage";

      // Sets the maximum data level this dataset is capable of.
      mMaximumDataLevel = DataLevelEnum.Extended;

      // Update Revisions:
      mDatalayerTriggers = new DataLayerTrigger[]
          {
                new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added | 
                  DataRowState.Modified, 
                  "StockHangerStringAttributeGUID",
                  GEN_RevisionSubType.UDAAssign)
          };
    }



    /// <summary>
    /// Fills the data set.
    /// </summary>
    public virtual int FillFromNotProjectSplit()
    {
      // Loads every assignment through this procedure, with no filter parameters.
      _SetSelectCommand("PIPE_spStockHangerStringAttributeGetAllFromNotProjectSplit");

      int rowCount = this.Fill();

      return rowCount;
    }


    #endregion
  }
}
