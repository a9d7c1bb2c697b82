/*
 * Loads, edits and saves rows that join a stock straight to an insulation, with an order number,
 * through stored procedures. GetDataAdapter builds the insert, update and delete commands and
 * their parameters. GetOrdinals resolves the column positions in the first table of the data set
 * and sets mGotOrdinals. Until then, every col… property throws. Each FillFrom… method picks a
 * select procedure, removes duplicate keys, and passes them as a table-valued parameter or as CSV
 * text before calling Fill. The constructor registers two triggers keyed on StockStraightGUID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;


namespace MideRo.DataLayer.HVAC {
[ClassInterface(ClassInterfaceType.None), ComVisible(true)]
[Guid("E7C9FA18-E037-4E6A-8519-C5238C224242")]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
public class HVAC_StockStraightInsulationJoins: BelviNor, IHVAC_StockStraightInsulationJoins, ISCDataSet, IBelviNor, IObjectInsulationJoins {

	/// <summary>
	/// Column positions in mDataSet.Tables[0], set by GetOrdinals. A missing column throws there,
	/// so these never keep -1 once mGotOrdinals is true.
	/// </summary>
	private int mcolInsulationGUID;
	private int mcolInsulationOrder;
	private int mcolStockStraightInsulationJoinGUID;
	private int mcolStockStraightGUID;

	/// <summary>
	/// Retrieval is by array only: the single-row and all-rows select texts are left empty and
	/// mRetrieveDataAsArray is set. Insert and update take all four columns, while delete takes
	/// only the primary key. All three add UserGUID and RowVersion after the column parameters.
	/// </summary>
	public override void GetDataAdapter() {

		IDataParameter tmpParam = null;

	   	// The adapter is bound to the current connection, so this must run with mConnection
	   	// already set.
	   	mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		mBaseSelectOneCommandText = String.Empty;
		mBaseSelectArrayCommandText = "HVAC_spStockStraightInsulationJoinGetArray";
		mBaseSelectAllCommandText = String.Empty;

		mRetrieveDataAsArray = true;


		// All three commands are stored procedures under the dbo schema, each with its own timeout
		// field.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockStraightInsulationJoinAdd","dbo.",this.mInsertCommandTimeout) ;
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockStraightInsulationJoinUpdate","dbo.",this.mUpdateCommandTimeout) ;
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockStraightInsulationJoinDel","dbo.",this.mDeleteCommandTimeout) ;

		mPKColumnName = "StockStraightInsulationJoinGUID";

		tmpParam = null;

		string parmName;

		parmName = "StockStraightInsulationJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName );
		parmName = "StockStraightGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName );
		parmName = "InsulationGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName );
		parmName = "InsulationOrder";
		Utilities.AddParameterInt(mDataAdapter.InsertCommand, parmName );
		parmName = "StockStraightInsulationJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName );
		parmName = "StockStraightGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName );
		parmName = "InsulationGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName );
		parmName = "InsulationOrder";
		Utilities.AddParameterInt(mDataAdapter.UpdateCommand, parmName );
		parmName = "StockStraightInsulationJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName );

		// UserGUID is read from Connection.UserGUID once per command while the adapter is built
		// and stored as a fixed parameter value. A later change of user on the connection is not
		// seen until GetDataAdapter runs again.
		Guid tmpUserGUID;
        tmpUserGUID= Connection.UserGUID;
		parmName = "UserGUID";Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmName, tmpUserGUID);
		// On insert, RowVersion is output only, so the server-side value comes back into the
		// parameter after the add procedure runs.
		parmName = "RowVersion";tmpParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parmName );tmpParam.Direction = ParameterDirection.Output;
		tmpUserGUID= Connection.UserGUID;
		parmName = "UserGUID";Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmName, tmpUserGUID);
		tmpUserGUID= Connection.UserGUID;
		parmName = "UserGUID";Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmName, tmpUserGUID);
		parmName = "RowVersion";
		// On update, RowVersion is input-output: the current row version is sent in and the value
		// returned by the procedure is read back.
		tmpParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parmName );
		tmpParam.Direction = ParameterDirection.InputOutput;
		parmName = "RowVersion";
		// On delete, RowVersion keeps whatever direction AddParameterTimestamp gives it, because
		// it is not changed here.
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, parmName );

		// Keeps this object reachable until the adapter setup has finished.
		System.GC.KeepAlive(this);
	}



	/// <summary>
	/// For each of the four columns, finds its index by name, throws with the class name if the
	/// query did not return it, and adds it once to mUpdatableColumnOrdinals. The Contains check
	/// keeps repeated calls from adding duplicates.
	/// </summary>
	public override void GetOrdinals() {
		string tColumnName;
		DataColumnCollection tCols;
		mcolStockStraightInsulationJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightInsulationJoinGUID");
		if (mcolStockStraightInsulationJoinGUID == -1)
		{
			string localName = this.GetType().Name;
			throw new Exception("Column StockStraightInsulationJoinGUID not being returned to dataset " + localName);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightInsulationJoinGUID)) {
			mUpdatableColumnOrdinals.Add(mcolStockStraightInsulationJoinGUID);
		}
		// The join GUID column is recorded as the primary-key ordinal.
		mcolPrimaryKey =  mcolStockStraightInsulationJoinGUID;
		mcolStockStraightGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightGUID");
		if (mcolStockStraightGUID == -1)
		{
			string localName = this.GetType().Name;
			throw new Exception("Column StockStraightGUID not being returned to dataset " + localName);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightGUID)) {
			mUpdatableColumnOrdinals.Add(mcolStockStraightGUID);
		}
		mcolInsulationGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationGUID");
		if (mcolInsulationGUID == -1)
		{
			string localName = this.GetType().Name;
			throw new Exception("Column InsulationGUID not being returned to dataset " + localName);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolInsulationGUID)) {
			mUpdatableColumnOrdinals.Add(mcolInsulationGUID);
		}
		mcolInsulationOrder = mDataSet.Tables[0].Columns.IndexOf("InsulationOrder");
		if (mcolInsulationOrder == -1)
		{
			string localName = this.GetType().Name;
			throw new Exception("Column InsulationOrder not being returned to dataset " + localName);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolInsulationOrder)) {
			mUpdatableColumnOrdinals.Add(mcolInsulationOrder);
		}
		// mGotOrdinals must be set before the next line, because colInsulationOrder throws while
		// it is false.
		mGotOrdinals = true;
		// InsulationOrder is marked as the column whose values are kept unique.
		mUniqueOrderColumn = colInsulationOrder;
	}

	/// <summary>
	/// Casts the base read-only view to this concrete class. If the base returns a different type,
	/// the cast throws InvalidCastException.
	/// </summary>
	public virtual IHVAC_StockStraightInsulationJoins GetReadOnlyView() {
		IHVAC_StockStraightInsulationJoins tmpDS;
		tmpDS = (HVAC_StockStraightInsulationJoins)_GetReadOnlyView();
		return tmpDS;
	}
	/// <summary>
	/// The overloads forward to the base copy. Those without a NewPK argument always pass true, so
	/// the copied row gets a new primary key.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)  {
		base.CopyRowFromDS((ISCDataSet)ds, NewPK );
	}
	public virtual void CopyRowFromDS(SCDataSet ds)  {
		base.CopyRowFromDS((ISCDataSet)ds, true );
	}
	public virtual void CopyRowFromDS(HVAC_StockStraightInsulationJoins ds)  {
		base.CopyRowFromDS((ISCDataSet)ds, true );
	}
	/// <summary>
	/// Separately named variant that lets the caller choose NewPK for a copy from this same class.
	/// </summary>
	public virtual void CopyRowFromDSCOM(HVAC_StockStraightInsulationJoins ds, bool NewPK)  {
		base.CopyRowFromDS((ISCDataSet)ds, NewPK );
	}
	/// <summary>
	/// Merges the other object's underlying DataSet, not the wrapper itself, using the given
	/// refresh method.
	/// </summary>
	public virtual void MergeDataset(HVAC_StockStraightInsulationJoins ds, RefreshMethod method) {
		base.MergeDataset(ds.DataSet, method);
		System.GC.KeepAlive(this);
	}
	/// <summary>
	/// Both triggers fire for added, deleted and modified rows, and are keyed on StockStraightGUID
	/// with the StockInsulation revision subtype. Saving is set to two passes.
	/// </summary>
	public HVAC_StockStraightInsulationJoins() {
		mDatalayerTriggers = new DataLayerTrigger[2];
		mDatalayerTriggers[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "StockStraightGUID", GEN_RevisionSubType.StockInsulation);
		mDatalayerTriggers[1] = new DataLayerTrigger("dbo.HVAC_spStockStraightTrgUpd", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "StockStraightGUID", GEN_RevisionSubType.StockInsulation);
		mUpdatePass = UpdatePassEnum.DualPass;
	}

	public override string UserFriendlyClassName {
		get {
			string tmpValue = "HVAC Duct Stock Insulations";
		    return tmpValue;
		}
	}

	/// <summary>
	/// Maps the generic object key of IObjectInsulationJoins onto StockStraightGUID, so reading or
	/// setting ObjectGUID reads or sets that column.
	/// </summary>
	public virtual Guid ObjectGUID {
		get {
            Guid tmpValue = StockStraightGUID;
            return tmpValue;
		}
		set {
		   	StockStraightGUID = value;
		}
	}

	/// <summary>
	/// Returns colStockStraightGUID, so it throws in the same way before the ordinals are known.
	/// </summary>
	public virtual int colObjectGUID {
		get {
			int retVal;
		   	retVal = colStockStraightGUID;
		    return retVal;
		}
	}

	/// <summary>
	/// The value is unboxed straight to Guid, so a DBNull value in the cell makes the getter throw
	/// InvalidCastException.
	/// </summary>
	[ForeignKey(typeof(GEN_Insulation))]
	public virtual Guid InsulationGUID {
		get {
            Guid tmpValue = (Guid)GetColumnValue(mcolInsulationGUID);
            return tmpValue;
		}
		set {
		   	SetColumnValue(mcolInsulationGUID, value);
		}
	}

	/// <summary>
	/// Guard shared by every col… property: while mGotOrdinals is false, it throws instead of
	/// returning an unset ordinal.
	/// </summary>
	public virtual int colInsulationGUID {
		get {
			int retVal;
			if(!mGotOrdinals) {
				string localName = this.GetType().Name;
				string errString = ". Must call Fill() first!";
				throw new Exception("Column InsulationGUID not in dataset " + localName + errString );
			}
			System.GC.KeepAlive(this);
		   	retVal = mcolInsulationGUID;
		    return retVal;
		}
	}
	/// <summary>
	/// The getter unboxes to int, so a null order value throws. The setter writes through
	/// SetColumnValue like the other columns.
	/// </summary>
	public virtual int InsulationOrder {
		get {
		int tmpValue = (int)GetColumnValue(mcolInsulationOrder);
		return tmpValue;
		}
		set {
		SetColumnValue(mcolInsulationOrder, value);
		}
	}

	public virtual int colInsulationOrder {
		get {
			int retVal;
			if(!mGotOrdinals) {
				string localName = this.GetType().Name;
				string errString = ". Must call Fill() first!";
				throw new Exception("Column InsulationOrder not in dataset " + localName + errString );
			}
			System.GC.KeepAlive(this);
		   	retVal = mcolInsulationOrder;
		    return retVal;
		}
	}
	/// <summary>
	/// The generic object fill methods forward to the stock-straight fills, matching the ObjectGUID
	/// mapping.
	/// </summary>
	public virtual int FillFromObject( Guid StockGUID) {
    	int retVal = FillFromStockStraight(StockGUID);
    	return retVal;
	}
	public virtual int FillFromObjects( Guid[] StockGUIDs, int size) {
    	int retVal = FillFromStockStraights(StockGUIDs, size);
    	return retVal;
	}
	[ComVisible(false)]
	public virtual int FillFromObjects(IEnumerable<Guid> StockGUIDs) {
    	int retVal = FillFromStockStraights(StockGUIDs);
    	return retVal;
	}
	/// <summary>
	/// Array form: the array is treated as an IEnumerable&lt;Guid&gt; and every element is used.
	/// </summary>
	public virtual int FillFromSpools(Guid[] pks, int size) {
    	int retVal = FillFromSpools((IEnumerable<Guid>)pks);
    	return retVal;
	}

	/// <summary>
	/// Selects the from-spools procedure, then removes duplicate keys. For example, {A, A, B}
	/// becomes {A, B}, giving two TVP rows or a two-item CSV. With mRetrieveDataUsingTVP the keys
	/// go in a structured PKs parameter, otherwise in a text PKs parameter. When mMaxPrevFill is at
	/// least DataLevel and no keys are left, the database is not called: QueueNextFill is cleared
	/// and 0 is returned. Otherwise, the method returns the result of Fill.
	/// </summary>
	public virtual int FillFromSpools(IEnumerable<Guid> pks) {

		string pkCSV;
		int retVal;
		DataTable dt = null;
		pkCSV = null;
		base._SetSelectCommand("HVAC_spStockStraightInsulationJoinGetAllFromSpools");
		// Distinct is only applied when pks is not null. A null sequence is passed on to the
		// conversion helper as it is.
		if (pks != null) pks = pks.Distinct();
		if (mRetrieveDataUsingTVP) {
			dt = Utilities.arr_to_distinct_tvp(pks);
			// The empty-key shortcut applies only at this fill level or a higher one. Below it, an
			// empty key set still runs Fill with an empty parameter.
			if (mMaxPrevFill >= (int)this.DataLevel) {
				if (dt.Rows.Count == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
			}
			string parmName = "PKs";
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, parmName, dt);
		} else {
			pkCSV = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)this.DataLevel) {
				// An empty CSV string stands for an empty key set, which is the same test as zero
				// TVP rows.
				if (pkCSV.Length == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
			}
			string parmName = "PKs";
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, parmName, pkCSV);
		}
		System.GC.KeepAlive(this);
		retVal = this.Fill();
		return retVal;
	}

	/// <summary>
	/// Wraps the single key in a one-item list and uses the multi-key fill, so the same empty-key
	/// and TVP/CSV rules apply.
	/// </summary>
	public virtual int FillFromSpool( Guid SpoolGUID) {
		List<Guid> col_SpoolGUID = null;

		col_SpoolGUID = new List<Guid>();
		col_SpoolGUID.Add(SpoolGUID);
		System.GC.KeepAlive(this);
		int retVal = FillFromSpools(col_SpoolGUID);
		return retVal;
	}

	public virtual int FillFromSystemModelDrawings(Guid[] pks, int size) {
    	int retVal = FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
    	return retVal;
	}

	/// <summary>
	/// Same steps as FillFromSpools, using the system-model-drawings procedure.
	/// </summary>
	public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks) {

		string pkCSV;
		int retVal;
		DataTable dt = null;
		pkCSV = null;
		base._SetSelectCommand("HVAC_spStockStraightInsulationJoinGetAllFromSystemModelDrawings");
		if (pks != null) pks = pks.Distinct();
		if (mRetrieveDataUsingTVP) {
			dt = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)this.DataLevel) {
				if (dt.Rows.Count == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
			}
			string parmName = "PKs";
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, parmName, dt);
		} else {
			pkCSV = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)this.DataLevel) {
				if (pkCSV.Length == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
			}
			string parmName = "PKs";
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, parmName, pkCSV);
		}
		System.GC.KeepAlive(this);
		retVal = this.Fill();
		return retVal;
	}

	/// <summary>
	/// Single-key form that goes through FillFromSystemModelDrawings.
	/// </summary>
	public virtual int FillFromSystemModelDrawing( Guid SystemModelDrawingGUID) {
		List<Guid> col_SystemModelDrawingGUID = null;

		col_SystemModelDrawingGUID = new List<Guid>();
		col_SystemModelDrawingGUID.Add(SystemModelDrawingGUID);
		System.GC.KeepAlive(this);
		int retVal = FillFromSystemModelDrawings(col_SystemModelDrawingGUID);
		return retVal;
	}

	public virtual int FillFromHVACParts(Guid[] pks, int size) {
    	int retVal = FillFromHVACParts((IEnumerable<Guid>)pks);
    	return retVal;
	}

	/// <summary>
	/// Same steps as FillFromSpools, using the HVAC-parts procedure.
	/// </summary>
	public virtual int FillFromHVACParts(IEnumerable<Guid> pks) {

		string pkCSV;
		int retVal;
		DataTable dt = null;
		pkCSV = null;
		base._SetSelectCommand("HVAC_spStockStraightInsulationJoinGetAllFromHVACParts");
		if (pks != null) pks = pks.Distinct();
		if (mRetrieveDataUsingTVP) {
			dt = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)this.DataLevel) {
				if (dt.Rows.Count == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
			}
			string parmName = "PKs";
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, parmName, dt);
		} else {
			pkCSV = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)this.DataLevel) {
				if (pkCSV.Length == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
			}
			string parmName = "PKs";
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, parmName, pkCSV);
		}
		System.GC.KeepAlive(this);
		retVal = this.Fill();
		return retVal;
	}

	/// <summary>
	/// Single-key form that goes through FillFromHVACParts.
	/// </summary>
	public virtual int FillFromHVACPart( Guid HVACPartGUID) {
		List<Guid> col_HVACPartGUID = null;

		col_HVACPartGUID = new List<Guid>();
		col_HVACPartGUID.Add(HVACPartGUID);
		System.GC.KeepAlive(this);
		int retVal = FillFromHVACParts(col_HVACPartGUID);
		return retVal;
	}

	/// <summary>
	/// Primary-key column. On insert and update it is sent as StockStraightInsulationJoinGUID, and
	/// on delete it is the only column parameter.
	/// </summary>
	public virtual Guid StockStraightInsulationJoinGUID {
		get {
            Guid tmpValue = (Guid)GetColumnValue(mcolStockStraightInsulationJoinGUID);
            return tmpValue;
		}
		set {
		   	SetColumnValue(mcolStockStraightInsulationJoinGUID, value);
		}
	}

	public virtual int colStockStraightInsulationJoinGUID {
		get {
			int retVal;
			if(!mGotOrdinals) {
				string localName = this.GetType().Name;
				string errString = ". Must call Fill() first!";
				throw new Exception("Column StockStraightInsulationJoinGUID not in dataset " + localName + errString );
			}
			System.GC.KeepAlive(this);
		   	retVal = mcolStockStraightInsulationJoinGUID;
		    return retVal;
		}
	}
	/// <summary>
	/// Parent stock-straight key. It is also the key column named by both triggers and the value
	/// behind ObjectGUID.
	/// </summary>
	[ForeignKey(typeof(HVAC_StockStraight))]
	public virtual Guid StockStraightGUID {
		get {
            Guid tmpValue = (Guid)GetColumnValue(mcolStockStraightGUID);
            return tmpValue;
		}
		set {
		   	SetColumnValue(mcolStockStraightGUID, value);
		}
	}

	public virtual int colStockStraightGUID {
		get {
			int retVal;
			if(!mGotOrdinals) {
				string localName = this.GetType().Name;
				string errString = ". Must call Fill() first!";
				throw new Exception("Column StockStraightGUID not in dataset " + localName + errString );
			}
			System.GC.KeepAlive(this);
		   	retVal = mcolStockStraightGUID;
		    return retVal;
		}
	}
    public virtual int FillFromStockStraights(Guid[] pks, int size) {
    	int retVal = FillFromStockStraights((IEnumerable<Guid>)pks);
    	return retVal;
	}

	/// <summary>
	/// Same steps as FillFromSpools, using the from-stock-straights procedure. The attribute links
	/// it to HVAC_StockStraight as a fill for that type.
	/// </summary>
	[LoadStrategyFillAttribute(typeof(HVAC_StockStraight))]
	public virtual int FillFromStockStraights(IEnumerable<Guid> pks) {

		string pkCSV;
		int retVal;
		DataTable dt = null;
		pkCSV = null;
		base._SetSelectCommand("HVAC_spStockStraightInsulationJoinGetAllFromStockStraights");
		if (pks != null) pks = pks.Distinct();
		if (mRetrieveDataUsingTVP) {
			dt = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)this.DataLevel) {
				if (dt.Rows.Count == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
			}
			string parmName = "PKs";
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, parmName, dt);
		} else {
			pkCSV = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)this.DataLevel) {
				if (pkCSV.Length == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
			}
			string parmName = "PKs";
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, parmName, pkCSV);
		}
		System.GC.KeepAlive(this);
		retVal = this.Fill();
		return retVal;
	}

	/// <summary>
	/// Single-key form that FillFromObject ends in through FillFromStockStraights.
	/// </summary>
	public virtual int FillFromStockStraight( Guid StockStraightGUID) {
		List<Guid> col_StockStraightGUID = null;

		col_StockStraightGUID = new List<Guid>();
		col_StockStraightGUID.Add(StockStraightGUID);
		System.GC.KeepAlive(this);
		int retVal = FillFromStockStraights(col_StockStraightGUID);
		return retVal;
	}











	/// <summary>
	/// Adds no key parameter and no empty-input shortcut: it only switches the select procedure and
	/// returns the result of Fill.
	/// </summary>
	public virtual int FillFromNotProjectSplit() {

		int retVal;
		base._SetSelectCommand("HVAC_spStockStraightInsulationJoinGetAllFromNotProjectSplit");
		retVal = this.Fill();
		return retVal;
	}


}
}
