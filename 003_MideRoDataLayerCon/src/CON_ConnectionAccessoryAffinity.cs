/*
 * Reads and writes connection accessory affinity rows through named stored procedures and exposes
 * the current row's columns as typed properties. GetDataAdapter builds the insert, update and
 * delete commands with their parameters. GetOrdinals then finds each column's index in the first
 * table and sorts the columns into updatable and read-only lists. The col* ordinal getters only
 * work after that. FillFromSystemModelDrawings sets the select command, attaches the de-duplicated
 * keys either as a table-valued parameter or as CSV text, and then calls Fill.
 */
namespace MideRo.DataLayer.Con
{
using System;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A83D29A6-4C1A-4169-9DA0-4498ED424242")]
  [ComVisible(true)]
  public class CON_ConnectionAccessoryAffinity : BelviNor, ICON_ConnectionAccessoryAffinity
  {

    /// <summary>
    /// Column indexes into Tables[0], set by GetOrdinals; the row accessors depend on them, and
    /// each stays 0 until GetOrdinals runs.
    /// </summary>
    private int mcolConnectionGUID;
    private int mcolAccessoryAffinityTypeID;
    private int mcolCacheSpoolGUID;

    /// <summary>
    /// Only the array select is named and mRetrieveDataAsArray is true, so rows are loaded by key
    /// list rather than singly or all at once.
    /// </summary>
    public override void GetDataAdapter()
    {

      mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
      mBaseSelectOneCommandText = string.Empty;
      mBaseSelectArrayCommandText = "CON_spConnectionAccessoryAffinityGetArray";
      mBaseSelectAllCommandText = string.Empty;
      mRetrieveDataAsArray = true;
      // Insert and update both call the same Update procedure, so the two commands get identical
      // parameter sets below.
      mDataAdapter.InsertCommand = ((mConnection.CreateCommand("CON_spConnectionAccessoryAffinityUpdate", "dbo.", mInsertCommandTimeout)));
      mDataAdapter.UpdateCommand = ((mConnection.CreateCommand("CON_spConnectionAccessoryAffinityUpdate", "dbo.", mUpdateCommandTimeout)));
      mDataAdapter.DeleteCommand = ((mConnection.CreateCommand("CON_spConnectionAccessoryAffinityDel", "dbo.", mDeleteCommandTimeout)));
      // ConnectionGUID alone identifies a row, which is why the delete command takes only that key
      // plus UserGUID.
      mPKColumnName = "ConnectionGUID";
      string ParameterName = "ConnectionGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, ParameterName);
      ParameterName = "AccessoryAffinityTypeID";
		Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, ParameterName);
      ParameterName = "ConnectionGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, ParameterName);
      ParameterName = "AccessoryAffinityTypeID";
		Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, ParameterName);
      ParameterName = "ConnectionGUID";
		Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, ParameterName);
      // The user's Guid is read when the adapter is built and passed by value, so each command
      // carries the user current at this call.
      System.Guid UserGUID = this.Connection.UserGUID;
      ParameterName = "UserGUID";
      Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, ParameterName, UserGUID);
      System.Guid myUserGUID = this.Connection.UserGUID;
      ParameterName = "UserGUID";
      Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, ParameterName, myUserGUID);
      System.Guid myUserGUID2 = this.Connection.UserGUID;
      ParameterName = "UserGUID";
      Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, ParameterName, myUserGUID2);
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Any missing column throws before mGotOrdinals is set, so a partial result leaves the ordinal
    /// getters unusable. The Contains checks keep the ordinal lists free of duplicates when this
    /// runs after more than one fill.
    /// </summary>
    public override void GetOrdinals()
    {

      mcolConnectionGUID = this.mDataSet.Tables[0].Columns.IndexOf("ConnectionGUID");
      if (mcolConnectionGUID == -1)
          throw new Exception("Column ConnectionGUID not being returned to dataset " + base.GetType().Name);
      if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolConnectionGUID)))
          this.mUpdatableColumnOrdinals.Add(this.mcolConnectionGUID);
      // The key ordinal doubles as the primary-key column used by the base class.
      this.mcolPrimaryKey = this.mcolConnectionGUID;
      mcolAccessoryAffinityTypeID = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryAffinityTypeID");
      if (mcolAccessoryAffinityTypeID == -1)
          throw new Exception("Column AccessoryAffinityTypeID not being returned to dataset " + base.GetType().Name);
      if (!(this.mUpdatableColumnOrdinals.Contains(this.mcolAccessoryAffinityTypeID)))
          this.mUpdatableColumnOrdinals.Add(this.mcolAccessoryAffinityTypeID);
      // CacheSpoolGUID goes into the read-only list, so it is kept out of the updatable columns
      // sent on save.
      mcolCacheSpoolGUID = this.mDataSet.Tables[0].Columns.IndexOf("CacheSpoolGUID");
      if (mcolCacheSpoolGUID == -1)
          throw new Exception("Column CacheSpoolGUID not being returned to dataset " + base.GetType().Name);
      if (!(this.mReadOnlyColumnOrdinals.Contains(this.mcolCacheSpoolGUID)))
          this.mReadOnlyColumnOrdinals.Add(this.mcolCacheSpoolGUID);
      this.mGotOrdinals = true;
    }

    /// <summary>
    /// Returns a read-only view of this dataset.
    /// </summary>
    public virtual ICON_ConnectionAccessoryAffinity GetReadOnlyView()
    {
      // The result is cast through object to this class, so a view of any other type throws
      // InvalidCastException.
      ICON_ConnectionAccessoryAffinity rslt = (CON_ConnectionAccessoryAffinity)(object)this._GetReadOnlyView();
      return rslt;
    }
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Omitting NewPK behaves as passing true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(CON_ConnectionAccessoryAffinity ds)
		{
			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDSCOM(CON_ConnectionAccessoryAffinity ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
    /// <summary>
    /// Merges data present in the specified dataset into our dataset.
    /// </summary>
    public virtual void MergeDataset(CON_ConnectionAccessoryAffinity ds, RefreshMethod method)
    {

      // Merges from the other instance's underlying DataSet, not from the wrapper itself.
      base.MergeDataset(ds.DataSet, method);
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CON_ConnectionAccessoryAffinity"/> class.
    /// </summary>
    public CON_ConnectionAccessoryAffinity() : base()
    {
      // Data level is capped at Basic for this record set.
      this.mMaximumDataLevel = DataLevelEnum.Basic;
    }
    /// <summary>
    /// Gets the user friendly name of Connection Accessory Affinity
    /// </summary>
    public override string UserFriendlyClassName
    {
      get
      {
        return "Connection Accessory Affinity";
      }
    }

    // pk
    /// <summary>
    /// Gets or sets the ConnectionGUID of the current row
    /// </summary>

    public virtual System.Guid ConnectionGUID
    {
      get
      {
        return (System.Guid)(GetColumnValue(mcolConnectionGUID));
      }
      set
      {
        SetColumnValue(mcolConnectionGUID, value);
      }
    }

    /// <summary>
    /// Gets the column ordinal of the ConnectionGUID field
    /// </summary>
    public virtual int colConnectionGUID

    {
      get
      {
        // Fails fast if the ordinals are still unset, rather than returning the default 0 ordinal.
        if (!mGotOrdinals)
          throw new Exception("Column ConnectionGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return this.mcolConnectionGUID;
      }
    }
    // normal
    /// <summary>
    /// Sets the CON_AccessoryAffinityType of the current row
    /// </summary>
    public virtual CON_AccessoryAffinityType AccessoryAffinityTypeID
    {
      set
      {
        // The enum goes to int and then to byte to match the byte parameter on insert and update;
        // under the default unchecked context a value of 300 would be stored as 44.
        SetColumnValue(mcolAccessoryAffinityTypeID, (byte)(int)value);
      }
    }

    /// <summary>
    /// Gets the column ordinal of the AccessoryAffinityTypeID field
    /// </summary>
    public virtual int colAccessoryAffinityTypeID

    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column AccessoryAffinityTypeID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return this.mcolAccessoryAffinityTypeID;
      }
    }



    /// <summary>
    /// Gets or sets the CacheSpoolGUID of the current row
    /// </summary>

    public virtual System.Guid rCacheSpoolGUID
    {
      get
      {
        return (System.Guid)(GetColumnValue(mcolCacheSpoolGUID));
      }
      set
      {
        SetColumnValue(mcolCacheSpoolGUID, value);
      }
    }

    /// <summary>
    /// Gets the column ordinal of the CacheSpoolGUID field
    /// </summary>
    public virtual int colrCacheSpoolGUID

    {
      get
      {
        if (!mGotOrdinals)
          throw new Exception("Column rCacheSpoolGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        return this.mcolCacheSpoolGUID;
      }
    }


        /// <summary>
        /// Forwards the array as a sequence; the body does not read size.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            int rslt = this.FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);

            return rslt;
        }
        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            int rslt;
            string _pks = null;

            System.Data.DataTable tvp = null;
            _pks = null;
            // The select command has to be set before the PKs parameter is attached to it.
            this._SetSelectCommand("CON_spConnectionAccessoryAffinityGetAllFromSystemModelDrawings");

            if (!(pks == null))
            {
                // De-duplicates the keys, so {A, A, B} becomes {A, B}; a null sequence is passed
                // on unchanged.
                pks = pks.Distinct<Guid>();
            }

            // Either path sends the same key set under the parameter name PKs, as a structured
            // table or as CSV text.
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // Skips the query when an earlier fill already reached the current DataLevel and
                // no keys remain. For example, mMaxPrevFill 2, DataLevel 1 and an empty list
                // return 0 and clear QueueNextFill. With mMaxPrevFill 0, the empty list still runs
                // Fill.
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    rslt = 0;

                    return rslt;
                }
                string ParameterName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, tvp);
            }
            else
            {
                _pks = Utilities.arr_to_csv(pks);
                // Same short-circuit as the table-valued path, tested on an empty CSV string
                // instead of zero rows.
                if (this.mMaxPrevFill >= (int)this.DataLevel && _pks.Length == 0)
                {
                    this.QueueNextFill = false;
                    rslt = 0;

                    return rslt;
                }
                string ParameterName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParameterName, _pks);
            }

            GC.KeepAlive(this);
            // The return value is whatever Fill reports for the configured select.
            rslt = this.Fill();
            return rslt;
        }

        /// <summary>
        /// Fill from system model drawing.
        /// </summary>
        /// <param name="SystemModelDrawingGUID"></param>

        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {

            // Wraps the single drawing key in a list so that it goes through the same multi-key
            // path and the same early-return rules.
            List<System.Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int rslt = this.FillFromSystemModelDrawings(pks);
            return rslt;
        }

    #region overrides of DataSetBase



    /// <summary>
    /// These columns are "cache columns" and so must be ignore when comparing old and new data
    /// </summary>
    protected override List<string> ColumnsToIgnoreForCompare
    {
      get
      {
        // A new list is built on each read, so callers can modify it without affecting later
        // calls.
        var rslt = new List<string>();
        // CacheSpoolGUID is the only column left out of old-versus-new comparisons, so a change
        // that touches only that column is not treated as a data difference.
        rslt.Add("CacheSpoolGUID");
        GC.KeepAlive(this);
        return rslt;
      }
    }
    #endregion
  }
}
