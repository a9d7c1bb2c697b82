/*
 * Wraps a stored-procedure-backed data set of join rows, each linking a spool to an insulation
 * with an integer order, plus two descriptive insulation columns. GetDataAdapter sets up the
 * insert, update and delete procedures and their parameters, including the current user's GUID and
 * a RowVersion timestamp. GetOrdinals finds each column's position in the first table and sorts
 * the positions into updatable and extended lists. The typed properties read and write the current
 * row through those positions. The fill methods choose a select procedure, pass a distinct key
 * list either as a table-valued parameter or as text, and then call Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
///<summary>
/// Object that represents a Spool Insulation Join/Link.
///
///</summary>
[Guid("40145EFF-0AEC-47EE-9B28-C6B1BA825242")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.PartAttribute)]

public class GEN_SpoolInsulationJoins : BelviNor, IGEN_SpoolInsulationJoins, ISpoolPropertyJoin, IObjectInsulationJoins
{
	#region Class Member Declarations

	// column ordinals
	int mcolSpoolInsulationJoinGUID;
	int mcolSpoolGUID;
	int mcolInsulationGUID;
	int mcolInsulationOrder;
	/// <summary>
	/// The InsulationName and InsulationTypeName ordinals can stay at -1 when DataLevel is below
	/// Extended, because GetOrdinals only requires those columns at Extended or above.
	/// </summary>
	int mcolInsulationName;
	int mcolInsulationTypeName;
	#endregion
	#region Data Base Access
	
		// This routine sets up the data adapter.

	// This function separates the loading of the data adapter
	// from construction of the object. Allows the data adapter to be
	// loaded after the properties are set.
	public override void GetDataAdapter()
	{
		IDataParameter parm = null;
		// The adapter is built on the connection's underlying connection, so this method needs
		// mConnection to be set before it is called.
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		// Only the array selection procedure is named; the single-row and select-all texts stay
		// empty. Each FillFrom method later replaces the select command through _SetSelectCommand.
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "GEN_spSpoolInsulationJoinGetArray";
		mBaseSelectAllCommandText = string.Empty;

		mRetrieveDataAsArray = true;

		// Setup insert, update and delete commands.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spSpoolInsulationJoinAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSpoolInsulationJoinUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSpoolInsulationJoinDel", "dbo.", mDeleteCommandTimeout);
		// The key column name matches the first parameter bound on each of the three commands
		// below.
		mPKColumnName = "SpoolInsulationJoinGUID";

		// Insert and update take all four writable columns. Delete needs only the key. The two
		// extended name columns are never sent.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolInsulationJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "InsulationGUID");
		Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InsulationOrder");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolInsulationJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "InsulationGUID");
		Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InsulationOrder");
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SpoolInsulationJoinGUID");

		// The user GUID is read once and bound as a fixed value on all three commands. A later
		// change to Connection.UserGUID is therefore not picked up until this method runs again.
		Guid tmpCurrentUserGUID = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", tmpCurrentUserGUID);
		// RowVersion is output-only on insert because a new row has no version to send. On update
		// it is input-output, so the value sent is overwritten by the returned one. On delete no
		// direction is set here.
		parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		parm.Direction = ParameterDirection.Output;

		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", tmpCurrentUserGUID);

		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", tmpCurrentUserGUID);

		parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		parm.Direction = ParameterDirection.InputOutput;


		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


		// GC.KeepAlive keeps this object reachable until this point, so it cannot be finalized
		// while the adapter setup above is still running.
		GC.KeepAlive(this);
	}

	// This function is used by the constructor to create the ordinals for
	// all the properties. It is virtual because CodeSmith might need to
	// modify the order that the database columns are accessed.
	public override void GetOrdinals()
	{
		// A missing required column throws at once with the class name, rather than leaving a -1
		// ordinal that would fail later inside GetColumnValue.
		mcolSpoolInsulationJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolInsulationJoinGUID");

		if (mcolSpoolInsulationJoinGUID == -1)
		{
			throw new Exception("Column SpoolInsulationJoinGUID not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mUpdatableColumnOrdinals.Contains(mcolSpoolInsulationJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolInsulationJoinGUID);
			}
		}

		// The join GUID column also serves as the primary-key ordinal for the base class.
		mcolPrimaryKey = mcolSpoolInsulationJoinGUID;
		mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");

		if (mcolSpoolGUID == -1)
		{
			throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
			}
		}
		mcolInsulationGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationGUID");

		if (mcolInsulationGUID == -1)
		{
			throw new Exception("Column InsulationGUID not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mUpdatableColumnOrdinals.Contains(mcolInsulationGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolInsulationGUID);
			}
		}
		mcolInsulationOrder = mDataSet.Tables[0].Columns.IndexOf("InsulationOrder");

		if (mcolInsulationOrder == -1)
		{
			throw new Exception("Column InsulationOrder not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mUpdatableColumnOrdinals.Contains(mcolInsulationOrder))
			{
				mUpdatableColumnOrdinals.Add(mcolInsulationOrder);
			}
		}
		mcolInsulationName = mDataSet.Tables[0].Columns.IndexOf("InsulationName");

		// The check only throws at Extended level or above. Below that, a missing column leaves
		// the ordinal at -1, and that -1 is still added to mExtendedColumnOrdinals once, because
		// of the Contains check.
		if (DataLevel >= DataLevelEnum.Extended && mcolInsulationName == -1)
		{
			throw new Exception("Column InsulationName not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mExtendedColumnOrdinals.Contains(mcolInsulationName))
			{
				mExtendedColumnOrdinals.Add(mcolInsulationName);
			}
		}
		mcolInsulationTypeName = mDataSet.Tables[0].Columns.IndexOf("InsulationTypeName");

		if (DataLevel >= DataLevelEnum.Extended && mcolInsulationTypeName == -1)
		{
			throw new Exception("Column InsulationTypeName not being returned to dataset " + this.GetType().Name);
		}
		else
		{
			if (!mExtendedColumnOrdinals.Contains(mcolInsulationTypeName))
			{
				mExtendedColumnOrdinals.Add(mcolInsulationTypeName);
			}
		}
		// Setting this flag is what lets the col accessors return ordinals instead of throwing.
		mGotOrdinals = true;
	}

	// Returns a read only view of this dataset.
	public virtual IGEN_SpoolInsulationJoins GetReadOnlyView()
	{
		// The base view is cast back to this class. The cast throws InvalidCastException if
		// _GetReadOnlyView returns any other type.
		IGEN_SpoolInsulationJoins tmp = (GEN_SpoolInsulationJoins)_GetReadOnlyView();
		return tmp;
	}
	#endregion

	#region Class Construction

	// Overload method for interop
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		// Each CopyRowFromDS overload funnels into the ISCDataSet overload. U1 marshals the flag
		// as one byte for COM callers, and the one-argument forms always pass NewPK as true.
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		CopyRowFromDS((ISCDataSet)ds, true);
	}

	// Overload method for interop
	public virtual void CopyRowFromDS(GEN_SpoolInsulationJoins ds)
	{
		CopyRowFromDS((ISCDataSet)ds, true);
	}

	// Overload method for interop
	public virtual void CopyRowFromDSCOM(GEN_SpoolInsulationJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	public virtual void MergeDataset(GEN_SpoolInsulationJoins ds, RefreshMethod method)
	{
		// Only the wrapped DataSet of the other object is merged; its adapter and ordinals are not
		// used.
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	public GEN_SpoolInsulationJoins()
	{
		// Both triggers watch the SpoolGUID column and fire for added, deleted or modified rows,
		// because the three row states are OR-combined into one flag set.
		DataLayerTrigger[] triggers = new DataLayerTrigger[2];
		triggers[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "SpoolGUID", GEN_RevisionSubType.SpoolInsulation);
		triggers[1] = new DataLayerTrigger("dbo.GEN_spSpoolTrgUpd", (DataRowState.Added | DataRowState.Deleted | DataRowState.Modified), "SpoolGUID", GEN_RevisionSubType.SpoolInsulation);
		mDatalayerTriggers = triggers;
		// Extended is the highest level this class allows, which matches the two extended name
		// columns resolved in GetOrdinals.
		mMaximumDataLevel = DataLevelEnum.Extended;

	}

	#endregion

	#region Class Properties

	public override string UserFriendlyClassName
	{
		get
		{
			return "Spool Insulations";
		}
	}

	public virtual Guid SpoolInsulationJoinGUID
	{
		get
		{
			// The unboxing cast assumes the stored value is a Guid; any other value makes the cast
			// throw.
			return (Guid)this.GetColumnValue(mcolSpoolInsulationJoinGUID);
		}
		set
		{
			this.SetColumnValue(mcolSpoolInsulationJoinGUID, value);
		}
	}
	public virtual Int32 colSpoolInsulationJoinGUID
	{
		get
		{
			// The ordinal is only meaningful after GetOrdinals has run, so this accessor refuses
			// to return it before then.
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column SpoolInsulationJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolSpoolInsulationJoinGUID;
		}
	}

	[ForeignKey(typeof(GEN_Spools))]
	public virtual Guid SpoolGUID
	{
		get
		{
			return (Guid)this.GetColumnValue(mcolSpoolGUID);
		}
		set
		{
			this.SetColumnValue(mcolSpoolGUID, value);
		}
	}
	public virtual Int32 colSpoolGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolSpoolGUID;
		}
	}

	/// <summary>
	/// ObjectGUID is an alias for SpoolGUID. It lets the object-join interfaces read and write the
	/// spool key without knowing the spool-specific name.
	/// </summary>
	public virtual Guid ObjectGUID
	{
		get
		{
			return this.SpoolGUID;
		}
		set
		{
			this.SpoolGUID = value;
		}
	}

	public virtual Int32 colObjectGUID
	{
		get
		{
			return this.colSpoolGUID;
		}
	}

	[ForeignKey(typeof(GEN_Insulation))]
	public virtual Guid InsulationGUID
	{
		get
		{
			return (Guid)this.GetColumnValue(mcolInsulationGUID);
		}
		set
		{
			this.SetColumnValue(mcolInsulationGUID, value);
		}
	}
	public virtual Int32 colInsulationGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column InsulationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolInsulationGUID;
		}
	}

	public virtual Int32 InsulationOrder
	{
		get
		{
			return (Int32)this.GetColumnValue(mcolInsulationOrder);
		}
		set
		{
			this.SetColumnValue(mcolInsulationOrder, value);
		}
	}
	public virtual Int32 colInsulationOrder
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column InsulationOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolInsulationOrder;
		}
	}

	/// <summary>
	/// The e prefix marks extended columns. These are read-only descriptive values that are never
	/// sent to the insert or update procedures.
	/// </summary>
	public virtual string eInsulationName
	{
		get
		{
			return (string)this.GetColumnValue(mcolInsulationName);
		}
		set
		{
			this.SetColumnValue(mcolInsulationName, value);
		}
	}
	public virtual Int32 coleInsulationName
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column eInsulationName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolInsulationName;
		}
	}
	public virtual string eInsulationTypeName
	{
		get
		{
			return (string)this.GetColumnValue(mcolInsulationTypeName);
		}
		set
		{
			this.SetColumnValue(mcolInsulationTypeName, value);
		}
	}
	public virtual Int32 coleInsulationTypeName
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column eInsulationTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolInsulationTypeName;
		}
	}
	#endregion

	#region Filling Methods

	// This method is for array overloading by SWIG
	public virtual int FillFromSpools(Guid[] pks, int size)
	{
		// The size argument is ignored. The array is passed on whole, so its own length decides
		// how many keys are used.
		int rowsAffected = FillFromSpools((IEnumerable<Guid>)pks);
		return rowsAffected;
	}

	// This method uses a loading strategy that is defined by user code
	// You can optimize performance by defining the right load strategy
	[LoadStrategyFill(typeof(GEN_Spools))]
	public virtual int FillFromSpools(IEnumerable<Guid> pks)
	{
		// Example: keys {A, B, A} are reduced by Distinct to {A, B}, then sent as a two-row table
		// parameter or as text. A null key list skips Distinct and goes to the converters as null.
		int rowsAffected;
		string strPKs = null;

		System.Data.DataTable tvpPKs = null;

		_SetSelectCommand("GEN_spSpoolInsulationJoinGetAllFromSpools");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
	
		if (mRetrieveDataUsingTVP)
                {
                    tvpPKs = Utilities.arr_to_distinct_tvp(pks);

                    // When an earlier fill already reached the current DataLevel and there are no
                    // keys, no query runs: QueueNextFill is cleared and 0 is returned. With no
                    // earlier fill at this level, an empty list still runs the procedure.
                    if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
                    {
                        QueueNextFill = false;
                        return 0;
                    }

                    // The parameter name PKs must match the select procedure's parameter, whether
                    // the keys are sent as a table or as text.
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
                else
                {
                    strPKs = Utilities.arr_to_csv(pks);

                    if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                    {
                        QueueNextFill = false;
                        return 0;
                    }

                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
                }

                GC.KeepAlive(this);
		// Fill runs the select command prepared above and returns the count it reports.
		rowsAffected = Fill();
		return rowsAffected;
	}
	public virtual int FillFromSpool(Guid SpoolGUID)
	{

		// The single-key form wraps the GUID in a one-element list, so it follows the same
		// distinct, short-circuit and fill path as the list form.
		List<Guid> PKs = new List<Guid>();
		PKs.Add(SpoolGUID);
		GC.KeepAlive(this);
		int rowsAffected = FillFromSpools(PKs);
		return rowsAffected;
	}

	// Overloaded Function to fit interface IObjectInsulationJoins
	public virtual int FillFromObject(Guid SpoolGUID)
	{
		// FillFromObject and FillFromObjects only forward to the spool methods, which satisfies
		// IObjectInsulationJoins.
		int rowsAffected = FillFromSpool(SpoolGUID);
		return rowsAffected;
	}
	// This method is for array overloading by SWIG
	public virtual int FillFromObjects(Guid[] SpoolGUIDs, int size)
	{
		int rowsAffected = FillFromSpools(SpoolGUIDs, size);
		return rowsAffected;
	}
	// This method uses a loading strategy that is defined by user code
	[ComVisible(false)]
	public virtual int FillFromObjects(IEnumerable<Guid> SpoolGUIDs)
	{
		int rowsAffected = FillFromSpools(SpoolGUIDs);
		return rowsAffected;
	}
	public virtual int FillFromNotProjectSplit()
	{

		// This select takes no key parameter; only the procedure name changes before Fill runs.
		_SetSelectCommand("GEN_spSpoolInsulationJoinGetAllFromNotProjectSplit");
		int rowsAffected = Fill();
		return rowsAffected;
	}

	// This method is for array overloading by SWIG
	public virtual int FillFromModelDrawings(Guid[] pks, int size)
	{
		int rowsAffected = FillFromModelDrawings((IEnumerable<Guid>)pks);
		return rowsAffected;
	}

	// This method uses a loading strategy that is defined by user code
	// You can optimize performance by defining the right load strategy
	public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
	{
		// This follows the same path as FillFromSpools with a different procedure, but it has no
		// LoadStrategyFill attribute.
		int rowsAffected;
		string strPKs = null;

		System.Data.DataTable tvpPKs = null;

		_SetSelectCommand("GEN_spSpoolInsulationJoinGetAllFromModelDrawings");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
	
		if (mRetrieveDataUsingTVP)
                {
                    tvpPKs = Utilities.arr_to_distinct_tvp(pks);

                    if (mMaxPrevFill >= (int)DataLevel && tvpPKs.Rows.Count == 0)
                    {
                        QueueNextFill = false;
                        return 0;
                    }

                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPKs);
                }
                else
                {
                    strPKs = Utilities.arr_to_csv(pks);

                    if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                    {
                        QueueNextFill = false;
                        return 0;
                    }

                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
                }

                GC.KeepAlive(this);
		rowsAffected = Fill();
		return rowsAffected;
	}
	public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
	{

		List<Guid> PKs = new List<Guid>();
		PKs.Add(ModelDrawingGUID);
		GC.KeepAlive(this);
		int rowsAffected = FillFromModelDrawings(PKs);
		return rowsAffected;
	}
	#endregion
}

}
