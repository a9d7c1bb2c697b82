/*
 * Maps a four-column join row (ItemGUID, NameConventionGUID, SeedElementInstanceGroupGUID,
 * InstanceAutoNum) onto stored procedures and typed properties on top of BelviNor. GetDataAdapter
 * builds the insert, update and delete commands and names the array select procedure. GetOrdinals
 * resolves each column's position in the first table of the loaded DataSet. The typed properties
 * read and write through those stored positions, and the col accessors hand them out only after
 * GetOrdinals has finished. FillFromSeedElementInstanceGroupAndAutoNumbers swaps in a filtered
 * select procedure before calling the inherited Fill.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Spc {
   public class SPC_SpaceAllocationNameConventionSeedElementInstanceGroupJoins: BelviNor, IItemNameConventionSeedElementInstanceGroupJoin {
  /// <summary>
  /// Column positions in Tables[0], assigned by GetOrdinals; as int fields they hold 0 until then.
  /// </summary>
  private int mcolItemGUID;
  private int mcolNameConventionGUID;
  private int mcolSeedElementInstanceGroupGUID;
  private int mcolInstanceAutoNum;

  public override void GetDataAdapter() {
    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
    mBaseSelectOneCommandText = String.Empty;
    // The select-one and select-all texts stay empty, so the array procedure is the only base
    // select named here.
    mBaseSelectArrayCommandText = "SPC_spSpaceAllocationNameConventionSeedElementInstanceGroupJoinGetArray";
    mBaseSelectAllCommandText = String.Empty;
    mRetrieveDataAsArray = true;

    mDataAdapter.InsertCommand = mConnection.CreateCommand("SPC_spSpaceAllocationNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
    mDataAdapter.UpdateCommand = mConnection.CreateCommand("SPC_spSpaceAllocationNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
    mDataAdapter.DeleteCommand = mConnection.CreateCommand("SPC_spSpaceAllocationNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
    mPKColumnName = "ItemGUID";

    IDataParameter param = null;

    // Insert and update get the same four column parameters in the same order, while delete gets
    // only ItemGUID, the column named in mPKColumnName.
    string pName = "ItemGUID";
    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pName);

    pName = "NameConventionGUID";
    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pName);

    pName = "SeedElementInstanceGroupGUID";
    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pName);

    pName = "InstanceAutoNum";
    Utilities.AddParameterInt(mDataAdapter.InsertCommand, pName);

    pName = "ItemGUID";
    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pName);

    pName = "NameConventionGUID";
    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pName);

    pName = "SeedElementInstanceGroupGUID";
    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pName);

    pName = "InstanceAutoNum";
    Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pName);

    pName = "ItemGUID";
    Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pName);

    #region MideRo userGUID parameters

    // Guid is a struct, so each command is given the user id as it reads at this moment, one value
    // parameter per command.
    Guid userGUID = Connection.UserGUID;
    pName = "UserGUID";
    Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pName, userGUID);
    userGUID = Connection.UserGUID;
    pName = "UserGUID";
    Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pName, userGUID);
    userGUID = Connection.UserGUID;
    pName = "UserGUID";
    Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pName, userGUID);

    #endregion
    GC.KeepAlive(this);
  }

  public override void GetOrdinals() {
    // DataColumnCollection.IndexOf returns -1 for a missing column, and that is turned into an
    // exception naming the column and this class.
    mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
    if (mcolItemGUID == -1) {
      throw new Exception($"Column ItemGUID not being returned to dataset {GetType().Name}");
    }
    // The Contains check keeps a repeated GetOrdinals call from adding the same ordinal twice.
    if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID)) {
      mUpdatableColumnOrdinals.Add(mcolItemGUID);
    }
    // The primary key ordinal follows ItemGUID, matching mPKColumnName; with the columns returned
    // in declared order the ordinals are 0 to 3 and mcolPrimaryKey is 0.
    mcolPrimaryKey = mcolItemGUID;
    mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
    if (mcolNameConventionGUID == -1) {
      throw new Exception($"Column NameConventionGUID not being returned to dataset {GetType().Name}");
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) {
      mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
    }
    mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
    if (mcolSeedElementInstanceGroupGUID == -1) {
      throw new Exception($"Column SeedElementInstanceGroupGUID not being returned to dataset {GetType().Name}");
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID)) {
      mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
    }
    mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
    if (mcolInstanceAutoNum == -1) {
      throw new Exception($"Column InstanceAutoNum not being returned to dataset {GetType().Name}");
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum)) {
      mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
    }
    // Set only after all four lookups succeed; if any of them throws, the flag stays false and
    // every col accessor keeps refusing.
    mGotOrdinals = true;
  }
  public virtual void MergeDataset(SPC_SpaceAllocationNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method) {
    // Passes the other instance's DataSet to the base merge along with the chosen refresh method.
    base.MergeDataset(ds.DataSet, method);
    GC.KeepAlive(this);
  }

  public SPC_SpaceAllocationNameConventionSeedElementInstanceGroupJoins() : base() {
      }

  public override string UserFriendlyClassName {
    get {
      // Include spaces as needed:
      string retGP = "Space Allocation Name Metadata";
      return retGP;
    }
  } // UserFriendlyClassName

  public virtual Guid ItemGUID {
    get {
      // Unboxing cast: anything other than a boxed Guid coming back from GetColumnValue makes it
      // throw.
      Guid retFC = (Guid)GetColumnValue(mcolItemGUID);
      return retFC;
    }

    set { SetColumnValue(mcolItemGUID, value); }
  } // ItemGUID

  public virtual int colItemGUID {
    get {
      // Stops an ordinal being handed out before GetOrdinals has completed, while the field still
      // holds its default 0.
      if (!mGotOrdinals) {
        throw new Exception("Column ItemGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
      }
      GC.KeepAlive(this);
      return mcolItemGUID;
    }
  } // colItemGUID

  public virtual Guid NameConventionGUID {
    get {
      Guid retFC = (Guid)GetColumnValue(mcolNameConventionGUID);
      return retFC;
    }

    set { SetColumnValue(mcolNameConventionGUID, value); }
  } // NameConventionGUID

  public virtual int colNameConventionGUID {
    get {
      if (!mGotOrdinals) {
        throw new Exception("Column NameConventionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
      }
      GC.KeepAlive(this);
      return mcolNameConventionGUID;
    }
  } // colNameConventionGUID

  public virtual Guid SeedElementInstanceGroupGUID {
    get {
      Guid retFC = (Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
      return retFC;
    }

    set { SetColumnValue(mcolSeedElementInstanceGroupGUID, value); }
  } // SeedElementInstanceGroupGUID

  public virtual int colSeedElementInstanceGroupGUID {
    get {
      if (!mGotOrdinals) {
        throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
      }
      GC.KeepAlive(this);
      return mcolSeedElementInstanceGroupGUID;
    }
  } // colSeedElementInstanceGroupGUID

  public virtual int InstanceAutoNum {
    get {
      // Same unboxing rule as the GUID columns, this time for int.
      int retFC = (int)GetColumnValue(mcolInstanceAutoNum);
      return retFC;
    }

    set { SetColumnValue(mcolInstanceAutoNum, value); }
  } // InstanceAutoNum

  public virtual int colInstanceAutoNum {
    get {
      if (!mGotOrdinals) {
        throw new Exception("Column InstanceAutoNum not in dataset " + GetType().Name + ". Must call Fill() first!");
      }
      GC.KeepAlive(this);
      return mcolInstanceAutoNum;
    }
  } // colInstanceAutoNum

  public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers) {
    // The filtered procedure replaces the select command first, so the two parameters below are
    // added to that command.
    _SetSelectCommand("SPC_spSpaceAllocationNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
    var pName = "SeedElementInstanceGroupGUID";
    Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pName, SeedElementInstanceGroupGUID);
    // The numbers travel as one text built by Utilities.arr_to_csv, passed as a string parameter
    // sized 4000 by the helper call.
    string strAutoNumbers = Utilities.arr_to_csv(AutoNumbers);
    pName = "AutoNumbers";
    Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, pName, 4000, strAutoNumbers);
    GC.KeepAlive(this);
    // Returns whatever the inherited Fill returns for this select.
    var retFC = Fill();
    return retFC;
  } // FillFromSeedElementInstanceGroupAndAutoNumbers
}// SPC_SpaceAllocationNameConventionSeedElementInstanceGroupJoins
}// MideRo.DataLayer.Spc
