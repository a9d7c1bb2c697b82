/*
 * Wraps weld scenario rows in a data-layer table object; each row ties an attached member, the
 * member it is attached to, a location and an integer sequence. GetDataAdapter wires array select,
 * add, update and delete procedures, adding a RowVersion timestamp alongside the UserGUID taken
 * from the connection. GetOrdinals then resolves all five column positions, each one required,
 * before the typed properties or col* getters can be used. FillFromWelds and FillFromWeld load
 * rows for a distinct set of weld keys. They skip the database when no keys remain and an earlier
 * fill already reached the current data level.
 */
#pragma warning disable 219
namespace MideRo.DataLayer.Weld
{
    using Microsoft.VisualBasic;
    using Microsoft;
    using System;
    using System.Data;
    using MideRo.DataLayer;
    using MideRo.DataLayer.Gen;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using MideRo.DataLayer.Weld;
    using System.Linq;
    using Microsoft.Win32;


[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
[CatalogCompare()]
[Guid("3A321708-1F14-4FAE-AA8A-F8B7E9525242")]
public class WELD_Scenarios : BelviNor, IWELD_Scenarios
{

	#region Private members


	/// <summary>ScenarioGUID column ordinal.</summary>
	int mcolScenarioGUID;

	/// <summary>AttachedMemberGUID column ordinal.</summary>
	int mcolAttachedMemberGUID;

	/// <summary>AttachedToMemberGUID column ordinal.</summary>
	int mcolAttachedToMemberGUID;

	/// <summary>LocationGUID column ordinal.</summary>
	int mcolLocationGUID;

	/// <summary>Sequence column ordinal.</summary>
	int mcolSequence;


	#endregion

	#region Public Members

	/// <summary>
	/// Selects use the array procedure. Insert and update take all five columns, with Sequence as
	/// an int and the rest as GUIDs, while delete takes only ScenarioGUID. Each write command also
	/// gets a UserGUID value read from the connection at this point.
	/// </summary>
	public override void GetDataAdapter()
	{
		IDataParameter oParm = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		this.mBaseSelectOneCommandText = string.Empty;
		this.mBaseSelectArrayCommandText = "WELD_spScenarioGetArray";
		this.mBaseSelectAllCommandText = string.Empty;
		this.mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spScenarioAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spScenarioUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spScenarioDel", "dbo.", mDeleteCommandTimeout);
mPKColumnName = "ScenarioGUID";

		oParm = null;
		string sAdd = "ScenarioGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sAdd);
		sAdd = "AttachedMemberGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sAdd);
		sAdd = "AttachedToMemberGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sAdd);
		sAdd = "LocationGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sAdd);
		sAdd = "Sequence";
		Utilities.AddParameterInt(mDataAdapter.InsertCommand, sAdd);
		string sUpd = "ScenarioGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sUpd);
		sUpd = "AttachedMemberGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sUpd);
		sUpd = "AttachedToMemberGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sUpd);
		sUpd = "LocationGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sUpd);
		sUpd = "Sequence";
		Utilities.AddParameterInt(mDataAdapter.UpdateCommand, sUpd);
		string sDel = "ScenarioGUID";
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sDel);

		Guid gUserGUID_TriggerCondition = Connection.UserGUID;
		string sSetFromConst = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sSetFromConst, gUserGUID_TriggerCondition);
		// RowVersion is an output on insert, so the new row's timestamp comes back. Update makes
		// it input-output: it sends the timestamp the row was read with and receives the new one.
		// Delete leaves it at the default input direction.
		string sPrefix = "RowVersion";
		oParm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, sPrefix);
		oParm.Direction = ParameterDirection.Output;
		Guid gUserGUID = Connection.UserGUID;
		string sSetSettingFromParam = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sSetSettingFromParam, gUserGUID);
		Guid gUserCultureGUID = Connection.UserGUID;
		string sPrefix2 = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sPrefix2, gUserCultureGUID);
		string sPrefix_localized = "RowVersion";
		oParm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, sPrefix_localized);
		oParm.Direction = ParameterDirection.InputOutput;
		string sPrefix_revisionable = "RowVersion";
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, sPrefix_revisionable);


		// Keeps this instance reachable until here, so it is not collected during adapter setup.
		GC.KeepAlive(this);
	}


	#region Get Ordinals

	/// <summary>
	/// Resolves the five column positions in the first table of mDataSet. Each column is required
	/// at every data level, and a missing one throws an exception naming this class. Each ordinal
	/// joins mUpdatableColumnOrdinals at most once, and mGotOrdinals is set only after all five
	/// lookups succeed.
	/// </summary>
	public override void GetOrdinals()
	{

		string sFields;

		string sClassName;
		string sTrigger;
		string sColumn;
		string sPrefix;

			// ScenarioGUID column ordinal
			mcolScenarioGUID = mDataSet.Tables[0].Columns.IndexOf("ScenarioGUID");
			if (mcolScenarioGUID == -1)
			{
				sFields = GetType().Name;
				throw new Exception("Column ScenarioGUID not being returned to dataset " + sFields);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolScenarioGUID)){
				mUpdatableColumnOrdinals.Add(mcolScenarioGUID);
			}
			// ScenarioGUID's ordinal also serves as mcolPrimaryKey.
			mcolPrimaryKey = mcolScenarioGUID;
			// AttachedMemberGUID column ordinal
			mcolAttachedMemberGUID = mDataSet.Tables[0].Columns.IndexOf("AttachedMemberGUID");
			if (mcolAttachedMemberGUID == -1)
			{
				sClassName = GetType().Name;
				throw new Exception("Column AttachedMemberGUID not being returned to dataset " + sClassName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAttachedMemberGUID)){
				mUpdatableColumnOrdinals.Add(mcolAttachedMemberGUID);
			}
			// AttachedToMemberGUID column ordinal
			mcolAttachedToMemberGUID = mDataSet.Tables[0].Columns.IndexOf("AttachedToMemberGUID");
			if (mcolAttachedToMemberGUID == -1)
			{
				sTrigger = GetType().Name;
				throw new Exception("Column AttachedToMemberGUID not being returned to dataset " + sTrigger);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAttachedToMemberGUID)){
				mUpdatableColumnOrdinals.Add(mcolAttachedToMemberGUID);
			}
			// LocationGUID column ordinal
			mcolLocationGUID = mDataSet.Tables[0].Columns.IndexOf("LocationGUID");
			if (mcolLocationGUID == -1)
			{
				sColumn = GetType().Name;
				throw new Exception("Column LocationGUID not being returned to dataset " + sColumn);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLocationGUID)){
				mUpdatableColumnOrdinals.Add(mcolLocationGUID);
			}
			// Sequence column ordinal
			mcolSequence = mDataSet.Tables[0].Columns.IndexOf("Sequence");
			if (mcolSequence == -1)
			{
				sPrefix = GetType().Name;
				throw new Exception("Column Sequence not being returned to dataset " + sPrefix);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSequence)){
				mUpdatableColumnOrdinals.Add(mcolSequence);
			}


		this.mGotOrdinals = true;
	}

	#endregion


	/// <summary>
	/// Returns the base read-only view cast to this type; the cast throws InvalidCastException if
	/// that view is of another type.
	/// </summary>
	public virtual MideRo.DataLayer.Weld.IWELD_Scenarios GetReadOnlyView()
	{
		MideRo.DataLayer.Weld.IWELD_Scenarios oUpdTable;
		oUpdTable = (MideRo.DataLayer.Weld.WELD_Scenarios)this._GetReadOnlyView();
		return oUpdTable;
	}


	/// <summary>
	/// Forwards the caller's NewPK flag; MarshalAs U1 makes COM pass it as a one-byte boolean.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	/// <summary>
	/// Passes NewPK as true, as does the overload that takes this class.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		base.CopyRowFromDS((ISCDataSet)ds, true);
	}

	public virtual void CopyRowFromDS(WELD_Scenarios ds)
	{
		base.CopyRowFromDS((ISCDataSet)ds, true);
	}

	/// <summary>
	/// Takes this class and an explicit NewPK flag, under a name separate from the CopyRowFromDS
	/// overloads.
	/// </summary>
	public virtual void CopyRowFromDSCOM(WELD_Scenarios ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}
	/// <summary>
	/// Merges the other table's DataSet using the given refresh method; ds must not be null,
	/// because its DataSet property is read.
	/// </summary>
	public virtual void MergeDataset(WELD_Scenarios ds, RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Sets mMayThrowFKErrorOnDelete; this constructor registers no triggers and does not set a
	/// maximum data level.
	/// </summary>
	public WELD_Scenarios()
	{
mMayThrowFKErrorOnDelete = true;
	}

	#endregion

	#region Public Properties

	public override string UserFriendlyClassName
	{
		get
		{
			const string _locstr = "Weld Scenarios";
			return _locstr;
		}
	}
	public virtual Guid ScenarioGUID
	{
		get
		{
			Guid _val = (System.Guid)this.GetColumnValue(this.mcolScenarioGUID);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolScenarioGUID, value);
		}
	}

	/// <summary>
	/// Returns ScenarioGUID column ordinal
	/// </summary>
	public virtual int colScenarioGUID
	{
		get
		{
			// Refuses access until GetOrdinals has run and set mGotOrdinals, since the ordinal is
			// meaningless before then.
			if (!mGotOrdinals){
				throw new Exception("Column ScenarioGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolScenarioGUID;
		}
	}
	/// <summary>
	/// AttachedMemberGUID and AttachedToMemberGUID are both foreign keys to WELD_Members, and both
	/// are marked UserKey, as is LocationGUID, which refers to WELD_Locations.
	/// </summary>
	[ForeignKey(typeof(WELD_Members))]
	[UserKey]
	public virtual Guid AttachedMemberGUID
	{
		get
		{
			Guid _val = (System.Guid)this.GetColumnValue(this.mcolAttachedMemberGUID);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolAttachedMemberGUID, value);
		}
	}

	/// <summary>
	/// Returns AttachedMemberGUID column ordinal
	/// </summary>
	public virtual int colAttachedMemberGUID
	{
		get
		{
			if (!mGotOrdinals){
				throw new Exception("Column AttachedMemberGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolAttachedMemberGUID;
		}
	}
	[UserKey]
	[ForeignKey(typeof(WELD_Members))]
	public virtual Guid AttachedToMemberGUID
	{
		get
		{
			Guid _val = (System.Guid)this.GetColumnValue(this.mcolAttachedToMemberGUID);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolAttachedToMemberGUID, value);
		}
	}

	/// <summary>
	/// Returns AttachedToMemberGUID column ordinal
	/// </summary>
	public virtual int colAttachedToMemberGUID
	{
		get
		{
			if (!mGotOrdinals){
				throw new Exception("Column AttachedToMemberGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolAttachedToMemberGUID;
		}
	}
	[ForeignKey(typeof(WELD_Locations))]
	[UserKey]
	public virtual Guid LocationGUID
	{
		get
		{
			Guid _val = (System.Guid)this.GetColumnValue(this.mcolLocationGUID);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolLocationGUID, value);
		}
	}

	/// <summary>
	/// Returns LocationGUID column ordinal
	/// </summary>
	public virtual int colLocationGUID
	{
		get
		{
			if (!mGotOrdinals){
				throw new Exception("Column LocationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolLocationGUID;
		}
	}
	public virtual int Sequence
	{
		get
		{
			// The int cast unboxes the stored value, so a value of any other boxed type makes it
			// throw.
			int _val = (int)this.GetColumnValue(this.mcolSequence);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolSequence, value);
		}
	}

	/// <summary>
	/// Returns Sequence column ordinal
	/// </summary>
	public virtual int colSequence
	{
		get
		{
			if (!mGotOrdinals){
				throw new Exception("Column Sequence not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolSequence;
		}
	}

	/// <summary>
	/// Forwards the array to the enumerable overload.
	/// </summary>
	public virtual int FillFromWelds(Guid[] pks, int size)
	{
		int _val = FillFromWelds((IEnumerable<Guid>)pks);
		return _val;
	}

	/// <summary>
	/// Sets the by-weld select procedure and drops duplicate keys. It then passes the keys as a
	/// table-valued parameter or as a text list, depending on mRetrieveDataUsingTVP. For example,
	/// keys A, B, A become A, B before conversion.
	/// </summary>
	public virtual int FillFromWelds(IEnumerable<Guid> pks)
	{
		int _val;
		string sPKs = null;
		DataTable oTVP = null;

		this._SetSelectCommand("WELD_spScenarioGetAllFromWelds");
		if (pks != null)
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			oTVP = Utilities.arr_to_distinct_tvp(pks);

			// When no keys remain and a previous fill already reached the current DataLevel or
			// higher, the call is skipped: QueueNextFill is cleared and 0 is returned without
			// calling Fill.
			if (((int)(this.mMaxPrevFill) >= (int)(this.DataLevel)) && (oTVP.Rows.Count == 0))
			{
				this.QueueNextFill = false;
				return 0;
			}
			string sPK = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, sPK, oTVP);
		}
		else
		{
			sPKs = Utilities.arr_to_csv(pks);

			
			// This is the same skip as in the table-valued branch, judged here by an empty text
			// list.
			if (((int)(this.mMaxPrevFill) >= (int)(this.DataLevel)) && (sPKs.Length == 0))
			{
				this.QueueNextFill = false;
				return 0;
			}

			string sPK = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, sPK, sPKs);
		}
		GC.KeepAlive(this);
		_val = this.Fill();
		return _val;
	}

	/// <summary>
	/// Wraps one weld GUID in a list, so the single-key case goes through the same distinct,
	/// empty-check and parameter steps.
	/// </summary>
	public virtual int FillFromWeld(Guid WeldGUID)
	{
		List<Guid> listWeldGUID = null;
		listWeldGUID = new List<Guid>();
		listWeldGUID.Add(WeldGUID);
		GC.KeepAlive(this);
		int _val = FillFromWelds(listWeldGUID);
		return _val;
	}


	/// <summary>
	/// Swaps in a select procedure that takes no key list, then returns the count from Fill.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		this._SetSelectCommand("WELD_spScenarioGetAllFromNotProjectSplit");
		int _val = this.Fill();
		return _val;
	}

	#endregion

}
}
#pragma warning restore 219
