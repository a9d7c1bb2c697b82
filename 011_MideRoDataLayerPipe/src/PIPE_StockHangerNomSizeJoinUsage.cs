using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
  /// <summary>
  /// Read-only usage listing for one object: rows come only from FillFromObject, and every general
  /// fill entry point throws instead.
  /// </summary>
  public class PIPE_StockHangerNomSizeJoinUsage : SCDataSet, IGEN_Usage
  {
    #region Temporary Variable for Storing Column Ordinals

    private int mcolStockHangerNomSizeJoinUsageGUID;
    private int mcolType;
    private int mcolName;
    private int mcolDetails;

    #endregion

    #region Get Adapter

    /// <summary>
    /// This function defines the type of command used in creating the dataset.
    /// </summary>
    override public void GetDataAdapter()
    {
      IDataParameter param = null;

      // The adapter must exist before any command or parameter below is attached, since each step
      // writes into mDataAdapter.
      mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);

      // Only the schema procedure is named here; the empty select texts leave FillFromObject as
      // the sole way to load rows.
      mBaseGetSchemaCommandText = "PIPE_spStockHangerNomSizeJoinUsageGetSchema";
      mBaseSelectOneCommandText = string.Empty;
      mBaseSelectArrayCommandText = string.Empty;
      mBaseSelectAllCommandText = string.Empty;

      // Insert, update and delete commands get an empty procedure name, so these rows are only
      // listed and never written back through this adapter.
      mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);

      mPKColumnName = "StockHangerNomSizeJoinUsageGUID";

      param = null;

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

      // Keeps this instance reachable until the end of the method, after the last use of its
      // fields.
      GC.KeepAlive(this);
    }
    #endregion

    #region Get the column ordinals from the returned dataset

    /// <summary>
    /// Looks up every expected column by name and throws if one is missing, so the accessors never
    /// run with an ordinal of -1.
    /// </summary>
    public override void GetOrdinals()
    {
      #region Column Setup for StockHangerNomSizeJoinUsageGUID

      //See if the column exists in the dataset.
      mcolStockHangerNomSizeJoinUsageGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerNomSizeJoinUsageGUID");

      // A missing column throws here rather than leaving -1, which would only fail later when a
      // value is read.
      if (mcolStockHangerNomSizeJoinUsageGUID == -1)
        throw new Exception("Column StockHangerNomSizeJoinUsageGUID not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerNomSizeJoinUsageGUID))
        mUpdatableColumnOrdinals.Add(mcolStockHangerNomSizeJoinUsageGUID); //As we are not a super set we must be updateable

      // The GUID column doubles as the primary key; mPKColumnName in GetDataAdapter must name this
      // same column.
      mcolPrimaryKey = mcolStockHangerNomSizeJoinUsageGUID;//Set the primary key accordingly
      #endregion

      #region Column Setup for Type

      //See if the column exists in the dataset.
      mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");

      if (mcolType == -1)
        throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolType))
        mUpdatableColumnOrdinals.Add(mcolType); //As we are not a super set we must be updateable

      #endregion

      #region Column Setup for Name

      //See if the column exists in the dataset.
      mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");

      if (mcolName == -1)
        throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolName))
        mUpdatableColumnOrdinals.Add(mcolName); //As we are not a super set we must be updateable

      #endregion

      #region Column Setup for Details

      //See if the column exists in the dataset.
      mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");

      if (mcolDetails == -1)
        throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
      //If we're here then the column exists.
      if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
        mUpdatableColumnOrdinals.Add(mcolDetails); //As we are not a super set we must be updateable

      #endregion

      // Set only after every lookup succeeds; the col* properties throw while this is false.
      mGotOrdinals = true;
    }

    #endregion

    #region Column & Class Accessor Properties

    /// <summary>
    /// The Users Description for this class (Defaults to the class name if not overridden.)
    /// </summary>
    public override string UserFriendlyClassName
    {
      get
      {
        string s = "Pipe Hanger Stock Allowed Nominal Size Usage";
        return s;
      }
    } //(END) UserFriendlyClassName -------------------------------------------

    /// <summary>
    /// Gets or sets the value for the field "StockHangerNomSizeJoinUsageGUID".
    /// </summary>
    public virtual Guid StockHangerNomSizeJoinUsageGUID
    {
      get
      {
        // A DBNull in this column makes the cast throw, so the value is treated as never null.
        Guid val = (Guid) GetColumnValue(mcolStockHangerNomSizeJoinUsageGUID);
        return val;
      }
      set
      {
        SetColumnValue(mcolStockHangerNomSizeJoinUsageGUID, value);
      }
    } //(END) StockHangerNomSizeJoinUsageGUID -----------------------

    /// <summary>
    /// Gets the column ordinal for the field StockHangerNomSizeJoinUsageGUID
    /// </summary>
    public virtual int colStockHangerNomSizeJoinUsageGUID
    {
      get
      {
        // Ordinals are only valid after a fill has run GetOrdinals; before that the field still
        // holds its default of 0.
        if (!mGotOrdinals)
          throw new Exception("Column StockHangerNomSizeJoinUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolStockHangerNomSizeJoinUsageGUID;
      }
    } //(END) StockHangerNomSizeJoinUsageGUID --------------------------------
    /// <summary>
    /// Gets or sets the value for the field "Type".
    /// </summary>
    public virtual string Type
    {
      get
      {
        string val = (String) GetColumnValue(mcolType);
        return val;
      }
      set
      {
        SetColumnValue(mcolType, value);
      }
    } //(END) Type -----------------------

    /// <summary>
    /// Gets the column ordinal for the field Type
    /// </summary>
    public virtual int colType
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolType;
      }
    } //(END) Type --------------------------------
    /// <summary>
    /// Gets or sets the value for the field "Name".
    /// </summary>
    public virtual string Name
    {
      get
      {
        String val = (String) GetColumnValue(mcolName);
        return val;
      }
      set
      {
        SetColumnValue(mcolName, value);
      }
    } //(END) Name -----------------------

    /// <summary>
    /// Gets the column ordinal for the field Name
    /// </summary>
    public virtual int colName
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolName;
      }
    } //(END) Name --------------------------------
    /// <summary>
    /// Gets or sets the value for the field "Details".
    /// </summary>
    public virtual string Details
    {
      get
      {
        String val = (String) GetColumnValue(mcolDetails);
        return val;
      }
      set
      {
        SetColumnValue(mcolDetails, value);
      }
    } //(END) Details -----------------------

    /// <summary>
    /// Gets the column ordinal for the field Details
    /// </summary>
    public virtual int colDetails
    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");

        GC.KeepAlive(this);
        return mcolDetails;
      }
    } //(END) Details --------------------------------

    #endregion

    #region Stock Object BacklinksFunctions/Columns to a Stock Hanger (Scenario 4)

    #region BaseDataset for Output Collection

    /// <summary>
    /// Gets the type of the base dataset.
    /// </summary>
    public virtual Type BaseDatasetType
    {
      get
      {
        // Usage results are collected against the join dataset type rather than this class.
        Type t = typeof(PIPE_StockHangerNomSizeJoins);
        GC.KeepAlive(this);
        return t;
      }
    }

    #endregion

    /// <summary>
    /// Fills the data set based on ObjectGUID.
    /// </summary>
    /// <param name="ObjectGUID">The object GUID.</param>
    public virtual int FillFromObject(Guid ObjectGUID)
    {
      // The select command has to be set before the ObjectGUID parameter is added, because the
      // parameter is attached to that command.
      _SetSelectCommand("PIPE_spStockHangerNomSizeJoinUsage");
      int rowCount = 0;
      Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);

      GC.KeepAlive(this);
      // Fill returns the number of rows loaded; zero means no usage was found for the object.
      rowCount = this.Fill();

      return rowCount;
    }

    #endregion

    #region Fill functions - These have special functionality
    /// <summary>
    /// DO NOT USE! UNSUPPORTED!
    /// </summary>
    /// <exception cref="NotImplementedException">THis method is not implemented.</exception>
    public override int FillAll()
    {
      // Loading everything has no meaning for a per-object usage list, so this always throws.
      throw new NotImplementedException("Fill is not implemented.");
    }

    /// <summary>
    /// DO NOT USE! UNSUPPORTED!
    /// </summary>
    /// <exception cref="NotImplementedException">THis method is not implemented.</exception>
    public override int FillAllOnce()
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    /// <summary>
    /// DO NOT USE! UNSUPPORTED!
    /// </summary>
    /// <exception cref="NotImplementedException">THis method is not implemented.</exception>
    public override int FillArrayGUID(IEnumerable<Guid> guids)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    /// <summary>
    /// DO NOT USE! UNSUPPORTED!
    /// </summary>
    /// <exception cref="NotImplementedException">THis method is not implemented.</exception>
    public override int FillArrayID(IEnumerable<byte> bytes)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    /// <summary>
    /// DO NOT USE! UNSUPPORTED!
    /// </summary>
    /// <exception cref="NotImplementedException">THis method is not implemented.</exception>
    public override int FillArrayID(IEnumerable<int> ints)
    {
      throw new NotImplementedException("Fill is not implemented.");
    }

    #endregion
  }
}
