/*
 * Maps a join table between cable space types and cable groups onto the BelviNor base. Typed
 * properties read and write cells by column ordinal, and GetOrdinals resolves those ordinals by
 * name once a fill has returned table 0. The Fill-from methods name a stored procedure, bind its
 * key parameters and then call Fill. GetDataAdapter binds the add, update and delete procedures to
 * the three GUID columns plus the connection's user. The constructor registers one revision
 * trigger for row changes.
 */
using System;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
/// <summary>
/// Class will be returned by the DataLayer.Elec.ELEC_CableSpaceTypeCableGroupJoins() constructor
/// </summary>
public class ELEC_CableSpaceTypeCableGroupJoins : BelviNor
{

	/// <summary>
	/// Create a user-friendly class name
	/// </summary>
	public override string UserFriendlyClassName => "Cable Space Type Cable Groups";


	/// <summary>
	/// Column position of the join's primary key in table 0; it keeps its default of 0 until
	/// GetOrdinals assigns it, and the value property below does not check mGotOrdinals.
	/// </summary>
	private int mcolCableSpaceTypeCableGroupJoinGUID;

	public virtual Guid CableSpaceTypeCableGroupJoinGUID
	{
		// The cast needs GetColumnValue to hand back a boxed Guid for this column.
		get { return (Guid)GetColumnValue(mcolCableSpaceTypeCableGroupJoinGUID); }
		set { SetColumnValue(mcolCableSpaceTypeCableGroupJoinGUID, value); }
	}

/// <summary>
/// Ordinal (position) for CableSpaceTypeCableGroupJoinGUID
/// </summary>
	public virtual int colCableSpaceTypeCableGroupJoinGUID
	{
		get
		{
			// mGotOrdinals is set to true at the end of GetOrdinals, so asking for an ordinal
			// before a fill throws instead of returning the unset default.
			if (!mGotOrdinals) throw new Exception("Column CableSpaceTypeCableGroupJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			// GC.KeepAlive keeps this instance reachable up to this point of the call.
			GC.KeepAlive(this);
			return mcolCableSpaceTypeCableGroupJoinGUID;
		}
	}




	private int mcolCableSpaceTypeGUID;

	public virtual Guid CableSpaceTypeGUID
	{
		get { return (Guid)GetColumnValue(mcolCableSpaceTypeGUID); }
		set { SetColumnValue(mcolCableSpaceTypeGUID, value); }
	}

/// <summary>
/// Ordinal (position) for CableSpaceTypeGUID
/// </summary>
	public virtual int colCableSpaceTypeGUID
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column CableSpaceTypeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolCableSpaceTypeGUID;
		}
	}




	private int mcolCableGroupGUID;

	public virtual Guid CableGroupGUID
	{
		get { return (Guid)GetColumnValue(mcolCableGroupGUID); }
		set { SetColumnValue(mcolCableGroupGUID, value); }
	}

/// <summary>
/// Ordinal (position) for CableGroupGUID
/// </summary>
	public virtual int colCableGroupGUID
	{
		get
		{
			if (!mGotOrdinals) throw new Exception("Column CableGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolCableGroupGUID;
		}
	}






	///<exclude/>	
		public virtual int FillFromCableGroup(Guid CableGroupGUID)
			{
			// Selects joins for one cable group: the GUID is bound as CableGroupGUID, and the
			// method returns whatever Fill returns.
			_SetSelectCommand("ELEC_spCableSpaceTypeCableGroupJoinGetAllFromCableGroup");
			

			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "CableGroupGUID", CableGroupGUID);


			GC.KeepAlive(this);
			return Fill();
			}
		//=========================================================================

	///<exclude/>	
		public virtual int FillFromCableSpaceTypes(Guid[] pks, int size)
			{
			 // size is not used; the array is passed on as an IEnumerable.
			 return FillFromCableSpaceTypes(pks);
			}
		//=========================================================================

	///<exclude/>	
		public virtual int FillFromCableSpaceTypes(System.Collections.Generic.IEnumerable<Guid> pks)
			{
			string TextPks;
			DataTable TablePks = null;
			TextPks=null;
			
			_SetSelectCommand("ELEC_spCableSpaceTypeCableGroupJoinGetAllFromCableSpaceTypes");
			
			// Duplicate keys are dropped before packing, e.g. {A, B, A} sends A and B once; a null
			// sequence is passed on to the conversion helpers as it is.
			if (pks != null)
				pks = pks.Distinct();
			// mRetrieveDataUsingTVP chooses whether the keys go as a table-valued parameter or as
			// CSV text, both named PKs.
			if (mRetrieveDataUsingTVP)
				{
				TablePks = Utilities.arr_to_distinct_tvp(pks);
		
				// With no keys, and mMaxPrevFill already at or above the current DataLevel, the
				// query is skipped: QueueNextFill is cleared and 0 is returned without calling
				// Fill; otherwise the empty set is still queried.
				if(TablePks.Rows.Count == 0 && mMaxPrevFill >= (int)DataLevel) 
					{
					QueueNextFill = false;
					return 0;
					}
					
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", TablePks);
				}
			else
				{
				TextPks = Utilities.arr_to_csv(pks);
				// Same empty-set rule as the TVP branch, here tested on an empty CSV string.
				if (TextPks.Length == 0 && mMaxPrevFill >= (int)DataLevel) 
					{
					QueueNextFill = false;
					return 0;
					}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", TextPks);
				}


			GC.KeepAlive(this);
			return Fill();
			}
		//=========================================================================

	///<exclude/>	
		public virtual int FillFromCableSpaceType(Guid CableSpaceTypeGUID)
			{
			// One key is wrapped in a one-element list so it takes the multi-key path, including
			// the TVP or CSV choice and the empty-set check.
			System.Collections.Generic.List<Guid> pks = new System.Collections.Generic.List<Guid>();

			pks.Add(CableSpaceTypeGUID);


			GC.KeepAlive(this);
			return FillFromCableSpaceTypes(pks);
			}
		//=========================================================================


