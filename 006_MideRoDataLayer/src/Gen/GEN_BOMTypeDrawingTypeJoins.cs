using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq;
using System.Data.SqlTypes;
using SCG=System.Collections.Generic;

namespace MideRo.DataLayer.Gen {
  /// <summary>
  /// This component reads data from the GEN_BOMTypeDrawingTypeJoins table in the MideRo database using
  /// ADO.Net and trusted security.
  /// </summary>
  [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Lookup)]
  [Guid("F8F527C1-4D60-4E09-8EDC-A2EAD6C25242")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class GEN_BOMTypeDrawingTypeJoins : SCDataSet, IGEN_BOMTypeDrawingTypeJoins, ISCDataSet
  {

    /// <summary>
    /// Column ordinals into mDataSet.Tables[0], set by GetOrdinals after a fill.
    /// </summary>
    private int mcolBOMTypeDrawingTypeJoinID;
    private int mcolBOMTypeID;
    private int mcolDrawingTypeID;

      


    #region DataAdapter Configuration Code

    /// <summary>
    ///   This method creates the DataAdapter and Command objects and initializes them to work against the 
    /// GEN_BOMTypeDrawingTypeJoins table in the MideRo database, overriding the prototype in the base class.
    /// </summary>
    public override void GetDataAdapter()
    {
      IDataParameter sqlparam = null;
      mDataAdapter =
        Utilities.GetDataAdapter(mConnection.Connection);
      mBaseSelectOneCommandText =
        string.Empty;
      // The array procedure covers general loads; FillFromDrawingType swaps in its own select
      // command.
      mBaseSelectArrayCommandText =
        "GEN_spBOMTypeDrawingTypeJoinGetArray";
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
        "BOMTypeDrawingTypeJoinID";

      sqlparam = null;
      
      {
        string spParameterName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, spParameterName, Connection.UserGUID);
      }
            
      {
        string spParameterName = "RowVersion";
        // On insert RowVersion is output only and is filled by the database.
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
        // On update RowVersion goes in as the current version and comes back as the new one.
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
      mcolBOMTypeDrawingTypeJoinID =
        mDataSet.Tables[0].Columns.IndexOf("BOMTypeDrawingTypeJoinID");
      // A missing column gives -1 and fails at once, naming the column.
      if ( mcolBOMTypeDrawingTypeJoinID == -1 )
      {
        throw new Exception("Column " + "BOMTypeDrawingTypeJoinID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        // The Contains check stops duplicate ordinals on a second fill.
        if ( !mUpdatableColumnOrdinals.Contains(mcolBOMTypeDrawingTypeJoinID) ) 
        {
          mUpdatableColumnOrdinals.Add(mcolBOMTypeDrawingTypeJoinID);
        }
      }
      mcolPrimaryKey =
        mcolBOMTypeDrawingTypeJoinID;
      mcolBOMTypeID =
        mDataSet.Tables[0].Columns.IndexOf("BOMTypeID");
      if ( mcolBOMTypeID == -1 )
      {
        throw new Exception("Column " + "BOMTypeID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        // BOMTypeID and DrawingTypeID are read-only; only the join key is updatable.
        if ( !mReadOnlyColumnOrdinals.Contains(mcolBOMTypeID) ) 
        {
          mReadOnlyColumnOrdinals.Add(mcolBOMTypeID);
        }
      }
      mcolDrawingTypeID =
        mDataSet.Tables[0].Columns.IndexOf("DrawingTypeID");
      if ( mcolDrawingTypeID == -1 )
      {
        throw new Exception("Column " + "DrawingTypeID" + " not being returned to dataset " + GetType().Name);
      }
      else
      {
        if ( !mReadOnlyColumnOrdinals.Contains(mcolDrawingTypeID) ) 
        {
          mReadOnlyColumnOrdinals.Add(mcolDrawingTypeID);
        }
      }
      // Set only after every column check has passed.
      mGotOrdinals = true;
    }
    #endregion
    /// <summary>
    /// Returns a new read-only object based on the data in this instance of the object.
    /// </summary>
    /// <returns>An instance of the read-only view of this object with the data from this instance
    /// of the object.</returns>
    public virtual IGEN_BOMTypeDrawingTypeJoins GetReadOnlyView()
    {
      IGEN_BOMTypeDrawingTypeJoins viewDS = (GEN_BOMTypeDrawingTypeJoins) this._GetReadOnlyView();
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
    public virtual void MergeDataset(GEN_BOMTypeDrawingTypeJoins ds, RefreshMethod method)
    {
      // pass on to the base class method to manage the input object dataset
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }
    /// <summary>
    ///   Default class constructor.
    /// </summary>
    public GEN_BOMTypeDrawingTypeJoins() : base () 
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
        return  "Bill Of Material Types Per Drawing";
      }
    }

    #region Column Properties
    /// <summary>
    /// BOMTypeDrawingTypeJoinID   
    /// (PK) 
    /// Integer which is the Primary Key for the BOMTypeDrawingTypeJoin table.
    /// </summary>
    public virtual int rBOMTypeDrawingTypeJoinID 
    {
      get
      {
        return (int) GetColumnValue(mcolBOMTypeDrawingTypeJoinID); 
      }
      set
      {
        SetColumnValue(mcolBOMTypeDrawingTypeJoinID, value);
      }
    }

    /// <summary>
    /// Returns the ordinal of the database column rBOMTypeDrawingTypeJoinID which is <b>COLUMN DOES NOT ALLOW NULL VALUES</b>.
    /// </summary>
    public virtual int colrBOMTypeDrawingTypeJoinID
      {
      get
      {
        int colIndex = -1;
        if ( !mGotOrdinals )
        {
          throw new Exception("Column " + "rBOMTypeDrawingTypeJoinID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        colIndex = mcolBOMTypeDrawingTypeJoinID;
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
        // The boxed value must be a byte, which means a tinyint column; anything else throws
        // InvalidCastException.
        return (GEN_BOMType)((byte)GetColumnValue(mcolBOMTypeID)); 
      }
      set
      {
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
    /// DrawingTypeID   
    ///  
    /// This is the MideRo system's unique id for the type of drawing i.e kitchen, office, display. This pairs with the type of drawing rule and type of drawing table. i.e. all office drawings have an exact drop height of 0.
    /// </summary>
    public virtual DWG_DrawingType rDrawingTypeID 
    {
      get
      {
        // DrawingTypeID is read as a byte, and the filter below sends it as an int parameter.
        return (DWG_DrawingType)((byte)GetColumnValue(mcolDrawingTypeID)); 
      }
      set
      {
        // Unchecked narrowing: an enum value above 255 keeps only its low byte.
        SetColumnValue(mcolDrawingTypeID, (byte)(int)value);
      }
    }

    /// <summary>
    /// Returns the ordinal of the database column rDrawingTypeID which is <b>COLUMN DOES NOT ALLOW NULL VALUES</b>.
    /// </summary>
    public virtual int colrDrawingTypeID
      {
      get
      {
        int colIndex = -1;
        if ( !mGotOrdinals )
        {
          throw new Exception("Column " + "rDrawingTypeID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
        }
        GC.KeepAlive(this);
        colIndex = mcolDrawingTypeID;
        return colIndex;
      }
    }

    /// <summary>
    /// Retrieves the rows in the data source for the given drawing type, adding them to the
    /// <see cref="DataSet"/> managed by this instance of the object.
    /// </summary>
    /// <param name="DrawingTypeID">The drawing type to retrieve the rows for.</param>
    /// <returns>Returns the key of the row that the ds can be scrolled to</returns>
    public virtual int FillFromDrawingType(DWG_DrawingType DrawingTypeID)
    {
        // Replaces the select command, so every later Fill on this instance uses this procedure
        // until the command is set again.
        _SetSelectCommand("GEN_spBOMTypeDrawingTypeJoinGetAllFromDrawingType");
        string spParameterName = "DrawingTypeID";
        // The byte-backed enum is widened to int here, so every value of the type fits.
        Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, spParameterName, (int)DrawingTypeID);
        GC.KeepAlive(this);
        // Rows are added to the existing DataSet and not cleared first; the returned key is the
        // row to scroll to.
        int lngPK = Fill();
        return lngPK;
    }
    #endregion //Column properties
  }
}
