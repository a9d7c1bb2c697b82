/*
 * Describes rows with a source GUID key, a space allocation GUID and a load strategy GUID on top
 * of SCDataSet. GetDataAdapter sets a schema procedure name and leaves the select-one, array and
 * select-all texts empty. GetOrdinals resolves the three column positions in Tables[0] that the
 * typed properties use. FillFromModelDrawing is the one fill method in this class that sets a
 * select procedure, while the generic fill overrides throw NotImplementedException.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Spc {
   public class SPC_SpaceAllocationSources: SCDataSet {
  /// <summary>
  /// Column positions in Tables[0], assigned by GetOrdinals; they stay 0 until then.
  /// </summary>
  private int mcolSpaceAllocationSourceGUID;
  private int mcolSpaceAllocationGUID;
  private int mcolModelDrawingLoadStrategyGUID;

  public override void GetDataAdapter() {
    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
    // Of the command texts set here, only the schema one gets a procedure name; the three select
    // texts stay empty.
    mBaseGetSchemaCommandText = "SPC_spSpaceAllocationSourceGetSchema";
    mBaseSelectOneCommandText = String.Empty;
    mBaseSelectArrayCommandText = String.Empty;
    mBaseSelectAllCommandText = String.Empty;

    mDataAdapter.InsertCommand = mConnection.CreateCommand(String.Empty, "dbo.", mInsertCommandTimeout);
    mDataAdapter.UpdateCommand = mConnection.CreateCommand(String.Empty, "dbo.", mUpdateCommandTimeout);
    mDataAdapter.DeleteCommand = mConnection.CreateCommand(String.Empty, "dbo.", mDeleteCommandTimeout);
    mPKColumnName = "SpaceAllocationSourceGUID";

    IDataParameter param = null;

    #region MideRo userGUID parameters

    // These UserGUID value parameters are the only parameters this method adds to the insert,
    // update and delete commands, each taking the id as read now.
    Guid userGUID = Connection.UserGUID;
    string pName = "UserGUID";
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
    // Each lookup throws if IndexOf reports -1, naming the missing column and this class.
    mcolSpaceAllocationSourceGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationSourceGUID");
    if (mcolSpaceAllocationSourceGUID == -1) {
      throw new Exception($"Column SpaceAllocationSourceGUID not being returned to dataset {GetType().Name}");
    }
    // The Contains check keeps repeated calls from listing an ordinal twice.
    if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationSourceGUID)) {
      mUpdatableColumnOrdinals.Add(mcolSpaceAllocationSourceGUID);
    }
    // Primary key ordinal tracks SpaceAllocationSourceGUID, matching mPKColumnName; columns in
    // declared order give 0, 1, 2 with the key at 0.
    mcolPrimaryKey = mcolSpaceAllocationSourceGUID;
    mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
    if (mcolSpaceAllocationGUID == -1) {
      throw new Exception($"Column SpaceAllocationGUID not being returned to dataset {GetType().Name}");
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID)) {
      mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
    }
    mcolModelDrawingLoadStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingLoadStrategyGUID");
    if (mcolModelDrawingLoadStrategyGUID == -1) {
      throw new Exception($"Column ModelDrawingLoadStrategyGUID not being returned to dataset {GetType().Name}");
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolModelDrawingLoadStrategyGUID)) {
      mUpdatableColumnOrdinals.Add(mcolModelDrawingLoadStrategyGUID);
    }
    // Reached only when all three lookups succeed, so a failed lookup leaves the col accessors
    // throwing.
    mGotOrdinals = true;
  }

  public SPC_SpaceAllocationSources() : base() {
      }

  public override string UserFriendlyClassName {
    get {
      // Include spaces as needed:
      string retGP = "Space Allocation Sources";
      return retGP;
    }
  } // UserFriendlyClassName

  public virtual Guid SpaceAllocationSourceGUID {
    get {
      // Unboxing cast: a value that is not a boxed Guid makes the getter throw.
      Guid retFC = (Guid)GetColumnValue(mcolSpaceAllocationSourceGUID);
      return retFC;
    }

    set { SetColumnValue(mcolSpaceAllocationSourceGUID, value); }
  } // SpaceAllocationSourceGUID

  public virtual int colSpaceAllocationSourceGUID {
    get {
      // Refuses to return an ordinal before GetOrdinals has finished, because the field would
      // still hold its default 0.
      if (!mGotOrdinals) {
        throw new Exception("Column SpaceAllocationSourceGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
      }
      GC.KeepAlive(this);
      return mcolSpaceAllocationSourceGUID;
    }
  } // colSpaceAllocationSourceGUID

  public virtual Guid SpaceAllocationGUID {
    get {
      Guid retFC = (Guid)GetColumnValue(mcolSpaceAllocationGUID);
      return retFC;
    }

    set { SetColumnValue(mcolSpaceAllocationGUID, value); }
  } // SpaceAllocationGUID

  public virtual int colSpaceAllocationGUID {
    get {
      if (!mGotOrdinals) {
        throw new Exception("Column SpaceAllocationGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
      }
      GC.KeepAlive(this);
      return mcolSpaceAllocationGUID;
    }
  } // colSpaceAllocationGUID

  public virtual Guid ModelDrawingLoadStrategyGUID {
    get {
      Guid retFC = (Guid)GetColumnValue(mcolModelDrawingLoadStrategyGUID);
      return retFC;
    }

    set { SetColumnValue(mcolModelDrawingLoadStrategyGUID, value); }
  } // ModelDrawingLoadStrategyGUID

  public virtual int colModelDrawingLoadStrategyGUID {
    get {
      if (!mGotOrdinals) {
        throw new Exception("Column ModelDrawingLoadStrategyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
      }
      GC.KeepAlive(this);
      return mcolModelDrawingLoadStrategyGUID;
    }
  } // colModelDrawingLoadStrategyGUID
  public virtual int FillFromModelDrawing(Guid ModelDrawingGUID) {
    // ModelDrawingGUID is only a query parameter bound by value and is not one of this row's three
    // columns.
    _SetSelectCommand("SPC_spSpaceAllocationSourceGetAllFromModelDrawing");
    var pName = "ModelDrawingGUID";
    Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pName, ModelDrawingGUID);
    GC.KeepAlive(this);
    // Returns the result of the inherited Fill for this select.
    var retFC = Fill();
    return retFC;
  } // FillFromModelDrawing

  /// <summary>
  /// Each of these overrides throws NotImplementedException, so the whole-table, once-only and
  /// key-array fills cannot be used on this type.
  /// </summary>
  public override int FillAll() {
    throw new NotImplementedException("Fill is not implemented.");
  } // FillAll
  public override int FillAllOnce() {
    throw new NotImplementedException("Fill is not implemented.");
  } // FillAllOnce
  public override int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids) {
    throw new NotImplementedException("Fill is not implemented.");
  } // FillArrayGUID
  public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes) {
    throw new NotImplementedException("Fill is not implemented.");
  } // FillArrayID
  /// <summary>
  /// The int overload sits beside the byte overload, and both throw.
  /// </summary>
  public override int FillArrayID (System.Collections.Generic.IEnumerable<int> ints) {
    throw new NotImplementedException("Fill is not implemented.");
  } // FillArrayID
} // SPC_SpaceAllocationSources
} // MideRo.DataLayer.Spc
