/*
 * Wraps plate-part-to-weld link rows in a data-layer table object. GetDataAdapter wires stored
 * procedures for array select, add, update and delete. After a fill, GetOrdinals resolves column
 * positions in the first returned table, and the typed properties read and write the current row
 * through those positions. The fill methods pick a select procedure, pass a distinct list of weld
 * keys as a table-valued parameter or as text, and call Fill, which must run before any col*
 * ordinal getter is used. The constructor caps the data level at Extended and registers one
 * trigger entry keyed on WeldGUID.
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


/// <summary>
/// With ClassInterfaceType.None, COM clients reach this class only through the interfaces it
/// implements, such as IWELD_PlatePartWeldJoins, under the fixed GUID.
/// </summary>
[ComVisible(true), Guid("D2AF6AAC-F6FE-42F7-BA58-E5D47AD25242"), ClassInterface(ClassInterfaceType.None)]
public class WELD_PlatePartWeldJoins : BelviNor, IWELD_PlatePartWeldJoins
{

	#region Private members


	/// <summary>PlatePartWeldJoinGUID column ordinal.</summary>
	int mcolPlatePartWeldJoinGUID;

	/// <summary>PlatePartGUID column ordinal.</summary>
	int mcolPlatePartGUID;

	/// <summary>WeldGUID column ordinal.</summary>
	int mcolWeldGUID;

	/// <summary>PlatePartName column ordinal.</summary>
	int mcolPlatePartName;


	#endregion

	#region Public Members

	/// <summary>
	/// Selects go through the array procedure, since the single-row and all-row texts are left
	/// empty and mRetrieveDataAsArray is set. Insert and update each get the three key columns as
	/// GUID parameters, and delete gets only the primary key. Each write command also carries a
	/// UserGUID value read from the connection at this point, so the user is fixed when the adapter
	/// is built.
	/// </summary>
	public override void GetDataAdapter()
	{
		string sTrigger;
		Guid gUserGUID_TriggerCondition;
		string sSetFromConst;
		Guid gUserGUID;
		string sSetSettingFromParam;
		Guid gUserCultureGUID;
		string sPrefix;
		string sPrefix_localized;
		string sPrefix2;
		string sAdd, sUpd, sDel;
		IDbCommand cAdd, cUpd, cDel;
		IDataParameter oParm = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		this.mBaseSelectOneCommandText = string.Empty;
		this.mBaseSelectArrayCommandText = "WELD_spPlatePartWeldJoinGetArray";
		this.mBaseSelectAllCommandText = string.Empty;
		this.mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spPlatePartWeldJoinAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spPlatePartWeldJoinUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spPlatePartWeldJoinDel", "dbo.", mDeleteCommandTimeout);
mPKColumnName = "PlatePartWeldJoinGUID";

		oParm = null;
		sAdd = "PlatePartWeldJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sAdd);
		sAdd = "PlatePartGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sAdd);
		sAdd = "WeldGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sAdd);
		sUpd = "PlatePartWeldJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sUpd);
		sUpd = "PlatePartGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sUpd);
		sUpd = "WeldGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sUpd);
		sDel = "PlatePartWeldJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sDel);

		gUserGUID_TriggerCondition = Connection.UserGUID;
		sSetFromConst = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sSetFromConst, gUserGUID_TriggerCondition);
		gUserGUID = Connection.UserGUID;
		sSetSettingFromParam = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sSetSettingFromParam, gUserGUID);
		gUserCultureGUID = Connection.UserGUID;
		sPrefix2 = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sPrefix2, gUserCultureGUID);


		// Keeps this instance reachable until here, so it is not collected while its adapter is
		// still being set up.
		GC.KeepAlive(this);
	}


	#region Get Ordinals

	/// <summary>
	/// Resolves each column's position in the first table of mDataSet; a required column that is
	/// missing throws an exception naming this class. An ordinal is added to
	/// mUpdatableColumnOrdinals only if it is not already there, so repeated calls do not duplicate
	/// entries. mGotOrdinals is set last, so an exception part way leaves it unchanged.
	/// </summary>
	public override void GetOrdinals()
	{

		string sFields;

		string sClassName;
		string sColumn;
		string sTrigger;

			// PlatePartWeldJoinGUID column ordinal
			mcolPlatePartWeldJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartWeldJoinGUID");
			if (mcolPlatePartWeldJoinGUID == -1)
			{
				sFields = GetType().Name;
				throw new Exception("Column PlatePartWeldJoinGUID not being returned to dataset " + sFields);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartWeldJoinGUID)){
				mUpdatableColumnOrdinals.Add(mcolPlatePartWeldJoinGUID);
			}
			// The join's own GUID is the primary key, so its ordinal is reused as mcolPrimaryKey.
			mcolPrimaryKey = mcolPlatePartWeldJoinGUID;
			// PlatePartGUID column ordinal
			mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
			if (mcolPlatePartGUID == -1)
			{
				sClassName = GetType().Name;
				throw new Exception("Column PlatePartGUID not being returned to dataset " + sClassName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID)){
				mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);
			}
			// WeldGUID column ordinal
			mcolWeldGUID = mDataSet.Tables[0].Columns.IndexOf("WeldGUID");
			if (mcolWeldGUID == -1)
			{
				sColumn = GetType().Name;
				throw new Exception("Column WeldGUID not being returned to dataset " + sColumn);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolWeldGUID)){
				mUpdatableColumnOrdinals.Add(mcolWeldGUID);
			}

			// PlatePartName column ordinal
			mcolPlatePartName = mDataSet.Tables[0].Columns.IndexOf("PlatePartName");
			// PlatePartName is only required at the Extended data level or higher. At lower levels
			// it may be absent and the ordinal stays -1, but it is still recorded as an extended
			// column.
			if ((int)DataLevel >= (int)(DataLevelEnum.Extended) && mcolPlatePartName == -1)
			{
				sTrigger = GetType().Name;
				throw new Exception("Column PlatePartName not being returned to dataset " + sTrigger);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPlatePartName)){
				mExtendedColumnOrdinals.Add(mcolPlatePartName);
			}

		this.mGotOrdinals = true;
	}

	#endregion


	/// <summary>
	/// Returns the base read-only view cast to this type; the cast throws InvalidCastException if
	/// that view is of another type.
	/// </summary>
	public virtual MideRo.DataLayer.Weld.IWELD_PlatePartWeldJoins GetReadOnlyView()
	{
		MideRo.DataLayer.Weld.IWELD_PlatePartWeldJoins oUpdTable;
		oUpdTable = (MideRo.DataLayer.Weld.WELD_PlatePartWeldJoins)this._GetReadOnlyView();
		return oUpdTable;
	}


	/// <summary>
	/// Forwards the caller's NewPK flag to the base copy; MarshalAs U1 makes COM pass the flag as a
	/// one-byte boolean.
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

	public virtual void CopyRowFromDS(WELD_PlatePartWeldJoins ds)
	{
		base.CopyRowFromDS((ISCDataSet)ds, true);
	}

	/// <summary>
	/// Takes this class and an explicit NewPK flag, under a separate name from the CopyRowFromDS
	/// overloads.
	/// </summary>
	public virtual void CopyRowFromDSCOM(WELD_PlatePartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}
	/// <summary>
	/// Merges the other table's DataSet into this one using the given refresh method; ds must not
	/// be null, because its DataSet property is read.
	/// </summary>
	public virtual void MergeDataset(WELD_PlatePartWeldJoins ds, RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Caps the data level at Extended, the level at which GetOrdinals requires PlatePartName. It
	/// then registers one trigger entry naming a revision procedure, the added, deleted and
	/// modified row states, the WeldGUID column and the PlatePart revision subtype.
	/// </summary>
	public WELD_PlatePartWeldJoins()
	{
mMaximumDataLevel = DataLevelEnum.Extended;

		DataLayerTrigger[] triggers = null;
		triggers = new DataLayerTrigger[1];
		DataLayerTrigger gen1 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "WeldGUID", GEN_RevisionSubType.PlatePart);
		triggers[0] = gen1;
		mDatalayerTriggers = triggers;
	}

	#endregion

	#region Public Properties

	public override string UserFriendlyClassName
	{
		get
		{
			const string _locstr = "Plate Part Welds";
			return _locstr;
		}
	}
	public virtual Guid PlatePartWeldJoinGUID
	{
		get
		{
			Guid _val = (System.Guid)this.GetColumnValue(this.mcolPlatePartWeldJoinGUID);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolPlatePartWeldJoinGUID, value);
		}
	}

	/// <summary>
	/// Returns PlatePartWeldJoinGUID column ordinal
	/// </summary>
	public virtual int colPlatePartWeldJoinGUID
	{
		get
		{
			// The ordinal is valid only after GetOrdinals has run, and this check refuses access
			// until mGotOrdinals is set.
			if (!mGotOrdinals){
				throw new Exception("Column PlatePartWeldJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolPlatePartWeldJoinGUID;
		}
	}
	public virtual Guid PlatePartGUID
	{
		get
		{
			Guid _val = (System.Guid)this.GetColumnValue(this.mcolPlatePartGUID);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolPlatePartGUID, value);
		}
	}

	/// <summary>
	/// Returns PlatePartGUID column ordinal
	/// </summary>
	public virtual int colPlatePartGUID
	{
		get
		{
			if (!mGotOrdinals){
				throw new Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolPlatePartGUID;
		}
	}
	public virtual Guid WeldGUID
	{
		get
		{
			Guid _val = (System.Guid)this.GetColumnValue(this.mcolWeldGUID);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolWeldGUID, value);
		}
	}

	/// <summary>
	/// Returns WeldGUID column ordinal
	/// </summary>
	public virtual int colWeldGUID
	{
		get
		{
			if (!mGotOrdinals){
				throw new Exception("Column WeldGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolWeldGUID;
		}
	}

	/// <summary>
	/// Below the Extended data level the select may leave this column out, and then the ordinal
	/// used here is -1.
	/// </summary>
	public virtual string ePlatePartName
	{
		get
		{
			string _val = (System.String)this.GetColumnValue(this.mcolPlatePartName);
			return _val;
		}
		set
		{
			this.SetColumnValue(this.mcolPlatePartName, value);
		}
	}

	/// <summary>
	/// Returns PlatePartName column ordinal
	/// </summary>
	public virtual int colePlatePartName
	{
		get
		{
			if (!mGotOrdinals){
				throw new Exception("Column ePlatePartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return this.mcolPlatePartName;
		}
	}

	/// <summary>
	/// Swaps in a select procedure that takes no key list, then returns the count from Fill.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		this._SetSelectCommand("WELD_spPlatePartWeldJoinGetAllFromNotProjectSplit");
		int _val = this.Fill();
		return _val;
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

		this._SetSelectCommand("WELD_spPlatePartWeldJoinGetAllFromWelds");
		if (pks != null)
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			oTVP = Utilities.arr_to_distinct_tvp(pks);

			// When no keys remain and a previous fill already reached the current DataLevel or
			// higher, the database call is skipped: QueueNextFill is cleared and 0 is returned
			// without calling Fill.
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
	/// Wraps one weld GUID in a list, so the single-key case shares the distinct, empty-check and
	/// parameter logic of FillFromWelds.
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


	#endregion

}
}
#pragma warning restore 219
