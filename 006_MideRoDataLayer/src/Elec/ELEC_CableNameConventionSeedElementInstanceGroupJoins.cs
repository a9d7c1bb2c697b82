using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
  
  /// <summary>
  /// ELEC Cable Name Convention Seed Element Instance Group Joins dataset
  /// </summary>
  public class ELEC_CableNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
  {
    // Private variables storing column indexes
      private int mcolItemGUID;
      private int mcolNameConventionGUID;
      private int mcolSeedElementInstanceGroupGUID;
      private int mcolInstanceAutoNum;

    /// <summary>
    /// This Method populates the DataAdapter
    /// </summary>
    public override void GetDataAdapter()
    {
      // Only the array select is set; the single-row and select-all texts are empty, and
      // mRetrieveDataAsArray makes reads go through the array procedure.
      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
      mBaseSelectOneCommandText = "";
      mBaseSelectArrayCommandText = "ELEC_spCableNameConventionSeedElementInstanceGroupJoinGetArray";
      mBaseSelectAllCommandText = "";
      mRetrieveDataAsArray = true;

      // Insert, update and delete each call a stored procedure in the dbo schema, each with its
      // own timeout.
      mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
      mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
      mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
      // ItemGUID is the key the delete procedure uses, and it is the only data parameter bound to
      // the delete command.
      mPKColumnName = "ItemGUID";

      IDataParameter param = null;
      // Insert and update take the same four columns; the parameter names must match the column
      // names so the adapter can bind row values to them.
      param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
      param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
      param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
      param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
      param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
      param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
      param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
      param = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");
      param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");
      // UserGUID is fixed from the connection's value here, so a later change of user on the
      // connection is not picked up by these commands.
      param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
      param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
      param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
    } // GetDataAdapter

    /// <summary>
    /// This method gets the ordinals (column numbers) of the columns.
    /// </summary>
    public override void GetOrdinals()
    {
      // Ordinals are read from the first table only; a missing column throws at once instead of
      // failing later on a bad index.
      mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
      if (mcolItemGUID == -1)
      {
        throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
      }
      // The Contains check keeps the updatable list free of duplicates when GetOrdinals runs more
      // than once on the same object.
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolItemGUID))
      {
        this.mUpdatableColumnOrdinals.Add(this.mcolItemGUID);
      }
      // The primary key ordinal is shared with the base class, which uses it to find rows.
      mcolPrimaryKey = mcolItemGUID;
      mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
      if (mcolNameConventionGUID == -1)
      {
        throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNameConventionGUID))
      {
        this.mUpdatableColumnOrdinals.Add(this.mcolNameConventionGUID);
      }
      mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
      if (mcolSeedElementInstanceGroupGUID == -1)
      {
        throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSeedElementInstanceGroupGUID))
      {
        this.mUpdatableColumnOrdinals.Add(this.mcolSeedElementInstanceGroupGUID);
      }
      mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
      if (mcolInstanceAutoNum == -1)
      {
        throw new Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
      }
      if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInstanceAutoNum))
      {
        this.mUpdatableColumnOrdinals.Add(this.mcolInstanceAutoNum);
      }

      // The col properties check this flag, so it must be set only after every ordinal has been
      // read.
      mGotOrdinals = true;
    } // GetOrdinals


    /// <summary>
    /// This method merges the contents of another ELEC_CableNameConventionSeedElementInstanceGroupJoins dataset with this one.
    /// </summary>
    /// <param name="ds">Name of dataset</param>
    /// <param name="method">how the merged data is refreshed</param>
    public virtual void MergeDataset(
        ELEC_CableNameConventionSeedElementInstanceGroupJoins ds,
        RefreshMethod method)
    {
      // Only the inner DataSet is passed on; the merge itself and the meaning of the refresh
      // method belong to the base class.
      base.MergeDataset(ds.DataSet, method);
    }

    /// <summary>
    /// Default constructor
    /// </summary>
    public ELEC_CableNameConventionSeedElementInstanceGroupJoins() // constructor
    {
    } // Constructor

    /// <summary>
    /// This property overrides the base for better, user friendly error messages.
    /// </summary>
    public override string UserFriendlyClassName
    {
      get
      {
        return "Cable Name Metadata";
      }
    } // UserFriendlyClassName

    /// <summary>
    /// The primary key column of the table mapping to the database column ItemGUID
    /// </summary>
    public virtual Guid ItemGUID
    {
      get
      {
        // A DBNull value makes this cast throw, so the column must never hold null.
        return (Guid)this.GetColumnValue(mcolItemGUID);
      }
      set
      {
        this.SetColumnValue(mcolItemGUID, value);
      }
    } // ItemGUID

    /// <summary>
    /// This property returns the index (ordinal) of the ItemGUID column.  Used most commonly for autobinding.
    /// </summary>
    public virtual int colItemGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        return mcolItemGUID;
      }
    } // colItemGUID

    /// <summary>
    /// The data column of the table mapping to the database column NameConventionGUID
    /// </summary>
    public virtual Guid NameConventionGUID
    {
      get
      {
        return (Guid)this.GetColumnValue(mcolNameConventionGUID);
      }
      set
      {
        this.SetColumnValue(mcolNameConventionGUID, value);
      }
    } // NameConventionGUID

    /// <summary>
    /// This property returns the index (ordinal) of the NameConventionGUID column.  Used most commonly for autobinding.
    /// </summary>
    public virtual int colNameConventionGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        return mcolNameConventionGUID;
      }
    } // colNameConventionGUID

    /// <summary>
    /// The data column of the table mapping to the database column SeedElementInstanceGroupGUID
    /// </summary>
    public virtual Guid SeedElementInstanceGroupGUID
    {
      get
      {
        return (Guid)this.GetColumnValue(mcolSeedElementInstanceGroupGUID);
      }
      set
      {
        this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
      }
    } // SeedElementInstanceGroupGUID

    /// <summary>
    /// This property returns the index (ordinal) of the SeedElementInstanceGroupGUID column.  Used most commonly for autobinding.
    /// </summary>
    public virtual int colSeedElementInstanceGroupGUID
    {
      get
      {
        if (!mGotOrdinals)
        {
          throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        return mcolSeedElementInstanceGroupGUID;
      }
    } // colSeedElementInstanceGroupGUID

    /// <summary>
    /// The data column of the table mapping to the database column InstanceAutoNum
    /// </summary>
    public virtual int InstanceAutoNum
    {
      get
      {
        // The cast throws on DBNull, so every row needs a value in this column.
        return (int)this.GetColumnValue(mcolInstanceAutoNum);
      }
      set
      {
        this.SetColumnValue(mcolInstanceAutoNum, value);
      }
    } // InstanceAutoNum

    /// <summary>
    /// This property returns the index (ordinal) of the InstanceAutoNum column.  Used most commonly for autobinding.
    /// </summary>
    public virtual int colInstanceAutoNum
    {
      get
      {
        if (!mGotOrdinals)
        {
          throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        }
        return mcolInstanceAutoNum;
      }
    } // colInstanceAutoNum

    /// <summary>
    /// This method populates this object's data from the database for the passed seed element instance group and auto numbers
    /// </summary>
    /// <param name="SeedElementInstanceGroupGUID">unique record identifier of the SeedElementInstanceGroupGUID for filter</param>
    /// <param name="AutoNumbers">param for filter</param>
    /// <returns>The number of records found</returns>
    public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(
      Guid SeedElementInstanceGroupGUID,
      IEnumerable<int> AutoNumbers) // Fill From Selection
    {
      this._SetSelectCommand("ELEC_spCableNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
      Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "SeedElementInstanceGroupGUID", SeedElementInstanceGroupGUID);
      // The auto numbers go to the procedure as one comma-separated string; the parameter size of
      // 4000 caps its length, so a long list can be cut off or rejected.
      String csv = Utilities.arr_to_csv(AutoNumbers);
      Utilities.AddParameterStringVal( mDataAdapter.SelectCommand, "AutoNumbers", 4000, csv);
      // Fill uses the select command set just above and returns the row count.
      return Fill();
    } // Fill From Selection

  } // class

} // namespace
