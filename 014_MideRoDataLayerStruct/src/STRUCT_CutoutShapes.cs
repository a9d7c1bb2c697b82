/*
 * Wraps the cutout shape table so each row's five columns read and write as typed properties, and
 * sends changes through stored procedures. GetDataAdapter builds the insert, update and delete
 * commands and their parameters. GetOrdinals then finds each column's position in the first table
 * of the loaded dataset. The properties use those positions, and the col* accessors throw until
 * GetOrdinals has set mGotOrdinals. Each FillFrom method names a select procedure, optionally
 * attaches keys as a table-valued parameter or a comma-separated string, and calls Fill.
 */
namespace MideRo.DataLayer.Struct
{
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("65717C79-5D6F-442D-A1DA-08CFC0625242")]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
[CatalogCompare]
public class STRUCT_CutoutShapes : BelviNor, ISTRUCT_CutoutShapes
{
	/// <summary>
	/// Column positions in mDataSet.Tables[0], filled by GetOrdinals; they stay at zero and are
	/// meaningless before it runs.
	/// </summary>
	private int mcolCutoutShapeGUID;
	private int mcolCutoutShapeName;
	private int mcolCutoutShapeTypeGUID;
	private int mcolCutoutShapeSCTypeID;
	private int mcolPolylineGUID;

	override public void GetDataAdapter()
	{
		IDataParameter param = null;

		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		// No single-row or all-rows select procedure is named; only the array procedure is set,
		// matching mRetrieveDataAsArray.
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "STRUCT_spCutoutShapeGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand(
			"STRUCT_spCutoutShapeAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand(
			  "STRUCT_spCutoutShapeUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand(
			  "STRUCT_spCutoutShapeDel", "dbo.", mDeleteCommandTimeout);

		// The primary key is named here, and GetOrdinals stores its column position separately.
		mPKColumnName = "CutoutShapeGUID";

