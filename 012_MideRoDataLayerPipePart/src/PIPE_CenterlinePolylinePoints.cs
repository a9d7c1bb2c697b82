/*
 * Maps one table of centerline polyline points onto typed properties over the base class's
 * dataset. Each row holds a point order, an arc-midpoint flag, X/Y/Z coordinates stored in
 * millimetres, a machine bend info key and a segment count. GetDataAdapter wires stored procedures
 * for insert, update and delete, and each Fill* method picks a select procedure, binds its keys
 * and then calls the base Fill. GetOrdinals resolves every column index from the first table and
 * sets mGotOrdinals, and the col* properties refuse to answer until it has. The coordinate
 * properties convert between millimetres and the unit chosen by mLengthConversionUnit, and the
 * constructor registers a trigger that fires for added, modified or deleted rows.
 */
namespace MideRo.DataLayer.PipePart;

using System;
using MideRo.DataLayer.Gen;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

/// <summary>
///PIPE_CenterlinePolylinePoints - Points along the centerline polyline
///</summary>
[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.User)]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("E92DC09A-6B97-4C75-81A1-73D35A924242")]
public class PIPE_CenterlinePolylinePoints : BelviNor, IPIPE_CenterlinePolylinePoints, ISCDataSet, IBelviNor, IPartPropertyJoin
{
	/// <summary>
	/// Column indexes into Tables[0], filled by GetOrdinals; until then each holds 0.
	/// </summary>
	private int mcolCenterlinePolylinePointGUID;
	private int mcolPipePartGUID;
	private int mcolPointOrder;
	private int mcolIsArcMidpoint;
	private int mcolX_mm;
	private int mcolY_mm;
	private int mcolZ_mm;
	private int mcolMachineBendInfoGUID;
	private int mcolNumSegments;

