using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq;
using System.Data.SqlTypes;
using SCG=System.Collections.Generic;

namespace MideRo.DataLayer.Gen {
  /// <summary>
  /// This component reads data from the GEN_BOMProductionFieldModuleJoins table in the MideRo database using
  /// ADO.Net and trusted security.
  /// </summary>
  [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Lookup)]
  [Guid("29876A2B-289D-4AFE-84C4-3B4ADA925242")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class GEN_BOMProductionFieldModuleJoins : SCDataSet, IGEN_BOMProductionFieldModuleJoins, ISCDataSet
  {

    /// <summary>
    /// Column ordinals into mDataSet.Tables[0]; they hold no usable value until GetOrdinals has run
    /// after a fill.
    /// </summary>
    private int mcolBOMProductionFieldModuleJoinID;
    private int mcolBOMProductionFieldID;
    private int mcolModuleID;

      


    #region DataAdapter Configuration Code

    /// <summary>
    ///   This method creates the DataAdapter and Command objects and initializes them to work against the 
    /// GEN_BOMProductionFieldModuleJoins table in the MideRo database, overriding the prototype in the base class.
    /// </summary>
    public override void GetDataAdapter()
    {
      // sqlparam is reused across the blocks below so that the Direction can be set on the
      // timestamp parameters.
      IDataParameter sqlparam = null;
      mDataAdapter =
        Utilities.GetDataAdapter(mConnection.Connection);
      // Only the array select procedure is named; the single-row and select-all texts stay empty,
      // so rows load through the array path.
      mBaseSelectOneCommandText =
        string.Empty;
      mBaseSelectArrayCommandText =
        "GEN_spBOMProductionFieldModuleJoinGetArray";
      mBaseSelectAllCommandText =
        string.Empty;

      // Fetching goes through the array select command, matching the single procedure named above.
      mRetrieveDataAsArray = true;

      // The insert, update and delete commands are made with an empty procedure name and the
      // "dbo." schema prefix, each with its own timeout.
      mDataAdapter.InsertCommand =
        mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand =
        mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand =
        mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

      // The key column name must match the first column checked in GetOrdinals, which becomes
      // mcolPrimaryKey.
      mPKColumnName =
        "BOMProductionFieldModuleJoinID";

      sqlparam = null;
      
      {
        string spParameterName = "UserGUID";
        // Every write command carries the connection's UserGUID, so the insert, update and delete
        // commands each get their own copy.
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, spParameterName, Connection.UserGUID);
      }
            
      {
        string spParameterName = "RowVersion";
        // On insert RowVersion is output only, because the new row has no version until the
        // database returns one.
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
        // On update RowVersion goes in as the version last read and comes back as the new one, so
        // a later update sends the fresh value.
        sqlparam.Direction = ParameterDirection.InputOutput;
      }
      
      {
        string spParameterName = "RowVersion";
        // Delete sends RowVersion as input only; nothing needs to come back for a row that is
        // removed.
        Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, spParameterName);
      }
      // Keeps this instance reachable until the end of the method, since it is COM-visible and may
      // be called through interop.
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
      mcolBOMProductionFieldModuleJoinID =
        mDataSet.Tables[0].Columns.IndexOf("BOMProductionFieldModuleJoinID");
      // IndexOf returns -1 when the procedure does not return the column, so a missing column
      // fails here and not on a later read.
      if ( mcolBOMProductionFieldModuleJoinID == -1 )
      {
        throw new Exception("Column " + "BOMProductionFieldModuleJoinID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        // The Contains check stops duplicate ordinals when GetOrdinals runs again after another
        // fill.
        if ( !mUpdatableColumnOrdinals.Contains(mcolBOMProductionFieldModuleJoinID) ) 
        {
          mUpdatableColumnOrdinals.Add(mcolBOMProductionFieldModuleJoinID);
        }
      }
      // Set after the check above, so mcolPrimaryKey is never -1.
      mcolPrimaryKey =
        mcolBOMProductionFieldModuleJoinID;
      mcolBOMProductionFieldID =
        mDataSet.Tables[0].Columns.IndexOf("BOMProductionFieldID");
      if ( mcolBOMProductionFieldID == -1 )
      {
        throw new Exception("Column " + "BOMProductionFieldID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        // The two foreign key columns go on the read-only list and only the key column on the
        // updatable list.
        if ( !mReadOnlyColumnOrdinals.Contains(mcolBOMProductionFieldID) ) 
        {
          mReadOnlyColumnOrdinals.Add(mcolBOMProductionFieldID);
        }
      }
      mcolModuleID =
        mDataSet.Tables[0].Columns.IndexOf("ModuleID");
      if ( mcolModuleID == -1 )
      {
        throw new Exception("Column " + "ModuleID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        if ( !mReadOnlyColumnOrdinals.Contains(mcolModuleID) ) 
        {
          mReadOnlyColumnOrdinals.Add(mcolModuleID);
        }
      }
      // Set only after all three columns are found; the col properties throw until this flag is
      // true.
      mGotOrdinals = true;
    }
    #endregion
    /// <summary>
    /// Returns a new read-only object based on the data in this instance of the object.
    /// </summary>
    /// <returns>An instance of the read-only view of this object with the data from this instance
    /// of the object.</returns>
    public virtual IGEN_BOMProductionFieldModuleJoins GetReadOnlyView()
    {
      IGEN_BOMProductionFieldModuleJoins viewDS = (GEN_BOMProductionFieldModuleJoins) this._GetReadOnlyView();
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
    public virtual void MergeDataset(GEN_BOMProductionFieldModuleJoins ds, RefreshMethod method)
    {
      // pass on to the base class method to manage the input object dataset
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }
    /// <summary>
    ///   Default class constructor.
    /// </summary>
    public GEN_BOMProductionFieldModuleJoins() : base () 
    {
      // Rows are not retrieved with a table-valued parameter for this lookup.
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
        return  "Bill Of Material Production Field Modules";
      }
    }

    #region Column Properties
    /// <summary>
    /// BOMProductionFieldModuleJoinID   
    /// (PK) 
    /// Integer which is the Primary Key for the BOMProductionFieldModuleJoin table.
    /// </summary>
    public virtual int rBOMProductionFieldModuleJoinID 
    {
      get
      {
        // Casts straight to int, so a DBNull value in the column throws InvalidCastException.
        return (int) GetColumnValue(mcolBOMProductionFieldModuleJoinID); 
      }
      set
      {
        SetColumnValue(mcolBOMProductionFieldModuleJoinID, value);
      }
    }

    /// <summary>
    /// Returns the ordinal of the database column rBOMProductionFieldModuleJoinID which is <b>COLUMN DOES NOT ALLOW NULL VALUES</b>.
    /// </summary>
    public virtual int colrBOMProductionFieldModuleJoinID
      {
      get
      {
        int colIndex = -1;
        // Every col property throws until a fill has run GetOrdinals, because before that the
        // ordinal fields still hold 0.
        if ( !mGotOrdinals )
        {
          throw new Exception("Column " + "rBOMProductionFieldModuleJoinID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        colIndex = mcolBOMProductionFieldModuleJoinID;
        return colIndex;
      }
    }
    /// <summary>
    /// BOMProductionFieldID   
    ///  
    /// This is the MideRo system's unique id for the Bill Of Material Production Field.
    /// </summary>
    public virtual GEN_BOMProductionField rBOMProductionFieldID 
    {
      get
      {
        // The stored int is cast to the enum without a range check, so values outside the defined
        // members pass through unchanged.
        return (GEN_BOMProductionField)((int)GetColumnValue(mcolBOMProductionFieldID)); 
      }
      set
      {
        SetColumnValue(mcolBOMProductionFieldID, (int)value);
      }
    }

    /// <summary>
    /// Returns the ordinal of the database column rBOMProductionFieldID which is <b>COLUMN DOES NOT ALLOW NULL VALUES</b>.
    /// </summary>
    public virtual int colrBOMProductionFieldID
      {
      get
      {
        int colIndex = -1;
        if ( !mGotOrdinals )
        {
          throw new Exception("Column " + "rBOMProductionFieldID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        colIndex = mcolBOMProductionFieldID;
        return colIndex;
      }
    }
    /// <summary>
    /// ModuleID   
    ///  
    /// This id refers to the module within a drawing that this attribute applies to. For example setting quantity 2 with type 1 means the QuantityCount for Module ID 2.
    /// </summary>
    public virtual GEN_Module rModuleID 
    {
      get
      {
        // Goes through uint because GEN_Module is cast from an unsigned value; a stored -1 comes
        // back as 4294967295, and the setter turns it back into -1.
        return (GEN_Module)((uint)(int)GetColumnValue(mcolModuleID)); 
      }
      set
      {
        // The reverse of the getter: enum to uint, then the same bits as an int for the int
        // column.
        SetColumnValue(mcolModuleID, (int)(uint)value);
      }
    }

    /// <summary>
    /// Returns the ordinal of the database column rModuleID which is <b>COLUMN DOES NOT ALLOW NULL VALUES</b>.
    /// </summary>
    public virtual int colrModuleID
      {
      get
      {
        int colIndex = -1;
        if ( !mGotOrdinals )
        {
          throw new Exception("Column " + "rModuleID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        colIndex = mcolModuleID;
        return colIndex;
      }
    }

    #endregion //Column properties
  }
}
