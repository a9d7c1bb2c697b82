/*
 * Maps rows that link an item GUID to a name convention and a seed element instance group, with an
 * int instance auto number, onto stored procedures through the BelviNor base class. GetDataAdapter
 * wires the insert, update and delete procedures and their parameters. GetOrdinals then finds each
 * column's position in the first result table and records which columns can be updated. The typed
 * properties read and write the current row through those positions. The col accessors throw until
 * GetOrdinals has completed. Besides the array select named in GetDataAdapter, one fill selects
 * rows by group and a set of auto numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Equip
{
	/// <summary>
	/// Data set for the join rows, exposed to callers through
	/// IItemNameConventionSeedElementInstanceGroupJoin.
	/// </summary>
	public class EQUIP_EquipmentPartNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
{
	/// <summary>
	/// Ordinal of ItemGUID in the first table. GetOrdinals also copies it into mcolPrimaryKey.
	/// </summary>
	private int mcolItemGUID;

	public override void GetDataAdapter()
	{
		mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
		// Only the array select has a procedure name. The single-row and select-all texts are left
		// empty, and mRetrieveDataAsArray is set to true to match.
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "EQUIP_spEquipmentPartNameConventionSeedElementInstanceGroupJoinGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;

		// All three write procedures sit in the dbo schema and use the per-operation timeouts held
		// by the base class.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentPartNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
		mPKColumnName = "ItemGUID";

		{
			// Insert and update send the same four values in the same order: three GUID columns,
			// then the int InstanceAutoNum.
			string val = "ItemGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, val);
			val = "NameConventionGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, val);
			val = "SeedElementInstanceGroupGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, val);
			val = "InstanceAutoNum";
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, val);
		}

		{
			string val = "ItemGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, val);
			val = "NameConventionGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, val);
			val = "SeedElementInstanceGroupGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, val);
			val = "InstanceAutoNum";
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, val);
		}

		{
			// Delete sends only the key column.
			string val = "ItemGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, val);
		}

		{
			// The current user's GUID is read from Connection here, while the adapter is built,
			// and is attached as a fixed value to all three write commands.
			Guid val = Connection.UserGUID;
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", val);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", val);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", val);
		}
		// Keeps this instance reachable until the adapter setup above has finished.
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Must succeed before any col accessor is used. It looks up each column by name, and if one is
	/// missing it throws an exception naming this class. It sets mGotOrdinals only after every
	/// column has been found.
	/// </summary>
	public override void GetOrdinals()
	{
		mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
		// IndexOf returns -1 for a column the result set lacks, the same value as c_IndexOfError
		// in ConstantsGen. A missing column stops the whole lookup.
		if (mcolItemGUID == -1)
		{
			string cname = this.GetType().Name;
			throw new Exception("Column ItemGUID not being returned to dataset "+ cname);
		}

		// The Contains check keeps the list of updatable ordinals free of duplicates if
		// GetOrdinals runs more than once.
		if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolItemGUID);
		}
		// ItemGUID also serves as the primary key column, matching mPKColumnName set in
		// GetDataAdapter.
		mcolPrimaryKey = mcolItemGUID;
		mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
		if (mcolNameConventionGUID == -1)
		{
			string cname = this.GetType().Name;
			throw new Exception("Column NameConventionGUID not being returned to dataset "+ cname);
		}

		if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
		}
		mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
		if (mcolSeedElementInstanceGroupGUID == -1)
		{
			string cname = this.GetType().Name;
			throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset "+ cname);
		}

		if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
		}
		mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
		if (mcolInstanceAutoNum == -1)
		{
			string cname = this.GetType().Name;
			throw new Exception("Column InstanceAutoNum not being returned to dataset "+ cname);
		}

		if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
		{
			mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
		}
		// Set last, so a throw above leaves the flag as it was.
		mGotOrdinals = true;
	}

	private int mcolNameConventionGUID;
	private int mcolSeedElementInstanceGroupGUID;
	private int mcolInstanceAutoNum;

/// <summary>
/// Merges the other instance's underlying DataSet into this one, using the given refresh method.
/// </summary>
public virtual void MergeDataset(EQUIP_EquipmentPartNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
{
	base.MergeDataset(ds.DataSet, method);
	GC.KeepAlive(this);
}

public EQUIP_EquipmentPartNameConventionSeedElementInstanceGroupJoins() {
}

public override string UserFriendlyClassName { get { return "Equipment Part Name Metadata"; } }

public virtual System.Guid ItemGUID {
get {
	// The cast unboxes the stored object, so it throws if the column holds anything other than a
	// Guid.
	return (System.Guid)GetColumnValue(mcolItemGUID);
}
set {
	SetColumnValue(mcolItemGUID, value);
}
}
					///<summary>
					/// Column ItemGUID ordinal in dataset
					/// </summary>
public virtual int colItemGUID {
	get {
		// Refuses to return an ordinal before GetOrdinals has completed. The message tells the
		// caller to call Fill first.
		if (!mGotOrdinals)
		{
			string cname = this.GetType().Name;
			string ordStr = ". Must call Fill() first!";
			throw new Exception("Column ItemGUID not in dataset " + cname + ordStr);
		}

		GC.KeepAlive(this);
		return mcolItemGUID;
	}
}

public virtual System.Guid NameConventionGUID {
get {
	return (System.Guid)GetColumnValue(mcolNameConventionGUID);
}
set {
	SetColumnValue(mcolNameConventionGUID, value);
}
}
					///<summary>
					/// Column NameConventionGUID ordinal in dataset
					/// </summary>
public virtual int colNameConventionGUID {
	get {
		if (!mGotOrdinals)
		{
			string cname = this.GetType().Name;
			string ordStr = ". Must call Fill() first!";
			throw new Exception("Column NameConventionGUID not in dataset " + cname + ordStr);
		}

		GC.KeepAlive(this);
		return mcolNameConventionGUID;
	}
}

public virtual System.Guid SeedElementInstanceGroupGUID {
get {
	return (System.Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
}
set {
	SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
}
}
					///<summary>
					/// Column SeedElementInstanceGroupGUID ordinal in dataset
					/// </summary>
public virtual int colSeedElementInstanceGroupGUID {
	get {
		if (!mGotOrdinals)
		{
			string cname = this.GetType().Name;
			string ordStr = ". Must call Fill() first!";
			throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + cname + ordStr);
		}

		GC.KeepAlive(this);
		return mcolSeedElementInstanceGroupGUID;
	}
}

public virtual int InstanceAutoNum {
get {
	// Same unboxing rule as the GUID properties: the stored object must be an int, or the cast
	// throws.
	return (int)GetColumnValue(mcolInstanceAutoNum);
}
set {
	SetColumnValue(mcolInstanceAutoNum, value);
}
}
					///<summary>
					/// Column InstanceAutoNum ordinal in dataset
					/// </summary>
public virtual int colInstanceAutoNum {
	get {
		if (!mGotOrdinals)
		{
			string cname = this.GetType().Name;
			string ordStr = ". Must call Fill() first!";
			throw new Exception("Column InstanceAutoNum not in dataset " + cname + ordStr);
		}

		GC.KeepAlive(this);
		return mcolInstanceAutoNum;
	}
}

/// <summary>
/// Loads the rows of one seed element instance group whose auto numbers are in the given set, and
/// returns whatever Fill returns.
/// </summary>
public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
{
	// Switches the select to this procedure. The parameters below must be added after this call
	// and before Fill runs.
	_SetSelectCommand("EQUIP_spEquipmentPartNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
	int param;
	{
		string val = "SeedElementInstanceGroupGUID";
		MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, val, SeedElementInstanceGroupGUID);
		// The auto numbers travel as one string built by arr_to_csv, sent in a string parameter
		// sized 4000.
		string csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(AutoNumbers);
		val = "AutoNumbers";
		MideRo.DataLayer.Gen.Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, val, 4000, csv);
	}
	GC.KeepAlive(this);
	param = Fill();
	return param;
}

	}
}
