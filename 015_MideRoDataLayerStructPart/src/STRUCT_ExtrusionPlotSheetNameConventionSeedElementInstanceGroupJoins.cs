/*
 * Wraps a table of join rows that link an item to a name convention and a seed element instance
 * group, each with an instance auto number. GetDataAdapter wires stored procedures for array
 * selection, insert, update and delete. GetOrdinals must run once the table is filled, so that the
 * column indexes used by the typed properties and col accessors are known. Each property reads or
 * writes the current row through the base class by ordinal.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.StructPart;
namespace MideRo.DataLayer.StructPart
{
public class STRUCT_ExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoins:BelviNor,IItemNameConventionSeedElementInstanceGroupJoin
{
	/// <summary>
	/// Column indexes into the first table, set by GetOrdinals; they stay zero until then, which is
	/// why the col accessors check mGotOrdinals.
	/// </summary>
	int mcolItemGUID;
	int mcolNameConventionGUID;
	int mcolSeedElementInstanceGroupGUID;
	int mcolInstanceAutoNum;
	public override void GetDataAdapter()
	{
	IDbCommand deleteCommand;
	IDbCommand updateCommand;
	IDbCommand insertCommand;
	// Only the array select procedure is named; the single-row and select-all texts are empty and
	// mRetrieveDataAsArray is set, so reads go through the array procedure.
	mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
	mBaseSelectOneCommandText = string.Empty;
	mBaseSelectArrayCommandText = "STRUCT_spExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoinGetArray";
	mBaseSelectAllCommandText = string.Empty;
	mRetrieveDataAsArray = true;
	mDataAdapter.InsertCommand = insertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoinAdd",
		"dbo.",mInsertCommandTimeout);
	mDataAdapter.UpdateCommand = updateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoinUpdate",
		"dbo.",mUpdateCommandTimeout);
	mDataAdapter.DeleteCommand = deleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoinDel",
		"dbo.",mDeleteCommandTimeout);
	// ItemGUID is the key: the delete procedure receives only it, while insert and update receive
	// all four columns.
	mPKColumnName = "ItemGUID";
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
	Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
	Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
	Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");
	Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");
	// UserGUID is bound as a value read from the connection when the adapter is built, so a later
	// change of user is not seen until GetDataAdapter runs again.
	Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
	Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
	Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
	GC.KeepAlive(this);
	return;
	}
	public override void GetOrdinals()
	{
	// Each column is found by name, and a missing one throws at once. For example, if the
	// procedure returns ItemGUID, NameConventionGUID, SeedElementInstanceGroupGUID and
	// InstanceAutoNum in that order, the ordinals become 0, 1, 2 and 3.
	mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
	if (mcolItemGUID == -1)
	throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
	// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs more
	// than once.
	if (!this.mUpdatableColumnOrdinals.Contains(mcolItemGUID)) {
		mUpdatableColumnOrdinals.Add(mcolItemGUID);
	}
	// The primary key ordinal is the ItemGUID column, matching mPKColumnName.
	mcolPrimaryKey = mcolItemGUID;
	mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
	if (mcolNameConventionGUID == -1)
	throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
	if (!this.mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) {
		mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
	}
	mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
	if (mcolSeedElementInstanceGroupGUID == -1)
	throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
	if (!this.mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID)) {
		mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
	}
	mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
	if (mcolInstanceAutoNum == -1)
	throw new Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
	if (!this.mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum)) {
		mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
	}
	// Set last, so the col accessors succeed only after every column has been found.
	mGotOrdinals=true;
	return;
	}
	public virtual void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoins ds,RefreshMethod method)
	{
	// Merges the other instance's underlying DataSet using the given refresh method.
	base.MergeDataset(ds.DataSet,method);
	GC.KeepAlive(this);
	return;
	}
	public override string UserFriendlyClassName => "Profile Plot Sheet Name Metadata";
	public virtual Guid ItemGUID {
	get {
	// The value is cast straight to Guid, so the current row must hold a Guid in this column.
	var ret = (Guid)GetColumnValue(this.mcolItemGUID);
	return ret;
	}
	set {
	SetColumnValue(mcolItemGUID,value);
	}
	}
	public virtual Int32 colItemGUID {
	get {
	// Throws until GetOrdinals has set mGotOrdinals; the message points callers to Fill.
	if (!mGotOrdinals ) {
		throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	}
	GC.KeepAlive(this);
	return mcolItemGUID;
	}
	}
	public virtual Guid NameConventionGUID {
	get {
	var ret = (Guid)GetColumnValue(this.mcolNameConventionGUID);
	return ret;
	}
	set {
	SetColumnValue(mcolNameConventionGUID,value);
	}
	}
	public virtual Int32 colNameConventionGUID {
	get {
	if (!mGotOrdinals ) {
		throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	}
	GC.KeepAlive(this);
	return mcolNameConventionGUID;
	}
	}
	public virtual Guid SeedElementInstanceGroupGUID {
	get {
	var ret = (Guid)GetColumnValue(this.mcolSeedElementInstanceGroupGUID);
	return ret;
	}
	set {
	SetColumnValue(mcolSeedElementInstanceGroupGUID,value);
	}
	}
	public virtual Int32 colSeedElementInstanceGroupGUID {
	get {
	if (!mGotOrdinals ) {
		throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	}
	GC.KeepAlive(this);
	return mcolSeedElementInstanceGroupGUID;
	}
	}
	public virtual Int32 InstanceAutoNum {
	get {
	var ret = (Int32)GetColumnValue(this.mcolInstanceAutoNum);
	return ret;
	}
	set {
	SetColumnValue(mcolInstanceAutoNum,value);
	}
	}
	public virtual Int32 colInstanceAutoNum {
	get {
	if (!mGotOrdinals ) {
		throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	}
	GC.KeepAlive(this);
	return mcolInstanceAutoNum;
	}
	}
	public virtual Int32 FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID,IEnumerable<Int32> AutoNumbers)
	{
	throw new NotImplementedException("Fill is not implemented.");}
	}
}
