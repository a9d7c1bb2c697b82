/*
 * Maps rows that assign string attributes to cable support stock types onto named stored
 * procedures, on top of the BelviNor base. GetDataAdapter names the array select procedure and
 * builds the insert, update and delete commands with their parameters. GetOrdinals looks up each
 * column's position in the first table and checks that it is present. The typed properties then
 * read and write through those positions. The Fill variants each choose a select procedure and
 * bind any key list before calling the base Fill. The col* properties throw until GetOrdinals has
 * set mGotOrdinals.
 */
namespace MideRo.DataLayer.Elec
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer.Gen;


	public class ELEC_StockCableSupportStringAttributes : BelviNor, IStockStringAttributes
	{
	  /// <summary>
	  /// Column indexes into mDataSet.Tables[0], set by GetOrdinals; every typed property reads and
	  /// writes its column through one of these.
	  /// </summary>
	  private int mcolStockCableSupportStringAttributeGUID;
	  private int mcolStringAttributeGUID;
	  private int mcolIsRequired;
	  private int mcolDefaultValue;
	  private int mcolCableSupportTypeGUID;
	  /// <summary>
	  /// The only column that GetOrdinals treats as extended, so it must be present only when
	  /// DataLevel is Extended or higher.
	  /// </summary>
	  private int mcolStringAttributeName;

	  public override void GetDataAdapter()
	  {
	    // Holds the RowVersion parameters after they are created so that their direction can be
	    // set.
	    IDataParameter param = null;
	    mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
	    // Only the array select procedure is named; the single-row and select-all texts stay
	    // empty, and mRetrieveDataAsArray is set to match.
	    mBaseSelectOneCommandText = string.Empty;
	    mBaseSelectArrayCommandText = "ELEC_spStockCableSupportStringAttributeGetArray";
	    mBaseSelectAllCommandText = string.Empty;
	    mRetrieveDataAsArray = true;

	    // Each command takes its own timeout field, so the insert, update and delete timeouts can
	    // differ.
	    mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCableSupportStringAttributeAdd", "dbo.", mInsertCommandTimeout);
	    mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCableSupportStringAttributeUpdate", "dbo.", mUpdateCommandTimeout);
	    mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCableSupportStringAttributeDel", "dbo.", mDeleteCommandTimeout);
	    mPKColumnName = "StockCableSupportStringAttributeGUID";

	    // Insert and update take the same five column parameters, with DefaultValue limited to 255
	    // characters; delete takes only the primary key.
	    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableSupportStringAttributeGUID");
	    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
	    Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsRequired");
	    Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);
	    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableSupportTypeGUID");

	    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableSupportStringAttributeGUID");
	    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
	    Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsRequired");
	    Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);
	    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableSupportTypeGUID");

	    Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCableSupportStringAttributeGUID");

	    // UserGUID is bound once, as a fixed value from Connection.UserGUID, when the adapter is
	    // built rather than for each row.
	    Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
	    // RowVersion is output on insert and input-output on update, so the procedure can return
	    // the new version to the row; on delete it is only sent.
	    param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
	    param.Direction = ParameterDirection.Output;

	    Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
	    Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

	    param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
	    param.Direction = ParameterDirection.InputOutput;
	    Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
	    // Keeps this instance reachable until the adapter setup has finished.
	    GC.KeepAlive(this);
	  }

	  public override void GetOrdinals()
	  {
	    // Each core column must be present, or the exception names the column and the class; its
	    // index is added to mUpdatableColumnOrdinals only if it is not already listed, so calling
	    // this again adds no duplicates.
	    mcolStockCableSupportStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportStringAttributeGUID");
	    if (mcolStockCableSupportStringAttributeGUID == -1)
	      throw new Exception("Column StockCableSupportStringAttributeGUID not being returned to dataset " + GetType().Name);
	    if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportStringAttributeGUID))
	      mUpdatableColumnOrdinals.Add(mcolStockCableSupportStringAttributeGUID);
	    // The primary key ordinal matches mPKColumnName from GetDataAdapter.
	    mcolPrimaryKey = mcolStockCableSupportStringAttributeGUID;

	    mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
	    if (mcolStringAttributeGUID == -1)
	      throw new Exception("Column StringAttributeGUID not being returned to dataset " + GetType().Name);
	    if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
	      mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);

	    mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
	    if (mcolIsRequired == -1)
	      throw new Exception("Column IsRequired not being returned to dataset " + GetType().Name);
	    if (!mUpdatableColumnOrdinals.Contains(mcolIsRequired))
	      mUpdatableColumnOrdinals.Add(mcolIsRequired);

	    mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
	    if (mcolDefaultValue == -1)
	      throw new Exception("Column DefaultValue not being returned to dataset " + GetType().Name);
	    if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
	      mUpdatableColumnOrdinals.Add(mcolDefaultValue);

	    mcolCableSupportTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CableSupportTypeGUID");
	    if (mcolCableSupportTypeGUID == -1)
	      throw new Exception("Column CableSupportTypeGUID not being returned to dataset " + GetType().Name);
	    if (!mUpdatableColumnOrdinals.Contains(mcolCableSupportTypeGUID))
	      mUpdatableColumnOrdinals.Add(mcolCableSupportTypeGUID);

	    // Below Extended level a missing column is allowed and leaves -1 here; that index, -1
	    // included, goes once into mExtendedColumnOrdinals rather than the updatable list.
	    mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
	    if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
	      throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name);
	    if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
	      mExtendedColumnOrdinals.Add(mcolStringAttributeName);

	    // Set last, so the col* accessors stay locked if any column check above throws.
	    mGotOrdinals = true;
	  }

	  public virtual void MergeDataset(ELEC_StockCableSupportStringAttributes ds, RefreshMethod method)
	  {
	    // Passes only the other instance's DataSet to the base merge, together with the chosen
	    // refresh method.
	    base.MergeDataset(ds.DataSet, method);
	    GC.KeepAlive(this);  
	  }

	  public ELEC_StockCableSupportStringAttributes()
	  {
	    mUsageInfoStoredProcedureName = "ELEC_spStockCableSupportStringAttributeGetUsage";
	    // Extended is the highest DataLevel this class supports, which matches the one extended
	    // column in GetOrdinals.
	    mMaximumDataLevel = DataLevelEnum.Extended;
	    DataLayerTrigger[] triggers = new DataLayerTrigger[1];
	    // The single trigger runs dbo.GEN_spUserAttributeAssignmentTrgUpd for rows that are Added
	    // or Modified, keyed by StockCableSupportStringAttributeGUID and tagged UDAAssign.
	    triggers[0] = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added | DataRowState.Modified, "StockCableSupportStringAttributeGUID", GEN_RevisionSubType.UDAAssign);
	    mDatalayerTriggers = triggers;
	  }

	  public override string UserFriendlyClassName
	  {
	    get { return "Cable Support Stock User Defined Attribute Assignments"; }
	  }

	  public virtual Guid StockCableSupportStringAttributeGUID
	  {
	    // Casts whatever GetColumnValue returns for the cached ordinal, so it depends on
	    // GetOrdinals having run.
	    get { return (Guid)GetColumnValue(mcolStockCableSupportStringAttributeGUID); }
	    set { SetColumnValue(mcolStockCableSupportStringAttributeGUID, value); }
	  }

	  public virtual int colStockCableSupportStringAttributeGUID
	  {
	    get
	    {
	      if (!mGotOrdinals)
	        throw new Exception("Column StockCableSupportStringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
	      GC.KeepAlive(this);
	      return mcolStockCableSupportStringAttributeGUID;
	    }
	  }

	  public virtual Guid StringAttributeGUID
	  {
	    get { return (Guid)GetColumnValue(mcolStringAttributeGUID); }
	    set { SetColumnValue(mcolStringAttributeGUID, value); }
	  }

	  public virtual int colStringAttributeGUID
	  {
	    get
	    {
	      if (!mGotOrdinals)
	        throw new Exception("Column StringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
	      GC.KeepAlive(this);
	      return mcolStringAttributeGUID;
	    }
	  }

	  public virtual bool IsRequired
	  {
	    get { return (bool)GetColumnValue(mcolIsRequired); }
	    set { SetColumnValue(mcolIsRequired, value); }
	  }

	  public virtual int colIsRequired
	  {
	    get
	    {
	      if (!mGotOrdinals)
	        throw new Exception("Column IsRequired not in dataset " + GetType().Name + ". Must call Fill() first!");
	      GC.KeepAlive(this);
	      return mcolIsRequired;
	    }
	  }

	  public virtual string DefaultValue
	  {
	    get { return (string)GetColumnValue(mcolDefaultValue); }
	    set { SetColumnValue(mcolDefaultValue, value); }
	  }

	  public virtual int colDefaultValue
	  {
	    get
	    {
	      if (!mGotOrdinals)
	        throw new Exception("Column DefaultValue not in dataset " + GetType().Name + ". Must call Fill() first!");
	      GC.KeepAlive(this);
	      return mcolDefaultValue;
	    }
	  }

	  public virtual Guid CableSupportTypeGUID
	  {
	    get { return (Guid)GetColumnValue(mcolCableSupportTypeGUID); }
	    set { SetColumnValue(mcolCableSupportTypeGUID, value); }
	  }

	  public virtual int colCableSupportTypeGUID
	  {
	    get
	    {
	      if (!mGotOrdinals)
	        throw new Exception("Column CableSupportTypeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
	      GC.KeepAlive(this);
	      return mcolCableSupportTypeGUID;
	    }
	  }

	  public virtual string eStringAttributeName
	  {
	    // Reads the extended column, which is required only at Extended level and above.
	    get { return (string)GetColumnValue(mcolStringAttributeName); }
	    set { SetColumnValue(mcolStringAttributeName, value); }
	  }

	  public virtual int coleStringAttributeName
	  {
	    get
	    {
	      if (!mGotOrdinals)
	        throw new Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
	      GC.KeepAlive(this);
	      return mcolStringAttributeName;
	    }
	  }

	  public virtual int FillFromStringAttributes(Guid[] pks, int size)
	  {
	    // Forwards the array as a sequence to the overload below.
	    return FillFromStringAttributes((IEnumerable<Guid>)pks);
	  }

	  public virtual int FillFromStringAttributes(IEnumerable<Guid> pks)
	  {
	    // The select procedure must be set first, so that the PKs parameter is added to this
	    // command.
	    _SetSelectCommand("ELEC_spStockCableSupportStringAttributeGetAllFromStringAttributes");
	    // Duplicate keys are removed here; a null sequence is passed on unchanged to the
	    // conversion helpers.
	    if (pks != null)
	      pks = pks.Distinct();

	    // Keys go either as a table-valued parameter or as CSV text, depending on
	    // mRetrieveDataUsingTVP; both are named PKs.
	    if (mRetrieveDataUsingTVP)
	    {
	      DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
	      // With no keys, and mMaxPrevFill already at or above the current DataLevel, no query
	      // runs: QueueNextFill is cleared and 0 is returned. If mMaxPrevFill is lower, Fill still
	      // runs with an empty key list.
	      if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0)
	      {
	        QueueNextFill = false;
	        return 0;
	      }
	      Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
	    }
	    else
	    {
	      string csv = Utilities.arr_to_csv<Guid>(pks);
	      // The same skip as above, tested on an empty CSV string instead of an empty table.
	      if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
	      {
	        QueueNextFill = false;
	        return 0;
	      }
	      Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
	    }
	    GC.KeepAlive(this);
	    // Returns whatever the base Fill returns for the selected procedure.
	    return Fill();
	  }

	  public virtual int FillFromStringAttribute(Guid StringAttributeGUID)
	  {
	    // Wraps the single key in a list so that it goes through the same de-duplication and
	    // empty-key handling.
	    List<Guid> pks = new List<Guid>();
	    pks.Add(StringAttributeGUID);
	    GC.KeepAlive(this);
	    return FillFromStringAttributes((IEnumerable<Guid>)pks);
	  }

	  public virtual int FillFromNotProjectSplit()
	  {
	    // This procedure takes no parameters, so Fill follows straight after the select command is
	    // set.
	    _SetSelectCommand("ELEC_spStockCableSupportStringAttributeGetAllFromNotProjectSplit");
	    return Fill();
	  }
	}
}