public override void GetDataAdapter()
{
	// This table binds no RowVersion parameter, so paramRetVal stays null for the whole method.
	IDataParameter paramRetVal = null;	// do not delete!!!! or assign anything to this other than null

	mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
	mBaseSelectOneCommandText = "";
	mBaseSelectArrayCommandText = "ELEC_spCableSpaceTypeCableGroupJoinGetArray";
	mBaseSelectAllCommandText = "";
	mRetrieveDataAsArray = true;

	mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableSpaceTypeCableGroupJoinAdd", "dbo.", mInsertCommandTimeout);
	mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableSpaceTypeCableGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
	mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableSpaceTypeCableGroupJoinDel", "dbo.", mDeleteCommandTimeout);

	// mPKColumnName names the key column; GetOrdinals separately stores its position in
	// mcolPrimaryKey.
	mPKColumnName = "CableSpaceTypeCableGroupJoinGUID";

	paramRetVal = null;	// do not delete!!!! or assign anything to this other than null


	// Insert and update bind all three GUID columns, while delete binds only the key.
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableSpaceTypeCableGroupJoinGUID");
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableSpaceTypeGUID");
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CableGroupGUID");

	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableSpaceTypeCableGroupJoinGUID");
	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableSpaceTypeGUID");
	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CableGroupGUID");


	Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CableSpaceTypeCableGroupJoinGUID");

	// UserGUID is bound by value from the connection while the adapter is built, so every command
	// carries the user set at that moment.
	Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", mConnection.UserGUID);
		
	Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", mConnection.UserGUID);
	Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", mConnection.UserGUID);

	 
	GC.KeepAlive(this);
	}
	//=========================================================================


public override void GetOrdinals()
{
	// Each column is looked up by name in table 0, and a missing column throws instead of leaving
	// -1. The Contains check adds each ordinal to mUpdatableColumnOrdinals only once, even when
	// GetOrdinals runs again after a later fill.
	mcolCableSpaceTypeCableGroupJoinGUID = mDataSet.Tables[0].Columns.IndexOf("CableSpaceTypeCableGroupJoinGUID");
	if (mcolCableSpaceTypeCableGroupJoinGUID == -1) throw new Exception("Column CableSpaceTypeCableGroupJoinGUID not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolCableSpaceTypeCableGroupJoinGUID)) mUpdatableColumnOrdinals.Add(mcolCableSpaceTypeCableGroupJoinGUID);
	mcolPrimaryKey = mcolCableSpaceTypeCableGroupJoinGUID;
	mcolCableSpaceTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CableSpaceTypeGUID");
	if (mcolCableSpaceTypeGUID == -1) throw new Exception("Column CableSpaceTypeGUID not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolCableSpaceTypeGUID)) mUpdatableColumnOrdinals.Add(mcolCableSpaceTypeGUID);
	mcolCableGroupGUID = mDataSet.Tables[0].Columns.IndexOf("CableGroupGUID");
	if (mcolCableGroupGUID == -1) throw new Exception("Column CableGroupGUID not being returned to dataset " + GetType().Name);
	if (!mUpdatableColumnOrdinals.Contains(mcolCableGroupGUID)) mUpdatableColumnOrdinals.Add(mcolCableGroupGUID);
	// Set only after all three ordinals have resolved, which unlocks the col... ordinal
	// properties.
	mGotOrdinals=true;
}
//=========================================================================

public virtual void MergeDataset(ELEC_CableSpaceTypeCableGroupJoins ds, RefreshMethod method) 
{
	// Hands the other instance's DataSet to the base merge, with method choosing how rows are
	// refreshed.
	base.MergeDataset(ds.DataSet, method);
	GC.KeepAlive(this);
}

public ELEC_CableSpaceTypeCableGroupJoins()
{
DataLayerTrigger[] datalayertriggers = null;
datalayertriggers = new DataLayerTrigger[1];
// The single trigger fires the revision procedure for added, deleted or modified rows. It passes
// CableSpaceTypeGUID as its column and CableGroup as the revision subtype.
DataLayerTrigger trigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "CableSpaceTypeGUID", GEN_RevisionSubType.CableGroup);
datalayertriggers[0] = trigger;
mDatalayerTriggers = datalayertriggers;
}

}
// end class ELEC_CableSpaceTypeCableGroupJoins
}
// end namespace MideRo.DataLayer.Elec