	/// <summary>
	/// Builds the adapter's write commands and their parameters. Insert and update take all nine
	/// columns in the same order, while delete takes only the primary key. All three then receive
	/// the current user key and a row version.
	/// </summary>
	public override void GetDataAdapter()
	{
		System.Data.IDataParameter param = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		// Only the array select is named; the single-row and all-rows texts are left empty, and
		// mRetrieveDataAsArray marks array retrieval as the mode.
		mBaseSelectOneCommandText = String.Empty;
		mBaseSelectArrayCommandText = "PIPE_spCenterlinePolylinePointsGetArray";
		mBaseSelectAllCommandText = String.Empty;
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spCenterlinePolylinePointsAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spCenterlinePolylinePointsUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spCenterlinePolylinePointsDel", "dbo.", mDeleteCommandTimeout);
		mPKColumnName = "CenterlinePolylinePointGUID";
		param = null;
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CenterlinePolylinePointGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartGUID");
		Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PointOrder");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsArcMidpoint");
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "X_mm");
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Y_mm");
		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Z_mm");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MachineBendInfoGUID");
		Utilities.AddParameterInt(mDataAdapter.InsertCommand, "NumSegments");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CenterlinePolylinePointGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartGUID");
		Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PointOrder");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsArcMidpoint");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "X_mm");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Y_mm");
		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Z_mm");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MachineBendInfoGUID");
		Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "NumSegments");
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CenterlinePolylinePointGUID");
		// The user key is a fixed value taken from the connection when the adapter is built, not
		// read from each row.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		// On insert the row version only comes back as an output, so the new row takes the stamp
		// the procedure returns.
		param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		param.Direction = ParameterDirection.Output;
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		// On update the row version goes in as the value the row was read with and comes back as
		// the new one; delete sends it as input only.
		param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		param.Direction = ParameterDirection.InputOutput;
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		// Keeps this instance reachable by the garbage collector until this point.
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Looks up each column by name in the first table and throws if any is absent. Each index is
	/// recorded once in mUpdatableColumnOrdinals, so a repeated call neither fails nor adds
	/// duplicates.
	/// </summary>
	public override void GetOrdinals()
	{
		mcolCenterlinePolylinePointGUID = mDataSet.Tables[0].Columns.IndexOf("CenterlinePolylinePointGUID");
		if (mcolCenterlinePolylinePointGUID == -1)
			throw new System.Exception("Column CenterlinePolylinePointGUID not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolCenterlinePolylinePointGUID))
			mUpdatableColumnOrdinals.Add(mcolCenterlinePolylinePointGUID);
		// The point GUID column also serves as the primary key ordinal used by the base class.
		mcolPrimaryKey = mcolCenterlinePolylinePointGUID;
		mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
		if (mcolPipePartGUID == -1)
			throw new System.Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
			mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
		mcolPointOrder = mDataSet.Tables[0].Columns.IndexOf("PointOrder");
		if (mcolPointOrder == -1)
			throw new System.Exception("Column PointOrder not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolPointOrder))
			mUpdatableColumnOrdinals.Add(mcolPointOrder);
		mcolIsArcMidpoint = mDataSet.Tables[0].Columns.IndexOf("IsArcMidpoint");
		if (mcolIsArcMidpoint == -1)
			throw new System.Exception("Column IsArcMidpoint not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolIsArcMidpoint))
			mUpdatableColumnOrdinals.Add(mcolIsArcMidpoint);
		mcolX_mm = mDataSet.Tables[0].Columns.IndexOf("X_mm");
		if (mcolX_mm == -1)
			throw new System.Exception("Column X_mm not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolX_mm))
			mUpdatableColumnOrdinals.Add(mcolX_mm);
		mcolY_mm = mDataSet.Tables[0].Columns.IndexOf("Y_mm");
		if (mcolY_mm == -1)
			throw new System.Exception("Column Y_mm not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolY_mm))
			mUpdatableColumnOrdinals.Add(mcolY_mm);
		mcolZ_mm = mDataSet.Tables[0].Columns.IndexOf("Z_mm");
		if (mcolZ_mm == -1)
			throw new System.Exception("Column Z_mm not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolZ_mm))
			mUpdatableColumnOrdinals.Add(mcolZ_mm);
		mcolMachineBendInfoGUID = mDataSet.Tables[0].Columns.IndexOf("MachineBendInfoGUID");
		if (mcolMachineBendInfoGUID == -1)
			throw new System.Exception("Column MachineBendInfoGUID not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolMachineBendInfoGUID))
			mUpdatableColumnOrdinals.Add(mcolMachineBendInfoGUID);
		mcolNumSegments = mDataSet.Tables[0].Columns.IndexOf("NumSegments");
		if (mcolNumSegments == -1)
			throw new System.Exception("Column NumSegments not being returned to dataset " + this.GetType().Name);
		if (!mUpdatableColumnOrdinals.Contains(mcolNumSegments))
			mUpdatableColumnOrdinals.Add(mcolNumSegments);
		// Set last, so the col* properties still throw if any lookup above failed.
		mGotOrdinals = true;
	}

	/// <summary>
	/// Wraps the base read-only view; the cast throws InvalidCastException if the base returns an
	/// object of another type.
	/// </summary>
	public virtual IPIPE_CenterlinePolylinePoints GetReadOnlyView()
	{
		IPIPE_CenterlinePolylinePoints retVal = (PIPE_CenterlinePolylinePoints) _GetReadOnlyView();
		return retVal;
	}

	/// <summary>
	/// Copies a row from another dataset through the base class; NewPK chooses whether the copy
	/// gets a new primary key.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	/// <summary>
	/// The overloads without NewPK always pass true, so the copied row gets a new key.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		base.CopyRowFromDS(ds, true);
	}

	public virtual void CopyRowFromDS(PIPE_CenterlinePolylinePoints ds)
	{
		base.CopyRowFromDS(ds, true);
	}

	/// <summary>
	/// Same copy as the two-argument overload, but it takes this type instead of SCDataSet.
	/// </summary>
	public virtual void CopyRowFromDSCOM(PIPE_CenterlinePolylinePoints ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		base.CopyRowFromDS(ds, NewPK);
	}

	public virtual void MergeDataset(PIPE_CenterlinePolylinePoints ds, RefreshMethod method)
	{
		// Merges the other object's underlying DataSet into this one using the given refresh
		// method.
		base.MergeDataset(ds.DataSet, method);
		System.GC.KeepAlive(this);
	}

	/// <summary>
	/// Registers one trigger. When rows are added, modified or deleted, dbo.PIPE_spPartTrgUpd runs
	/// keyed by the row's PipePartGUID, with the PipePart revision subtype.
	/// </summary>
	public PIPE_CenterlinePolylinePoints()
	{
		mDatalayerTriggers = new DataLayerTrigger[1];
		DataLayerTrigger Trg = new DataLayerTrigger("dbo.PIPE_spPartTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "PipePartGUID", GEN_RevisionSubType.PipePart);
		mDatalayerTriggers[0] = Trg;
	}

	public override string UserFriendlyClassName
	{
		get	{
			string retVal = "Pipe Centerline Polyline Points";
			return retVal;
		}
	}

	protected override void ConfigureTriggerColumns()
	{
	}

	/// <summary>
	/// Reads and writes go through the cached ordinal, so GetOrdinals must have run before this is
	/// used.
	/// </summary>
	public virtual System.Guid CenterlinePolylinePointGUID
	{
		get {
			System.Guid retVal = (System.Guid) this.GetColumnValue(mcolCenterlinePolylinePointGUID);
			return retVal;
		}
		set {
			this.SetColumnValue(mcolCenterlinePolylinePointGUID, value);
		}
	}
	/// <summary>
	/// Returns the column index for callers that work on the DataTable directly, and throws until
	/// GetOrdinals has set mGotOrdinals.
	/// </summary>
	public virtual int colCenterlinePolylinePointGUID
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column CenterlinePolylinePointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolCenterlinePolylinePointGUID;
		}
	}

	/// <summary>
	/// Foreign key to PIPE_PartPipes; it is also the column the constructor's trigger is keyed on.
	/// </summary>
	[ForeignKeyAttribute(typeof(PIPE_PartPipes))]
	public virtual System.Guid PipePartGUID
	{
		get {
			System.Guid retVal = (System.Guid) this.GetColumnValue(mcolPipePartGUID);
			return retVal;
		}
		set {
			this.SetColumnValue(mcolPipePartGUID, value);
		}
	}
	public virtual int colPipePartGUID
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolPipePartGUID;
		}
	}

	public virtual int PointOrder
	{
		get {
			int retVal = (int) this.GetColumnValue(mcolPointOrder);
			return retVal;
		}
		set {
			this.SetColumnValue(mcolPointOrder, value);
		}
	}
	public virtual int colPointOrder
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column PointOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolPointOrder;
		}
	}

	public virtual bool IsArcMidpoint
	{
		// The flag is marshalled as a one-byte value for COM callers on both get and set.
		[return: MarshalAs(UnmanagedType.U1)]
		get {
			bool retVal = (bool) this.GetColumnValue(mcolIsArcMidpoint);
			return retVal;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set {
			this.SetColumnValue(mcolIsArcMidpoint, value);
		}
	}
	public virtual int colIsArcMidpoint
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column IsArcMidpoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolIsArcMidpoint;
		}
	}

	/// <summary>
	/// The getter multiplies the stored millimetre value by the current unit's conversion factor,
	/// and the setter divides by it, so a round trip returns the written value up to rounding. With
	/// a factor of 2, a stored 150 reads as 300, and writing 300 stores 150.
	/// </summary>
	public virtual double X
	{
		get {
			// A zero factor is rejected before it can make the getter return 0 or the setter
			// divide by zero.
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				throw new System.Exception("_mm Conversion factor not set.");
			double retVal = ((double) this.GetColumnValue(mcolX_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			return retVal;
		}
		set {
			// Both NaN and infinity are rejected here, though the message names only NaN.
			if (System.Double.IsNaN(value) || System.Double.IsInfinity(value))
				throw new System.Exception("Value passed into column is NaN!");
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				throw new System.Exception("_mm Conversion factor not set.");
			this.SetColumnValue(mcolX_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		}
	}
	/// <summary>
	/// Returns the ordinal of the X_mm column, since X is a converted view of it.
	/// </summary>
	public virtual int colX
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column X not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolX_mm;
		}
	}

	/// <summary>
	/// Same conversion and checks as X, applied to the Y_mm column.
	/// </summary>
	public virtual double Y
	{
		get {
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				throw new System.Exception("_mm Conversion factor not set.");
			double retVal = ((double) this.GetColumnValue(mcolY_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			return retVal;
		}
		set {
			if (System.Double.IsNaN(value) || System.Double.IsInfinity(value))
				throw new System.Exception("Value passed into column is NaN!");
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				throw new System.Exception("_mm Conversion factor not set.");
			this.SetColumnValue(mcolY_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		}
	}
	public virtual int colY
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column Y not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolY_mm;
		}
	}

	/// <summary>
	/// Same conversion and checks as X, applied to the Z_mm column.
	/// </summary>
	public virtual double Z
	{
		get {
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				throw new System.Exception("_mm Conversion factor not set.");
			double retVal = ((double) this.GetColumnValue(mcolZ_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			return retVal;
		}
		set {
			if (System.Double.IsNaN(value) || System.Double.IsInfinity(value))
				throw new System.Exception("Value passed into column is NaN!");
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				throw new System.Exception("_mm Conversion factor not set.");
			this.SetColumnValue(mcolZ_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
		}
	}
	public virtual int colZ
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column Z not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolZ_mm;
		}
	}

	/// <summary>
	/// Foreign key to PIPE_MachineBendInfos in the Pipe namespace.
	/// </summary>
	[ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_MachineBendInfos))]
	public virtual System.Guid MachineBendInfoGUID
	{
		get {
			System.Guid retVal = (System.Guid) this.GetColumnValue(mcolMachineBendInfoGUID);
			return retVal;
		}
		set {
			this.SetColumnValue(mcolMachineBendInfoGUID, value);
		}
	}
	public virtual int colMachineBendInfoGUID
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column MachineBendInfoGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolMachineBendInfoGUID;
		}
	}

	public virtual int NumSegments
	{
		get {
			int retVal = (int) this.GetColumnValue(mcolNumSegments);
			return retVal;
		}
		set {
			this.SetColumnValue(mcolNumSegments, value);
		}
	}
	public virtual int colNumSegments
	{
		get {
			if (mGotOrdinals == false)
				throw new System.Exception("Column NumSegments not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolNumSegments;
		}
	}

	/// <summary>
	/// The size argument is ignored; the array is passed on as a sequence.
	/// </summary>
	public virtual int FillFromPartPipes(System.Guid[] pks, int size)
	{
		int retVal = FillFromPartPipes((IEnumerable<System.Guid>)pks);
		return retVal;
	}

	/// <summary>
	/// Loads the points of the given pipe parts; the attribute ties this fill to PIPE_PartPipes.
	/// </summary>
	[LoadStrategyFillAttribute(typeof(PIPE_PartPipes))]
	public virtual int FillFromPartPipes(IEnumerable<System.Guid> pks)
	{
		int retVal = default;
		string pksCSLIST = "";
		System.Data.DataTable pksTVP = null;
		// Replaces the select command first, so the key parameter below is added to this
		// procedure's command.
		_SetSelectCommand("PIPE_spCenterlinePolylinePointGetAllFromPipeParts");
		// Duplicate keys are dropped before binding; a null sequence is passed on unchanged.
		if (!(pks == null))
			pks = pks.Distinct();
		// Keys go either as a table-valued parameter or as one comma-separated text, depending on
		// mRetrieveDataUsingTVP, and both are bound under the name PKs.
		if (mRetrieveDataUsingTVP)
		{
			pksTVP = Utilities.arr_to_distinct_tvp(pks);
			// When no keys remain and mMaxPrevFill is at or above the current DataLevel, nothing
			// is queried: QueueNextFill is cleared and 0 is returned. If the previous level is
			// lower, the query still runs with an empty key list.
			if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
		}
		else
		{
			pksCSLIST = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && pksCSLIST.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSLIST);
		}
		System.GC.KeepAlive(this);
		// Returns whatever the base Fill returns.
		retVal = Fill();
		return retVal;
	}

	/// <summary>
	/// Wraps one part key in a list, so it takes the same path as the many-key overload, including
	/// the distinct step and the early return.
	/// </summary>
	public virtual int FillFromPartPipe(System.Guid PipePartGUID)
	{
		System.Collections.Generic.List<System.Guid> pks = default;
		pks = new System.Collections.Generic.List<System.Guid>();
		pks.Add(PipePartGUID);
		System.GC.KeepAlive(this);
		int retVal = FillFromPartPipes(pks);
		return retVal;
	}

	/// <summary>
	/// The size argument is ignored, as in FillFromPartPipes.
	/// </summary>
	public virtual int FillFromPenetrations(System.Guid[] pks, int size)
	{
		int retVal = FillFromPenetrations((IEnumerable<System.Guid>)pks);
		return retVal;
	}

	/// <summary>
	/// Same key handling as FillFromPartPipes, but keyed by penetration and using a different
	/// select procedure.
	/// </summary>
	public virtual int FillFromPenetrations(IEnumerable<System.Guid> pks)
	{
		int retVal = default;
		string pksCSLIST = "";
		System.Data.DataTable pksTVP = null;
		_SetSelectCommand("PIPE_spCenterlinePolylinePointsGetAllFromPenetrations");
		if (!(pks == null))
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			pksTVP = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
		}
		else
		{
			pksCSLIST = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && pksCSLIST.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSLIST);
		}
		System.GC.KeepAlive(this);
		retVal = Fill();
		return retVal;
	}

	/// <summary>
	/// Wraps one penetration key in a list and goes through the many-key overload.
	/// </summary>
	public virtual int FillFromPenetration(System.Guid PenetrationGUID)
	{
		System.Collections.Generic.List<System.Guid> pks = default;
		pks = new System.Collections.Generic.List<System.Guid>();
		pks.Add(PenetrationGUID);
		System.GC.KeepAlive(this);
		int retVal = FillFromPenetrations(pks);
		return retVal;
	}

	/// <summary>
	/// Binds a single model drawing key directly, so there is no distinct step and no early return
	/// on empty input.
	/// </summary>
	public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID)
	{
		int retVal = default;
		_SetSelectCommand("PIPE_spCenterlinePolylinePointGetAllPenetrationFromModelDrawing");
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
		System.GC.KeepAlive(this);
		retVal = Fill();
		return retVal;
	}

	/// <summary>
	/// The size argument is ignored here as well.
	/// </summary>
	public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
	{
		int retVal = FillFromModelDrawings((IEnumerable<System.Guid>)pks);
		return retVal;
	}

	/// <summary>
	/// Same key handling as FillFromPartPipes, but keyed by model drawing.
	/// </summary>
	public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
	{
		int retVal = default;
		string pksCSLIST = "";
		System.Data.DataTable pksTVP = null;
		_SetSelectCommand("PIPE_spCenterlinePolylinePointGetAllFromModelDrawings");
		if (!(pks == null))
			pks = pks.Distinct();
		if (mRetrieveDataUsingTVP)
		{
			pksTVP = Utilities.arr_to_distinct_tvp(pks);
			if (mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTVP);
		}
		else
		{
			pksCSLIST = Utilities.arr_to_csv(pks);
			if (mMaxPrevFill >= (int)DataLevel && pksCSLIST.Length == 0)
			{
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSLIST);
		}
		System.GC.KeepAlive(this);
		retVal = Fill();
		return retVal;
	}

	/// <summary>
	/// Wraps one model drawing key in a list and goes through the many-key overload.
	/// </summary>
	public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
	{
		System.Collections.Generic.List<System.Guid> pks = default;
		pks = new System.Collections.Generic.List<System.Guid>();
		pks.Add(ModelDrawingGUID);
		System.GC.KeepAlive(this);
		int retVal = FillFromModelDrawings(pks);
		return retVal;
	}

	/// <summary>
	/// Runs its select procedure without binding any parameters here.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		int retVal = default;
		_SetSelectCommand("PIPE_spCenterlinePolylinePointGetAllFromNotProjectSplit");
		retVal = Fill();
		return retVal;
	}

	///<returns>the column number for the pipe part foreign key</returns>
	public virtual int GetPartColumnOrdinal()
	{
		// Reads through colPipePartGUID, so it throws the same way until GetOrdinals has run.
		int retVal = colPipePartGUID;
		return retVal;
	}
}
