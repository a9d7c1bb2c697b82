using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq;
using System.Data.SqlTypes;
using SCG=System.Collections.Generic;

namespace MideRo.DataLayer.Gen {
  /// <summary>
  /// This component reads data from the GEN_BOMTypeBOMCollectorJoins table in the MideRo database using
  /// ADO.Net and trusted security.
  /// </summary>
  [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Lookup)]
  [Guid("9CA411FC-7135-4A29-9BF3-5DB3B3B25242")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class GEN_BOMTypeBOMCollectorJoins : SCDataSet, IGEN_BOMTypeBOMCollectorJoins, ISCDataSet
  {

    /// <summary>
    /// Column ordinals into mDataSet.Tables[0]; they are only valid after GetOrdinals has run.
    /// </summary>
    private int mcolBOMTypeBOMCollectorJoinID;
    private int mcolBOMTypeID;
    private int mcolBOMCollectorID;

      


    #region DataAdapter Configuration Code

    /// <summary>
    ///   This method creates the DataAdapter and Command objects and initializes them to work against the 
    /// GEN_BOMTypeBOMCollectorJoins table in the MideRo database, overriding the prototype in the base class.
    /// </summary>
    public override void GetDataAdapter()
    {
      IDataParameter sqlparam = null;
      mDataAdapter =
        Utilities.GetDataAdapter(mConnection.Connection);
      mBaseSelectOneCommandText =
        string.Empty;
      // Only the array select procedure is named, so rows load through the array path.
      mBaseSelectArrayCommandText =
        "GEN_spBOMTypeBOMCollectorJoinGetArray";
      mBaseSelectAllCommandText =
        string.Empty;

      mRetrieveDataAsArray = true;

      mDataAdapter.InsertCommand =
        mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand =
        mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand =
        mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

      mPKColumnName =
        "BOMTypeBOMCollectorJoinID";

      sqlparam = null;
      
      {
        string spParameterName = "UserGUID";
        // Every write command carries its own UserGUID parameter, since each command has a
        // separate parameter collection.
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, spParameterName, Connection.UserGUID);
      }
            
      {
        string spParameterName = "RowVersion";
        // On insert RowVersion is output only, because the new row gets its version from the
        // database.
        sqlparam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, spParameterName);
        sqlparam.Direction = ParameterDirection.Output;
      }
      
      {
        string spParameterName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, spParameterName, Connection.UserGUID);
      }
      
      {
        string spParameterName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, spParameterName, Connection.UserGUID);
      }
      
      {
        string spParameterName = "RowVersion";
        sqlparam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, spParameterName);
        // On update RowVersion goes in as the current version and is replaced by the new one for
        // the next update.
        sqlparam.Direction = ParameterDirection.InputOutput;
      }
      
      {
        string spParameterName = "RowVersion";
        // Delete sends RowVersion as input only.
        Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, spParameterName);
      }
      // Keeps this instance alive to the end of the call while it is used through COM.
      GC.KeepAlive(this);
    }
    #endregion

    #region Column Ordinal Code
    /// <summary>
    /// Internal method to cause the ordinals for this database table to be set up
    /// </summary>
    public override void GetOrdinals()
    {
      // errors here mean that the column cannot be found - check
      // spelling in the sql server
      mcolBOMTypeBOMCollectorJoinID =
        mDataSet.Tables[0].Columns.IndexOf("BOMTypeBOMCollectorJoinID");
      // A column the procedure does not return gives -1 and fails at once, with the column name in
      // the message.
      if ( mcolBOMTypeBOMCollectorJoinID == -1 )
      {
        throw new Exception("Column " + "BOMTypeBOMCollectorJoinID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        // The Contains check keeps the ordinal lists free of duplicates when GetOrdinals runs
        // again.
        if ( !mUpdatableColumnOrdinals.Contains(mcolBOMTypeBOMCollectorJoinID) ) 
        {
          mUpdatableColumnOrdinals.Add(mcolBOMTypeBOMCollectorJoinID);
        }
      }
      mcolPrimaryKey =
        mcolBOMTypeBOMCollectorJoinID;
      mcolBOMTypeID =
        mDataSet.Tables[0].Columns.IndexOf("BOMTypeID");
      if ( mcolBOMTypeID == -1 )
      {
        throw new Exception("Column " + "BOMTypeID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        // BOMTypeID and BOMCollectorID are read-only ordinals; only the key column is updatable.
        if ( !mReadOnlyColumnOrdinals.Contains(mcolBOMTypeID) ) 
        {
          mReadOnlyColumnOrdinals.Add(mcolBOMTypeID);
        }
      }
      mcolBOMCollectorID =
        mDataSet.Tables[0].Columns.IndexOf("BOMCollectorID");
      if ( mcolBOMCollectorID == -1 )
      {
        throw new Exception("Column " + "BOMCollectorID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        if ( !mReadOnlyColumnOrdinals.Contains(mcolBOMCollectorID) ) 
        {
          mReadOnlyColumnOrdinals.Add(mcolBOMCollectorID);
        }
      }
      // Set only after all three columns are found; the col properties depend on it.
      mGotOrdinals = true;
    }
    #endregion
    /// <summary>
    /// Returns a new read-only object based on the data in this instance of the object.
    /// </summary>
    /// <returns>An instance of the read-only view of this object with the data from this instance
    /// of the object.</returns>
    public virtual IGEN_BOMTypeBOMCollectorJoins GetReadOnlyView()
    {
      IGEN_BOMTypeBOMCollectorJoins viewDS = (GEN_BOMTypeBOMCollectorJoins) this._GetReadOnlyView();
      return viewDS;
    }

    /// <summary>
    /// Merges the <see cref="DataSet"/> for this instance with that of a given
    /// instance of the same object class, permitting the target instance to 
    /// be merged into this instance. The merged <see cref="DataSet"/> is accepted 
    /// if the the target Object state AND current Object State = Original.
    /// </summary> 
    /// <param name="ds">The Target instance of the object to be merged with this instance.</param>
    /// <param name="method">The refresh method to be used (<see cref="RefreshMethod"/>).</param>
    public virtual void MergeDataset(GEN_BOMTypeBOMCollectorJoins ds, RefreshMethod method)
    {
      // pass on to the base class method to manage the input object dataset
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }
    /// <summary>
    ///   Default class constructor.
    /// </summary>
    public GEN_BOMTypeBOMCollectorJoins() : base () 
    {
      mRetrieveDataUsingTVP = false;
    }

    /// <summary>
    ///   Returns a friendly name for the object instance. This should be set to the
    /// table name in the database.
    /// </summary>
    public override string UserFriendlyClassName
    { 
      get
      {
        return  "Bill Of Material Collectors Per Type";
      }
    }

    #region Column Properties
    /// <summary>
    /// BOMTypeBOMCollectorJoinID   
    /// (PK) 
    /// Integer which is the Primary Key for the BOMTypeBOMCollectorJoin table.
    /// </summary>
    public virtual int rBOMTypeBOMCollectorJoinID 
    {
      get
      {
        return (int) GetColumnValue(mcolBOMTypeBOMCollectorJoinID); 
      }
      set
      {
        SetColumnValue(mcolBOMTypeBOMCollectorJoinID, value);
      }
    }

    /// <summary>
    /// Returns the ordinal of the database column rBOMTypeBOMCollectorJoinID which is <b>COLUMN DOES NOT ALLOW NULL VALUES</b>.
    /// </summary>
    public virtual int colrBOMTypeBOMCollectorJoinID
      {
      get
      {
        int colIndex = -1;
        // The ordinal is only returned after a fill; before that it throws rather than hand back
        // 0.
        if ( !mGotOrdinals )
        {
          throw new Exception("Column " + "rBOMTypeBOMCollectorJoinID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        colIndex = mcolBOMTypeBOMCollectorJoinID;
        return colIndex;
      }
    }
    /// <summary>
    /// BOMTypeID   
    ///  
    /// This is the MideRo system's unique id for the bom type.
    /// </summary>
    public virtual GEN_BOMType rBOMTypeID 
    {
      get
      {
        // The column is unboxed as byte, so it must come back as a tinyint; an int value would
        // throw InvalidCastException.
        return (GEN_BOMType)((byte)GetColumnValue(mcolBOMTypeID)); 
      }
      set
      {
        // Enum to int to byte: the conversion is unchecked by default, so a value above 255 keeps
        // only its low byte, for example 300 becomes 44.
        SetColumnValue(mcolBOMTypeID, (byte)(int)value);
      }
    }

    /// <summary>
    /// Returns the ordinal of the database column rBOMTypeID which is <b>COLUMN DOES NOT ALLOW NULL VALUES</b>.
    /// </summary>
    public virtual int colrBOMTypeID
      {
      get
      {
        int colIndex = -1;
        if ( !mGotOrdinals )
        {
          throw new Exception("Column " + "rBOMTypeID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        colIndex = mcolBOMTypeID;
        return colIndex;
      }
    }
    /// <summary>
    /// BOMCollectorID   
    ///  
    /// This is the MideRo system's unique id for the bom collector.
    /// </summary>
    public virtual GEN_BOMCollector rBOMCollectorID 
    {
      get
      {
        // Same tinyint rule as BOMTypeID: the boxed value must be a byte.
        return (GEN_BOMCollector)((byte)GetColumnValue(mcolBOMCollectorID)); 
      }
      set
      {
        SetColumnValue(mcolBOMCollectorID, (byte)(int)value);
      }
    }

    /// <summary>
    /// Returns the ordinal of the database column rBOMCollectorID which is <b>COLUMN DOES NOT ALLOW NULL VALUES</b>.
    /// </summary>
    public virtual int colrBOMCollectorID
      {
      get
      {
        int colIndex = -1;
        if ( !mGotOrdinals )
        {
          throw new Exception("Column " + "rBOMCollectorID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        colIndex = mcolBOMCollectorID;
        return colIndex;
      }
    }

    #endregion //Column properties
  }
}
