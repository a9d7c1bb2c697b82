/*
 * Maps one dataset table of polyline rows, each keyed by a GUID and holding a binary fixed-bevel
 * 2D polyline, onto stored procedures for insert, update, delete and several filtered selects.
 * GetDataAdapter builds the write commands, and each FillFrom method picks its own select
 * procedure, binds the keys and calls the base Fill. After a fill, GetOrdinals resolves the column
 * positions that the typed properties use to read and write values. Single-key fills wrap the key
 * in a list and call the multi-key version, and array overloads cast and forward. RowVersion is an
 * output on insert, input and output on update, and an input on delete, so each row carries its
 * latest version into the next write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Struct
{
#region Documentation
/// <summary>
/// Gets/sets column values for Construction Line Polylines table,
/// which is are a polyline in 2D (XY only).  This polyline is a "bevel" polyline,
/// which means each segment is actually a circular arc with center points
/// unknown.  The size of these arcs for the fillets are recorded in this
/// table (e.g., for fillet welds).
/// 
/// For database developers:
/// Stored procedures allowed on this table:
/// - STRUCT_spConstructionLinePolylineAdd
/// - STRUCT_spConstructionLinePolylineUpdate
/// - STRUCT_spConstructionLinePolylineDel
/// </summary>
#endregion
[System.Runtime.InteropServices.GuidAttribute("F25C24F9-9725-44F5-86F7-C39F8A925242")]
[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Geometry)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComVisible(true)]
public class STRUCT_ConstructionLinePolylines : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_ConstructionLinePolylines
{
	/// <summary>
	/// Position of the GUID column in table 0, set by GetOrdinals and also copied to
	/// mcolPrimaryKey; it means nothing until mGotOrdinals is true.
	/// </summary>
	private int mcolConstructionLinePolylineGUID;
	/// <summary>
	/// Position of the binary polyline column in table 0, used by the FixedBevelPolyline2D getter
	/// and setter.
	/// </summary>
	private int mcolFixedBevelPolyline2D;

	/// <summary>
	/// Only the insert, update and delete commands are built here; select commands are set later by
	/// each fill method through _SetSelectCommand.
	/// </summary>
	public override void GetDataAdapter()
	{
		IDataParameter param = null;

		mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

		// SELECT command
		mBaseSelectOneCommandText = string.Empty;
		// Only the array select is named, and the single-row and select-all texts stay empty,
		// which matches mRetrieveDataAsArray being true.
		mBaseSelectArrayCommandText = "STRUCT_spConstructionLinePolylineGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;

		// INSERT command
		mDataAdapter.InsertCommand = mConnection.CreateCommand(
			"STRUCT_spConstructionLinePolylineAdd", "dbo.",
			mInsertCommandTimeout);
		// UPDATE command
		mDataAdapter.UpdateCommand = mConnection.CreateCommand(
			"STRUCT_spConstructionLinePolylineUpdate", "dbo.",
			mUpdateCommandTimeout);
		// DELETE command
		mDataAdapter.DeleteCommand = mConnection.CreateCommand(
			"STRUCT_spConstructionLinePolylineDel", "dbo.",
			mDeleteCommandTimeout);

		// Set Primary Key, which allows updates and deletes
		mPKColumnName = "ConstructionLinePolylineGUID";

		#region PARAMETERS FOR INSERT COMMAND
		// Insert and update bind the same GUID and polyline columns plus the current user, while
		// delete binds only the GUID and user.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand,
			"ConstructionLinePolylineGUID");
		Utilities.AddParameterBinary(mDataAdapter.InsertCommand,
			"FixedBevelPolyline2D", -1);
		// User
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,
			"UserGUID", Connection.UserGUID);
		// RowVersion output parameter from inserts and updates
		param = Utilities.AddParameterTimestamp(
			mDataAdapter.InsertCommand, "RowVersion");
		// An output parameter, so the insert hands the new RowVersion back to the row.
		param.Direction = ParameterDirection.Output;
		#endregion

		#region PARAMETERS FOR UPDATE COMMAND
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,
			"ConstructionLinePolylineGUID");
		Utilities.AddParameterBinary(mDataAdapter.UpdateCommand,
			"FixedBevelPolyline2D", -1);
		// User
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,
			"UserGUID", Connection.UserGUID);
		// RowVersion input and output parameter from updates
		param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,
			"RowVersion");
		// InputOutput, so the update sends the row's current RowVersion and receives the new one.
		param.Direction = ParameterDirection.InputOutput;
		#endregion

		#region PARAMETERS FOR DELETE COMMAND
		// Delete sends no polyline data, only the key, the user and the RowVersion left in the
		// input direction.
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,
			"ConstructionLinePolylineGUID");
		// User
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,
			"UserGUID", Connection.UserGUID);
		// RowVersion input parameter
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,
			"RowVersion");
		#endregion

		GC.KeepAlive(this);
	}

	/// <summary>
	/// Needs a filled dataset with a table 0 and throws if either column is missing. Otherwise it
	/// marks both columns updatable, makes the GUID column the primary key and sets mGotOrdinals,
	/// which the col properties check.
	/// </summary>
	public override void GetOrdinals()
	{
		mcolConstructionLinePolylineGUID = mDataSet.Tables[0].Columns.IndexOf(
			"ConstructionLinePolylineGUID");
		if (mcolConstructionLinePolylineGUID == -1)
			throw new Exception("Column ConstructionLinePolylineGUID not being " +
				"returned to dataset " + GetType().Name);
		// The Contains check stops the same position from being added twice when GetOrdinals runs
		// again after a later fill.
		if (!mUpdatableColumnOrdinals.Contains(mcolConstructionLinePolylineGUID))
			mUpdatableColumnOrdinals.Add(mcolConstructionLinePolylineGUID);
		mcolPrimaryKey = mcolConstructionLinePolylineGUID;
		mcolFixedBevelPolyline2D = mDataSet.Tables[0].Columns.IndexOf(
			"FixedBevelPolyline2D");
		if (mcolFixedBevelPolyline2D == -1)
			throw new Exception("Column FixedBevelPolyline2D not being " +
				"returned to dataset " + GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolFixedBevelPolyline2D))
			mUpdatableColumnOrdinals.Add(mcolFixedBevelPolyline2D);
		mGotOrdinals = true;
	}

	/// <summary>
	/// The explicit cast throws InvalidCastException if the base view is not this class.
	/// </summary>
	public virtual ISTRUCT_ConstructionLinePolylines GetReadOnlyView()
	{
		ISTRUCT_ConstructionLinePolylines value = 
			(STRUCT_ConstructionLinePolylines)_GetReadOnlyView();
		return value;
	}

	public virtual void CopyRowFromDS(
		MideRo.DataLayer.Gen.SCDataSet ds,
		[MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	/// <summary>
	/// Without a NewPK argument, the copy defaults NewPK to true.
	/// </summary>
	public virtual void CopyRowFromDS(
		MideRo.DataLayer.Gen.SCDataSet ds)
	{
		this.CopyRowFromDS(ds, true);
	}

	public virtual void CopyRowFromDS(STRUCT_ConstructionLinePolylines ds)
	{
		this.CopyRowFromDS(ds, true);
	}

	/// <summary>
	/// Variant for COM callers that takes NewPK explicitly and passes it straight to the base copy.
	/// </summary>
	public virtual void CopyRowFromDSCOM(STRUCT_ConstructionLinePolylines ds,
		[MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	// DataLayer method

	public virtual void MergeDataset(STRUCT_ConstructionLinePolylines ds,
		MideRo.DataLayer.Gen.RefreshMethod method)
	{
		// This calls the base class routines
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Sets the maximum data level to Basic and registers one trigger, which runs the TrgUpd
	/// procedure for rows in the Modified state, keyed by the GUID column and tagged with the
	/// ConstructionLine revision subtype. It also flags that deletes may raise foreign-key errors.
	/// </summary>
	public STRUCT_ConstructionLinePolylines() : base()
	{
		// Initialize constructs only
		mUsageInfoStoredProcedureName =
			"dbo.STRUCT_spConstructionLinePolylineGetUsage";
		mMaximumDataLevel = DataLevelEnum.Basic;
		mDatalayerTriggers = new DataLayerTrigger[1];
		string rule2 = "dbo.STRUCT_spConstructionLinePolylineTrgUpd";
		DataLayerTrigger rule;
		rule = new DataLayerTrigger(rule2, DataRowState.Modified,
			"ConstructionLinePolylineGUID",
			GEN_RevisionSubType.ConstructionLine);
		mDatalayerTriggers[0] = rule;
		mMayThrowFKErrorOnDelete = true;
	}

	public override string UserFriendlyClassName
	{
		get
		{
			string value = "Construction Line Polylines";
			return value;
		}
	}

	public virtual System.Guid ConstructionLinePolylineGUID
	{
		get
		{
			// Reads through the position from GetOrdinals, so it gives a valid column only after a
			// fill has run.
			System.Guid value = (System.Guid)GetColumnValue(mcolConstructionLinePolylineGUID);
			return value;
		}

		set
		{
			SetColumnValue(mcolConstructionLinePolylineGUID, value);
		}
	}

	public virtual int colConstructionLinePolylineGUID
	{
		get
		{
			int value;
			// Throws instead of returning the field's default of 0, which would silently point at
			// column 0 before GetOrdinals has run.
			if (!mGotOrdinals)
			{
				string msg0 = ". Must call Fill() first!";
				string msg1 = "Column ConstructionLinePolylineGUID not in dataset " + 
					GetType().Name;
				throw new Exception(msg1 + msg0);
			}
			GC.KeepAlive(this); // Make certain object finalization doesn't occur
			value = mcolConstructionLinePolylineGUID;
			return value;
		}
	}

	public virtual MideRo.DataLayer.Gen.SCFixedBevelPolyline2D FixedBevelPolyline2D
	{
		get
		{
			// Builds a new SCFixedBevelPolyline2D on every get, from the stored bytes and the
			// current length and angle conversion units.
			MideRo.DataLayer.Gen.SCFixedBevelPolyline2D value = 
				new MideRo.DataLayer.Gen.SCFixedBevelPolyline2D(
				(byte[])GetColumnValue(mcolFixedBevelPolyline2D),
				mLengthConversionUnit,
				mAngleConversionUnit);
			return value;
		}

		set
		{
			SetColumnValue(mcolFixedBevelPolyline2D, value);
		}
	}

	public virtual int colFixedBevelPolyline2D
	{
		get
		{
			int value;
			if (!mGotOrdinals)
			{
				string msg0 = ". Must call Fill() first!";
				string msg1 = "Column FixedBevelPolyline2D not in dataset " + 
					GetType().Name;
				throw new Exception(msg1 + msg0);
			}
			GC.KeepAlive(this); // Make certain object finalization doesn't occur
			value = mcolFixedBevelPolyline2D;
			return value;
		}
	}

	/// <summary>
	/// A single GUID select with no early-exit check, so it always queries through Fill.
	/// </summary>
	public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
	{
		_SetSelectCommand("STRUCT_spConstructionLinePolylineGetAllFromPlateNestDrawing");
		int value;
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
			"PlateNestDrawingGUID", PlateNestDrawingGUID);
		GC.KeepAlive(this);
		value = Fill();
		return value;
	}

	/// <summary>
	/// The size argument is ignored, and the array is simply treated as a sequence.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
	{
		int value = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
		return value;
	}

	/// <summary>
	/// Selects by a set of drawing keys. Duplicates are removed first, then the keys go either as a
	/// table-valued parameter or as CSV text, depending on mRetrieveDataUsingTVP. For example, keys
	/// {A, A, B} become {A, B} and bind two entries to the PKs parameter.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
	{
		int value;
		string pks_csv = null;
		DataTable pks_tvp = null;
		_SetSelectCommand("STRUCT_spConstructionLinePolylineGetAllFromPlanarGroupModelDrawings");
		// Setting PK, which allows updates and deletes
		mPKColumnName = "ConstructionLinePolylineGUID";
		// Remove duplicates
		if (pks != null)
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			pks_tvp = Utilities.arr_to_distinct_tvp(pks);
			// Break out if done
			if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				value = 0;
				return value;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
				"PKs", pks_tvp);
		}
		else
		{
			pks_csv = Utilities.arr_to_csv(pks);
			// Break out if done
			if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
			{
				QueueNextFill = false;
				value = 0;
				return value;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,
				"PKs", pks_csv);
		}
		GC.KeepAlive(this);
		value = Fill();
		return value;
	}

	/// <summary>
	/// Wraps the single key in a list so it goes through the same dedupe, early-exit and binding
	/// path as the multi-key fill.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(PlanarGroupModelDrawingGUID);
		GC.KeepAlive(this);
		int value = FillFromPlanarGroupModelDrawings(pks);
		return value;
	}

	public virtual int FillFromStructureParts(Guid[] pks, int size)
	{
		int value = FillFromStructureParts((IEnumerable<Guid>)pks);
		return value;
	}

	/// <summary>
	/// Same flow as the drawing-key fill, but it binds structure part keys to its own select
	/// procedure.
	/// </summary>
	public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
	{
		int value;
		string pks_csv = null;
		DataTable pks_tvp = null;
		_SetSelectCommand("STRUCT_spConstructionLinePolylineGetAllFromStructureParts");
		// Setting PK, which allows updates and deletes
		mPKColumnName = "ConstructionLinePolylineGUID";
		// Remove duplicates
		if (pks != null)
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			pks_tvp = Utilities.arr_to_distinct_tvp(pks);
			// Break out if done
			if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				value = 0;
				return value;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
				"PKs", pks_tvp);
		}
		else
		{
			pks_csv = Utilities.arr_to_csv(pks);
			// Break out if done
			if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
			{
				QueueNextFill = false;
				value = 0;
				return value;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,
				"PKs", pks_csv);
		}
		GC.KeepAlive(this);
		value = Fill();
		return value;
	}

	/// <summary>
	/// Wraps the one part GUID in a list and calls the multi-key fill.
	/// </summary>
	public virtual int FillFromStructurePart(System.Guid PartGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(PartGUID);
		GC.KeepAlive(this);
		int value = FillFromStructureParts(pks);
		return value;
	}

	public virtual int FillFromConstructionLines(Guid[] pks, int size)
	{
		int value = FillFromConstructionLines((IEnumerable<Guid>)pks);
		return value;
	}

	/// <summary>
	/// Same flow, but it binds construction line keys.
	/// </summary>
	public virtual int FillFromConstructionLines(IEnumerable<Guid> pks)
	{
		int value;
		string pks_csv = null;
		DataTable pks_tvp = null;
		_SetSelectCommand("STRUCT_spConstructionLinePolylineGetAllFromConstructionLines");
		// Setting PK, which allows updates and deletes
		mPKColumnName = "ConstructionLinePolylineGUID";
		// Remove duplicates
		if (pks != null)
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			pks_tvp = Utilities.arr_to_distinct_tvp(pks);
			// Break out if done
			if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				value = 0;
				return value;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
				"PKs", pks_tvp);
		}
		else
		{
			pks_csv = Utilities.arr_to_csv(pks);
			// Break out if done
			if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
			{
				QueueNextFill = false;
				value = 0;
				return value;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,
				"PKs", pks_csv);
		}
		GC.KeepAlive(this);
		value = Fill();
		return value;
	}

	/// <summary>
	/// Wraps the one construction line GUID in a list and calls the multi-key fill.
	/// </summary>
	public virtual int FillFromConstructionLine(System.Guid ConstructionLineGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(ConstructionLineGUID);
		GC.KeepAlive(this);
		int value = FillFromConstructionLines(pks);
		return value;
	}

	public virtual int FillFromPenetrations(Guid[] pks, int size)
	{
		int value = FillFromPenetrations((IEnumerable<Guid>)pks);
		return value;
	}

	/// <summary>
	/// Same flow for penetration keys; the attribute names an assembly and a type that this fill is
	/// tied to.
	/// </summary>
	[LoadStrategyFillAttribute("MideRo.DataLayer.Pen.dll",
		"MideRo.DataLayer.Pen.PEN_Penetrations")]
	public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
	{
		int value;
		string pks_csv = null;
		DataTable pks_tvp = null;
		_SetSelectCommand("STRUCT_spConstructionLinePolylineGetAllFromPenetrations");
		// Setting PK, which allows updates and deletes
		mPKColumnName = "ConstructionLinePolylineGUID";
		// Remove duplicates
		if (pks != null)
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			pks_tvp = Utilities.arr_to_distinct_tvp(pks);
			// Break out if done
			if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0)
			{
				QueueNextFill = false;
				value = 0;
				return value;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
				"PKs", pks_tvp);
		}
		else
		{
			pks_csv = Utilities.arr_to_csv(pks);
			// Break out if done
			if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
			{
				QueueNextFill = false;
				value = 0;
				return value;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,
				"PKs", pks_csv);
		}
		GC.KeepAlive(this);
		value = Fill();
		return value;
	}

	/// <summary>
	/// Wraps the one penetration GUID in a list and calls the multi-key fill.
	/// </summary>
	public virtual int FillFromPenetration(Guid PenetrationGUID)
	{
		List<Guid> pks = null;
		pks = new List<Guid>();
		pks.Add(PenetrationGUID);
		GC.KeepAlive(this);
		int value = FillFromPenetrations(pks);
		return value;
	}

	/// <summary>
	/// Like FillFromPlateNestDrawing, this binds one model drawing GUID and always calls Fill, with
	/// no dedupe or early exit.
	/// </summary>
	public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID)
	{
		_SetSelectCommand("STRUCT_spConstructionLinePolylineGetAllPenetrationFromModelDrawing");
		int value;
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
			"ModelDrawingGUID", ModelDrawingGUID);
		GC.KeepAlive(this);
		value = Fill();
		return value;
	}

	/// <summary>
	/// Binds one project split GUID to its own select procedure and always calls Fill.
	/// </summary>
	public virtual int FillFromPartNotPenetrationProjectSplit(System.Guid ProjectSplitGUID)
	{
		_SetSelectCommand("STRUCT_spConstructionLinePolylineGetAllFromPartNotPenetrationProjectSplit");
		int value;
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
			"ProjectSplitGUID", ProjectSplitGUID);
		GC.KeepAlive(this);
		value = Fill();
		return value;
	}

}// STRUCT_ConstructionLinePolylines

}//MideRo.DataLayer.Struct
