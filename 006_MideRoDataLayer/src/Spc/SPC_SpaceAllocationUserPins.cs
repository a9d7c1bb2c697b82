/*
 * Maps rows that pair a space allocation GUID, used as the key, with a user login. GetDataAdapter
 * builds the add, update and delete commands, and GetOrdinals resolves both column positions in
 * Tables[0] for the typed properties and col accessors. The constructor registers two
 * DataLayerTrigger entries keyed on SpaceAllocationGUID. Each fill method sets a select procedure
 * and calls the inherited Fill. The single-GUID and array forms lead into
 * FillFromSpaceAllocations(IEnumerable<Guid>), which removes duplicate keys, sends them as a
 * table-valued or CSV text parameter, and can return without querying when there are no keys.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Spc {
    using System.Collections.Generic;
    using System.Linq;

    [WorkShareType(WorkShareTypeAttribute.WorkShareType.PartAttribute)]
   public class SPC_SpaceAllocationUserPins: BelviNor {
  private int mcolSpaceAllocationGUID;
  private int mcolUserLogin;

  public override void GetDataAdapter() {
    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
    mBaseSelectOneCommandText = String.Empty;
    mBaseSelectArrayCommandText = "SPC_spSpaceAllocationUserPinGetArray";
    mBaseSelectAllCommandText = String.Empty;
    mRetrieveDataAsArray = true;

    mDataAdapter.InsertCommand = mConnection.CreateCommand("SPC_spSpaceAllocationUserPinAdd", "dbo.", mInsertCommandTimeout);
    mDataAdapter.UpdateCommand = mConnection.CreateCommand("SPC_spSpaceAllocationUserPinUpdate", "dbo.", mUpdateCommandTimeout);
    mDataAdapter.DeleteCommand = mConnection.CreateCommand("SPC_spSpaceAllocationUserPinDel", "dbo.", mDeleteCommandTimeout);
    mPKColumnName = "SpaceAllocationGUID";

    IDataParameter param = null;

    // SpaceAllocationGUID is the key and the only column parameter on delete; UserLogin goes to
    // insert and update as a string parameter sized 50.
    string pName = "SpaceAllocationGUID";
    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pName);

    pName = "UserLogin";
    Utilities.AddParameterString(mDataAdapter.InsertCommand, pName, 50);

    pName = "SpaceAllocationGUID";
    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pName);

    pName = "UserLogin";
    Utilities.AddParameterString(mDataAdapter.UpdateCommand, pName, 50);

    pName = "SpaceAllocationGUID";
    Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pName);

    #region MideRo userGUID parameters

    // Each command gets the user id as read here, as a value parameter.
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
    mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
    if (mcolSpaceAllocationGUID == -1) {
      throw new Exception($"Column SpaceAllocationGUID not being returned to dataset {GetType().Name}");
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID)) {
      mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
    }
    // The primary key ordinal follows SpaceAllocationGUID, matching mPKColumnName.
    mcolPrimaryKey = mcolSpaceAllocationGUID;
    mcolUserLogin = mDataSet.Tables[0].Columns.IndexOf("UserLogin");
    if (mcolUserLogin == -1) {
      throw new Exception($"Column UserLogin not being returned to dataset {GetType().Name}");
    }
    if (!mUpdatableColumnOrdinals.Contains(mcolUserLogin)) {
      mUpdatableColumnOrdinals.Add(mcolUserLogin);
    }
    // Set last, so a missing column leaves the col accessors throwing.
    mGotOrdinals = true;
  }
  public virtual void MergeDataset(SPC_SpaceAllocationUserPins ds, RefreshMethod method) {
    base.MergeDataset(ds.DataSet, method);
    GC.KeepAlive(this);
  }

  /// <summary>
  /// DataRowState is a flags enum: t1's mask covers added or deleted rows, while t2's also covers
  /// modified ones, so an edited UserLogin on an existing row matches only t2. Both name the
  /// SpaceAllocationGUID column and the UserPin sub-type.
  /// </summary>
  public SPC_SpaceAllocationUserPins() : base() {
            // GEN_RevisionSubType.UserPin
            var t1 = new DataLayerTrigger(
                "dbo.GEN_spObjectVersionAddOrUpdateTrg",           
                DataRowState.Added | DataRowState.Deleted,
                "SpaceAllocationGUID",
                GEN_RevisionSubType.UserPin);

            var t2 = new DataLayerTrigger(
                "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",   
                DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                "SpaceAllocationGUID",
                 GEN_RevisionSubType.UserPin);

            // Assigns a new array holding just these two triggers.
            mDatalayerTriggers = new[] { t1, t2 };
  }

  public override string UserFriendlyClassName {
    get {
      // Include spaces as needed:
      string retGP = "Space Allocation User Pins";
      return retGP;
    }
  } // UserFriendlyClassName

  /// <summary>
  /// Names SPC_SpaceAllocations as the type this key column refers to.
  /// </summary>
  [ForeignKey(typeof(SPC_SpaceAllocations))]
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

  public virtual string UserLogin {
    get {
      // A string cast lets null through but throws on any value that is not a string, such as
      // DBNull.
      string retFC = (string)GetColumnValue(mcolUserLogin);
      return retFC;
    }

    set { SetColumnValue(mcolUserLogin, value); }
  } // UserLogin

  public virtual int colUserLogin {
    get {
      // Refuses to return the ordinal before GetOrdinals has finished.
      if (!mGotOrdinals) {
        throw new Exception("Column UserLogin not in dataset " + GetType().Name + ". Must call Fill() first!");
      }
      GC.KeepAlive(this);
      return mcolUserLogin;
    }
  } // colUserLogin

 public virtual int FillFromUserLogin(string UserLogin) {
    _SetSelectCommand("SPC_spSpaceAllocationUserPinGetAllFromUserLogin");
    var pName = "UserLogin";
    // The login is bound by value with no explicit size, unlike the size-50 insert and update
    // parameters.
    Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, pName, UserLogin);
    GC.KeepAlive(this);
    var retFC = Fill();
    return retFC;
  } // FillFromUserLogin

 public virtual int FillFromNotProjectSplit() {
    // Binds no parameters, so the procedure alone decides which rows come back.
    _SetSelectCommand("SPC_spSpaceAllocationUserPinGetAllFromNotProjectSplit");
    var retFC = Fill();
    return retFC;
  } // FillFromNotProjectSplit

 public virtual int FillFromSpaceAllocations(Guid[] pks, int size) {
    // Forwards the array to the enumerable overload and returns its result; the size argument is
    // not passed on.
    var retFC = FillFromSpaceAllocations((IEnumerable<Guid>)pks);
    return retFC;
  } // FillFromSpaceAllocations

    [LoadStrategyFill(typeof(SPC_SpaceAllocations))]
    public virtual int FillFromSpaceAllocations(IEnumerable<Guid> pks) {
        string strCSV = null;
        DataTable tbl = null;         
        _SetSelectCommand("SPC_spSpaceAllocationUserPinGetAllFromSpaceAllocations");

        if (pks != null) {
            // LINQ Distinct drops repeated keys, so {A, A, B} becomes {A, B}; a null sequence
            // skips this step and goes to the helpers as it is.
            pks = pks.Distinct();
        }

        // mRetrieveDataUsingTVP picks between a structured table parameter and a text parameter;
        // both are named PKs.
        if (mRetrieveDataUsingTVP) {
            tbl = Utilities.arr_to_distinct_tvp(pks);
            // Early exit: with no keys left and mMaxPrevFill at or above DataLevel, QueueNextFill
            // is cleared and 0 is returned without querying; when mMaxPrevFill is below DataLevel,
            // the query still runs with the empty parameter.
            if (mMaxPrevFill >= (int)DataLevel && tbl.Rows.Count == 0) {
                QueueNextFill = false;
                return 0;
            }
            var pName = "PKs";
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pName, tbl);
        } else {
            strCSV = Utilities.arr_to_csv(pks);
            // Same early-exit rule for the CSV path, using an empty string as the sign that there
            // are no keys.
            if (mMaxPrevFill >= (int)DataLevel && strCSV.Length == 0) {
                QueueNextFill = false;
                return 0;
            }
            var pName = "PKs";
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pName, strCSV);
        }
        GC.KeepAlive(this);
        int retFC = Fill();
        return retFC;
  } // FillFromSpaceAllocations

  public virtual int FillFromSpaceAllocation(Guid SpaceAllocationGUID) {
    List<Guid> temp = null;
    // A single key is wrapped in a list so it goes through the same deduplication, parameter
    // choice and early-exit checks as a set of keys.
    temp = new System.Collections.Generic.List<Guid>();
    temp.Add(SpaceAllocationGUID);
    GC.KeepAlive(this);
    var retFC = FillFromSpaceAllocations(temp);
    return retFC;
  } // FillFromSpaceAllocation
} // SPC_SpaceAllocationUserPins
} // MideRo.DataLayer.Spc