		param = null;
		// Insert and update take the same five columns in the same order. The name allows up to
		// 100 characters, and the SC type goes as a byte, matching the byte cast in the
		// CutoutShapeSCTypeID property. Delete needs only the key.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CutoutShapeGUID");
		Utilities.AddParameterString(mDataAdapter.InsertCommand, "CutoutShapeName", 100);
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CutoutShapeTypeGUID");
		Utilities.AddParameterByte(mDataAdapter.InsertCommand, "CutoutShapeSCTypeID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PolylineGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CutoutShapeGUID");
		Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CutoutShapeName", 100);
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CutoutShapeTypeGUID");
		Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "CutoutShapeSCTypeID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PolylineGUID");
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CutoutShapeGUID");
		// The user GUID is read from the connection once, here, and reused by every later insert,
		// update and delete through this adapter.
		Utilities.AddParameterGuidVal(
				mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
		// Insert receives the new row's RowVersion as output. Update sends the current one and
		// gets the replacement back (InputOutput). Delete only sends it.
		param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		param.Direction = ParameterDirection.Output;
		Utilities.AddParameterGuidVal(
				mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
		Utilities.AddParameterGuidVal(
				mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
		param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		param.Direction = ParameterDirection.InputOutput;
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

		// Keeps this instance reachable until the adapter set-up above has finished.
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Each column is looked up by name and must be present, or an exception names this class. Each
	/// found position is added to mUpdatableColumnOrdinals at most once, so repeated calls don't
	/// duplicate entries. For example, if the table returns CutoutShapeGUID then CutoutShapeName
	/// first, their positions are 0 and 1.
	/// </summary>
	override public void GetOrdinals()
	{
		mcolCutoutShapeGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeGUID");
		if (mcolCutoutShapeGUID == -1)
		{
			throw new Exception("Column CutoutShapeGUID not being returned to dataset "
					+ this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolCutoutShapeGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolCutoutShapeGUID);
		}
		// The key column position is recorded for the base class as well as in its own field.
		mcolPrimaryKey = mcolCutoutShapeGUID;
		mcolCutoutShapeName = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeName");
		if (mcolCutoutShapeName == -1)
		{
			throw new Exception("Column CutoutShapeName not being returned to dataset "
					+ this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolCutoutShapeName))
		{
			mUpdatableColumnOrdinals.Add(mcolCutoutShapeName);
		}
		mcolCutoutShapeTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeTypeGUID");
		if (mcolCutoutShapeTypeGUID == -1)
		{
			throw new Exception("Column CutoutShapeTypeGUID not being returned to dataset "
					+ this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolCutoutShapeTypeGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolCutoutShapeTypeGUID);
		}
		mcolCutoutShapeSCTypeID = mDataSet.Tables[0].Columns.IndexOf("CutoutShapeSCTypeID");
		if (mcolCutoutShapeSCTypeID == -1)
		{
			throw new Exception("Column CutoutShapeSCTypeID not being returned to dataset "
					+ this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolCutoutShapeSCTypeID))
		{
			mUpdatableColumnOrdinals.Add(mcolCutoutShapeSCTypeID);
		}
		mcolPolylineGUID = mDataSet.Tables[0].Columns.IndexOf("PolylineGUID");
		if (mcolPolylineGUID == -1)
		{
			throw new Exception("Column PolylineGUID not being returned to dataset "
					+ this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolPolylineGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolPolylineGUID);
		}
		// Set only after every column resolved, so a missing column leaves the col* accessors
		// throwing.
		mGotOrdinals = true;
	}

	public virtual ISTRUCT_CutoutShapes GetReadOnlyView()
	{

		// The base view is cast to this interface, so an object not implementing it raises
		// InvalidCastException here.
		ISTRUCT_CutoutShapes rv =
		  (ISTRUCT_CutoutShapes)(_GetReadOnlyView());

		return rv;
	}

	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	/// <summary>
	/// Overloads without a NewPK argument always pass true.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		base.CopyRowFromDS(ds, true);
	}

	public virtual void CopyRowFromDS(
			  STRUCT_CutoutShapes ds)
	{
		base.CopyRowFromDS(ds, true);
	}

	/// <summary>
	/// Marshalled as one byte so COM callers can pass the bool flag.
	/// </summary>
	public virtual void CopyRowFromDSCOM(
			 STRUCT_CutoutShapes ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	public virtual void MergeDataset(
			  STRUCT_CutoutShapes ds, RefreshMethod method)
	{
		// Merges the other wrapper's underlying DataSet into this one, using the given refresh
		// method.
		base.MergeDataset(ds.DataSet, method);
		System.GC.KeepAlive(this);
	}

	public STRUCT_CutoutShapes()
		: base()
	{
		// Names the procedure used for usage lookups on these rows.
		mUsageInfoStoredProcedureName =
		  "STRUCT_spCutoutShapeGetUsage";

		mDatalayerTriggers = new DataLayerTrigger[1];
		// One trigger procedure is registered, run for rows in the Modified state and keyed by
		// CutoutShapeGUID.
		var trigger = new DataLayerTrigger(
			 "dbo.STRUCT_spCutoutShapeTrgUpd",
			DataRowState.Modified,
			"CutoutShapeGUID",
			GEN_RevisionSubType.CutoutShape);
		mDatalayerTriggers[0] = trigger;

		// A second update pass is allowed for rows that failed on save order.
		mUpdatePass = UpdatePassEnum.DualPass;
		// Marks that deleting a row may fail on a foreign key constraint.
		mMayThrowFKErrorOnDelete = true;
	}

	public override String UserFriendlyClassName
	{
		get
		{
			return "Cutout Shapes";
		}
	}

		public virtual System.Guid CutoutShapeGUID
	{
	  get
	  {
			// The getter casts the stored column value straight to Guid, so the value must be a
			// Guid for the cast to succeed.
			return (System.Guid)GetColumnValue(mcolCutoutShapeGUID);
		}
		set
		{
			SetColumnValue(mcolCutoutShapeGUID, value);
		}
	}

	public virtual int colCutoutShapeGUID
	{
	  get
	  {
		// Guards against reading an ordinal before GetOrdinals has resolved it.
		if (!mGotOrdinals)
		{
			throw new Exception("Column CutoutShapeGUID not in dataset " + this.GetType().Name +
				  ". Must call Fill() first!");
		}
		System.GC.KeepAlive(this);
		return mcolCutoutShapeGUID;
		}
	}
	[UserKey]
		public virtual string CutoutShapeName
	{
	  get
	  {
			return (string)GetColumnValue(mcolCutoutShapeName);
		}
		set
		{
			SetColumnValue(mcolCutoutShapeName, value);
		}
	}

	public virtual int colCutoutShapeName
	{
	  get
	  {
		if (!mGotOrdinals)
		{
			throw new Exception("Column CutoutShapeName not in dataset " + this.GetType().Name +
				  ". Must call Fill() first!");
		}
		System.GC.KeepAlive(this);
		return mcolCutoutShapeName;
		}
	}
	[ForeignKey(typeof(STRUCT_CutoutShapeTypes))]
		public virtual System.Guid CutoutShapeTypeGUID
	{
	  get
	  {
			return (System.Guid)GetColumnValue(mcolCutoutShapeTypeGUID);
		}
		set
		{
			SetColumnValue(mcolCutoutShapeTypeGUID, value);
		}
	}

	public virtual int colCutoutShapeTypeGUID
	{
	  get
	  {
		if (!mGotOrdinals)
		{
			throw new Exception("Column CutoutShapeTypeGUID not in dataset " + this.GetType().Name +
				  ". Must call Fill() first!");
		}
		System.GC.KeepAlive(this);
		return mcolCutoutShapeTypeGUID;
		}
	}
	[UserKey]
		public virtual STRUCT_CutoutShapeSCType CutoutShapeSCTypeID
	{
	  get
	  {
			// The column holds a byte. It is unboxed as byte and then converted to the enum, and
			// the setter converts back to byte, matching the byte parameter on insert and update.
			return (STRUCT_CutoutShapeSCType)(byte)GetColumnValue(mcolCutoutShapeSCTypeID);
		}
		set
		{
			SetColumnValue(mcolCutoutShapeSCTypeID, (byte)value);
		}
	}

	public virtual int colCutoutShapeSCTypeID
	{
	  get
	  {
		if (!mGotOrdinals)
		{
			throw new Exception("Column CutoutShapeSCTypeID not in dataset " + this.GetType().Name +
				  ". Must call Fill() first!");
		}
		System.GC.KeepAlive(this);
		return mcolCutoutShapeSCTypeID;
		}
	}


	/// <summary>
	/// Foreign key link to MideRo.DataLayer.Geom.GEOM_2DPolylines.PolylineGUID
	/// </summary>
	[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_2DPolylines), ForeignKeyAttribute.ForeignKeyType.Internal)]
	public virtual System.Guid PolylineGUID
	{
	  get
	  {
			return (System.Guid)GetColumnValue(mcolPolylineGUID);
		}
		set
		{
			SetColumnValue(mcolPolylineGUID, value);
		}
	}

	public virtual int colPolylineGUID
	{
	  get
	  {
		if (!mGotOrdinals)
		{
			throw new Exception("Column PolylineGUID not in dataset " + this.GetType().Name +
				  ". Must call Fill() first!");
		}
		System.GC.KeepAlive(this);
		return mcolPolylineGUID;
		}
	}
/// <summary>
/// The size argument is ignored; the array is passed on as an enumerable.
/// </summary>
public virtual int FillFromPlanarGroupModelDrawings(
					Guid[] pks, int size)
{
	int rv = FillFromPlanarGroupModelDrawings(pks);
	return rv;
}



		/// <summary>
		/// Chooses the select procedure, then attaches the de-duplicated keys in whichever form
		/// mRetrieveDataUsingTVP selects, and fills.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
{
	int rv;
	string csv = null;
	DataTable pks_tbl = null;

	csv = null;
	_SetSelectCommand("STRUCT_spCutoutShapeGetAllFromPlanarGroupModelDrawings");
	if (pks != null)
	{
		// Duplicates are removed before conversion, so each key is sent once. A null list is
		// passed on unchanged to the conversion helpers.
		pks = pks.Distinct();
	}
	if (mRetrieveDataUsingTVP == true)
	{
	  pks_tbl = Utilities.arr_to_distinct_tvp(pks);
			// With no keys, the query is skipped, QueueNextFill cleared and 0 returned, but only
			// when mMaxPrevFill is at least the current DataLevel. For example, mMaxPrevFill 2
			// with DataLevel 1 skips; mMaxPrevFill 0 with DataLevel 1 still runs Fill with an
			// empty key table.
			if ((mMaxPrevFill >= (int)DataLevel) && (pks_tbl.Rows.Count == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tbl);
		}
		else
		{
		  csv = Utilities.arr_to_csv(pks);
			// Same early exit as the table-valued path, using an empty comma-separated string as
			// the sign of no keys.
			if ((mMaxPrevFill >= (int)DataLevel) && (csv.Length == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		}
		GC.KeepAlive(this);
	rv = Fill();
	return rv;
}
public virtual int FillFromPlanarGroupModelDrawing(
  System.Guid PlanarGroupModelDrawingGUID)
{
	List<Guid> guids = null;

	// A single drawing key is wrapped in a one-item list so it goes through the same
	// de-duplication and empty checks as the list overload.
	guids = new List<Guid>();
	guids.Add(PlanarGroupModelDrawingGUID);
	GC.KeepAlive(this);
	int rv = FillFromPlanarGroupModelDrawings(guids);
	return rv;
}

public virtual int FillFromPlateNestDrawing(
  System.Guid PlateNestDrawingGUID)
{
// Takes one drawing key as a plain GUID parameter, so no empty-input early exit applies.
_SetSelectCommand("STRUCT_spCutoutShapeGetAllFromPlateNestDrawing");
	int rv;
	  Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
	rv = Fill();
	return rv;
}


/// <summary>
/// The size argument is ignored here too.
/// </summary>
public virtual int FillFromStructureParts(
					Guid[] pks, int size)
{
	int rv = FillFromStructureParts(pks);
	return rv;
}



		/// <summary>
		/// Same key handling as FillFromPlanarGroupModelDrawings, with the structure-parts
		/// procedure.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
{
	int rv;
	string csv = null;
	DataTable pks_tbl = null;

	csv = null;
	_SetSelectCommand("STRUCT_spCutoutShapeGetAllFromStructureParts");
	if (pks != null)
	{
		pks = pks.Distinct();
	}
	if (mRetrieveDataUsingTVP == true)
	{
	  pks_tbl = Utilities.arr_to_distinct_tvp(pks);
			// Skips the query for an empty key set under the same mMaxPrevFill and DataLevel
			// condition.
			if ((mMaxPrevFill >= (int)DataLevel) && (pks_tbl.Rows.Count == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tbl);
		}
		else
		{
		  csv = Utilities.arr_to_csv(pks);
			if ((mMaxPrevFill >= (int)DataLevel) && (csv.Length == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		}
		GC.KeepAlive(this);
	rv = Fill();
	return rv;
}
public virtual int FillFromStructurePart(
  System.Guid PartGUID)
{
	List<Guid> guids = null;

	// Reuses the list overload with a single part key.
	guids = new List<Guid>();
	guids.Add(PartGUID);
	GC.KeepAlive(this);
	int rv = FillFromStructureParts(guids);
	return rv;
}

public virtual int FillFromExtrusionStocks(
					Guid[] pks, int size)
{
	int rv = FillFromExtrusionStocks(pks);
	return rv;
}



		/// <summary>
		/// Same key handling again, with the extrusion-stocks procedure.
		/// </summary>
		public virtual int FillFromExtrusionStocks(IEnumerable<Guid> pks)
{
	int rv;
	string csv = null;
	DataTable pks_tbl = null;

	csv = null;
	_SetSelectCommand("STRUCT_spCutoutShapeGetAllFromExtrusionStocks");
	if (pks != null)
	{
		pks = pks.Distinct();
	}
	if (mRetrieveDataUsingTVP == true)
	{
	  pks_tbl = Utilities.arr_to_distinct_tvp(pks);
			// Same empty-key early exit, returning 0 without calling Fill.
			if ((mMaxPrevFill >= (int)DataLevel) && (pks_tbl.Rows.Count == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tbl);
		}
		else
		{
		  csv = Utilities.arr_to_csv(pks);
			if ((mMaxPrevFill >= (int)DataLevel) && (csv.Length == 0))
			{
				QueueNextFill = false;
				return 0;
			}
			  Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
		}
		GC.KeepAlive(this);
	rv = Fill();
	return rv;
}
public virtual int FillFromExtrusionStock(
  System.Guid ExtrusionStockGUID)
{
	List<Guid> guids = null;

	// Reuses the list overload with a single extrusion stock key.
	guids = new List<Guid>();
	guids.Add(ExtrusionStockGUID);
	GC.KeepAlive(this);
	int rv = FillFromExtrusionStocks(guids);
	return rv;
}

public virtual int FillFromNotProjectSplit()
{
// Takes no parameters, so the procedure alone decides which rows are returned.
_SetSelectCommand("STRUCT_spCutoutShapeGetAllFromNotProjectSplit");
	int rv;
	rv = Fill();
	return rv;
}
public virtual int FillUserDefined()
{
// Likewise parameterless, using the user-defined selection procedure.
_SetSelectCommand("STRUCT_spCutoutShapeGetAllUserDefined");
	int rv;
	rv = Fill();
	return rv;
}
}
}
