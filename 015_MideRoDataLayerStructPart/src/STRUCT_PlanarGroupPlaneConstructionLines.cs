/*
 * Wraps the rows that tie a remote planar group plane and a local planar group plane to a
 * construction line polyline, together with an object handle split into two ints, a binary
 * transform and a deleted flag. GetDataAdapter wires the add, update and delete procedures and
 * their parameters. GetOrdinals then resolves column positions from the first table, and every
 * typed property and col accessor depends on those positions. The FillFrom methods each choose a
 * select procedure, pass their keys as a table-valued parameter or comma-separated text, and run
 * Fill. HullEffectivity_CompareEntity compares two rows column by column and hands the polyline
 * comparison to the polyline data sets.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MideRo.DataLayer.Dwg;
using global::MideRo.DataLayer.Gen;
using global::MideRo.DataLayer.Geom;
using global::MideRo.DataLayer.Nam;
using global::MideRo.DataLayer.Pen;
using global::MideRo.DataLayer.PipePart;
using global::MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart;

[ComVisible(true)]
[Guid("95B4BF86-E01A-4FE8-A91E-98A7D3F24242")]
[ClassInterface(ClassInterfaceType.None)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.None)]
public class STRUCT_PlanarGroupPlaneConstructionLines : BelviNor, ISTRUCT_PlanarGroupPlaneConstructionLines, ISCDataSet, IBelviNor, IFlagForDelete
{
	/// <summary>
	/// Column ordinals in the first table, assigned by GetOrdinals. Until then they hold the int
	/// default of zero, which is why each col accessor throws while mGotOrdinals is false instead
	/// of returning them.
	/// </summary>
	private int mcolPlanarGroupPlaneConstructionLineGUID;

	private int mcolRemotePlanarGroupPlaneGUID;

	private int mcolLocalPlanarGroupPlaneGUID;

	private int mcolObjectHandleHi;

	private int mcolObjectHandleLo;

	private int mcolConstructionLinePolylineGUID;

	/// <summary>
	/// The insert and update commands declare the transform column as a binary parameter of size
	/// 128.
	/// </summary>
	private int mcolTransform;

	private int mcolIsDeleted;

	/// <summary>
	/// Only the array select procedure is named here, and mRetrieveDataAsArray is set, while the
	/// single-row and all-rows select texts are left empty. Insert and update bind all eight row
	/// columns plus the user GUID and row version. Delete binds only the primary key, the user GUID
	/// and the row version. No select command is built here; each FillFrom method sets its own.
	/// </summary>
	public override void GetDataAdapter()
	{
		IDataParameter parameter = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "STRUCT_spPlanarGroupPlaneConstructionLineGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupPlaneConstructionLineAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupPlaneConstructionLineUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlanarGroupPlaneConstructionLineDel", "dbo.", mDeleteCommandTimeout);
		// The key column is named here; GetOrdinals later copies its ordinal into mcolPrimaryKey.
		mPKColumnName = "PlanarGroupPlaneConstructionLineGUID";
		parameter = null;
		string ParameterName = "PlanarGroupPlaneConstructionLineGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
		string ParameterName2 = "RemotePlanarGroupPlaneGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName2);
		string ParameterName3 = "LocalPlanarGroupPlaneGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName3);
		string ParameterName4 = "ObjectHandleHi";
		Utilities.AddParameterInt(mDataAdapter.InsertCommand, ParameterName4);
		string ParameterName5 = "ObjectHandleLo";
		Utilities.AddParameterInt(mDataAdapter.InsertCommand, ParameterName5);
		string ParameterName6 = "ConstructionLinePolylineGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName6);
		string ParameterName7 = "Transform";
		Utilities.AddParameterBinary(mDataAdapter.InsertCommand, ParameterName7, 128);
		string ParameterName8 = "IsDeleted";
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParameterName8);
		string ParameterName9 = "PlanarGroupPlaneConstructionLineGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName9);
		string ParameterName10 = "RemotePlanarGroupPlaneGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName10);
		string ParameterName11 = "LocalPlanarGroupPlaneGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName11);
		string ParameterName12 = "ObjectHandleHi";
		Utilities.AddParameterInt(mDataAdapter.UpdateCommand, ParameterName12);
		string ParameterName13 = "ObjectHandleLo";
		Utilities.AddParameterInt(mDataAdapter.UpdateCommand, ParameterName13);
		string ParameterName14 = "ConstructionLinePolylineGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName14);
		string ParameterName15 = "Transform";
		Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, ParameterName15, 128);
		string ParameterName16 = "IsDeleted";
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParameterName16);
		string ParameterName17 = "PlanarGroupPlaneConstructionLineGUID";
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParameterName17);
		// The user GUID is read from the connection once and bound as a fixed value on each
		// command. A later change on the connection reaches these commands only if GetDataAdapter
		// runs again.
		Guid userGUID = base.Connection.UserGUID;
		string ParameterName18 = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParameterName18, userGUID);
		string ParameterName19 = "RowVersion";
		// On insert the row version is output only: nothing is sent, and the value the procedure
		// returns is read back.
		parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, ParameterName19);
		parameter.Direction = ParameterDirection.Output;
		Guid userGUID2 = base.Connection.UserGUID;
		string ParameterName20 = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParameterName20, userGUID2);
		Guid userGUID3 = base.Connection.UserGUID;
		string ParameterName21 = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParameterName21, userGUID3);
		string ParameterName22 = "RowVersion";
		// On update the row version is sent and the value the procedure returns is read back into
		// the same parameter.
		parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, ParameterName22);
		parameter.Direction = ParameterDirection.InputOutput;
		string ParameterName23 = "RowVersion";
		// On delete the row version is only sent, never read back.
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, ParameterName23);
		// GC.KeepAlive keeps this object reachable until this point, so it cannot be collected
		// while the method is still running.
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Each expected column is looked up by name in the first table, and a missing one throws at
	/// once. Each ordinal is added to mUpdatableColumnOrdinals only if it is not already there, so
	/// running this again after a refill adds no duplicates. mGotOrdinals is set last, so a throw
	/// partway through leaves the col accessors still refusing to return ordinals.
	/// </summary>
	public override void GetOrdinals()
	{
		mcolPlanarGroupPlaneConstructionLineGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneConstructionLineGUID");
		if (mcolPlanarGroupPlaneConstructionLineGUID == -1)
		{
			throw new Exception("Column PlanarGroupPlaneConstructionLineGUID not being returned to dataset " + GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupPlaneConstructionLineGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolPlanarGroupPlaneConstructionLineGUID);
		}
		// The key column's ordinal also becomes the base's mcolPrimaryKey.
		mcolPrimaryKey = mcolPlanarGroupPlaneConstructionLineGUID;
		mcolRemotePlanarGroupPlaneGUID = mDataSet.Tables[0].Columns.IndexOf("RemotePlanarGroupPlaneGUID");
		if (mcolRemotePlanarGroupPlaneGUID == -1)
		{
			throw new Exception("Column RemotePlanarGroupPlaneGUID not being returned to dataset " + GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolRemotePlanarGroupPlaneGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolRemotePlanarGroupPlaneGUID);
		}
		mcolLocalPlanarGroupPlaneGUID = mDataSet.Tables[0].Columns.IndexOf("LocalPlanarGroupPlaneGUID");
		if (mcolLocalPlanarGroupPlaneGUID == -1)
		{
			throw new Exception("Column LocalPlanarGroupPlaneGUID not being returned to dataset " + GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolLocalPlanarGroupPlaneGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolLocalPlanarGroupPlaneGUID);
		}
		mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
		if (mcolObjectHandleHi == -1)
		{
			throw new Exception("Column ObjectHandleHi not being returned to dataset " + GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
		{
			mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
		}
		mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
		if (mcolObjectHandleLo == -1)
		{
			throw new Exception("Column ObjectHandleLo not being returned to dataset " + GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
		{
			mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
		}
		mcolConstructionLinePolylineGUID = mDataSet.Tables[0].Columns.IndexOf("ConstructionLinePolylineGUID");
		if (mcolConstructionLinePolylineGUID == -1)
		{
			throw new Exception("Column ConstructionLinePolylineGUID not being returned to dataset " + GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolConstructionLinePolylineGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolConstructionLinePolylineGUID);
		}
		mcolTransform = mDataSet.Tables[0].Columns.IndexOf("Transform");
		if (mcolTransform == -1)
		{
			throw new Exception("Column Transform not being returned to dataset " + GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolTransform))
		{
			mUpdatableColumnOrdinals.Add(mcolTransform);
		}
		mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
		if (mcolIsDeleted == -1)
		{
			throw new Exception("Column IsDeleted not being returned to dataset " + GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
		{
			mUpdatableColumnOrdinals.Add(mcolIsDeleted);
		}
		mGotOrdinals = true;
	}

	/// <summary>
	/// The base read-only view is cast to this class, so the cast throws if the base hands back a
	/// different type.
	/// </summary>
	public new virtual ISTRUCT_PlanarGroupPlaneConstructionLines GetReadOnlyView()
	{
		return (STRUCT_PlanarGroupPlaneConstructionLines)_GetReadOnlyView();
	}

	/// <summary>
	/// All of the copy overloads forward to the base copy. Those without a NewPK argument always
	/// pass true.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	public new virtual void CopyRowFromDS(SCDataSet ds)
	{
		base.CopyRowFromDS((ISCDataSet)ds, true);
	}

	public virtual void CopyRowFromDS(STRUCT_PlanarGroupPlaneConstructionLines ds)
	{
		base.CopyRowFromDS((ISCDataSet)ds, true);
	}

	/// <summary>
	/// Same as the first overload but typed to this class, and the caller chooses NewPK.
	/// </summary>
	public virtual void CopyRowFromDSCOM(STRUCT_PlanarGroupPlaneConstructionLines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	/// <summary>
	/// The given object's underlying DataSet is merged into this one through the base merge, using
	/// the chosen refresh method.
	/// </summary>
	public new virtual void MergeDataset(STRUCT_PlanarGroupPlaneConstructionLines ds, RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// One trigger is registered for modified rows, on the update trigger procedure, keyed by the
	/// primary key column and tagged with the ConstructionLine revision subtype.
	/// ConfigureTriggerColumns fills in which columns it watches. The constructor also flags that
	/// deleting these rows may raise foreign key errors.
	/// </summary>
	public STRUCT_PlanarGroupPlaneConstructionLines()
	{
		mDatalayerTriggers = new DataLayerTrigger[1]
		{
			new DataLayerTrigger("dbo.STRUCT_spPlanarGroupPlaneConstructionLineTrgUpd", DataRowState.Modified, "PlanarGroupPlaneConstructionLineGUID", GEN_RevisionSubType.ConstructionLine)
		};
		mMayThrowFKErrorOnDelete = true;
	}

	/// <summary>
	/// Every column in HullEffectivity_ColumnsToUpdate except the polyline reference is compared
	/// with the other row, and the first mismatch returns false. The polyline GUIDs are never
	/// compared directly. Instead each side's GUID is looked up in its own collection's polyline
	/// data set, and the result of the polyline comparison is returned. For example, if the columns
	/// are Transform, ConstructionLinePolylineGUID and IsDeleted, and only IsDeleted differs, the
	/// method returns false without touching either polyline set.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public override bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
	{
		string columnName = null;
		STRUCT_ConstructionLinePolylines remoteLines = null;
		STRUCT_ConstructionLinePolylines localLines = null;
		foreach (int column in HullEffectivity_ColumnsToUpdate)
		{
			if (column != colConstructionLinePolylineGUID)
			{
				// The name is taken from this table's ordinal, and the other row is read by that
				// name, so values are matched by name rather than by position in the other table.
				columnName = DataSet.Tables[0].Columns[column].ColumnName;
				object value = other.CurrentRow[columnName];
				if (!ValuesAreEqual(CurrentRow[column], value))
				{
					GC.KeepAlive(this);
					return false;
				}
			}
		}
		// These checks run only after every column has matched, so a column mismatch returns false
		// even when a polyline set is missing.
		if (!local.Contains(typeof(STRUCT_ConstructionLinePolylines)))
		{
			throw new ArgumentException("STRUCT_ConstructionLinePolylines dataset missing from local collection");
		}
		if (!remote.Contains(typeof(STRUCT_ConstructionLinePolylines)))
		{
			throw new ArgumentException("STRUCT_ConstructionLinePolylines dataset missing from remote collection");
		}
		localLines = local.GetDataSet<STRUCT_ConstructionLinePolylines>();
		// FindOrThrow is called with each side's own polyline GUID before the two polyline sets
		// are compared.
		Guid guid = ConstructionLinePolylineGUID;
		localLines.FindOrThrow(guid);
		remoteLines = remote.GetDataSet<STRUCT_ConstructionLinePolylines>();
		// The other row is cast to this class here, after the column loop, so passing a different
		// BelviNor type throws at this point.
		guid = ((STRUCT_PlanarGroupPlaneConstructionLines)other).ConstructionLinePolylineGUID;
		remoteLines.FindOrThrow(guid);
		bool flag = localLines.HullEffectivity_CompareEntity(remoteLines, local, remote);
		GC.KeepAlive(this);
		return flag;
	}

	/// <summary>
	/// The trigger watches three columns: the polyline reference and both plane references. The col
	/// accessors throw until ordinals exist, so this must run after GetOrdinals.
	/// </summary>
	protected override void ConfigureTriggerColumns()
	{
		mDatalayerTriggers[0].TriggerColumns = new int[3];
		int num = colConstructionLinePolylineGUID;
		mDatalayerTriggers[0].TriggerColumns[0] = num;
		num = colRemotePlanarGroupPlaneGUID;
		mDatalayerTriggers[0].TriggerColumns[1] = num;
		num = colLocalPlanarGroupPlaneGUID;
		mDatalayerTriggers[0].TriggerColumns[2] = num;
	}

	/// <summary>
	/// Each typed property reads and writes the current row through its cached ordinal. The getter
	/// casts the stored object to the property type.
	/// </summary>
	public virtual Guid PlanarGroupPlaneConstructionLineGUID
	{
		get
		{
			return (Guid)GetColumnValue(mcolPlanarGroupPlaneConstructionLineGUID);
		}
		set
		{
			SetColumnValue(mcolPlanarGroupPlaneConstructionLineGUID, value);
		}
	}

	/// <summary>
	/// The col accessors return the cached ordinal and throw until GetOrdinals has set
	/// mGotOrdinals.
	/// </summary>
	public virtual int colPlanarGroupPlaneConstructionLineGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new Exception("Column PlanarGroupPlaneConstructionLineGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolPlanarGroupPlaneConstructionLineGUID;
		}
	}

	/// <summary>
	/// The ForeignKey attribute names the data set this GUID refers to. Both plane references name
	/// the same one.
	/// </summary>
	[ForeignKey(typeof(STRUCT_PlanarGroupPlanes))]
	public virtual Guid RemotePlanarGroupPlaneGUID
	{
		get
		{
			return (Guid)GetColumnValue(mcolRemotePlanarGroupPlaneGUID);
		}
		set
		{
			SetColumnValue(mcolRemotePlanarGroupPlaneGUID, value);
		}
	}

	public virtual int colRemotePlanarGroupPlaneGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new Exception("Column RemotePlanarGroupPlaneGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolRemotePlanarGroupPlaneGUID;
		}
	}

	[ForeignKey(typeof(STRUCT_PlanarGroupPlanes))]
	public virtual Guid LocalPlanarGroupPlaneGUID
	{
		get
		{
			return (Guid)GetColumnValue(mcolLocalPlanarGroupPlaneGUID);
		}
		set
		{
			SetColumnValue(mcolLocalPlanarGroupPlaneGUID, value);
		}
	}

	public virtual int colLocalPlanarGroupPlaneGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new Exception("Column LocalPlanarGroupPlaneGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolLocalPlanarGroupPlaneGUID;
		}
	}

	/// <summary>
	/// ObjectHandleHi and ObjectHandleLo are the only columns marked DoNotCopy.
	/// </summary>
	[DoNotCopy]
	public virtual int ObjectHandleHi
	{
		get
		{
			return (int)GetColumnValue(mcolObjectHandleHi);
		}
		set
		{
			SetColumnValue(mcolObjectHandleHi, value);
		}
	}

	public virtual int colObjectHandleHi
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new Exception("Column ObjectHandleHi not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolObjectHandleHi;
		}
	}

	[DoNotCopy]
	public virtual int ObjectHandleLo
	{
		get
		{
			return (int)GetColumnValue(mcolObjectHandleLo);
		}
		set
		{
			SetColumnValue(mcolObjectHandleLo, value);
		}
	}

	public virtual int colObjectHandleLo
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new Exception("Column ObjectHandleLo not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolObjectHandleLo;
		}
	}

	[ForeignKey(typeof(STRUCT_ConstructionLinePolylines))]
	public virtual Guid ConstructionLinePolylineGUID
	{
		get
		{
			return (Guid)GetColumnValue(mcolConstructionLinePolylineGUID);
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
			if (!mGotOrdinals)
			{
				throw new Exception("Column ConstructionLinePolylineGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolConstructionLinePolylineGUID;
		}
	}

	/// <summary>
	/// Transform has only a setter, which stores the value into the binary column through
	/// SetColumnValue.
	/// </summary>
	public virtual SCTransform Transform
	{
		set
		{
			SetColumnValue(mcolTransform, value);
		}
	}

	public virtual int colTransform
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new Exception("Column Transform not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolTransform;
		}
	}

	public override string UserFriendlyClassName => "Planar Group Plane Construction Lines";

	/// <summary>
	/// The bool is marshalled to COM as a single byte in both the getter and the setter.
	/// </summary>
	public virtual bool IsDeleted
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return (bool)GetColumnValue(mcolIsDeleted);
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			SetColumnValue(mcolIsDeleted, value);
		}
	}

	public virtual int colIsDeleted
	{
		get
		{
			if (!mGotOrdinals)
			{
				throw new Exception("Column IsDeleted not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			GC.KeepAlive(this);
			return mcolIsDeleted;
		}
	}

	/// <summary>
	/// The size argument is ignored; the whole array is passed on as a sequence.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
	{
		return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// Duplicate keys are removed first, so {A, A, B} becomes {A, B}, and the keys go out as a
	/// table-valued parameter or as comma-separated text named PKs. If mMaxPrevFill already reaches
	/// this DataLevel and no keys remain, the method clears QueueNextFill and returns 0 without
	/// querying. The select command has already been replaced by the time that check runs.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
	{
		DataTable dataTable = null;
		string csv = null;
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllFromPlanarGroupModelDrawings");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
		if (mRetrieveDataUsingTVP)
		{
			dataTable = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName2 = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName2, csv);
		}
		GC.KeepAlive(this);
		return Fill();
	}

	/// <summary>
	/// The single key is wrapped in a one-element list, so it follows the same dedup and
	/// early-return path as the list overload.
	/// </summary>
	public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
	{
		List<Guid> list = null;
		list = new List<Guid>();
		list.Add(PlanarGroupModelDrawingGUID);
		GC.KeepAlive(this);
		return FillFromPlanarGroupModelDrawings(list);
	}

	/// <summary>
	/// This method has no key list and no early-return check, so it always runs Fill with the model
	/// drawing GUID.
	/// </summary>
	public virtual int FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID)
	{
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllRemoteAssociatedFromModelDrawing");
		string parameterName = "ModelDrawingGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parameterName, ModelDrawingGUID);
		GC.KeepAlive(this);
		return Fill();
	}

	/// <summary>
	/// Like the remote-associated fill, this binds one GUID and always queries.
	/// </summary>
	public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
	{
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllFromPlateNestDrawing");
		string parameterName = "PlateNestDrawingGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parameterName, PlateNestDrawingGUID);
		GC.KeepAlive(this);
		return Fill();
	}

	public virtual int FillFromConstructionLinePolylines(Guid[] pks, int size)
	{
		return FillFromConstructionLinePolylines((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// Key handling is the same as in FillFromPlanarGroupModelDrawings; only the select procedure
	/// differs.
	/// </summary>
	public virtual int FillFromConstructionLinePolylines(IEnumerable<Guid> pks)
	{
		DataTable dataTable = null;
		string csv = null;
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllFromConstructionLinePolylines");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
		if (mRetrieveDataUsingTVP)
		{
			dataTable = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName2 = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName2, csv);
		}
		GC.KeepAlive(this);
		return Fill();
	}

	/// <summary>
	/// The single polyline key goes through the list overload and its early-return check.
	/// </summary>
	public virtual int FillFromConstructionLinePolyline(Guid ConstructionLinePolylineGUID)
	{
		List<Guid> list = null;
		list = new List<Guid>();
		list.Add(ConstructionLinePolylineGUID);
		GC.KeepAlive(this);
		return FillFromConstructionLinePolylines(list);
	}

	public virtual int FillFromPlateParts(Guid[] pks, int size)
	{
		return FillFromPlateParts((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// Key handling is the same as in the other list fills, against the plate parts procedure.
	/// </summary>
	public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
	{
		DataTable dataTable = null;
		string csv = null;
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllFromPlateParts");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
		if (mRetrieveDataUsingTVP)
		{
			dataTable = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName2 = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName2, csv);
		}
		GC.KeepAlive(this);
		return Fill();
	}

	public virtual int FillFromPlatePart(Guid PlatePartGUID)
	{
		List<Guid> list = null;
		list = new List<Guid>();
		list.Add(PlatePartGUID);
		GC.KeepAlive(this);
		return FillFromPlateParts(list);
	}

	public virtual int FillFromStructureParts(Guid[] pks, int size)
	{
		return FillFromStructureParts((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// Key handling is the same as in the other list fills, against the structure parts procedure.
	/// </summary>
	public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
	{
		DataTable dataTable = null;
		string csv = null;
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllFromStructureParts");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
		if (mRetrieveDataUsingTVP)
		{
			dataTable = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName2 = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName2, csv);
		}
		GC.KeepAlive(this);
		return Fill();
	}

	public virtual int FillFromStructurePart(Guid PartGUID)
	{
		List<Guid> list = null;
		list = new List<Guid>();
		list.Add(PartGUID);
		GC.KeepAlive(this);
		return FillFromStructureParts(list);
	}

	public virtual int FillFromPlanarGroupPlanes(Guid[] pks, int size)
	{
		return FillFromPlanarGroupPlanes((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// Key handling is the same as in the other list fills, against the planar group planes
	/// procedure.
	/// </summary>
	public virtual int FillFromPlanarGroupPlanes(IEnumerable<Guid> pks)
	{
		DataTable dataTable = null;
		string csv = null;
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllFromPlanarGroupPlanes");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
		if (mRetrieveDataUsingTVP)
		{
			dataTable = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName2 = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName2, csv);
		}
		GC.KeepAlive(this);
		return Fill();
	}

	public virtual int FillFromPlanarGroupPlane(Guid PlanarGroupPlaneGUID)
	{
		List<Guid> list = null;
		list = new List<Guid>();
		list.Add(PlanarGroupPlaneGUID);
		GC.KeepAlive(this);
		return FillFromPlanarGroupPlanes(list);
	}

	public virtual int FillFromAllPlanarGroupPlanes(Guid[] pks, int size)
	{
		return FillFromAllPlanarGroupPlanes((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// Key handling is the same as in FillFromPlanarGroupPlanes, but a separate select procedure is
	/// called.
	/// </summary>
	public virtual int FillFromAllPlanarGroupPlanes(IEnumerable<Guid> pks)
	{
		DataTable dataTable = null;
		string csv = null;
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllIncDelFromPlanarGroupPlanes");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
		if (mRetrieveDataUsingTVP)
		{
			dataTable = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName2 = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName2, csv);
		}
		GC.KeepAlive(this);
		return Fill();
	}

	/// <summary>
	/// The single plane key goes through FillFromAllPlanarGroupPlanes, not
	/// FillFromPlanarGroupPlanes.
	/// </summary>
	public virtual int FillFromAllPlanarGroupPlane(Guid PlanarGroupPlaneGUID)
	{
		List<Guid> list = null;
		list = new List<Guid>();
		list.Add(PlanarGroupPlaneGUID);
		GC.KeepAlive(this);
		return FillFromAllPlanarGroupPlanes(list);
	}

	/// <summary>
	/// No key is passed, so there is no early-return path and Fill always runs.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllFromNotProjectSplit");
		return Fill();
	}

	public virtual int FillFromToolpaths(Guid[] pks, int size)
	{
		return FillFromToolpaths((IEnumerable<Guid>)pks);
	}

	/// <summary>
	/// Key handling is the same as in the other list fills, against the toolpaths procedure.
	/// </summary>
	public virtual int FillFromToolpaths(IEnumerable<Guid> pks)
	{
		DataTable dataTable = null;
		string csv = null;
		_SetSelectCommand("STRUCT_spPlanarGroupPlaneConstructionLineGetAllFromToolpaths");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
		if (mRetrieveDataUsingTVP)
		{
			dataTable = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameterName, dataTable);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			string parameterName2 = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, parameterName2, csv);
		}
		GC.KeepAlive(this);
		return Fill();
	}

	/// <summary>
	/// The single toolpath key goes through the list overload and its early-return check.
	/// </summary>
	public virtual int FillFromToolpath(Guid ToolpathGUID)
	{
		List<Guid> list = null;
		list = new List<Guid>();
		list.Add(ToolpathGUID);
		GC.KeepAlive(this);
		return FillFromToolpaths(list);
	}
}
